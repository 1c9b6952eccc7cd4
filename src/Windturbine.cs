using UnityEngine;

public class Windturbine : MonoBehaviour {
    float angle;
    public float speed = 80f;

    // Use this for initialization
    void Start () {
        angle = 0;
    }
	
	// Update is called once per frame
	void Update () {
        // Frame-rate independent step: at speed 80 and 0.02s per frame, turns 1.6 degrees.
        angle = (angle + Time.deltaTime * speed) % 360;
        // Sets only Z, so rotor spins around its local forward axis.
        transform.localEulerAngles = new Vector3(0, 0, angle);
		
	}
}
