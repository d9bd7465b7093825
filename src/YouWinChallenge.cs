using UnityEngine;

public class YouWinChallenge : MonoBehaviour
{	
	// Use this for initialization
	void Start () {
        
        // A missing key reads as 0.
        PlayerPrefs.SetInt("level", PlayerPrefs.GetInt("level") + 1); 
        // Must follow the increment so unlock stores the new level.
        PlayerPrefs.SetInt("unlock", PlayerPrefs.GetInt("level")); //ulock the next level

	}
	
	// Update is called once per frame
	void Update () {
                     
	}

    void Win()// reload the level
    {
        Application.LoadLevel(Application.loadedLevel);
    }
}
