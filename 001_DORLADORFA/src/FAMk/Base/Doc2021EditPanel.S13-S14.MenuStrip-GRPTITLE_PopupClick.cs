/*
 * Tracks four child controls of the edit panel (S13, S14_item, S14_label, S14), each behind a
 * property with a change event, and adds popup-click handlers for several lookup controls. Each
 * setter ignores an assignment of the same reference; otherwise it stores the new value, then
 * calls a protected virtual hook, then raises the public event. Each hook disposes the replaced
 * control and initializes the new one against this panel under its own name. The Has* flags create
 * a default control or clear the current one through the same setter.
 */
#region

using CN.Common;
using System;

#endregion

namespace DORLADOR.FA.FAMk.Base
    {
    public partial class Doc2021EditPanel : FormEditPanel
        {
        /// <summary>
        /// The field is updated before the hook and the event run, so handlers reading S13 already
        /// see the new value. S13Changed subscribers run after OnS13Changed, so the control in
        /// e.OldValue has already been disposed when they get it.
        /// </summary>
        public AySelectTextBox S13 { get { return _S13; } set { if (_S13 == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S13, value); _S13 = value; OnS13Changed(e); S13Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> S13Changed;

        /// <summary>
        /// A control that reports IsInited is not initialized again, so assigning an already-set-up
        /// control keeps its existing setup. Assigning null only disposes the old control.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
            {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13"); }
            }

        /// <summary>
        /// Overridable so a derived panel can supply its own item when HasS14_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultS14_item() { return new PanelViewItem(); }
        /// <summary>
        /// Setting true while an item exists, or false while none does, changes nothing. Setting
        /// true builds a new item through DefaultS14_item. Setting false assigns null, which
        /// disposes the current item in OnS14_itemChanged.
        /// </summary>
        public bool HasS14_item { get { return _S14_item != null; } set { if (HasS14_item == value) return; S14_item = value ? DefaultS14_item() : null; } }
        public PanelViewItem S14_item { get { return _S14_item; } set { if (_S14_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value); _S14_item = value; OnS14_itemChanged(e); S14_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> S14_itemChanged;

        protected virtual void OnS14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_item"); }
            }

        protected virtual AyLabel DefaultS14_label() { return new AyLabel(); }
        /// <summary>
        /// Turning the flag off disposes the current label through OnS14_labelChanged. Turning it
        /// back on creates a fresh label rather than restoring the old one.
        /// </summary>
        public bool HasS14_label { get { return _S14_label != null; } set { if (HasS14_label == value) return; S14_label = value ? DefaultS14_label() : null; } }
        public AyLabel S14_label { get { return _S14_label; } set { if (_S14_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S14_label, value); _S14_label = value; OnS14_labelChanged(e); S14_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> S14_labelChanged;

        protected virtual void OnS14_labelChanged(PropertyChangeArgs<AyLabel> e)
            {
            e.OldValue?.Dispose();
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14_label"); }
            }

        protected virtual AySelectTextBox DefaultS14() { return new AySelectTextBox(); }
        /// <summary>
        /// Works the same way as HasS14_item, using DefaultS14 to build the control when the flag
        /// is switched on.
        /// </summary>
        public bool HasS14 { get { return _S14 != null; } set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } }
        public AySelectTextBox S14 { get { return _S14; } set { if (_S14 == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S14, value); _S14 = value; OnS14Changed(e); S14Changed?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> S14Changed;

        protected virtual void OnS14Changed(PropertyChangeArgs<AySelectTextBox> e)
            {
            e.OldValue?.Dispose();
            // Passes the name "S14", matching the property, the same way the other hooks pass
            // their own property names.
            if (e.NewValue != null) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S14"); }
            }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
            {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
                {
                }
            }

        /// <summary>
        /// Each handler in this group opens the popup menu of the control whose name it carries. It
        /// ignores the sender and the event arguments.
        /// </summary>
        private void TYPE_PopupClick(object sender, EventArgs e) { TYPE.ShowPopupMenu(); }
        private void JHBH_PopupClick(object sender, EventArgs e) { JHBH.ShowPopupMenu(); }
        private void YEAR_PopupClick(object sender, EventArgs e) { YEAR.ShowPopupMenu(); }
        private void DEPCDIR_PopupClick(object sender, EventArgs e) { DEPCDIR.ShowPopupMenu(); }
        private void DEPTITLE_PopupClick(object sender, EventArgs e) { DEPTITLE.ShowPopupMenu(); }
        private void ORGCDIR_PopupClick(object sender, EventArgs e) { ORGCDIR.ShowPopupMenu(); }
        private void ORGTITLE_PopupClick(object sender, EventArgs e) { ORGTITLE.ShowPopupMenu(); }
        private void GRPCDIR_PopupClick(object sender, EventArgs e) { GRPCDIR.ShowPopupMenu(); }
        private void GRPTITLE_PopupClick(object sender, EventArgs e) { GRPTITLE.ShowPopupMenu(); }
        }
    }
