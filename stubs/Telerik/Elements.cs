// Stand-in for Telerik UI for WinForms, written from how the program calls it: the elements
// (buttons, labels, check boxes, bars) that live in strips and desktop alerts. Each element is
// backed by a real ToolStripItem, so the strip that holds it shows it, lays it out and clicks it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    #region Base elements

    /// <summary>
    /// The base of every element: its name and the size limits it keeps. A size of 0 in either
    /// direction means no limit.
    /// </summary>
    public class RadElement
    {
        public string Name { get; set; }

        public Size MinSize { get; set; }

        public Size MaxSize { get; set; }
    }

    /// <summary>
    /// The element at the root of a control's element tree.
    /// </summary>
    public class RootRadElement : RadElement
    {
        public bool ApplyShapeToControl { get; set; }
    }

    /// <summary>
    /// The border of a button element. The border is drawn when the button's ShowBorder is set.
    /// </summary>
    public class BorderPrimitive : RadElement
    {
        public BorderBoxStyle BoxStyle { get; set; }

        public bool PaintUsingParentShape { get; set; }
    }

    /// <summary>
    /// An element shown by a strip. Its state is kept by the ToolStripItem behind it: Collapsed
    /// takes the item out of the strip's layout, Hidden keeps the item's space but shows nothing.
    /// </summary>
    public abstract class RadItem : RadElement
    {
        private ElementVisibility visibility;

        public event EventHandler Click;

        public virtual string Text
        {
            get { return Item.Text; }
            set { Item.Text = value; }
        }

        public string ToolTipText
        {
            get { return Item.ToolTipText; }
            set { Item.ToolTipText = value; }
        }

        public bool Enabled
        {
            get { return Item.Enabled; }
            set { Item.Enabled = value; }
        }

        public Padding Padding
        {
            get { return Item.Padding; }
            set
            {
                Item.Padding = value;
                Relayout();
            }
        }

        public Padding Margin
        {
            get { return Item.Margin; }
            set
            {
                Item.Margin = value;
                Relayout();
            }
        }

        public ElementVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Item.Available = value != ElementVisibility.Collapsed;
                ElementHost host = Item as ElementHost;
                if (host != null)
                {
                    host.Control.Visible = value != ElementVisibility.Collapsed;
                    host.Inner.Visible = value == ElementVisibility.Visible;
                }
                Item.Invalidate();
            }
        }

        /// <summary>
        /// The ToolStripItem that shows this element.
        /// </summary>
        internal ToolStripItem Item { get; private set; }

        /// <summary>
        /// Called once by each element's constructor with the item that shows it.
        /// </summary>
        internal void Attach(ToolStripItem item)
        {
            Item = item;
            Item.Click += Item_Click;
        }

        /// <summary>
        /// Applies MinSize and MaxSize to a size the item would like to have.
        /// </summary>
        internal Size Constrain(Size size)
        {
            if (MaxSize.Width > 0)
            {
                size.Width = Math.Min(size.Width, MaxSize.Width);
            }
            if (MaxSize.Height > 0)
            {
                size.Height = Math.Min(size.Height, MaxSize.Height);
            }
            size.Width = Math.Max(size.Width, MinSize.Width);
            size.Height = Math.Max(size.Height, MinSize.Height);
            return size;
        }

        internal void Relayout()
        {
            if (Item.Owner != null)
            {
                Item.Owner.PerformLayout();
            }
        }

        private void Item_Click(object sender, EventArgs e)
        {
            Click?.Invoke(this, e);
        }
    }

    /// <summary>
    /// The elements of a strip, in order. Adding, inserting and removing here changes what the
    /// strip shows.
    /// </summary>
    public class RadItemCollection : Collection<RadItem>
    {
        private readonly ToolStrip strip;

        internal RadItemCollection(ToolStrip strip)
        {
            this.strip = strip;
        }

        public void AddRange(params RadItem[] items)
        {
            foreach (RadItem item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, RadItem item)
        {
            base.InsertItem(index, item);
            strip.Items.Insert(index, item.Item);
        }

        protected override void RemoveItem(int index)
        {
            strip.Items.Remove(this[index].Item);
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, RadItem item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (RadItem item in this)
            {
                strip.Items.Remove(item.Item);
            }
            base.ClearItems();
        }
    }

    #endregion
}

