/*
 * Each GUI pass draws a red centered label in the big font, showing the string another class's
 * method returns, then restores the label style.
 */
using UnityEngine;

[System.Serializable]
public class SE:MonoBehaviour
{

 public Font font;
 public Font fontBig;
  
 public virtual void Start ()
 {

 }

 public virtual void OnGUI ()
 {

  GUI.skin.label.alignment = TextAnchor.UpperCenter;
  GUI.skin.label.font=fontBig;
  GUI.color = Color.red;
  GUI.Label(new  Rect(Screen.width/2 - 250,Screen.height/2 - 100,500,300 ),ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_5d70ec84f4d9c049a8a5c15b091556559982dad7f());
  // GUI.skin is shared, so colour, font and alignment are reset for later GUI drawing.
  GUI.color = Color.white;
  
  GUI.skin.label.font = font;
  
  GUI.skin.label.alignment = TextAnchor.UpperLeft;
 } 
}
