/*
 * Manages a set of optional child controls on an edit panel, grouped per field as a PanelViewItem,
 * an AyLabel caption and an editor control (DateTimeBox, AySelectTextBox or AyMulTextBox). For
 * each slot, a Has flag either creates the control through an overridable Default factory or
 * clears the slot to null. The typed property setter then swaps the backing field, runs a
 * protected virtual On...Changed hook and raises a public ...Changed event. The hook disposes the
 * control being replaced and initializes the incoming one with this panel and the slot's name, so
 * the panel owns whatever sits in its slots.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMn.Ac
{
    public partial class InfoPanel: FormEditPanel
    {
        /// <summary>
        /// Presence switch for the lock-time caption: the getter only tests the backing field, and
        /// the setter goes through the LCKTIME_label property, so turning it on or off runs the
        /// same dispose, init and event path as a direct assignment.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get { return _LCKTIME_label!=null; }
            set
            {
                // Without this guard, setting true on a panel that already has a label would build
                // a fresh default and replace the current one, disposing it and dropping any
                // configuration it carried.
                if(HasLCKTIME_label==value) return;
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// Slot property: assigning a control hands it to the panel, and assigning null removes and
        /// disposes the current one.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Reference identity rather than Equals is what matters here: reassigning the
                // instance already held must do nothing, because letting it through would make the
                // hook dispose the very control that was just stored.
                if(ReferenceEquals(_LCKTIME_label,value)) return;
                // The args are built before the field is overwritten, so OldValue still holds the
                // outgoing control for the hook and for subscribers.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is updated before the hook and the event, so code reading
                // LCKTIME_label inside either one already sees the new control.
                _LCKTIME_label = value;
                // The hook runs before the public event, so with the base hook in place
                // subscribers get an OldValue that has already had Dispose called and a NewValue
                // that is already initialized.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after every effective replacement, including a change to or from null; assigning
        /// the same instance raises nothing.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Overrides should call the base hook, or the replaced control is no longer disposed and
        /// the new one never gets Init.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                // The panel treats a control it lets go of as its own to release, so a control
                // must not stay in use elsewhere after being replaced here.
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Init runs only for a control that reports not yet initialized, so a control that
                // was set up before being assigned is not initialized twice; the string passed is
                // the slot's own property name and the panel is passed as the owner.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// Factory used only when HasLCKTIME is switched on; a subclass can override it to return a
        /// preconfigured or derived DateTimeBox instead of a bare one.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Trace: with no control, setting true gives false != true, so DefaultLCKTIME builds a
        /// box, the setter stores it, the hook calls Init(false, this, "LCKTIME") and
        /// LCKTIMEChanged fires with old null; setting true again returns at once.
        /// </summary>
        public bool HasLCKTIME
        {
            get { return _LCKTIME!=null; }
            set
            {
                if(HasLCKTIME==value) return;
                // Setting false routes a null through the setter, which is how the current box
                // gets disposed and the change gets announced.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// Holds the date and time editor of the lock-time field; swapping in another box disposes
        /// the previous one.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Assigning null when the slot is already empty also stops here, so clearing twice
                // raises a single event at most.
                if(ReferenceEquals(_LCKTIME,value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                // The null-conditional call reads the delegate once, so a panel with no
                // subscribers simply skips the event.
                LCKTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Same dispose-then-init order as the other hooks: the outgoing box is released before the
        /// incoming one is set up.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// The check field's slots start here, again as an item, a caption and an editor, each with
        /// its own factory, flag, property, hook and event.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Trace: with the item present, setting false gives true != false, so the setter receives
        /// null, the hook disposes the old item and skips init, and CHK_itemChanged fires with new
        /// null.
        /// </summary>
        public bool HasCHK_item
        {
            get { return _CHK_item!=null; }
            set
            {
                if(HasCHK_item==value) return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// Assigning null here is equivalent to setting HasCHK_item to false.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if(ReferenceEquals(_CHK_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                // Handlers receive this panel as sender and the args holding both controls, so a
                // single handler can serve several slots by checking the args' types.
                CHK_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// When a control is moved into this slot from another one, the other slot still references
        /// it and will dispose it when that slot is later replaced or cleared.
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // A new item taken from the factory is always uninitialized, so this branch always
                // runs on the Has path.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Override to supply a caption with preset text or style; only HasCHK_label calls it.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get { return _CHK_label!=null; }
            set
            {
                // Comparing against the derived flag rather than the field keeps the flag's logic
                // in one place, the getter's null test.
                if(HasCHK_label==value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// Caption slot of the check field; its lifetime is bound to the panel like every other
        /// slot here.
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                if(ReferenceEquals(_CHK_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                // The hook finishes before subscribers are called, so an exception thrown in
                // Dispose or Init leaves the field updated but suppresses the event.
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// The check field's editor is an AySelectTextBox; overriding this factory is the way to
        /// swap in a subclass without touching the slot logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Trace: false to true builds an AySelectTextBox, stores it, initializes it under "CHK"
        /// and raises CHKChanged once; true to true returns before any work.
        /// </summary>
        public bool HasCHK
        {
            get { return _CHK!=null; }
            set
            {
                if(HasCHK==value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }

        /// <summary>
        /// Editor slot of the check field.
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                // This guard is also the only protection against the same instance being disposed
                // while still installed in this slot.
                if(ReferenceEquals(_CHK,value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        /// The new editor is initialized after the old one is disposed, so during Init the panel no
        /// longer holds a live previous editor for this field.
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// The title field's item slot; it mirrors the check field's item.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get { return _CHKTITLE_item!=null; }
            set
            {
                if(HasCHKTITLE_item==value) return;
                // Default creation happens here only, never in the property setter, so assigning a
                // control directly does not call the factory.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// Item slot for the title field.
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                if(ReferenceEquals(_CHKTITLE_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// The old item is disposed even when the new value is null, which is how clearing the slot
        /// frees it.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// Factory for the title caption, called by HasCHKTITLE_label when it is switched on.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get { return _CHKTITLE_label!=null; }
            set
            {
                if(HasCHKTITLE_label==value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for the title field.
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if(ReferenceEquals(_CHKTITLE_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                // Subscribers that cache controls should drop OldValue here, since it has already
                // been disposed by the time they run.
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// The title editor is a selection text box, built bare unless a subclass overrides this.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get { return _CHKTITLE!=null; }
            set
            {
                if(HasCHKTITLE==value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// Editor slot for the title field.
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if(ReferenceEquals(_CHKTITLE,value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// Overriding this hook allows extra work, such as wiring the new editor's own events,
        /// after calling the base.
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// Item factory for the check-time field.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Turning this on for an item that already exists keeps the existing instance untouched.
        /// </summary>
        public bool HasCHKTIME_item
        {
            get { return _CHKTIME_item!=null; }
            set
            {
                if(HasCHKTIME_item==value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// Item slot for the check-time field.
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if(ReferenceEquals(_CHKTIME_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// Init receives "CHKTIME_item", matching this property's name, as the name for the new
        /// item.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// Caption factory for the check-time field.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get { return _CHKTIME_label!=null; }
            set
            {
                if(HasCHKTIME_label==value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for the check-time field.
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if(ReferenceEquals(_CHKTIME_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// A caption assigned after being initialized elsewhere keeps its earlier setup, because
        /// IsInited skips the call.
        /// </summary>
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// Check time, like lock time, uses a DateTimeBox editor.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Switching off disposes the current date box through the setter and hook; switching on
        /// later always yields a new box from the factory.
        /// </summary>
        public bool HasCHKTIME
        {
            get { return _CHKTIME!=null; }
            set
            {
                if(HasCHKTIME==value) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// Date editor slot for the check-time field.
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if(ReferenceEquals(_CHKTIME,value)) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// Both old and new null are tolerated, so clearing an empty slot, which the guard already
        /// stops, would not fail here either.
        /// </summary>
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// Item factory for the path field.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag of the path item.
        /// </summary>
        public bool HasCHKPATH_item
        {
            get { return _CHKPATH_item!=null; }
            set
            {
                if(HasCHKPATH_item==value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// Item slot for the path field.
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if(ReferenceEquals(_CHKPATH_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// The path item follows the same ownership rule: what leaves the slot is disposed.
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// Caption factory for the path field.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get { return _CHKPATH_label!=null; }
            set
            {
                if(HasCHKPATH_label==value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for the path field.
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if(ReferenceEquals(_CHKPATH_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// The path field is the one editor here built as an AyMulTextBox, not a selection box or a
        /// date box.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        /// <summary>
        /// Trace: true on an empty slot builds an AyMulTextBox, initializes it as "CHKPATH" and
        /// raises CHKPATHChanged with old null.
        /// </summary>
        public bool HasCHKPATH
        {
            get { return _CHKPATH!=null; }
            set
            {
                if(HasCHKPATH==value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// Editor slot for the path field, typed as AyMulTextBox, so only that type or a subclass
        /// can be assigned.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if(ReferenceEquals(_CHKPATH,value)) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// The disposed editor is not detached from any event handlers here; cleanup of
        /// subscriptions is left to Dispose or to an override.
        /// </summary>
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Item factory for the CRC field.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get { return _CRC_item!=null; }
            set
            {
                if(HasCRC_item==value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// Item slot for the CRC field.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if(ReferenceEquals(_CRC_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// Caption factory for the CRC field.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get { return _CRC_label!=null; }
            set
            {
                if(HasCRC_label==value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for the CRC field.
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if(ReferenceEquals(_CRC_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// The CRC field's editor is a selection text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the CRC editor; true creates it through DefaultCRC and false disposes it.
        /// </summary>
        public bool HasCRC
        {
            get { return _CRC!=null; }
            set
            {
                if(HasCRC==value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }

        /// <summary>
        /// Editor slot for the CRC field.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if(ReferenceEquals(_CRC,value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// Runs before CRCChanged, so the event always reports an initialized new editor when the
        /// base hook is kept.
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// Item factory for the node-count field.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get { return _NODESCOUNT_item!=null; }
            set
            {
                if(HasNODESCOUNT_item==value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// Item slot for the node-count field.
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if(ReferenceEquals(_NODESCOUNT_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// Caption factory for the node-count field.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get { return _NODESCOUNT_label!=null; }
            set
            {
                if(HasNODESCOUNT_label==value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for the node-count field.
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if(ReferenceEquals(_NODESCOUNT_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// Node count is edited in a selection text box rather than a numeric control; any parsing
        /// of its value happens outside these slots.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Flag for the node-count editor, with the same create-once, clear-to-dispose behavior as
        /// the other flags.
        /// </summary>
        public bool HasNODESCOUNT
        {
            get { return _NODESCOUNT!=null; }
            set
            {
                if(HasNODESCOUNT==value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// Editor slot for the node-count field.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if(ReferenceEquals(_NODESCOUNT,value)) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// Item factory for the VIE field.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Presence flag of the VIE item.
        /// </summary>
        public bool HasVIE_item
        {
            get { return _VIE_item!=null; }
            set
            {
                if(HasVIE_item==value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// Item slot for the VIE field.
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if(ReferenceEquals(_VIE_item,value)) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// Caption factory for the VIE field.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get { return _VIE_label!=null; }
            set
            {
                if(HasVIE_label==value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for the VIE field; replacing it disposes the previous caption.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if(ReferenceEquals(_VIE_label,value)) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Editor factory for the VIE field, returning a new AySelectTextBox on each call, so every
        /// call yields a separate, uninitialized control.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
