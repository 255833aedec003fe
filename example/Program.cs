// Does the engine's part: builds the scene, starts it, then runs one second of frames per click.
using UnityEngine;

var camera = new Camera { selectTargetObject = new Transform(), selectAnimatedObject = new Animation() };
camera.transform.position = new Vector3(0, 2, -10);
new SetFPS().Start();
Time.realDeltaTime = 1f / Application.targetFrameRate;
float time = 0;
foreach (var arg in args) {
    var xy = arg.Split(',');
    GUI.click = new Vector3(float.Parse(xy[0]), float.Parse(xy[1]), 0);
    for (int frame = 0; frame < Application.targetFrameRate; frame++) {
        camera.Update();
        camera.OnGUI();
        GUI.click = null;
        time += Time.deltaTime;
    }
    System.Console.WriteLine($"{time:0.0}s click {arg}: camera at {camera.transform.position} facing "
        + $"{camera.transform.forward}, playing {camera.selectAnimatedObject.playing ?? "nothing"}");
}
