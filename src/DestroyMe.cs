using UnityEngine;

public class DestroyMe : MonoBehaviour
{
    public int seconds = 2;
    
    int _frames = 0;
    
    // Use this for initialization
    void Start () {
        // Resets the count when the object first starts.
        _frames = 0;
    }
	
    // Update is called once per frame
    void Update () {
        _frames++;
        // Counts frames, not time, so lifetime drifts when frame rate differs from 60; 2 seconds
        // means destruction on frame 121.
        if ( _frames > seconds * 60 )
        {
            Destroy( gameObject );
        }
    }
}
