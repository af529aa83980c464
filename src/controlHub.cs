/*
 * Keeps the bike's control state, set by button press and release handlers; each frame, tilt
 * replaces the steering value when the saved "Controls" preference is 3.
 */
using UnityEngine;

public class controlHub : MonoBehaviour {
    
    public float Vertical;
    public float Horizontal;
    public float VerticalMassShift = 0;
    public float HorizontalMassShift=0;
    public bool ESPMode=false;
    public bool rearBrakeOn;
    public bool restartBike;
    public bool fullRestartBike;
    public bool reverse = false;

    void Update() {
        // Read every frame, so a changed preference takes effect on the next frame.
        int controlMethod=PlayerPrefs.GetInt("Controls");

	    if(controlMethod == 3)
            Horizontal=Input.acceleration.x;
    }
        
    public void SetRace_Down() {
        Vertical = 0.9f;
    }
    
    public void SetRace_Up() {
        // set vertical to zero
        Vertical = 0f;
    }
    
    public void SetSteer_Down(int steer) {
        // Stored as given, so 1 becomes 1f; under control method 3, Update overwrites it each
        // frame.
        Horizontal = steer;
    }
    
    public void SetSteer_Up() {
        Horizontal = 0f;
    }

    public void Reverse_Down()
    {
        reverse = true;
        // Reverse also sets the rear brake, and Reverse_Up clears both together and zeroes
        // Vertical.
        rearBrakeOn = true;
    }

    public void Reverse_Up()
    {
        reverse = false;
        Vertical = 0;
        rearBrakeOn = false;
    }

    

}
