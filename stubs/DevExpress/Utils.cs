// Stand-in for DevExpress.Utils (DefaultBoolean, HorzAlignment, GroupStyle, appearance and image options),
// written from its callers in src/: plain settings that the stand-in controls apply to Windows Forms.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.Utils
{
    /// <summary>
    /// Settings keep plain values, and setting a font, horizontal alignment, image or image
    /// alignment invokes an internal Changed callback; Content, Horizontal and Relation convert
    /// these settings to Windows Forms values.
    /// </summary>
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Center, Far }
    public enum GroupStyle { Inherited, Title, Light }

    public class AppearanceOptions { public bool UseFont { get; set; } public bool UseTextOptions { get; set; } }

    public class TextOptions
    {
        readonly AppearanceObject owner; HorzAlignment h;
        internal TextOptions(AppearanceObject owner) { this.owner = owner; }
        public HorzAlignment HAlignment { get => h; set { h = value; owner.Changed?.Invoke(); } }
        internal ContentAlignment Content => h == HorzAlignment.Far ? ContentAlignment.MiddleRight : h == HorzAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
        internal HorizontalAlignment Horizontal => h == HorzAlignment.Far ? HorizontalAlignment.Right : h == HorzAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
    }

    public class AppearanceObject
    {
        internal Action Changed; Font font;
        public AppearanceObject() { TextOptions = new TextOptions(this); }
        public Font Font { get => font; set { font = value; Changed?.Invoke(); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; }
    }

    public class ImageOptions
    {
        internal Action Changed; Image image; ImageAlignToText align;
        public Image Image { get => image; set { image = value; Changed?.Invoke(); } }
        public ImageAlignToText ImageToTextAlignment { get => align; set { align = value; Changed?.Invoke(); } }
        internal TextImageRelation Relation => align == ImageAlignToText.TopCenter ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
    }
}
