/*
 * On OnClick, stores the clicked GameObject's name in a shared static field.
 */
using UnityEngine;

public class BtnClick : MonoBehaviour {
	public static string btnname;

	void OnClick () {
		btnname = gameObject.name;
	}
}
