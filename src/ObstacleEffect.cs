/*
 * Draws a text map of a 37 by 37 grid with Unity's immediate-mode GUI, reading static arrays on
 * another class. For each flagged cell, OnGUI looks at a 2 by 2 block of sub-cell strings and
 * draws letters at pixel positions taken from the grid indices. A letter is drawn for each marker
 * string, taken from another class's methods, that the sub-cell text contains. Update and Main do
 * nothing.
 */
using UnityEngine;
using System.Reflection;

[System.Serializable]
public class ObstacleEffect : MonoBehaviour {
	[Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
	public 	bool 									cCall;
	public 	float 									aRad;
	public 	float 									vRad;
	public 	ALRANOR_96cb3fd3ea79835610253dcbfcbcb92fef6e81a0 			vBx;
	public 	ParticleEmitter 							vEm;
	public 	Transform 									animationTorso;
	
	public ObstacleEffect() {
		aRad 					= 1.0f;
		vRad 					= 1.0f;
	}

    public virtual void Update() {
	}

    public virtual void OnGUI() {
    	// Rows j and columns i both run from 1 to 37 inclusive, so index 0 of either array is
    	// never read here.
    	for (int j = 1; j <= 37; j++) {
    	for (int i = 1; i <= 37; i++) {
    	// Only cells whose flag equals exactly 1 are drawn, and any other value skips all four
    	// sub-cells.
    	if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[i,j] == 1) {
    		for (int x = 0; x <= 1; x++) {
	   			for (int y = 0; y <= 1; y++) {
	   				// Null or empty sub-cell strings draw nothing, not even "-".
	   				if (!string.IsNullOrEmpty(ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y]) ) {
						if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y].IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_297b58c03b5667b11939340d3a582bad3f419a7ef()) > -1 ) {
	                       // Each cell spans 14 pixels, split into 7-pixel halves. For i=3, x=1
	                       // the left edge is (3-1)*14+1*7 = 35. The 70x70 rect is far wider than
	                       // a 7-pixel step, so neighbouring labels overlap.
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "R");
	   					}
	   					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y].IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_b94a71e9fbc2ed8098322fccc508ee54e7687d6df()) > -1 ) {
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "I");
	   					}
	   					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y].IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_6fd17ea380825758c98b8f9e965d71fe368994f4f()) > -1 ) {
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "O");
	   					}
	   					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y].IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_d25ab2aea71ad2a8fcf0917430e0f772cbdc3688f()) > -1 ) {
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "M");
	   					}
	   					// Unlike the four independent checks above, this starts an if/else chain.
	   					// A sub-cell holding neither of the last two markers gets "-" even when R,
	   					// I, O or M was already drawn at the same spot.
	   					if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y].IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_06a25ebf7052848e1fca8c092bf001fb74ed4207f()) > -1 ) {
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "S");
	   					} else if (ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa[i,j,x,y].IndexOf(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_2f230267afcb05b673142478c9a27f17a1455ee1f()) > -1 ) {
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "U");
	   					} else { 
	                       GUI.Label( new Rect((i-1)*14+x*7,(j-1)*14+y*7,70,70), "-");
	   					}
	   				}
	   			}
    		}
    	}
    	}
    	}
	}
    
    public virtual void Main() {
    }
}
