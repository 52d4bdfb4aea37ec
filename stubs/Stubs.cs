// Stands in for Unity, NGUI, the ad services and the Android side, with only what the scripts use.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace UnityEngine {
	public class GameObject {
		public string name;
		/// <summary>
		/// This starts false here, whereas a GameObject made with new in Unity is active.
		/// </summary>
		public bool activeSelf;
		public Transform transform = new Transform();
		List<MonoBehaviour> scripts = new List<MonoBehaviour>();
		public GameObject(string name) { this.name = name; }
		public void SetActive(bool b) { activeSelf = b; Debug.Log(name + (b ? " shown" : " hidden")); }
		/// <summary>
		/// Awake does not run here, unlike Unity, which calls Awake on a component as AddComponent
		/// adds it.
		/// </summary>
		public T AddComponent<T>() where T : MonoBehaviour, new() { T t = new T(); t.gameObject = this; scripts.Add(t); return t; }
		/// <summary>
		/// A message that no script handles is silently ignored here, unlike Unity, which logs an
		/// error by default.
		/// </summary>
		public void SendMessage(string methodName) { foreach (MonoBehaviour s in scripts) s.Call(methodName); }
	}
	public class MonoBehaviour {
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		// The stand-in keeps no clock: the method runs at once.
		public void Invoke(string methodName, float time) { Call(methodName); }
		internal void Call(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
		}
	}
	public class AudioSource : MonoBehaviour {
		public void Play() { Debug.Log("Play"); }
	}
	public class Transform {
		public Vector3 position;
		public void Translate(Vector3 v) { position.x += v.x; position.y += v.y; position.z += v.z; }
	}
	public struct Vector3 {
		public float x, y, z;
		public static Vector3 forward { get { return new Vector3 { z = 1 }; } }
		public static Vector3 operator *(Vector3 v, float f) { return new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f }; }
	}
	public enum KeyCode { None, Escape }
	public static class Input {
		public static KeyCode keyUp;
		public static bool GetKeyUp(KeyCode key) { return key == keyUp; }
	}
	public static class Time {
		public static float deltaTime;
	}
	public static class Debug {
		public static void Log(object message) { Console.WriteLine(message); }
	}
}

namespace ChartboostSDK {
	public class CBLocation {
		public static CBLocation Default = new CBLocation();
	}
	public static class Chartboost {
		public static bool hasMoreApps(CBLocation location) { return false; }
		public static void showMoreApps(CBLocation location) { Debug.Log("showMoreApps"); }
	}
}

public class UIButton : MonoBehaviour {
	public static UIButton current;
}

public class Ads {
	public static Ads ads = new Ads();
	public void showAllAds() { Debug.Log("showAllAds"); }
}

public class UnityAds {
	public static UnityAds unityads = new UnityAds();
	public bool ShowAds() { return false; }
	public void ShowRewordAds() { Debug.Log("ShowRewordAds"); }
}

public static class U3dCallAndroid {
	public static void ShareOther() { Debug.Log("ShareOther"); }
	public static void rateGame() { Debug.Log("rateGame"); }
	public static void OpenDownload(string id) { Debug.Log("OpenDownload " + id); }
}
