using UnityEngine;
 
public class RandomMaterial : MonoBehaviour {
 
	//Array for textures
	public Texture2D[] randomTextureArray;
	//Need a renderer components
	public Renderer rendererComp;
 
	void Awake(){
		//Exit this if no texture or components is supplied
		if(randomTextureArray == null || randomTextureArray.Length <=0){
			this.enabled = false;
			return;
		}
 
		//set renderer component
		rendererComp = gameObject.GetComponent<Renderer>();
 
		//Exit if no renderer component found
		if(!rendererComp){
			enabled = false;
			return;
		}
 
		//Exit if no material found
		if(!rendererComp.material){
			enabled = false;
			return;	
		}
 
		//Assigned random texture to this material
		rendererComp.material.mainTexture = randomTextureArray[(int)RandomHelper.Rand(0, randomTextureArray.Length-1)];
	}
}