namespace Telerik.WinControls.UI
{
    #region Buttons and labels

    /// <summary>
    /// A clickable button shown as a ToolStripButton. Images are shown at their own size.
    /// </summary>
    public class RadButtonElement : RadItem
    {
        private bool showBorder;

        public RadButtonElement()
        {
            BorderElement = new BorderPrimitive();
            Attach(new ElementButton(this));
        }

        public Image Image
        {
            get { return Item.Image; }
            set { Item.Image = value; }
        }

        public BorderPrimitive BorderElement { get; private set; }

        /// <summary>
        /// Draws a border around the button, so it looks like a button also when the mouse is
        /// not over it.
        /// </summary>
        public bool ShowBorder
        {
            get { return showBorder; }
            set
            {
                showBorder = value;
                Item.Invalidate();
            }
        }
    }

    /// <summary>
    /// A button of a command bar strip.
    /// </summary>
    public class CommandBarButton : RadButtonElement
    {
    }

    /// <summary>
    /// A text shown as a ToolStripLabel.
    /// </summary>
    public class RadLabelElement : RadItem
    {
        public RadLabelElement()
        {
            Attach(new ElementLabel(this));
        }
    }

    /// <summary>
    /// A text of a command bar strip.
    /// </summary>
    public class CommandBarLabel : RadLabelElement
    {
    }

    /// <summary>
    /// A check box with its text, hosted in the strip.
    /// </summary>
    public class RadCheckBoxElement : RadItem
    {
        private readonly CheckBox checkBox;

        public RadCheckBoxElement()
        {
            checkBox = new CheckBox();
            checkBox.AutoSize = true;
            Attach(new ElementHost(this, checkBox));
        }

        public bool Checked
        {
            get { return checkBox.Checked; }
            set { checkBox.Checked = value; }
        }

        public override string Text
        {
            get { return checkBox.Text; }
            set
            {
                checkBox.Text = value;
                Relayout();
            }
        }
    }

    #endregion

    #region Bars

    /// <summary>
    /// A progress bar from 0 to Maximum with its text drawn on it.
    /// </summary>
    public class RadProgressBarElement : RadItem
    {
        private readonly ElementBar bar;

        public RadProgressBarElement()
        {
            bar = new ElementBar();
            Attach(new ElementHost(this, bar));
        }

        public int Maximum
        {
            get { return bar.Maximum; }
            set { bar.Maximum = value; }
        }

        public int Value1
        {
            get { return bar.Value; }
            set { bar.Value = value; }
        }

        public override string Text
        {
            get { return bar.Text; }
            set { bar.Text = value; }
        }
    }

    /// <summary>
    /// A bar with a block that moves back and forth while waiting.
    /// </summary>
    public class RadWaitingBarElement : RadItem
    {
        private readonly ElementBar bar;

        public RadWaitingBarElement()
        {
            bar = new ElementBar();
            Attach(new ElementHost(this, bar));
        }

        public void StartWaiting()
        {
            bar.Waiting = true;
        }

        public void StopWaiting()
        {
            bar.Waiting = false;
        }
    }

    #endregion

    #region Command bar rows and strips

    /// <summary>
    /// A row of a command bar, holding its strips.
    /// </summary>
    public class CommandBarRowElement : RadElement
    {
        public CommandBarRowElement()
        {
            Strips = new List<CommandBarStripElement>();
        }

        public IList<CommandBarStripElement> Strips { get; private set; }
    }

    /// <summary>
    /// A strip of a command bar. Its items are the items of the ToolStrip that shows it.
    /// </summary>
    public class CommandBarStripElement : RadElement
    {
        internal CommandBarStripElement(ToolStrip strip)
        {
            Items = new RadItemCollection(strip);
        }

        public RadItemCollection Items { get; private set; }
    }

    #endregion
}
