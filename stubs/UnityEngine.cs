// Stand-in for the Unity engine, which can't run here: only what the project and the start call.
namespace UnityEngine;
public record struct Vector3(float x,float y,float z){
	public static Vector3 one=>new(1,1,1);
	public static Vector3 operator+(Vector3 a,Vector3 b)=>new(a.x+b.x,a.y+b.y,a.z+b.z);
	public static Vector3 operator*(Vector3 a,float f)=>new(a.x*f,a.y*f,a.z*f);
}
public class Transform{public Vector3 position,localScale=Vector3.one;}
public class GameObject{
	public Transform transform=new();
	public System.Collections.Generic.List<MonoBehaviour> components=new();
	public T GetComponent<T>()where T:MonoBehaviour=>(T)components.Find(c=>c is T);
}
public class MonoBehaviour{
	/// <summary>
	/// Each component gets its own new GameObject, unlike Unity, where components share the object
	/// they are added to.
	/// </summary>
	public GameObject gameObject=new();
	public bool enabled=true;
	public Transform transform=>gameObject.transform;
}
public class Camera:MonoBehaviour{public static Camera mainCamera=new();}
public static class Input{
	public static Vector3 mousePosition;
	public static bool leftButton;
	public static bool GetMouseButton(int button)=>button==0&&leftButton;
}
public static class Mathf{public static float Lerp(float a,float b,float t)=>a+(b-a)*t;}
public static class Random{public static float Range(float min,float max)=>min+(float)System.Random.Shared.NextDouble()*(max-min);}
