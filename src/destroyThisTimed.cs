using UnityEngine;

public class destroyThisTimed : MonoBehaviour {
	public float timec;
	
	// Use this for initialization
	void Start () {
		// Waits timec seconds; even at zero, removal happens after this frame.
		Destroy(this.gameObject,timec);
	}
}
