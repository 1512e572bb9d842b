/*
 * Gives the info panel a set of optional child parts, one group per setting. Most groups hold a
 * PanelViewItem, an AyLabel and an editing control, each reachable through a typed property, a Has
 * flag and a change event. Every typed setter stores the new value first, then runs its virtual
 * On…Changed hook, then raises the public event. Each hook disposes the part being replaced and
 * calls Init(false, this, name) on the incoming part when it is not inited yet, so the panel owns
 * the lifetime of whatever it holds. The Has flags are a shortcut: true builds a part from the
 * matching virtual Default factory, and false clears it through the same setter.
 */
using CN.Common;
using System;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIne.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the HEIGHT control. The disposal and Init steps here are repeated,
        /// unchanged, by every hook below. Only the name string passed to Init and the part type
        /// differ.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Null means the slot was empty before, for example on the first assignment, so there
            // is nothing to release.
            if (e.OldValue != null)
            {
                // The part being replaced is disposed as soon as it leaves the slot. A caller that
                // keeps a reference to it and assigns it again later gets back a disposed
                // instance.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only while IsInited is false, so a part that was set up elsewhere is
                // not set up a second time. The panel passes itself as the IClient, together with
                // the property name as a string.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "HEIGHT");
            }
        }
        /// <summary>
        /// Factory used when HasTHICK_item is set to true. It is virtual, so a subclass can return
        /// a preconfigured item instead of a bare one.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reads true whenever the THICK_item slot holds any instance, whether it came from the
        /// factory or was assigned directly.
        /// </summary>
        public Boolean HasTHICK_item
        {
            get
            {
                return _THICK_item != null;
            }
            set
            {
                // Setting the flag to its current value does nothing. Without this check, setting
                // true on an occupied slot would dispose the existing item and put a fresh one in
                // its place.
                if (HasTHICK_item == value) return;
                // Setting false goes through the property setter rather than clearing the field.
                // That way the old item is still disposed and THICK_itemChanged still fires with a
                // null NewValue.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// Holds the view item for the THICK group. Null means the group has no item.
        /// </summary>
        public PanelViewItem THICK_item
        {
            get
            {
                return _THICK_item;
            }
            set
            {
                // Assigning the instance the slot already holds returns early. No dispose, no Init
                // and no event happen, so repeated assignments are harmless.
                if (_THICK_item == value) return;
                // The old value is captured before the field is overwritten. This is what lets the
                // hook dispose it afterwards.
                var __e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and the event run. Code in either of them
                // that reads THICK_item therefore sees the new value, not the old one.
                _THICK_item = value;
                // The hook runs before subscribers are notified. By the time THICK_itemChanged
                // fires, the old item is disposed and the new one is inited.
                OnTHICK_itemChanged(__e);
                // With no subscribers the event is null and nothing is raised. If Dispose or Init
                // throws in the hook, the field already holds the new value but this event is
                // skipped.
                THICK_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Raised after every effective change, including changes made through HasTHICK_item.
        /// Handlers receive the panel as sender plus the old and new item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Overrides that do not call the base version take over both duties: disposing the
        /// outgoing item and initing the incoming one.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The item is registered under the name "THICK_item", which matches the property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "THICK_item");
            }
        }
        /// <summary>
        /// Factory for the THICK label; it returns an AyLabel with default settings.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting true on an empty slot builds a label through DefaultTHICK_label. Setting false
        /// disposes the current label.
        /// </summary>
        public Boolean HasTHICK_label
        {
            get
            {
                return _THICK_label != null;
            }
            set
            {
                if (HasTHICK_label == value) return;
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// Label part of the THICK group. It is replaced and released just like the item above it.
        /// </summary>
        public AyLabel THICK_label
        {
            get
            {
                return _THICK_label;
            }
            set
            {
                // A reference that is already stored is left alone, which avoids disposing a label
                // that is still in use.
                if (_THICK_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(__e);
                THICK_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Fires once per real replacement of the THICK label, after the hook has finished.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Releases the previous label and inits the new one under the name "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "THICK_label");
            }
        }
        /// <summary>
        /// The THICK editor is an AySelectTextBox, the same control type used for HEIGHT,
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Worked case: with the slot empty, HasTHICK = true calls DefaultTHICK, and the setter
        /// then runs with old null and new box. The hook skips disposal and calls Init(false, this,
        /// "THICK"). Setting it true again returns at the equality check.
        /// </summary>
        public Boolean HasTHICK
        {
            get
            {
                return _THICK != null;
            }
            set
            {
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        /// <summary>
        /// The editing control for the THICK group. Assigning null disposes the current control and
        /// leaves the group without an editor.
        /// </summary>
        public AySelectTextBox THICK
        {
            get
            {
                return _THICK;
            }
            set
            {
                if (_THICK == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                OnTHICKChanged(__e);
                THICKChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Subscribers receive the old control already disposed, so they should not use OldValue
        /// beyond comparing it or detaching from it.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// Same dispose-then-init order as the other hooks, with "THICK" as the registration name.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "THICK");
            }
        }

        /// <summary>
        /// Start of the FONT group. It follows the same item, label and control pattern as THICK.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Toggling this flag creates the FONT item through DefaultFONT_item, or disposes it.
        /// </summary>
        public Boolean HasFONT_item
        {
            get
            {
                return _FONT_item != null;
            }
            set
            {
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        /// <summary>
        /// The setter stores the value, then calls OnFONT_itemChanged, then raises
        /// FONT_itemChanged, in that order.
        /// </summary>
        public PanelViewItem FONT_item
        {
            get
            {
                return _FONT_item;
            }
            set
            {
                if (_FONT_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(__e);
                FONT_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Raised after the FONT item has been swapped and the new one inited.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// Disposes the outgoing FONT item and inits the incoming one under "FONT_item".
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FONT_item");
            }
        }
        /// <summary>
        /// Default label for the FONT group.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reads false after FONT_label is set to null, and true again once any label is assigned.
        /// </summary>
        public Boolean HasFONT_label
        {
            get
            {
                return _FONT_label != null;
            }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        /// <summary>
        /// Label for the FONT group. Replacing it disposes the previous label.
        /// </summary>
        public AyLabel FONT_label
        {
            get
            {
                return _FONT_label;
            }
            set
            {
                if (_FONT_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(__e);
                FONT_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>
        /// Registers a new FONT label under "FONT_label" unless it is already inited.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FONT_label");
            }
        }
        /// <summary>
        /// FONT uses an AyMulTextBox rather than the AySelectTextBox used by most other groups. An
        /// override of this factory must still return that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Clearing this flag disposes the AyMulTextBox currently held in FONT.
        /// </summary>
        public Boolean HasFONT
        {
            get
            {
                return _FONT != null;
            }
            set
            {
                // Guarding on the current state means true never rebuilds an existing FONT
                // control.
                if (HasFONT == value) return;
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// Editing control for the FONT group.
        /// </summary>
        public AyMulTextBox FONT
        {
            get
            {
                return _FONT;
            }
            set
            {
                // This check compares the incoming value with the stored one using ==, so only a
                // different instance or null triggers the change path.
                if (_FONT == value) return;
                var __e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                OnFONTChanged(__e);
                FONTChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Hands the new AyMulTextBox to Init under the name "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FONT");
            }
        }

        /// <summary>
        /// Start of the FORECOLOR group, built the same way as the previous groups.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Shortcut for creating or removing the FORECOLOR item.
        /// </summary>
        public Boolean HasFORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item != null;
            }
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        /// <summary>
        /// Setting this property is the single path by which the FORECOLOR item is created,
        /// replaced or released.
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                if (_FORECOLOR_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(__e);
                FORECOLOR_itemChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// Notifies listeners once the FORECOLOR item is in its new state.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// Registers the item under "FORECOLOR_item".
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FORECOLOR_item");
            }
        }
        /// <summary>
        /// Default label factory for FORECOLOR, which subclasses may override.
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Setting false when the slot is already empty returns at once and raises no event.
        /// </summary>
        public Boolean HasFORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label != null;
            }
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        /// <summary>
        /// Label part of the FORECOLOR group.
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if (_FORECOLOR_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(__e);
                FORECOLOR_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// Disposes the replaced label and inits the new one as "FORECOLOR_label".
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FORECOLOR_label");
            }
        }
        /// <summary>
        /// FORECOLOR is edited through an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// True builds an editor through DefaultFORECOLOR when none is present.
        /// </summary>
        public Boolean HasFORECOLOR
        {
            get
            {
                return _FORECOLOR != null;
            }
            set
            {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        /// <summary>
        /// Editor for the FORECOLOR value. Any instance assigned here becomes owned by the panel
        /// and is disposed when it is replaced.
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get
            {
                return _FORECOLOR;
            }
            set
            {
                if (_FORECOLOR == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(__e);
                FORECOLORChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// Inits the editor under "FORECOLOR".
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "FORECOLOR");
            }
        }

        /// <summary>
        /// Start of the BACKCOLOR group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Creates or disposes the BACKCOLOR item depending on the flag.
        /// </summary>
        public Boolean HasBACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item != null;
            }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        /// <summary>
        /// Same store, hook, then event order as every other part setter.
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                if (_BACKCOLOR_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(__e);
                BACKCOLOR_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// Registers the BACKCOLOR item as "BACKCOLOR_item".
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKCOLOR_item");
            }
        }
        /// <summary>
        /// Default label for BACKCOLOR.
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Mirrors whether BACKCOLOR_label is non-null.
        /// </summary>
        public Boolean HasBACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label != null;
            }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        /// <summary>
        /// Label for the BACKCOLOR group.
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                if (_BACKCOLOR_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(__e);
                BACKCOLOR_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// Disposes the outgoing label and registers the incoming one as "BACKCOLOR_label".
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKCOLOR_label");
            }
        }
        /// <summary>
        /// BACKCOLOR is edited through an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Turning this off disposes the BACKCOLOR editor and raises BACKCOLORChanged with a null
        /// NewValue.
        /// </summary>
        public Boolean HasBACKCOLOR
        {
            get
            {
                return _BACKCOLOR != null;
            }
            set
            {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        /// <summary>
        /// Editor for the BACKCOLOR value.
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if (_BACKCOLOR == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(__e);
                BACKCOLORChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// Registers the editor under "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKCOLOR");
            }
        }

        /// <summary>
        /// Start of the IMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Shortcut for building or clearing the IMAGE item.
        /// </summary>
        public Boolean HasIMAGE_item
        {
            get
            {
                return _IMAGE_item != null;
            }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        /// <summary>
        /// View item for the IMAGE group.
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if (_IMAGE_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(__e);
                IMAGE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// Registers the item as "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "IMAGE_item");
            }
        }
        /// <summary>
        /// Default label for IMAGE.
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates the IMAGE label only when none is held.
        /// </summary>
        public Boolean HasIMAGE_label
        {
            get
            {
                return _IMAGE_label != null;
            }
            set
            {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        /// <summary>
        /// Label for the IMAGE group.
        /// </summary>
        public AyLabel IMAGE_label
        {
            get
            {
                return _IMAGE_label;
            }
            set
            {
                if (_IMAGE_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(__e);
                IMAGE_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// Releases the old IMAGE label and registers the new one as "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "IMAGE_label");
            }
        }
        /// <summary>
        /// IMAGE uses an AySelectTextBox editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag form of the IMAGE editor's presence.
        /// </summary>
        public Boolean HasIMAGE
        {
            get
            {
                return _IMAGE != null;
            }
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        /// <summary>
        /// Editor for the IMAGE value. Assigning a different instance disposes the one held before.
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(__e);
                IMAGEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// Registers the editor under "IMAGE".
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "IMAGE");
            }
        }

        /// <summary>
        /// Start of the BACKIMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Builds or disposes the BACKIMAGE item.
        /// </summary>
        public Boolean HasBACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item != null;
            }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        /// <summary>
        /// View item for the BACKIMAGE group.
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                if (_BACKIMAGE_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(__e);
                BACKIMAGE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// Registers the item as "BACKIMAGE_item".
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKIMAGE_item");
            }
        }
        /// <summary>
        /// Default label for BACKIMAGE.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggles the BACKIMAGE label through its setter, so the event still fires.
        /// </summary>
        public Boolean HasBACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label != null;
            }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        /// <summary>
        /// Label for the BACKIMAGE group.
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if (_BACKIMAGE_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(__e);
                BACKIMAGE_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        /// <summary>
        /// Registers the label as "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKIMAGE_label");
            }
        }
        /// <summary>
        /// BACKIMAGE uses an AySelectTextBox editor.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Creates or disposes the BACKIMAGE editor.
        /// </summary>
        public Boolean HasBACKIMAGE
        {
            get
            {
                return _BACKIMAGE != null;
            }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// Editor for the BACKIMAGE value.
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                if (_BACKIMAGE == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(__e);
                BACKIMAGEChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// Registers the editor under "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// Start of the PROPERTY group, whose editor differs from the others.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Shortcut for the PROPERTY item.
        /// </summary>
        public Boolean HasPROPERTY_item
        {
            get
            {
                return _PROPERTY_item != null;
            }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        /// <summary>
        /// View item for the PROPERTY group.
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (_PROPERTY_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(__e);
                PROPERTY_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// Registers the item as "PROPERTY_item".
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PROPERTY_item");
            }
        }
        /// <summary>
        /// Default label for PROPERTY.
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Creates or disposes the PROPERTY label.
        /// </summary>
        public Boolean HasPROPERTY_label
        {
            get
            {
                return _PROPERTY_label != null;
            }
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        /// <summary>
        /// Label for the PROPERTY group.
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if (_PROPERTY_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(__e);
                PROPERTY_labelChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        /// <summary>
        /// Registers the label as "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)this, "PROPERTY_label");
            }
        }
        /// <summary>
        /// PROPERTY is edited through a FormRichTextBox.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        /// <summary>
        /// Setting true builds a FormRichTextBox through DefaultPROPERTY.
        /// </summary>
        public Boolean HasPROPERTY
        {
            get
            {
                return _PROPERTY != null;
            }
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// Editor for the PROPERTY value, handled like the other editors apart from its hook.
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get
            {
                return _PROPERTY;
            }
            set
            {
                if (_PROPERTY == value) return;
                var __e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(__e);
                PROPERTYChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Unlike the other hooks, this one reaches IsInited and Init through a FormBase cast
        /// instead of calling them on the control's own type.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Both the check and the call are made through FormBase, and the part is
                // registered under "PROPERTY".
                if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, (IClient)this, "PROPERTY");
            }
        }

        /// <summary>
        /// Start of the ACOWNER group. Only its item factory and Has flag appear here.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reports whether an ACOWNER item is held.
        /// </summary>
        public Boolean HasACOWNER_item
        {
            get
            {
                return _ACOWNER_item != null;
            }
            set
            {
                // Setting the flag to the state it already has returns without touching the item.
                if (HasACOWNER_item == value) return;
                // Goes through the ACOWNER_item setter, so the outgoing item is disposed and the
                // new one is registered as on every other slot.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
