/*
 * Keeps the object's transform orbiting a target while facing it, and draws a column of buttons
 * that each play one named clip on an assigned Animation component. Update and OnGUI share only
 * the two inspector-set references.
 */
using UnityEngine;

[System.Serializable]
public class Camera : MonoBehaviour {
    public Transform selectTargetObject;
    public Animation selectAnimatedObject;

    public virtual void Update() {
        transform.LookAt(selectTargetObject);
        // Turns about the world up axis through the target at 30 degrees per second whatever the
        // frame rate: at 60 frames per second each frame turns about 0.5 degrees, so a full orbit
        // takes 12 seconds.
        transform.RotateAround(selectTargetObject.position, Vector3.up, 30 * Time.deltaTime);
    }

    /// <summary>
    /// GUI.Button returns true only for the click event, so each press calls Play once. Rows start
    /// at y 20 and step 40 pixels, leaving a 10-pixel gap under each 30-pixel button.
    /// </summary>
    public virtual void OnGUI() {
        if ( GUI.Button( new Rect(20.0F, 20.0F, 70.0F, 30.0F), "Idle") ) {
            // Play by name stops other clips on the same layer, and a name missing from the
            // component plays nothing.
            selectAnimatedObject.Play("Allosaurus_Idle");
        }
        if ( GUI.Button( new Rect(20.0F, 60.0F, 70.0F, 30.0F), "Walk")) {
            selectAnimatedObject.Play("Allosaurus_Walk");
        }
        if ( GUI.Button( new Rect(20.0F, 100.0F, 70.0F, 30.0F), "Run")) {
            selectAnimatedObject.Play("Allosaurus_Run");
        }
		if ( GUI.Button( new Rect(20.0F, 140.0F, 70.0F, 30.0F), "Attack01")) {
            selectAnimatedObject.Play("Allosaurus_Attack01");
        }
		if ( GUI.Button( new Rect(20.0F, 180.0F, 70.0F, 30.0F), "Attack02")) {
            selectAnimatedObject.Play("Allosaurus_Attack02");
        }
        if ( GUI.Button( new Rect(20.0F, 220.0F, 70.0F, 30.0F), "Hit01")) {
            selectAnimatedObject.Play("Allosaurus_Hit01");
        }
        if ( GUI.Button( new Rect(20.0F, 260.0F, 70.0F, 30.0F), "Hit02")) {
            selectAnimatedObject.Play("Allosaurus_Hit02");
        }
        if ( GUI.Button( new Rect(20.0F, 300.0F, 70.0F, 30.0F), "Die")) {
            selectAnimatedObject.Play("Allosaurus_Die");
        }
        if ( GUI.Button( new Rect(20.0F, 340.0F, 120.0F, 30.0F), "IdleAggressive")) {
            selectAnimatedObject.Play("Allosaurus_IdleAggressive");
        }
        if ( GUI.Button( new Rect(20.0F, 380.0F, 120.0F, 30.0F), "IdleBellow")) {
            selectAnimatedObject.Play("Allosaurus_IdleBellow");
        }
        if ( GUI.Button( new Rect(20.0F, 420.0F, 120.0F, 30.0F), "Jump")) {
            selectAnimatedObject.Play("Allosaurus_Jump");
        }
        if ( GUI.Button( new Rect(20.0F, 460.0F, 120.0F, 30.0F), "JumpLeft")) {
            selectAnimatedObject.Play("Allosaurus_JumpLeft");
        }
        if ( GUI.Button( new Rect(20.0F, 500.0F, 120.0F, 30.0F), "JumpRight")) {
            selectAnimatedObject.Play("Allosaurus_JumpRight");
        }
    }
}
