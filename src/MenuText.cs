/*
 * A component that only stores a text string, which the example prints each frame.
 */
using UnityEngine;

public class MenuText : MonoBehaviour {
	public string Text { get; set; }
}
