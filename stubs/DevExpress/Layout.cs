// Stand-in for DevExpress.XtraLayout / DevExpress.XtraDataLayout, written from the callers in src/. The layout
// control is a panel that keeps its controls where the designer puts them; each LayoutControlItem shows its Text
// in a label left of its control, and applies custom height limits (MinSize/MaxSize) to the control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraLayout.Utils
{
    // Not applied: the layout keeps the positions the designer gives.
    public struct Padding { public Padding(int left, int right, int top, int bottom) { } }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, Custom }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        string text = ""; Size size, textSize; bool textVisible = true;
        public string Name { get; set; }
        public string Text { get => text; set { text = value ?? ""; Update(); } }
        public bool TextVisible { get => textVisible; set { textVisible = value; Update(); } }
        public Size TextSize { get => textSize; set { textSize = value; Update(); } }
        public Size Size { get => size; set { size = value; Update(); } }
        public Point Location { get; set; }
        public Utils.Padding Padding { get; set; }
        public bool AllowHotTrack { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        protected virtual void Update() { }
        public void BeginInit() { }
        public void EndInit() => Update();
    }

    public class EmptySpaceItem : BaseLayoutItem { }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control; Label label; Size minSize, maxSize; SizeConstraintsType constraints;
        /// <summary>
        /// Only the heights of MinSize and MaxSize are applied here; DevExpress limits the width by
        /// them as well.
        /// </summary>
        public Size MinSize { get => minSize; set { minSize = value; Update(); } }
        public Size MaxSize { get => maxSize; set { maxSize = value; Update(); } }
        public SizeConstraintsType SizeConstraintsType { get => constraints; set { constraints = value; Update(); } }

        public Control Control
        {
            get => control;
            set
            {
                control = value;
                control.ParentChanged += Moved; control.LocationChanged += Moved; control.SizeChanged += Moved;
                Update();
            }
        }
        void Moved(object sender, EventArgs e) => Place();

        // Custom limits set the item's height and its control's (2 pixels padding each side) once, when given.
        protected override void Update()
        {
            if (control != null && constraints == SizeConstraintsType.Custom)
            {
                int h = Size.Height;
                if (minSize.Height > 0) h = Math.Max(h, minSize.Height);
                if (maxSize.Height > 0) h = Math.Min(h, maxSize.Height);
                if (h != Size.Height) Size = new Size(Size.Width, h);
                if (h > 4 && control.Height != h - 4) control.Height = h - 4;
            }
            Place();
        }

        void Place()
        {
            if (control == null) return;
            bool show = TextVisible && Text.Length > 0 && control.Parent != null;
            if (!show) { if (label != null) label.Visible = false; return; }
            if (label == null) label = new ItemLabel { AutoSize = false, TextAlign = ContentAlignment.MiddleLeft };
            if (label.Parent != control.Parent) control.Parent.Controls.Add(label);
            label.Text = Text;
            int w = Math.Max(TextSize.Width, TextRenderer.MeasureText(Text, label.Font).Width);
            label.Bounds = new Rectangle(Math.Max(0, control.Left - w - 5), control.Top, w, Math.Max(control.Height, 13));
            label.Visible = true;
        }
    }

    // Placed from its control after every move, so form scaling must not move it a second time.
    class ItemLabel : Label { protected override void ScaleControl(SizeF factor, BoundsSpecified specified) { } }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();
        /// <summary>
        /// GroupStyle, GroupBordersVisible and the caption image are only stored: no border or
        /// caption is drawn here, unlike DevExpress, which draws them for a group whose borders are
        /// visible.
        /// </summary>
        public GroupStyle GroupStyle { get; set; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool AllowDrawBackground { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
        internal IEnumerable<BaseLayoutItem> All() => new[] { this }.Concat(Items.SelectMany(i => i is LayoutControlGroup g ? g.All() : new[] { i }));
    }

    public class LayoutOptionsView
    {
        readonly LayoutControl owner; DefaultBoolean readOnly;
        internal LayoutOptionsView(LayoutControl owner) { this.owner = owner; }
        public DefaultBoolean IsReadOnly { get => readOnly; set { readOnly = value; foreach (Control c in owner.Controls) owner.ApplyReadOnly(c); } }
    }

    public class OptionsCustomizationForm { public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; } }

    public class LayoutControl : Panel, ISupportInitialize
    {
        LayoutControlGroup root;
        public LayoutControl() { OptionsView = new LayoutOptionsView(this); AutoScroll = true; }
        public LayoutControlGroup Root { get => root ?? (root = new LayoutControlGroup { Name = "Root" }); set => root = value; }
        // Every item of the layout (groups included), as in Root's tree.
        public IEnumerable<BaseLayoutItem> Items => Root.All();
        public LayoutOptionsView OptionsView { get; }
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        internal void ApplyReadOnly(Control c) { if (OptionsView.IsReadOnly == DefaultBoolean.True && c is BaseEdit e) e.Properties.ReadOnly = true; }
        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); ApplyReadOnly(e.Control); }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
        public DefaultBoolean AllowGeneratingNestedGroups { get; set; }
        public DefaultBoolean AllowGeneratingCollectionProperties { get; set; }
    }
}
