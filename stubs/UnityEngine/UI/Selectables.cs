// Stand-in for the Unity engine's UI (UnityEngine.UI): controls keep their state; an input field's text is a line of the screen. Not the engine; see README.
namespace UnityEngine.UI
{
    /// <summary>A UI control that can take the selection.</summary>
    public class Selectable : MonoBehaviour
    {
        // The control that has the selection.
        internal static Selectable selected;

        public virtual void Select() { selected = this; }
    }

    /// <summary>A scroll bar.</summary>
    public class Scrollbar : Selectable { }

    /// <summary>A one-line text entry: keeps its text and whether it takes typing; while active its text is a line of the screen. Nothing is typed into it here.</summary>
    public class InputField : Selectable
    {
        public string text { get; set; } = string.Empty;
        public bool isFocused { get; private set; }

        public void ActivateInputField() { isFocused = true; }
        public void DeactivateInputField() { isFocused = false; }

        void OnGUI()
        {
            if (!string.IsNullOrEmpty(text)) Driver.Draw(text);
        }
    }
}
