using UnityEngine;

public class DestroyMe : MonoBehaviour
{
    public int seconds = 2;
    
    float _elapsed = 0;
    
    // Use this for initialization
    void Start () {
        // Resets the time when the object first starts.
        _elapsed = 0;
    }
	
    // Update is called once per frame
    void Update () {
        _elapsed += Time.deltaTime;
        // Counts time, not frames, so lifetime holds at any frame rate; at 60 frames a second,
        // 2 seconds means destruction on frame 121.
        if ( _elapsed > seconds )
        {
            Destroy( gameObject );
        }
    }
}
