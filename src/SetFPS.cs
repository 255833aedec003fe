using UnityEngine;

[System.Serializable]
public class SetFPS : MonoBehaviour {
    /// <summary>
    /// Every setting here is global and stays in effect after this component is destroyed.
    /// </summary>
    public virtual void Start() {
	    /* Physics updates will be done independently from the rendering framerate.
		
		Here we set it to 30 FPS, meaning that all 'FixedUpdate' and physics calculations
		will be done in 30FPS independently from what the current rendering framerate is.
		
		*/
		
	    //target frame rate for devices which support it (iOS and Android)
	    Application.targetFrameRate = 30;
	    
	    //game time follows real time, not a fixed step per rendered frame
	    Time.captureFramerate = 0;
	    
	    //fixed time step for physics calculation
	    Time.fixedDeltaTime = 1.0f/30.0f;
	    // Two vertical blanks per frame gives 30 FPS on a 60 Hz display.
	    QualitySettings.vSyncCount = 2;
    }
    
}
