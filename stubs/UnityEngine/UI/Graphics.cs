// Stand-in for the Unity engine's UI (UnityEngine.UI): visible elements are data holders; the text of an active Text is a line of the screen. Not the engine; see README.
namespace UnityEngine
{
    /// <summary>Sets the alpha of the UI under its object; at 0 its texts are not on the screen.</summary>
    public class CanvasGroup : Component
    {
        public float alpha { get; set; } = 1f;
    }
}

namespace UnityEngine.UI
{
    /// <summary>A visible UI element: keeps its colour.</summary>
    public abstract class Graphic : MonoBehaviour
    {
        public virtual Color color { get; set; } = Color.white;
    }

    public abstract class MaskableGraphic : Graphic { }

    /// <summary>A UI label: while its object is active, its text is a line of the screen (unless a CanvasGroup above it is at alpha 0).</summary>
    public class Text : MaskableGraphic
    {
        public virtual string text { get; set; } = string.Empty;

        // Called by the frame loop in the OnGUI pass, as the draw of the frame.
        void OnGUI()
        {
            if (string.IsNullOrEmpty(text)) return;
            float alpha = 1f;
            for (Transform p = transform; p != null; p = p.parent)
                foreach (CanvasGroup g in p.GetComponents<CanvasGroup>()) alpha *= g.alpha;
            if (alpha > 0f) Driver.Draw(text);
        }
    }

    /// <summary>A UI picture: keeps its sprite and fill amount (clamped to 0..1 as in the engine).</summary>
    public class Image : MaskableGraphic
    {
        float fill = 1f;
        public Sprite sprite { get; set; }
        public float fillAmount { get { return fill; } set { fill = Mathf.Clamp01(value); } }
    }

    /// <summary>A UI picture of a whole texture.</summary>
    public class RawImage : MaskableGraphic
    {
        public Texture texture { get; set; }
    }
}
