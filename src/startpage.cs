/*
 * Disables start page buttons at scene start, reading one PlayerPrefs flag per button and turning
 * off each button whose flag is 0.
 */
using UnityEngine;

public class startpage : MonoBehaviour {
	public UIButton b2;
	public UIButton b3;
	public UIButton b4;
	public UIButton b5;
	public UIButton b6;
	int isb2enabled;
	int isb3enabled;
	int isb4enabled;
	int isb5enabled;
	int isb6enabled;
	
	// Use this for initialization
	void Start () {
		// Every saved key is wiped first, so the reads below return their defaults: b2 and b3
		// enabled, b4 to b6 disabled.
		PlayerPrefs.DeleteAll();
		isb2enabled = PlayerPrefs.GetInt("b2",1);
		isb3enabled = PlayerPrefs.GetInt("b3",1);
		isb4enabled = PlayerPrefs.GetInt("b4",0);
		isb5enabled = PlayerPrefs.GetInt("b5",0);
		isb6enabled = PlayerPrefs.GetInt("b6",0);
		if(isb2enabled==0) b2.isEnabled=false;
		if(isb3enabled==0) b3.isEnabled=false;
		if(isb4enabled==0) b4.isEnabled=false;
		if(isb5enabled==0) b5.isEnabled=false;
		if(isb6enabled==0) b6.isEnabled=false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
