/*
 * Manages the S13 and S14 child controls of the edit panel and the handlers that open field popup
 * menus. Each control setter does nothing when given the same reference. Otherwise it stores the
 * new value, calls the matching virtual On...Changed hook, and only then raises the public change
 * event. The hook disposes the replaced control and initialises the new one under its property
 * name, so event subscribers receive a control that is already initialised. The Has... flags
 * create or drop a control through that same setter, so switching them on or off also initialises
 * or disposes it.
 */
using osn = System;
using osnD = System.Data;
using scd = System.Collections.Generic;

namespace DORLADOR.FA.FAFa.Base
{
    public partial class DocEditPanel : CN.Common.FormEditPanel
    {
        public CN.Common.AySelectTextBox S13
        {
            get { return _S13; }
            set
            {
                if (_S13 != value)
                {
                    // The args are built before the field is overwritten so they can carry the
                    // outgoing control as OldValue.
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S13, value);
                    _S13 = value;
                    OnS13Changed(e);
                    S13Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S13Changed;
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // The replaced control is disposed here, so callers must not reuse it after swapping.
            // Assigning null disposes the current control and leaves the property empty.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control that is already initialised is kept as it is. Otherwise it is bound to
                // this panel under the name S13.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }
        /// <summary>
        /// This virtual factory is used only when HasS14_item is switched on, so a derived panel
        /// can override it to supply a preconfigured item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultS14_item()
        { return new CN.Common.PanelViewItem(); }
        public bool HasS14_item
        {
            get { return _S14_item != null; }
            set
            {
                // The early return keeps an existing item. Setting true while one is present does
                // not replace it, and setting false while none is present raises no event. For
                // example, setting true on an empty panel creates a default item, which the setter
                // then initialises. Setting false afterwards assigns null and disposes that item.
                if (HasS14_item == value) return;
                S14_item = value ? DefaultS14_item() : null;
            }
        }
        public CN.Common.PanelViewItem S14_item
        {
            get { return _S14_item; }
            set
            {
                if (_S14_item != value)
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_S14_item, value);
                    _S14_item = value;
                    OnS14_itemChanged(e);
                    S14_itemChanged?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> S14_itemChanged;
        protected virtual void OnS14_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Same rule as S13, but the item is registered under the name S14_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultS14_label()
        { return new CN.Common.AyLabel(); }
        public bool HasS14_label
        {
            get { return _S14_label != null; }
            set
            {
                if (HasS14_label == value) return;
                // Switching the label on or off goes through the S14_label setter, so the new
                // label is initialised and the dropped one disposed.
                S14_label = value ? DefaultS14_label() : null;
            }
        }
        public CN.Common.AyLabel S14_label
        {
            get { return _S14_label; }
            set
            {
                if (_S14_label != value)
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_S14_label, value);
                    _S14_label = value;
                    OnS14_labelChanged(e);
                    S14_labelChanged?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> S14_labelChanged;
        protected virtual void OnS14_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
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
        protected virtual CN.Common.AySelectTextBox DefaultS14()
        { return new CN.Common.AySelectTextBox(); }
        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                if (HasS14 == value) return;
                // Toggling goes through the S14 setter, so S14Changed fires with the old and new
                // text box.
                S14 = value ? DefaultS14() : null;
            }
        }
        public CN.Common.AySelectTextBox S14
        {
            get { return _S14; }
            set
            {
                if (_S14 != value)
                {
                    var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_S14, value);
                    _S14 = value;
                    OnS14Changed(e);
                    S14Changed?.Invoke(this, e);
                }
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> S14Changed;
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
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

        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base handler runs first. No further setup is done here for a new menu strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        /// <summary>
        /// This handler ignores its sender and event args and only asks the matching field control
        /// to show its popup menu. The handlers below follow the same pattern, each tied to the
        /// control named in the method.
        /// </summary>
        private void OnTypePopupClick(object sender, osn.EventArgs e)
        {
            TYPE.ShowPopupMenu();
        }
        private void OnJhbhPopupClick(object sender, osn.EventArgs e)
        {
            JHBH.ShowPopupMenu();
        }
        private void OnYearPopupClick(object sender, osn.EventArgs e)
        {
            YEAR.ShowPopupMenu();
        }
        private void OnDepCdirPopupClick(object sender, osn.EventArgs e)
        {
            DEPCDIR.ShowPopupMenu();
        }
        private void OnDepTitlePopupClick(object sender, osn.EventArgs e)
        {
            DEPTITLE.ShowPopupMenu();
        }
        private void OnOrgCdirPopupClick(object sender, osn.EventArgs e)
        {
            ORGCDIR.ShowPopupMenu();
        }
        private void OnOrgTitlePopupClick(object sender, osn.EventArgs e)
        {
            ORGTITLE.ShowPopupMenu();
        }
        private void OnGrpCdirPopupClick(object sender, osn.EventArgs e)
        {
            GRPCDIR.ShowPopupMenu();
        }
        private void OnGrpTitlePopupClick(object sender, osn.EventArgs e)
        {
            // Shows the popup menu of GRPTITLE, using the same forwarding as the handlers above.
            GRPTITLE.ShowPopupMenu();
        }
    }
}
