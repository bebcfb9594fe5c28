/*
 * Shows and hides this clone's body and part objects, which are looked up by string key in a
 * shared object store, with keys built from gender and model name. LoadSpecificPart splits off an
 * optional variant suffix, activates the matching part and swaps in the variant material if there
 * is one. It then sets the shader and alpha from fadeAlpha before passing the material to the
 * detail applier. Disabling the component calls Hide(0, 0).
 */
using UnityEngine;
using System;

public partial class CloneCharacter : ALRANOR_dcb27fecec00d3f284653156d4a913dd6c42a697 {
	public virtual void OnDestroy() 
	{
	}

	public virtual void OnDisable() {
		Hide(0, 0);
	}

	public virtual void LoadBaseModel()
	{
		string modelName = CharacterBuilder.GetGenderedName(gender,CharacterBuilder.GetModelName());
		
		ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.GetObjectVar(modelName).SetActive(true);
	}
	
	public virtual void UnloadBaseModel()
	{
		string modelName = CharacterBuilder.GetGenderedName(gender, CharacterBuilder.GetModelName());
		
		ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.GetObjectVar(modelName).SetActive(false);
	}
	
	public virtual void UnloadAllParts()
	{
		foreach (string key in ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.objectVars.Keys)
		{
			// Matches any stored key that shares a prefix relation with gender plus model name,
			// and skips entries whose object is null.
			if (MatchCharacterPart(key, gender + CharacterBuilder.GetModelName()) && ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.objectVars[key] != null)
			{
				ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.objectVars[key].SetActive(false);
			}
		}
	}
	
	/// <summary>
	/// True when either string is a prefix of the other: key "maleBody" with search "male" stops at
	/// j=4=searchLength, so it is true, and an empty search always matches.
	/// </summary>
	public virtual bool MatchCharacterPart(string key, string search)
	{
		int searchLength = search.Length;
		int keyLength = key.Length;
		
		int i=0;
		int j=0;
		for(; 
			i < keyLength && j<searchLength && key[i] == search[j]; 
			++i, ++j
		)
		{
		}
		return ((j==searchLength && keyLength>=searchLength) || (i==keyLength && searchLength>=keyLength));
	}
	
	public virtual void LoadSpecificPart(string modelName)
	{
		string prefabName = modelName;
		string budvarName = "";
		
		// parse 'budvar' suffix
		int pos = modelName.IndexOf("_",0);
		if (pos>=0) { 
			budvarName = modelName.Substring(pos+1,modelName.Length-(pos+1));
			prefabName = modelName.Substring(0,pos);
		}
		string compoundKey = CharacterBuilder.GetGenderedName(gender, CharacterBuilder.GetModelName(),prefabName);
		
		// cancel if no model is selected
		if (prefabName == CharacterBuilder.GetEmptyModel()) return;
		
		GameObject genderedPart = ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.GetObjectVar(compoundKey);
		if (genderedPart == null) return;
		
		Renderer partRenderer = genderedPart.GetComponent<Renderer>();
		Material partMaterial = partRenderer.material;
		Shader preservedShader = GlobalPlayerManifest.ALRANOR_6271e228a8305ea9e4a9df0847c529f9f50234f6(partMaterial);
		float preservedAlpha = partMaterial.color.a;
		
		ALRANOR_e41a5a10ca932acb069e86740f534880efce30e7.GetObjectVar(compoundKey).SetActive(true);
		visibleRenderers.Add(partRenderer);
		
		if(budvarName.Length > 0)
		{
			partMaterial = globalManifest.ALRANOR_bff63c34d9b403e91ef589bfe0c3889013b42bda(CharacterBuilder.GetGenderedName(prefabName, "_", budvarName));
		}
    
		// Below full opacity a fade shader derived from the material is used, otherwise
		// shaderMain, and alpha becomes fadeAlpha either way.
		if ( fadeAlpha < 1 ) {
			preservedShader = GlobalPlayerManifest.ALRANOR_95a2ca96788b71742718094113cc6077f888e68a(partMaterial);
			preservedAlpha = fadeAlpha;
		} else {
			preservedShader = shaderMain;
			preservedAlpha = fadeAlpha;
		}
		
		// Reading material after this assignment gives the renderer its own instance, so the
		// shader and alpha edits leave the shared material untouched.
		partRenderer.sharedMaterial = partMaterial;
		partRenderer.material.shader = preservedShader;
		
		Color partColor = partRenderer.material.color;
		partColor.a = preservedAlpha;
		partRenderer.material.color = partColor;
    
    CharacterManager.instance.cached_addDetail.Main_Shader_Apply(partRenderer.sharedMaterial);
	}
}
