// Stand-in for the Unity engine and NGUI: only what ScoreManager and the start use.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public static implicit operator bool( Object o ) => o != null;
	}

	public class MonoBehaviour : Object {
		public void SendMessage( string methodName ) {
			GetType().GetMethod( methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic )?.Invoke( this, null );
		}
	}

	public class GameObject : Object {
		public MonoBehaviour component;

		public T GetComponent<T>() where T : class => component as T;
	}
}

public class UILabel : UnityEngine.MonoBehaviour {
	public string text;
}
