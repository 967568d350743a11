// Plain stand-in for Unity's immediate-mode GUI (GUI, GUILayout, GUIStyle, GUIContent, GUISkin).
// Nothing is rendered: each OnGUI pass records what it drew (kind and text) in GUI.Drawn, and GUILayout.Button
// returns true in the frame after the host has clicked its caption with GUI.Click.
using System.Collections.Generic;

namespace UnityEngine
{
    public static partial class GUI
    {
        private static readonly List<string> drawn = new List<string>();
        private static string pendingClick;

        public static GUISkin skin { get; set; } = new GUISkin();

        /// <summary>What the last frame's OnGUI passes drew, one line each: "Label: text", "Button: caption".</summary>
        public static IReadOnlyList<string> Drawn => drawn;

        /// <summary>The host clicks the button with this caption: it returns true in the next frame's OnGUI passes.</summary>
        public static void Click(string caption) => pendingClick = caption;

        internal static void BeginFrame() => drawn.Clear();

        internal static void EndFrame() => pendingClick = null;

        internal static void Record(string kind, string text) => drawn.Add($"{kind}: {text}");

        internal static bool IsClicked(string caption) => pendingClick != null && pendingClick == caption;

        public static void Label(Rect position, GUIContent content, GUIStyle style) => Record("Label", content.text);

        public static void DragWindow(Rect position) { }
    }

    public static partial class GUILayout
    {
        public static void Space(float pixels) { }

        public static void Label(string text, params GUILayoutOption[] options) => GUI.Record("Label", text);

        public static void Label(string text, GUIStyle style, params GUILayoutOption[] options) => GUI.Record("Label", text);

        public static bool Button(string text, params GUILayoutOption[] options)
        {
            GUI.Record("Button", text);
            return GUI.IsClicked(text);
        }

        public static GUILayoutOption Height(float height) => new GUILayoutOption();
    }

    public sealed partial class GUILayoutOption { }

    public sealed partial class GUISkin
    {
        public GUIStyle label { get; set; } = new GUIStyle();
    }

    public partial class GUIContent
    {
        public GUIContent() { }

        public GUIContent(string text) => this.text = text;

        public string text { get; set; }
    }

    public partial class GUIStyleState
    {
        public Color textColor { get; set; }
    }

    public partial class GUIStyle
    {
        public GUIStyle() { }

        public GUIStyle(GUIStyle other)
        {
            normal = new GUIStyleState { textColor = other.normal.textColor };
            fontSize = other.fontSize;
            fontStyle = other.fontStyle;
        }

        public GUIStyleState normal { get; set; } = new GUIStyleState();

        public int fontSize { get; set; }

        public FontStyle fontStyle { get; set; }
    }

    public enum FontStyle
    {
        Normal,
        Bold,
        Italic,
        BoldAndItalic
    }
}
