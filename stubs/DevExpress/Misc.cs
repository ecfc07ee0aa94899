// Stand-in for DevExpress WinForms (not the real library): only the members smartSizer calls.
// This file: DevExpress.Utils (+ .Svg, .Animation, .Behaviors), DevExpress.LookAndFeel and the
// placeholder types for namespaces that smartSizer only names in `using` directives.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True }

    public enum HorzAlignment { Default, Far }

    public enum FormatType { None, Numeric }

    /// <summary>Appearance settings reached as `x.Appearance.*`; the owner maps them onto WinForms properties.</summary>
    public class ControlAppearance
    {
        private readonly Action<ControlAppearance> apply;
        private Color backColor;
        private Font font;

        public ControlAppearance() : this(null) { }

        public ControlAppearance(Action<ControlAppearance> apply)
        {
            this.apply = apply;
            Options = new OptionFlags(this);
            TextOptions = new TextSettings(this);
        }

        public Color BackColor { get { return backColor; } set { backColor = value; Apply(); } }
        public Color BackColor2 { get; set; }
        public Font Font { get { return font; } set { font = value; Apply(); } }
        public OptionFlags Options { get; }
        public TextSettings TextOptions { get; }

        internal void Apply() { apply?.Invoke(this); }

        public class OptionFlags
        {
            private readonly ControlAppearance owner;
            private bool useBackColor, useFont, useTextOptions;

            internal OptionFlags(ControlAppearance owner) { this.owner = owner; }

            public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; owner.Apply(); } }
            public bool UseFont { get { return useFont; } set { useFont = value; owner.Apply(); } }
            public bool UseTextOptions { get { return useTextOptions; } set { useTextOptions = value; owner.Apply(); } }
        }

        public class TextSettings
        {
            private readonly ControlAppearance owner;
            private HorzAlignment hAlignment;

            internal TextSettings(ControlAppearance owner) { this.owner = owner; }

            public HorzAlignment HAlignment { get { return hAlignment; } set { hAlignment = value; owner.Apply(); } }
        }
    }

    /// <summary>Inert: the workspace menu item that uses it is in no bar.</summary>
    public class WorkspaceManager : Component
    {
        public WorkspaceManager(IContainer container) { container?.Add(this); }

        public Control TargetControl { get; set; }
        public Animation.PushTransition TransitionType { get; set; }
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>Only a cast target for resource entries; the picture itself is not kept.</summary>
    public class SvgImage
    {
        /// <summary>Called by the .resources reader for file-reference entries of this type.</summary>
        public SvgImage(Stream stream) { }
    }
}

namespace DevExpress.Utils.Animation
{
    /// <summary>Inert transition setting.</summary>
    public class PushTransition { }
}

namespace DevExpress.Utils.Behaviors
{
    /// <summary>Inert: no behaviours are attached by smartSizer.</summary>
    public class BehaviorManager : Component, ISupportInitialize
    {
        public BehaviorManager(IContainer container) { container?.Add(this); }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>Inert: skins are not emulated.</summary>
    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }

        public LookAndFeelSettings LookAndFeel { get; } = new LookAndFeelSettings();

        public class LookAndFeelSettings
        {
            public string SkinName { get; set; }
        }
    }
}

// Placeholders: smartSizer names these namespaces in `using` directives but uses nothing from them.
// A namespace exists only if it holds a type, so each holds one empty placeholder type.
namespace DevExpress.Skins
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class SkinsPlaceholder { }
}

namespace DevExpress.UserSkins
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class UserSkinsPlaceholder { }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class SplashScreenPlaceholder { }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class TabbedMdiPlaceholder { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class LayoutViewPlaceholder { }
}

namespace DevExpress.Utils.Menu
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class MenuPlaceholder { }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    /// <summary>Placeholder type; nothing in this namespace is used.</summary>
    public static class ViewInfoPlaceholder { }
}
