// Stand-in for the Unity engine (UnityEngine): Time stepped by the driver's frames, Input scripted by the host. Not the engine; see README.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Game time at the start of this frame (of this fixed step inside FixedUpdate).</summary>
        public static float time { get { return (float)(Driver.inFixed ? Driver.fixedTime : Driver.time); } }
        public static float deltaTime { get { return Driver.inFixed ? fixedDeltaTime : Driver.frameDelta; } }
        public static float unscaledDeltaTime { get { return Driver.DeltaTime; } }
        /// <summary>Real time as the driver runs it: the unscaled sum of the frames' durations.</summary>
        public static float realtimeSinceStartup { get { return (float)Driver.unscaledTime; } }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float maximumDeltaTime { get; set; } = 1f / 3f;
        public static float timeScale { get; set; } = 1f;
    }

    /// <summary>Input as the host scripted it per frame (Driver.KeyAt, Driver.MouseAt).</summary>
    public static class Input
    {
        /// <summary>Key and button names compare without case, spaces or underscores; "1" is Alpha1, "up" is UpArrow, "left ctrl" is LeftControl.</summary>
        internal static string Norm(string name)
        {
            string n = name.Replace(" ", "").Replace("_", "").ToLowerInvariant();
            if (n.Length == 1 && char.IsDigit(n[0])) return "alpha" + n;
            if (n == "up" || n == "down" || n == "left" || n == "right") return n + "arrow";
            return n.EndsWith("ctrl") ? n.Replace("ctrl", "control") : n;
        }
        static bool Now(string name) { return Driver.Held(Norm(name), Driver.frame); }
        static bool Down(string name) { return Now(name) && !Driver.Held(Norm(name), Driver.frame - 1); }
        static bool Up(string name) { return !Now(name) && Driver.Held(Norm(name), Driver.frame - 1); }

        public static bool GetKey(KeyCode key) { return Now(key.ToString()); }
        public static bool GetKeyDown(KeyCode key) { return Down(key.ToString()); }
        public static bool GetButton(string buttonName) { return Now(buttonName); }
        public static bool GetButtonDown(string buttonName) { return Down(buttonName); }
        /// <summary>1 while the host holds a button of that name, else 0.</summary>
        public static float GetAxis(string axisName) { return Now(axisName) ? 1f : 0f; }
        public static bool GetMouseButton(int button) { return Now("mouse" + button); }
        public static bool GetMouseButtonDown(int button) { return Down("mouse" + button); }
        public static bool GetMouseButtonUp(int button) { return Up("mouse" + button); }
        public static Vector3 mousePosition { get { return Driver.MouseAtFrame(Driver.frame); } }
        public static bool eatKeyPressOnTextFieldFocus { get; set; } = true;
    }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Clear = 12, Return = 13, Pause = 19, Escape = 27, Space = 32,
        Exclaim = 33, DoubleQuote = 34, Hash = 35, Dollar = 36, Ampersand = 38, Quote = 39, LeftParen = 40, RightParen = 41,
        Asterisk = 42, Plus = 43, Comma = 44, Minus = 45, Period = 46, Slash = 47,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        Colon = 58, Semicolon = 59, Less = 60, Equals = 61, Greater = 62, Question = 63, At = 64,
        LeftBracket = 91, Backslash = 92, RightBracket = 93, Caret = 94, Underscore = 95, BackQuote = 96,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127,
        Keypad0 = 256, Keypad1, Keypad2, Keypad3, Keypad4, Keypad5, Keypad6, Keypad7, Keypad8, Keypad9,
        KeypadPeriod = 266, KeypadDivide, KeypadMultiply, KeypadMinus, KeypadPlus, KeypadEnter, KeypadEquals,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow, Insert, Home, End, PageUp, PageDown,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12, F13, F14, F15,
        Numlock = 300, CapsLock, ScrollLock, RightShift, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        RightCommand = 309, RightApple = 309, LeftCommand = 310, LeftApple = 310, LeftWindows = 311, RightWindows = 312,
        AltGr = 313, Help = 315, Print = 316, SysReq = 317, Break = 318, Menu = 319,
        Mouse0 = 323, Mouse1, Mouse2, Mouse3, Mouse4, Mouse5, Mouse6,
        JoystickButton0 = 330, JoystickButton1, JoystickButton2, JoystickButton3, JoystickButton4, JoystickButton5,
        JoystickButton6, JoystickButton7, JoystickButton8, JoystickButton9, JoystickButton10, JoystickButton11,
    }
}
