// A plain stand-in for the Unity engine, with only what this project calls.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class WaitForEndOfFrame {
	}
	
	public class GameObject {
		List<MonoBehaviour> components = new List<MonoBehaviour>( );
		
		public T AddComponent<T>( ) where T : MonoBehaviour, new( )
		{
			var component = new T( );
			component.gameObject = this;
			components.Add( component );
			typeof( T ).GetMethod( "Awake", BindingFlags.Instance | BindingFlags.NonPublic )?.Invoke( component, null );
			return component;
		}
		
		public T GetComponent<T>( )
		{
			return components.OfType<T>( ).FirstOrDefault( );
		}
	}
	
	public class MonoBehaviour {
		static List<IEnumerator> waiting = new List<IEnumerator>( );
		
		public GameObject gameObject;
		
		public void StartCoroutine( IEnumerator routine )
		{
			if (routine.MoveNext( ))
			{
				waiting.Add( routine );
			}
		}
		
		/// <summary>
		/// Steps each waiting coroutine once, whatever it yielded, unlike Unity, which honours the
		/// yielded wait.
		/// </summary>
		public static bool EndOfFrame( )
		{
			bool anyWaiting = waiting.Count > 0;
			waiting.RemoveAll( routine => !routine.MoveNext( ) );
			return anyWaiting;
		}
	}
}
