/*
 * Grows a branch's uniform scale toward a random cap from 0.5 to 2, driven by upward mouse drags
 * or automatically each frame, then disables itself.
 */
using UnityEngine;



public class pivotBranch : MonoBehaviour
{
	float scale;
	float scaleMax;
	public float time;
	float timer;
	
	float lastMouseY;
	
	public GameObject parent;
	
	public bool real;
	
	public bool auto;
	
	void  Start (){
		
		scaleMax = Random.Range(0.5f,2f);
	}
	
	
	
	void  Update (){
		
		if(real && !auto){//user controlled
			transform.position = parent.transform.position + new Vector3(0,1.5f,0);
			float mouseDirectionY = Input.mousePosition.y-lastMouseY;
			lastMouseY = Input.mousePosition.y;
			// Eases the size halfway toward scale each frame.
			transform.localScale = Vector3.one*Mathf.Lerp(scale,transform.localScale.x,0.5f);
			// Needs the left button held and more than 20 pixels of upward movement since last
			// frame; a 50-pixel move adds 0.25.
			if(Input.GetMouseButton(0) && mouseDirectionY > 20f){
				if(scale < scaleMax)//growing branches: three for start.
					scale+=0.2f+mouseDirectionY/1000;
				else{
					Camera.mainCamera.gameObject.GetComponent<LightManager>().grownBranches++;
					enabled = false;
				}
			}
			
		}
		else if(auto){//auto
			
			transform.localScale = Vector3.one*Mathf.Lerp(scale,transform.localScale.x,0.5f);
			if(scale < scaleMax)//growing branches: three for start.
				scale+=0.2f;
			else{ 
				// Snaps to the final size, since the easing alone would stop short.
				transform.localScale = Vector3.one*scale;
				enabled = false;
			}
		}

	}
}
