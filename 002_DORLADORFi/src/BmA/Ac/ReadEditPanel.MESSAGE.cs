/*
 * Holds the read panel's four child elements: a panel view, an item, a label and a multiline text
 * box. Each sits behind one change-notifying property pattern. A different value is stored, then
 * the protected handler runs, then the public event fires with the old and new values. The handler
 * disposes the displaced element and initialises a fresh one with this panel and its name. Each
 * Has flag mirrors non-null. True creates a default instance through the virtual factory; false
 * assigns null, which disposes the element.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmA.Ac
{
    public partial class ReadEditPanel
    {
        public PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // An equal value returns early, so assigning the same instance again neither
                // disposes it nor raises Panel0Changed.
                if (_Panel0 == value)
                    return;
                PropertyChangeArgs<PanelView> e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                _Panel0 = value;
                // The handler runs first, so Panel0Changed subscribers see a disposed old panel
                // and an initialised new one.
                this.OnPanel0Changed(e);
                if (this.Panel0Changed != null)
                    this.Panel0Changed(this, e);
            }
        }
        /// <summary>
        /// Example: HasPanel0 = true on a null panel stores DefaultPanel0(); repeating it does
        /// nothing; HasPanel0 = false sets null and disposes the panel.
        /// </summary>
        public bool HasPanel0 { get { return this.Panel0 != null; } set { if (HasPanel0 == value) return; this.Panel0 = value ? this.DefaultPanel0() : null; } }
        public event PropertyChangeHandler<PanelView> Panel0Changed;
        private PanelView _Panel0;
        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                // Swapping or clearing disposes the previous instance, so other references to it
                // are left pointing at a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an already initialised value, which keeps its prior parent
                // and name. Otherwise the value is bound to this panel as Panel0.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "Panel0");
            }

        }

        /// <summary>
        /// Virtual factory called only when HasPanel0 becomes true; subclasses may override it to
        /// supply another PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        public PanelViewItem MESSAGE_item
        {
            get { return _MESSAGE_item; }
            set
            {
                if (_MESSAGE_item == value)
                    return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MESSAGE_item, value);
                _MESSAGE_item = value;
                this.OnMESSAGE_itemChanged(e);
                if (this.MESSAGE_itemChanged != null)
                    this.MESSAGE_itemChanged(this, e);
            }
        }
        public bool HasMESSAGE_item { get { return this.MESSAGE_item != null; } set { if (HasMESSAGE_item == value) return; this.MESSAGE_item = value ? this.DefaultMESSAGE_item() : null; } }
        public event PropertyChangeHandler<PanelViewItem> MESSAGE_itemChanged;
        private PanelViewItem _MESSAGE_item;
        /// <summary>
        /// Follows the Panel0 rule: dispose the old item, then initialise the new one if it is not
        /// yet initialised.
        /// </summary>
        protected virtual void OnMESSAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is registered with this panel under the name MESSAGE_item.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_item");
            }

        }

        protected virtual PanelViewItem DefaultMESSAGE_item()
        {
            return new PanelViewItem();
        }
        public AyLabel MESSAGE_label
        {
            get { return _MESSAGE_label; }
            set
            {
                if (_MESSAGE_label == value)
                    return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MESSAGE_label, value);
                _MESSAGE_label = value;
                this.OnMESSAGE_labelChanged(e);
                if (this.MESSAGE_labelChanged != null)
                    this.MESSAGE_labelChanged(this, e);
            }
        }
        public bool HasMESSAGE_label { get { return this.MESSAGE_label != null; } set { if (HasMESSAGE_label == value) return; this.MESSAGE_label = value ? this.DefaultMESSAGE_label() : null; } }
        public event PropertyChangeHandler<AyLabel> MESSAGE_labelChanged;
        private AyLabel _MESSAGE_label;
        /// <summary>
        /// Replacing the label disposes the previous label before MESSAGE_labelChanged subscribers
        /// run.
        /// </summary>
        protected virtual void OnMESSAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE_label");
            }

        }

        protected virtual AyLabel DefaultMESSAGE_label()
        {
            return new AyLabel();
        }
        public AyMulTextBox MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value)
                    return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_MESSAGE, value);
                _MESSAGE = value;
                this.OnMESSAGEChanged(e);
                if (this.MESSAGEChanged != null)
                    this.MESSAGEChanged(this, e);
            }
        }
        public bool HasMESSAGE { get { return this.MESSAGE != null; } set { if (HasMESSAGE == value) return; this.MESSAGE = value ? this.DefaultMESSAGE() : null; } }
        public event PropertyChangeHandler<AyMulTextBox> MESSAGEChanged;
        private AyMulTextBox _MESSAGE;
        /// <summary>
        /// Swapping or clearing the text box disposes the old box here.
        /// </summary>
        protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is not yet initialised is bound to this panel under the name MESSAGE.
                if (e.NewValue.IsInited == false) e.NewValue.Init(false, this, "MESSAGE");
            }

        }

        /// <summary>
        /// Factory used by HasMESSAGE; override it to supply a different AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultMESSAGE()
        {
            return new AyMulTextBox();
        }
    }
}
