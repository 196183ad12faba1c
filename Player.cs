/*
 * Runs Start on dnaspin once, then treats each argument as one frame: it sets the mouse, steps
 * both components and prints their y rotations.
 */
#:property EnableDefaultCompileItems=true
using UnityEngine;
var model = new RotateModel();
var dna = new dnaspin();
dna.SendMessage("Start");
foreach (var arg in args) {
    // A number becomes the mouse x with z of 1, which the stub reads as a pressed button; "-"
    // gives a zero vector, so no press.
    Input.mousePosition = arg == "-" ? default : new(float.Parse(arg), 0, 1);
    model.SendMessage("Update");
    dna.SendMessage("FixedUpdate");
    Debug.Log(model.transform.y + " " + dna.transform.y);
}
