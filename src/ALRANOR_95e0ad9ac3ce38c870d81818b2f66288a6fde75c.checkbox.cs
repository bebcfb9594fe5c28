/*
 * Draws a labeled checkbox with Unity's immediate-mode GUILayout and returns its new state, while
 * also writing several static fields of the class along the way. The checkbox method builds one
 * horizontal row holding two vertical columns: the label on the left and a 20-pixel toggle on the
 * right. Flexible space centers each column's content vertically. The nested generator hands out a
 * fresh enumerator of WaitForEndOfFrame values each time it is enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

#pragma warning disable 219
#pragma warning disable 1591

public partial class ALRANOR_95e0ad9ac3ce38c870d81818b2f66288a6fde75c : MonoBehaviour {
    
    public static bool ALRANOR_d8cd2058e6f59b8150a7feb472e1e5ad5e910ecf(Vector3 size, string labelText, bool isOn) {
        float seedC = 75.5f;
        float seedE = -33.5f;
        float seedG = 105.25f;
        float seedH = 82.25f;
        float seedI = 22.5f;
        // Measures the label with the current skin and only ever grows the row. For example, a
        // size.y of 16 with a 22-pixel-tall label becomes 22, while a size.y of 30 stays 30.
        Vector2 textSize = GUI.skin.label.CalcSize(new GUIContent(labelText));
        if (!((textSize.y) <= (size.y)))
            size.y = textSize.y;
        // This changes the shared skin label style, so MiddleLeft stays in effect for every label
        // drawn afterwards, not just this one.
        GUI.skin.label.alignment = TextAnchor.MiddleLeft;
        // Each Begin call below is closed by an End in reverse order, because GUILayout requires
        // groups to be balanced within the same GUI pass.
        GUILayout.BeginHorizontal(GUILayout.Height(size.y), GUILayout.MaxHeight(size.y), GUILayout.MaxWidth(size.x));
        // The float-to-int cast truncates toward zero, so 75.5 gives 75 and seedE's -33.5 later
        // gives -33.
        ALRANOR_5fc4d7d31d4245e924812247798757738c0f5086 = ((int)(seedC));
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(((size.x) / (2f))));
        ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba = ((80) + (ALRANOR_98996817cd0d5266e091afa34158b9db5c0c9281));
        GUILayout.FlexibleSpace();
        ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2 = ((ALRANOR_858cb6631662ab4df85dd4b8ead044837c41c7ba) + (ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1));
        // For a size.x of 300, the label requests 200 pixels while its column is capped at 150.
        GUILayout.Label(labelText, GUILayout.Width(((size.x) / (3f)) * (2f)));
        ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = ((int)(seedE));
        GUILayout.FlexibleSpace();
        // This overwrites the -33 stored just above, so only 105 remains in that field.
        ALRANOR_0dced2f3939fcd25d58d26b6b5575c34b4026cfc = ((int)(seedG));
        GUILayout.EndVertical();
        ALRANOR_39602bd0132e929c3f5f9503ac22d712d9698bbe = ((91) - (ALRANOR_2388eba5a11f9c5e8b2f13c8cab45b683ac68a4e));
        GUILayout.FlexibleSpace();
        ALRANOR_2448d7a405abfeb49c1f700aed44fc4b69de403c = ((int)((42.25f) + (ALRANOR_0e8188761dd64bab636e64683953a4b43c7943c2)));
        GUILayout.BeginVertical(GUILayout.Height(size.y), GUILayout.MaxWidth(((size.x) / (2f))));
        ALRANOR_e06516f82b8ee98f1f1b55c79eded28a22a09b5a = ((int)(seedH));
        GUILayout.FlexibleSpace();
        ALRANOR_f4b77694f5a8ebd9148cd5dfb6765ace81c326c1 = 114;
        // The toggle has empty text, so only the box is drawn. It returns isOn unchanged unless
        // the user clicked it during this GUI event.
        bool isChecked = GUILayout.Toggle(isOn, string.Empty, GUILayout.Width(20f), GUILayout.Height(20f), GUILayout.MaxWidth(20f));
        GUILayout.FlexibleSpace();
        GUILayout.EndVertical();
        ALRANOR_92549d84ed567e1f74fddfa246088a471f6f43a5 = ((int)((35) + (ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce)));
        GUILayout.FlexibleSpace();
        ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = ((int)(seedI));
        GUILayout.EndHorizontal();
        ALRANOR_91fba520dfd844e8a2ed188aec9d0c1305c26b6e = ((ALRANOR_ea0cac39e845a67942d2e4a229bfd28c3c6573ce) + (ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108));
        // The result depends only on isOn and user input; none of the static field assignments in
        // this method affect it or the layout.
        return isChecked;
    }
    
    public virtual void Main() {
        ALRANOR_057d84b5a51ff7416c871bfeadf3085bb3c1c5e9 = 16;
        // The cast truncates the float sum, so a field value of 10 gives 67.5 and stores 67.
        ALRANOR_b29baaa77f857ce0e108483daee3529ad9460108 = ((int)((57.5f) + (ALRANOR_e5728ff1e47714a57bb34644bd6af1e15979f269)));
    }
    
    [System.Serializable]
    internal sealed partial class EndOfFrameRoutine : Boo.Lang.GenericGenerator<WaitForEndOfFrame> {
        public EndOfFrameRoutine() {
        }
        
        /// <summary>
        /// A new enumerator is created on every call, so each enumeration starts with its own set
        /// of field values.
        /// </summary>
        public override IEnumerator<WaitForEndOfFrame> GetEnumerator() {
            return new EndOfFrameEnumerator();
        }
        
        [System.Serializable]
        internal sealed partial class EndOfFrameEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForEndOfFrame>, System.Collections.IEnumerator {
            internal GameObject aox;
            
            internal GameObject aoy;
            
            internal bool aoz;
            
            internal int apa;
            
            internal GameObject apb;
            
            internal Camera apc;
            
            internal GameObject apd;
            
            internal Light ape;
            
            internal int apf;
            
            internal RenderTexture apg;
            
            internal Material aph;
            
            internal int api;
            
            internal Vector3 apj;
            
            internal int apk;
            
            internal Vector3 apl;
            
            internal int apm;
            
            internal Vector3 apn;
            
            internal int apo;
            
            internal Quaternion app;
            
            internal Vector3 apq;
            
            internal int apr;
            
            internal Vector3 aps;
            
            internal int apt;
            
            internal Vector3 apu;
            
            internal int apv;
            
            internal Vector3 apw;
            
            internal int apx;
            
            internal Quaternion apy;
            
            internal Vector3 apz;
            
            internal int aqa;
            
            internal Quaternion aqb;
            
            internal Vector3 aqc;

            public EndOfFrameEnumerator() {
            }
        }
    }
}
