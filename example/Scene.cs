/*
 * Runs a pivotBranch without Unity: reflection calls its non-public Start, then Update for up to
 * 100 frames while enabled, raising the mouse each frame, then prints results.
 */
using System.Reflection;
using UnityEngine;
var arg=args[0];
var camera=Camera.mainCamera.gameObject;
camera.components.Add(new LightManager());
var branch=new pivotBranch{parent=new(),real=true,auto=arg=="auto"};
// A non-number such as auto leaves pixels at 0.
float.TryParse(arg,out var pixels);
Input.leftButton=true;
void Call(string name)=>typeof(pivotBranch).GetMethod(name,BindingFlags.NonPublic|BindingFlags.Instance).Invoke(branch,null);
Call("Start");
for(int frame=0;frame<100&&branch.enabled;frame++){
	Input.mousePosition+=new Vector3(0,pixels,0);
	Call("Update");
}
System.Console.WriteLine($"scale {branch.transform.localScale.x}, enabled {branch.enabled}, grown branches {camera.GetComponent<LightManager>().grownBranches}");
