// Plays Unity's part.
using UnityEngine;
using static System.Reflection.BindingFlags;
// Invokes a private parameterless method by name, as Unity calls Start and Update.
void Call(object script, string method) => script.GetType().GetMethod(method, NonPublic | Instance).Invoke(script, null);
Call(new HitURL(), "Start");
var rotate = new LoadingRotate();
Time.deltaTime = 0.25f;
// Four quarter-second frames: one simulated second.
for (int frame = 0; frame < 4; frame++) Call(rotate, "Update");
Debug.Log("Angle: " + rotate.transform.z);
