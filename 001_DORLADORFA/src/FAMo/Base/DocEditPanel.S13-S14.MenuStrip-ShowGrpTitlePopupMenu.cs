/*
 * Manages the panel's child controls S13, S14_item, S14_label and S14, and forwards popup-menu
 * requests to several of its other controls. Every control property follows the same order: an
 * unchanged value is ignored; otherwise the property stores the new value, calls its virtual hook,
 * then raises its event. The hook disposes the replaced control and initialises the new one unless
 * it is already initialised. Each Has flag adds or removes a control by going through the matching
 * property setter, so disposal and initialisation still run.
 */
namespace DORLADOR.FA.FAMo.Base
{
    using System;
    using System.Windows.Forms;
    using CN.Common;
    using DORLADOR.FA.FAMo;
    public partial class DocEditPanel : FormEditPanel
    {
        public AySelectTextBox S13
        {
            get { return _S13; }
            set
            {
                // Assigning the current control again returns here, so the control is not disposed
                // and no event is raised.
                if (_S13 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                // The field is set before the hook and the event run, so code in either one
                // already sees the new control through the property.
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S13Changed;

        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced control is disposed, so a caller must not reuse a control after
                // replacing it with another or clearing it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The control is initialised with this panel and its property name only if it is
                // not already initialised, so a control set up elsewhere is not initialised twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }

        /// <summary>
        /// This is a virtual factory, so a derived panel can supply a different item when
        /// HasS14_item is set to true.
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
                if (HasS14_item == value) return;
                // For example, setting true while the field is null creates a default item, and
                // the setter then initialises it. Setting false assigns null, which disposes the
                // current item.
                S14_item = value ? DefaultS14_item() : null;
            }
        }

        public PanelViewItem S14_item
        {
            get { return _S14_item; }
            set
            {
                if (_S14_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_S14_item, value);
                _S14_item = value;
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
                // The item is used as an AyTableLayoutPanel, so Init is the one reached through
                // that type.
                AyTableLayoutPanel item = e.NewValue;
                if (!item.IsInited) item.Init(false, this, "S14_item");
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
                if (HasS14_label == value) return;
                // This goes through S14_label, so the same dispose and initialise steps apply as
                // for a direct assignment.
                S14_label = value ? DefaultS14_label() : null;
            }
        }

        public AyLabel S14_label
        {
            get { return _S14_label; }
            set
            {
                if (_S14_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_S14_label, value);
                _S14_label = value;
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

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // Only calls the base handler. It is a place where a derived panel can add its own
            // menu-strip handling.
            base.OnMenuStripChanged(e);
        }

        /// <summary>
        /// Each handler ignores its sender and arguments and tells the matching control field to
        /// show its popup menu.
        /// </summary>
        private void ShowTypePopupMenu(object sender, EventArgs e){
			TYPE.ShowPopupMenu();
			}
        private void ShowJhbhPopupMenu(object sender, EventArgs e){
			JHBH.ShowPopupMenu();
			}
        private void ShowYearPopupMenu(object sender, EventArgs e){
			YEAR.ShowPopupMenu();
			}
        private void ShowDepCdirPopupMenu(object sender, EventArgs e){
			DEPCDIR.ShowPopupMenu();
			}
        private void ShowDepTitlePopupMenu(object sender, EventArgs e){
			DEPTITLE.ShowPopupMenu();
			}
        private void ShowOrgCdirPopupMenu(object sender, EventArgs e){
			ORGCDIR.ShowPopupMenu();
			}
        private void ShowOrgTitlePopupMenu(object sender, EventArgs e){
			ORGTITLE.ShowPopupMenu();
			}
        private void ShowGrpCdirPopupMenu(object sender, EventArgs e){
			GRPCDIR.ShowPopupMenu();
			}
        /// <summary>
        /// The field is used without a null check, so the field must be set before this event
        /// fires.
        /// </summary>
        private void ShowGrpTitlePopupMenu(object sender,EventArgs e){
			GRPTITLE.ShowPopupMenu();
			}
    }
}
