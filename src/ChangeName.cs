using UnityEngine;

public class ChangeName : MonoBehaviour {

    public string curName;
	
	// Use this for initialization
	void Start ()
	{
	
        // Exact, case-sensitive match; any other name falls through with no effect.
        if (curName.Equals("Taxi Driver"))
        {
	    }
        else if(curName.Equals("Call A Taxi"))
        {
           
        }
	}
	
	// Update is called once per frame
	void Update () {
	}
}
