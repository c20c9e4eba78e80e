using UnityEngine;

public class Example {
	static void Main(){
		// The engine's part: makes the object, wakes its script.
		new GameObject().AddComponent<PluginManager>();
	}
}
