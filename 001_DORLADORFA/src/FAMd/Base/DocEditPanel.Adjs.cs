/*
 * Holds several child controls of a document edit panel as replaceable properties, each with a
 * change event, and adds click-style handlers that open popup menus on other members. Every
 * property setter follows the same order: ignore an equal value, store the new value, run the
 * virtual OnXChanged hook, then raise the public event. The hook disposes the outgoing control and
 * initialises the incoming one against this panel under a fixed name unless it is already
 * initialised. For the properties that have a Has flag, setting it true builds a default control
 * through an overridable factory, and setting it false clears the property, which disposes the old
 * control through the same setter path.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        public AySelectTextBox S13
        {
            get
            {
                return _S13;
            }
            set
            {
                // Assigning the current value again does nothing, so the old control is not
                // disposed and no event fires; without this check, reassigning the same control
                // would dispose the control that is still in use.
                if (_S13 == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_S13, value);
                // The field is updated before the hook and the event run, so handlers that read
                // S13 already see the new control.
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> S13Changed;

        /// <summary>
        /// The replaced control is disposed, so a caller must not keep using or reassign a control
        /// after swapping it out; a null on either side simply skips that half.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only once per control, so a control that was already initialised
                // elsewhere keeps that setup instead of being initialised again under the name
                // "S13".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13");
            }
        }

        /// <summary>
        /// A subclass can override this factory to change which item HasS14_item = true creates.
        /// </summary>
        protected virtual PanelViewItem DefaultS14_item()
        {
            return new PanelViewItem();
        }

        public bool HasS14_item
        {
            get
            {
                return null != _S14_item;
            }

            set
            {
                // When the flag already matches the state, this returns early, so setting true on
                // a panel that already has an item keeps that item instead of replacing it with a
                // fresh default.
                if (HasS14_item == value) return;

                // Example: with _S14_item null, setting true calls DefaultS14_item(), assigns the
                // result through S14_item, and the hook initialises it as "S14_item". Setting
                // false then assigns null, which disposes that item.
                S14_item = value ? DefaultS14_item() : null;
            }
        }

        public PanelViewItem S14_item
        {
            get
            {
                return _S14_item;
            }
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
                // The new item is used through its AyTableLayoutPanel type for the initialisation
                // check and the Init call.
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
            get
            {
                return null != _S14_label;
            }

            set
            {
                if (HasS14_label == value) return;

                S14_label = value ? DefaultS14_label() : null;
            }
        }

        public AyLabel S14_label
        {
            get
            {
                return _S14_label;
            }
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
            get
            {
                return null != _S14;
            }

            set
            {
                if (HasS14 == value) return;

                // As with the other flags, clearing goes through the S14 setter, so the old text
                // box is disposed and S14Changed still fires with a null new value.
                S14 = value ? DefaultS14() : null;
            }
        }

        public AySelectTextBox S14
        {
            get
            {
                return _S14;
            }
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
            // The base handling runs first, before anything this panel does with the new menu
            // strip.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }

        /// <summary>
        /// Each of these handlers only forwards the event to ShowPopupMenu on its matching member,
        /// so it can be attached to any event that uses the EventHandler signature.
        /// </summary>
        private void ShowTypePopupMenu(object sender, EventArgs e)
        {
            TYPE.ShowPopupMenu();
        }

        private void ShowJhbhPopupMenu(object sender, EventArgs e)
        {
            JHBH.ShowPopupMenu();
        }

        private void ShowYearPopupMenu(object sender, EventArgs e)
        {
            YEAR.ShowPopupMenu();
        }

        private void ShowDepCdirPopupMenu(object sender, EventArgs e)
        {
            DEPCDIR.ShowPopupMenu();
        }

        private void ShowDepTitlePopupMenu(object sender, EventArgs e)
        {
            DEPTITLE.ShowPopupMenu();
        }

        private void ShowOrgCdirPopupMenu(object sender, EventArgs e)
        {
            ORGCDIR.ShowPopupMenu();
        }

        private void ShowOrgTitlePopupMenu(object sender, EventArgs e)
        {
            ORGTITLE.ShowPopupMenu();
        }

        private void ShowGrpCdirPopupMenu(object sender, EventArgs e)
        {
            GRPCDIR.ShowPopupMenu();
        }

        private void ShowGrpTitlePopupMenu(object sender, EventArgs e)
        {
            GRPTITLE.ShowPopupMenu();
        }
    }
}
