using UnityEngine;

public class Enable : MonoBehaviour {

    /// <summary>
    /// Must be assigned, or ActObject throws.
    /// </summary>
    public GameObject Ad ;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update ()
    {
    }
    public void ActObject()
    {
        // Stays hidden while any parent is inactive.
        Ad.gameObject.SetActive(true);
    }
}
