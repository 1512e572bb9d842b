/*
 * Keeps the panel's child controls S13, S14_item, S14_label and S14 behind properties that share
 * one pattern. A setter ignores an identical value, builds a change record of old and new value,
 * stores the new value, runs the protected On...Changed hook and then raises the public event.
 * Each hook disposes the replaced object and initializes the incoming one against this panel under
 * its property name. The Has... flags switch a slot between a Default... instance and null through
 * the same setter, and the last handlers open popup menus on other fields.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    { 
        public AySelectTextBox S13 { 
            get { return _S13; } 
            // The field is assigned before the hook runs, so the hook and event subscribers
            // already read the new value through the getter. The equality check also stops a
            // reassignment of the same instance from disposing it.
            set {
                if (_S13 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S13Changed;
        /// <summary>
        /// The panel owns whatever is stored here: an outgoing control is disposed, so a control
        /// moved to another slot must no longer be assigned here.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an object already initialized, so an instance prepared
                // elsewhere keeps its earlier setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }

        /// <summary>
        /// Virtual so a derived panel can supply its own instance when HasS14_item is turned on.
        /// </summary>
        protected virtual PanelViewItem? DefaultS14_item()
        { 
            return new PanelViewItem(); 
        }

        public bool HasS14_item
        {
            get { return _S14_item != null; }
            set
            {
                // Example: with _S14_item null, setting true compares false to true, calls
                // DefaultS14_item and assigns the new PanelViewItem, which the setter then
                // initializes as "S14_item". Setting true again returns here and creates no second
                // instance.
                if (HasS14_item == value) return;
                // Setting false sends null through the setter, which disposes the current item.
                S14_item = value ? DefaultS14_item() : null;
            }
        }

        public PanelViewItem? S14_item { 
            get { return _S14_item; } 
            set {
                if (_S14_item == value) return;
                PropertyChangeArgs<PanelViewItem?> e = new PropertyChangeArgs<PanelViewItem?>(_S14_item, value);
                _S14_item = value;
                OnS14_itemChanged(e);
                S14_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem?> S14_itemChanged;
        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
            }
        }

        protected virtual AyLabel? DefaultS14_label()
        { 
            return new AyLabel(); 
        }

        public bool HasS14_label
        {
            get { return _S14_label != null; }
            set
            {
                if (HasS14_label == value) return;
                S14_label = value ? DefaultS14_label() : null;
            }
        }

        public AyLabel? S14_label { 
            get { return _S14_label; } 
            set {
                if (_S14_label == value) return;
                PropertyChangeArgs<AyLabel?> e = new PropertyChangeArgs<AyLabel?>(_S14_label, value);
                _S14_label = value;
                OnS14_labelChanged(e);
                S14_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel?> S14_labelChanged;
        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel?> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label");
            }
        }

        /// <summary>
        /// S14 is declared without the nullable marker, yet HasS14 = false still stores null in it.
        /// </summary>
        protected virtual AySelectTextBox DefaultS14()
        { 
            return new AySelectTextBox(); 
        }

        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AySelectTextBox S14 { 
            get { return _S14; } 
            set {
                if (_S14 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S14Changed;
        protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14");
            }
        }

        /// <summary>
        /// Only the base handling runs for a new menu strip.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip?> e)
        { 
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            { 
            }
        }

        /// <summary>
        /// These match the standard event handler signature, so they can be attached to click
        /// events. Each opens the popup menu of the named field.
        /// </summary>
        void TypeShowMenu(object sender, EventArgs e) { TYPE.ShowPopupMenu(); }

        void JhbhShowMenu(object sender, EventArgs e) { JHBH.ShowPopupMenu(); }

        void YearShowMenu(object sender, EventArgs e) { YEAR.ShowPopupMenu(); }

        void DepCdirShowMenu(object sender, EventArgs e) { DEPCDIR.ShowPopupMenu(); }

        void DepTitleShowMenu(object sender, EventArgs e) { DEPTITLE.ShowPopupMenu(); }

        void OrgCdirShowMenu(object sender, EventArgs e) { ORGCDIR.ShowPopupMenu(); }

        void OrgTitleShowMenu(object sender, EventArgs e) { ORGTITLE.ShowPopupMenu(); }

        void GrpCdirShowMenu(object sender, EventArgs e) { GRPCDIR.ShowPopupMenu(); }

        void GrpTitleShowMenu(object sender, EventArgs e) { GRPTITLE.ShowPopupMenu(); }

    }
}
