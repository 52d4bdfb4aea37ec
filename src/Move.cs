using UnityEngine;

public class Move : MonoBehaviour {
	public float moveSpeed=10;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// This moves along local forward at moveSpeed units per second, so 10 covers 10 units each
		// second.
		transform.Translate (Vector3.forward*moveSpeed*Time.deltaTime);
	}
}
