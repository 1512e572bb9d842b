/*
 * Exposes replaceable child controls of the panel through properties that share one pattern. Each
 * setter ignores assignment of the same instance, builds change arguments from the old and new
 * values, and stores the new value. It then calls a protected virtual hook and raises a public
 * event. Each hook disposes the outgoing control and initializes the incoming one against this
 * panel under its property name. Each Has flag adds a control made by an overridable Default
 * factory, or removes it by assigning null, so both paths go through the same setter and hook. The
 * mouse-down handlers at the end each open a popup menu.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.FA.FAMi.Base;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        public AySelectTextBox S13
        {
            get { return _S13; }
            set
            {
                // This is a reference comparison, so reassigning the control already held does
                // nothing. Without this check, the hook would dispose the live control and then
                // hand back that disposed instance.
                if (_S13 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                // The field is written before the hook and the event run, so code reading S13
                // inside them already sees the new control.
                this._S13 = value;
                // The hook runs before subscribers are notified, so by the time the S13Changed
                // handlers fire, OldValue has already been disposed.
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S13Changed;

        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The panel takes ownership of controls assigned here: a replaced control is
                // disposed and must not be reused by the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard skips controls that are already initialized. Other controls
                // are initialized with false, this panel and the key "S13", which matches the
                // property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }


        /// <summary>
        /// Only the HasS14_item setter calls this factory. A subclass can override it to supply a
        /// different initial item.
        /// </summary>
        protected virtual PanelViewItem DefaultS14_item()
        {
            return new PanelViewItem();
        }

        public bool HasS14_item
        {
            get { return _S14_item != null; }
            set
            {
                // Example: setting HasS14_item to true when an item already exists returns here
                // and keeps that instance. Setting it to false when an item exists assigns null,
                // which disposes the old item in the hook.
                if (HasS14_item == value) return;
                S14_item = value ? DefaultS14_item() : null;
            }
        }

        public PanelViewItem S14_item
        {
            get { return _S14_item; }
            set
            {
                if (_S14_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
                this._S14_item = value;
                OnS14_itemChanged(e);
                S14_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;

        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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


        protected virtual AyLabel DefaultS14_label()
        {
            return new AyLabel();
        }

        public bool HasS14_label
        {
            get { return _S14_label != null; }
            set
            {
                // Same toggle rule as HasS14_item. Turning the label on creates a new label
                // through DefaultS14_label, and turning it off disposes the current one.
                if (HasS14_label == value) return;
                S14_label = value ? DefaultS14_label() : null;
            }
        }

        public AyLabel S14_label
        {
            get { return _S14_label; }
            set
            {
                if (_S14_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
                this._S14_label = value;
                OnS14_labelChanged(e);
                S14_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> S14_labelChanged;

        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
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


        protected virtual AySelectTextBox DefaultS14()
        {
            return new AySelectTextBox();
        }

        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                // Same toggle rule, applied to the S14 text box through DefaultS14.
                if (HasS14 == value) return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AySelectTextBox S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S14, value);
                this._S14 = value;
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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling for the menu strip change runs first.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }



        private void DateArgsSelect_MouseDown(object sender, EventArgs e)
        {
            TYPE.ShowPopupMenu();
        }
        /// <summary>
        /// Each handler of this form opens the popup menu of a control on mouse down. Only the
        /// shared object and EventArgs arguments are taken, so the handler can be attached to
        /// events with more specific mouse arguments.
        /// </summary>
        private void JHBH_MouseDown(object sender, EventArgs e)
        {
            JHBH.ShowPopupMenu();
        }
        private void YEAR_MouseDown(object sender, EventArgs e)
        {
            YEAR.ShowPopupMenu();
        }
        private void DEPCDIR_MouseDown(object sender, EventArgs e)
        {
            DEPCDIR.ShowPopupMenu();
        }
        private void DEPTITLE_MouseDown(object sender, EventArgs e)
        {
            DEPTITLE.ShowPopupMenu();
        }
        private void ORGCDIR_MouseDown(object sender, EventArgs e)
        {
            ORGCDIR.ShowPopupMenu();
        }
        private void ORGTITLE_MouseDown(object sender, EventArgs e)
        {
            ORGTITLE.ShowPopupMenu();
        }
        private void GRPCDIR_MouseDown(object sender, EventArgs e)
        {
            GRPCDIR.ShowPopupMenu();
        }
        private void GRPTITLE_MouseDown(object sender, EventArgs e)
        {
            GRPTITLE.ShowPopupMenu();
        }
    }
}
