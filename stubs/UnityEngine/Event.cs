// Stand-in for the Unity engine (UnityEngine), its GUI event part: the event of a frame comes from the host's scripted mouse. Not the engine; see README.
namespace UnityEngine
{
    public enum EventType { MouseDown = 0, MouseUp = 1, MouseDrag = 3, Repaint = 7 }

    /// <summary>
    /// The GUI event of the frame. OnGUI runs once a frame here: the event is a mouse press, release or drag
    /// when the host's scripted mouse does that in the frame, else Repaint.
    /// </summary>
    public class Event
    {
        static Event frameEvent;
        static int frameOfEvent = -1;

        public EventType type;
        /// <summary>The mouse in GUI coordinates: pixels from the top left of the screen.</summary>
        public Vector2 mousePosition;
        public int button;

        public static Event current
        {
            get
            {
                if (frameEvent == null || frameOfEvent != Driver.frame) { frameEvent = OfFrame(); frameOfEvent = Driver.frame; }
                return frameEvent;
            }
        }

        static Event OfFrame()
        {
            Vector2 mouse = Driver.MouseAtFrame(Driver.frame);
            var e = new Event { type = EventType.Repaint, mousePosition = new Vector2(mouse.x, Screen.height - mouse.y) };
            for (int b = 0; b < 3; b++)
            {
                if (Input.GetMouseButtonDown(b)) e.type = EventType.MouseDown;
                else if (Input.GetMouseButtonUp(b)) e.type = EventType.MouseUp;
                else if (Input.GetMouseButton(b) && mouse != Driver.MouseAtFrame(Driver.frame - 1)) e.type = EventType.MouseDrag;
                else continue;
                e.button = b;
                break;
            }
            return e;
        }
    }
}
