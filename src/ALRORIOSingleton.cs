using UnityEngine;

public class ALRORIOSingleton<T> : MonoBehaviour where T : ALRORIOSingleton<T> {
	public static T I;
	
	protected void Awake( )
	{
		I = (T) this;
	}
}
