using UnityEngine;

public class particle : MonoBehaviour {

		// Use this for initialization
		void Start () {
		// Removes this object 3 seconds after Start.
		Destroy (gameObject, 3f);
		}

		// Update is called once per frame
		void Update () {

		}

}
