/*
 * Keeps the panel's optional child controls in nullable slots. Most slots come in threes: a
 * PanelViewItem, an AyLabel and a value editor. Each slot has a Default factory, a Has flag, a
 * property with its change event and a protected change hook. Turning a Has flag on builds a
 * control through the factory and stores it through the property setter; turning it off stores
 * null. Every setter ignores an unchanged value, writes the field, runs the hook that disposes the
 * outgoing control and initialises the incoming one against this panel under the slot's name, and
 * only then raises the public event.
 */
using System.Net.Sockets;
using CN.Common;

namespace DORLADOR.Fi.BmI2.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// The getter checks the field, and the setter first compares with that state. So true on a
        /// filled slot keeps the label already there instead of building a new one, and false on an
        /// empty slot does nothing.
        /// </summary>
        public bool HasLCKTIME_label
        {
            set { if(HasLCKTIME_label == value) return;
                // Both branches go through the LCKTIME_label setter rather than the field, so the
                // hook and the event run either way; storing null here disposes the label the slot
                // held.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
            get { return _LCKTIME_label != null;}
        }

        /// <summary>
        /// Raised after the field is written and after OnLCKTIME_labelChanged has run. Handlers
        /// therefore read the new label from the property, and the OldValue they receive has
        /// already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        public AyLabel LCKTIME_label
        {
            set
            {
                // The early return keeps a repeated assignment harmless: setting the label the
                // slot already holds raises no event and does not dispose it.
                if(_LCKTIME_label==value) return;
                var oldValue = _LCKTIME_label;
                // The field is written before the hook and the event run, so any code they call
                // that reads LCKTIME_label already gets the new value.
                _LCKTIME_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // The hook runs before the public event, so a subscriber always sees the new
                // control already initialised and the old one already released.
                OnLCKTIME_labelChanged(E);
                LCKTIME_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _LCKTIME_label;
            }
        }

        /// <summary>
        /// Called by the setter for every real change. An override that does not call this base
        /// version skips both the disposal of the outgoing label and the Init of the incoming one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // The slot owns what it holds: a label that is replaced or cleared is disposed
                // here. Callers must not keep using it, or place it in another slot, after it
                // leaves this one.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Init is skipped for a control whose IsInited is already true, so a label
                // initialised elsewhere keeps its earlier owner and name. Otherwise it is bound to
                // this panel under a string equal to the property name.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"LCKTIME_label");
            }
        }

        

        /// <summary>
        /// Called by the HasLCKTIME setter when the slot is switched on; being protected virtual, a
        /// derived panel can return a preconfigured DateTimeBox instead of a bare one.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }
        public bool HasLCKTIME
        {
            set { if(HasLCKTIME == value) return;
                // Trace for HasLCKTIME = true on an empty slot: DefaultLCKTIME returns a new
                // DateTimeBox, and the setter sees an old value of null. The hook skips Dispose
                // and calls Init(false, this, "LCKTIME"), then LCKTIMEChanged fires with (null,
                // box).
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
            // Presence is derived from the field rather than kept in a separate flag, so it stays
            // correct when LCKTIME is assigned directly.
            get { return _LCKTIME != null;}
        }

        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Assigning directly lets a caller supply its own DateTimeBox in place of the default; the
        /// same dispose-and-init rules apply as for the Has path.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            set
            {
                if(_LCKTIME==value) return;
                var oldValue = _LCKTIME;
                _LCKTIME = value;
                PropertyChangeArgs<DateTimeBox> E = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                OnLCKTIMEChanged(E);
                // With no subscribers the null-conditional call does nothing; the field change and
                // the hook's work have already happened by then.
                LCKTIMEChanged?.Invoke(this, E);
            }
            get
            {
                return _LCKTIME;
            }
        }

        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if( e.OldValue != null )
            {
                // Trace for HasLCKTIME = false on a filled slot: the setter stores null, and this
                // line disposes the box. Init is skipped, and LCKTIMEChanged fires with (box,
                // null).
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"LCKTIME");
            }
        }

        /// <summary>
        /// Factory for the CHK group's PanelViewItem, used when HasCHK_item is switched on;
        /// overriding it changes what every later switch-on builds.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHK_item
        {
            set { if(HasCHK_item == value) return;
                // Switching on builds a fresh item only when the slot is empty; switching off
                // clears and disposes whatever item is there, including one assigned directly.
                CHK_item = value ? DefaultCHK_item() : null;
            }
            get { return _CHK_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        public PanelViewItem CHK_item
        {
            set
            {
                // Assigning a different PanelViewItem replaces the current one; the previous item
                // is disposed by OnCHK_itemChanged before CHK_itemChanged subscribers run.
                if(_CHK_item==value) return;
                var oldValue = _CHK_item;
                _CHK_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnCHK_itemChanged(E);
                // Subscribers are told after the item is in place, so this event is the point at
                // which an attached item can be read back through CHK_item.
                CHK_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _CHK_item;
            }
        }

        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // Disposed even when the outgoing item was supplied by a caller rather than built
                // by DefaultCHK_item; ownership passes to the panel on assignment.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // The name passed matches the property name, "CHK_item", so each slot registers
                // under its own distinct string.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHK_item");
            }
        }

        

        /// <summary>
        /// Default label for the CHK group; like the other factories it returns a new instance on
        /// each call, so each switch-on gets its own label.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }
        public bool HasCHK_label
        {
            set { if(HasCHK_label == value) return;
                // Example: HasCHK_label = true, then false, then true gives two separate labels.
                // The first is disposed when cleared, and the second is built and initialised
                // anew.
                CHK_label = value ? DefaultCHK_label() : null;
            }
            get { return _CHK_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        public AyLabel CHK_label
        {
            set
            {
                // An equal value ends the setter before anything changes, so neither
                // OnCHK_labelChanged nor CHK_labelChanged runs for a repeated assignment.
                if(_CHK_label==value) return;
                var oldValue = _CHK_label;
                _CHK_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnCHK_labelChanged(E);
                // Handlers receive this panel as the sender and an args object that carries both
                // the outgoing and the incoming label.
                CHK_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _CHK_label;
            }
        }

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // Releases the outgoing label before the event is raised; a subscriber that needs
                // the old label's state should not rely on it still being usable.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // A null new value, the result of clearing the slot, skips this block entirely, so
                // clearing disposes without initialising anything.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHK_label");
            }
        }

        

        /// <summary>
        /// Builds the CHK value editor as an AySelectTextBox; a derived panel may override it to
        /// return a differently configured instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }
        public bool HasCHK
        {
            set { if(HasCHK == value) return;
                // HasCHK = true on an empty slot calls DefaultCHK, and the result passes through
                // the CHK setter. That setter runs OnCHKChanged, which calls Init(false, this,
                // "CHK") before CHKChanged fires.
                CHK = value ? DefaultCHK() : null;
            }
            get { return _CHK != null;}
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        public AySelectTextBox CHK
        {
            set
            {
                // Comparing first prevents a self-assignment from disposing the editor that stays
                // in the slot.
                if(_CHK==value) return;
                var oldValue = _CHK;
                _CHK = value;
                PropertyChangeArgs<AySelectTextBox> E = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnCHKChanged(E);
                // Fired last, after the editor is stored and initialised and the previous one
                // disposed.
                CHKChanged?.Invoke(this, E);
            }
            get
            {
                return _CHK;
            }
        }

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null )
            {
                // A replaced AySelectTextBox is disposed here no matter who created it.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // An editor with IsInited already true keeps its existing initialisation rather
                // than being re-bound to this panel.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHK");
            }
        }

        /// <summary>
        /// Factory for the CHKTITLE group's PanelViewItem, invoked from HasCHKTITLE_item when the
        /// slot goes from empty to filled.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTITLE_item
        {
            set { if(HasCHKTITLE_item == value) return;
                // Setting HasCHKTITLE_item to its current value returns before reaching this line,
                // so no item is built or disposed.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
            get { return _CHKTITLE_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        public PanelViewItem CHKTITLE_item
        {
            set
            {
                // The same guard as in the other slots: unchanged value, no side effects.
                if(_CHKTITLE_item==value) return;
                var oldValue = _CHKTITLE_item;
                _CHKTITLE_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnCHKTITLE_itemChanged(E);
                // Raised with the args built just above; OldValue is null the first time an item
                // is attached.
                CHKTITLE_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKTITLE_item;
            }
        }

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // Disposal of the outgoing item, done before subscribers are notified.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Binds the new item to this panel as "CHKTITLE_item" unless it reports IsInited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKTITLE_item");
            }
        }

        

        /// <summary>
        /// New AyLabel for the CHKTITLE group on each call.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasCHKTITLE_label
        {
            set { if(HasCHKTITLE_label == value) return;
                // Clearing through false routes null through the setter, which disposes the
                // current label via OnCHKTITLE_labelChanged.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
            get { return _CHKTITLE_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        public AyLabel CHKTITLE_label
        {
            set
            {
                // No-op when the label is unchanged, so handlers are not invoked spuriously.
                if(_CHKTITLE_label==value) return;
                var oldValue = _CHKTITLE_label;
                _CHKTITLE_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                // Hook first, then the event, matching every other slot in this class.
                OnCHKTITLE_labelChanged(E);
                CHKTITLE_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKTITLE_label;
            }
        }

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // The outgoing label is disposed here as part of the slot's ownership rule.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialisation uses the name "CHKTITLE_label", matching the property.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKTITLE_label");
            }
        }

        

        /// <summary>
        /// Value editor for CHKTITLE, an AySelectTextBox like the CHK, CRC and NODESCOUNT editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasCHKTITLE
        {
            set { if(HasCHKTITLE == value) return;
                // Switching on keeps an existing editor; only an empty slot triggers
                // DefaultCHKTITLE.
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
            get { return _CHKTITLE != null;}
        }

        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        public AySelectTextBox CHKTITLE
        {
            set
            {
                // Reference to the same editor returns early; a different editor continues to
                // replacement.
                if(_CHKTITLE==value) return;
                var oldValue = _CHKTITLE;
                _CHKTITLE = value;
                PropertyChangeArgs<AySelectTextBox> E = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnCHKTITLEChanged(E);
                // Subscribers see CHKTITLE already holding the new editor.
                CHKTITLEChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKTITLE;
            }
        }

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null )
            {
                // A replaced editor is disposed before CHKTITLEChanged is raised.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Skipped when the editor already reports IsInited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKTITLE");
            }
        }

        /// <summary>
        /// Factory for the CHKTIME group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKTIME_item
        {
            set { if(HasCHKTIME_item == value) return;
                // Flag-driven switch: the Has state decides whether a default item is built or the
                // slot is emptied.
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
            get { return _CHKTIME_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        public PanelViewItem CHKTIME_item
        {
            set
            {
                // Guard against re-assigning the same item, which would otherwise dispose it.
                if(_CHKTIME_item==value) return;
                var oldValue = _CHKTIME_item;
                _CHKTIME_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnCHKTIME_itemChanged(E);
                // Raised after OnCHKTIME_itemChanged has disposed the old item and initialised the
                // new one.
                CHKTIME_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKTIME_item;
            }
        }

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // Dispose of the item leaving the slot.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Registers the new item as "CHKTIME_item" unless already inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKTIME_item");
            }
        }

        

        /// <summary>
        /// Label factory for the CHKTIME group.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        public bool HasCHKTIME_label
        {
            set { if(HasCHKTIME_label == value) return;
                // True builds a label only when none is present; false disposes the present one
                // through the setter.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
            get { return _CHKTIME_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        public AyLabel CHKTIME_label
        {
            set
            {
                // Equal value: nothing is stored, disposed or raised.
                if(_CHKTIME_label==value) return;
                var oldValue = _CHKTIME_label;
                _CHKTIME_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnCHKTIME_labelChanged(E);
                // Event order matches the other slots: field, hook, then subscribers.
                CHKTIME_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKTIME_label;
            }
        }

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // Disposes the label being replaced.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialises the incoming label as "CHKTIME_label" when needed.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKTIME_label");
            }
        }

        

        /// <summary>
        /// The CHKTIME editor is a DateTimeBox, the same type as LCKTIME's, built fresh on each
        /// call.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }
        public bool HasCHKTIME
        {
            set { if(HasCHKTIME == value) return;
                // Example: HasCHKTIME = true builds a DateTimeBox, which is initialised as
                // "CHKTIME"; a later HasCHKTIME = false disposes it and stores null.
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
            get { return _CHKTIME != null;}
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        public DateTimeBox CHKTIME
        {
            set
            {
                // Prevents a repeated assignment from disposing the DateTimeBox still in use.
                if(_CHKTIME==value) return;
                var oldValue = _CHKTIME;
                _CHKTIME = value;
                PropertyChangeArgs<DateTimeBox> E = new PropertyChangeArgs<DateTimeBox>(oldValue, value);
                OnCHKTIMEChanged(E);
                // Handlers get (old, new) after the swap is complete.
                CHKTIMEChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKTIME;
            }
        }

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if( e.OldValue != null )
            {
                // The replaced DateTimeBox is disposed here.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialisation is skipped for a box already marked IsInited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKTIME");
            }
        }

        /// <summary>
        /// Factory for the CHKPATH group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasCHKPATH_item
        {
            set { if(HasCHKPATH_item == value) return;
                // Builds through DefaultCHKPATH_item or clears to null; both paths run the hook.
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
            get { return _CHKPATH_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        public PanelViewItem CHKPATH_item
        {
            set
            {
                // Equal value returns without effect.
                if(_CHKPATH_item==value) return;
                var oldValue = _CHKPATH_item;
                _CHKPATH_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnCHKPATH_itemChanged(E);
                // Notifies after the item swap and its disposal and initialisation.
                CHKPATH_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKPATH_item;
            }
        }

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // The outgoing item is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // The new item is initialised as "CHKPATH_item" if it is not inited yet.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKPATH_item");
            }
        }

        

        /// <summary>
        /// Label factory for the CHKPATH group.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }
        public bool HasCHKPATH_label
        {
            set { if(HasCHKPATH_label == value) return;
                // Switch-on only fills an empty slot; switch-off disposes through the setter.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
            get { return _CHKPATH_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        public AyLabel CHKPATH_label
        {
            set
            {
                // No change, no hook, no event.
                if(_CHKPATH_label==value) return;
                var oldValue = _CHKPATH_label;
                _CHKPATH_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnCHKPATH_labelChanged(E);
                // Subscribers run after the hook.
                CHKPATH_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKPATH_label;
            }
        }

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // Disposes the label that leaves the slot.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Binds the new label as "CHKPATH_label".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKPATH_label");
            }
        }

        

        /// <summary>
        /// The CHKPATH editor is an AyMulTextBox, unlike the AySelectTextBox used by most other
        /// groups here.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasCHKPATH
        {
            set { if(HasCHKPATH == value) return;
                // HasCHKPATH = true on an empty slot yields an AyMulTextBox initialised as
                // "CHKPATH".
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
            get { return _CHKPATH != null;}
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        public AyMulTextBox CHKPATH
        {
            set
            {
                // The same-value guard protects the current AyMulTextBox from being disposed.
                if(_CHKPATH==value) return;
                var oldValue = _CHKPATH;
                _CHKPATH = value;
                PropertyChangeArgs<AyMulTextBox> E = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                OnCHKPATHChanged(E);
                // Raised with PropertyChangeArgs typed for AyMulTextBox.
                CHKPATHChanged?.Invoke(this, E);
            }
            get
            {
                return _CHKPATH;
            }
        }

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if( e.OldValue != null )
            {
                // The replaced AyMulTextBox is disposed before subscribers are notified.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialised under "CHKPATH" unless already inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CHKPATH");
            }
        }

        /// <summary>
        /// Factory for the CRC group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        public bool HasCRC_item
        {
            set { if(HasCRC_item == value) return;
                // Builds or clears through the CRC_item setter, so disposal and Init stay in one
                // place.
                CRC_item = value ? DefaultCRC_item() : null;
            }
            get { return _CRC_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        public PanelViewItem CRC_item
        {
            set
            {
                // Repeated assignment of the same item is ignored.
                if(_CRC_item==value) return;
                var oldValue = _CRC_item;
                _CRC_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnCRC_itemChanged(E);
                // Fired after the hook has run.
                CRC_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _CRC_item;
            }
        }

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // The outgoing item is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // The incoming item is initialised as "CRC_item".
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CRC_item");
            }
        }

        

        /// <summary>
        /// Label factory for the CRC group.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        public bool HasCRC_label
        {
            set { if(HasCRC_label == value) return;
                // The Has flag mirrors whether CRC_label is non-null.
                CRC_label = value ? DefaultCRC_label() : null;
            }
            get { return _CRC_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        public AyLabel CRC_label
        {
            set
            {
                // An unchanged label returns immediately.
                if(_CRC_label==value) return;
                var oldValue = _CRC_label;
                _CRC_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnCRC_labelChanged(E);
                // Subscribers see the new label in place.
                CRC_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _CRC_label;
            }
        }

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // Disposes the label being replaced or cleared.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Binds the new label as "CRC_label" when it is not yet inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CRC_label");
            }
        }

        

        /// <summary>
        /// The CRC editor is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }
        public bool HasCRC
        {
            set { if(HasCRC == value) return;
                // Switching on builds a default editor; switching off disposes the current one.
                CRC = value ? DefaultCRC() : null;
            }
            get { return _CRC != null;}
        }

        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        public AySelectTextBox CRC
        {
            set
            {
                // Guard for an unchanged editor.
                if(_CRC==value) return;
                var oldValue = _CRC;
                _CRC = value;
                PropertyChangeArgs<AySelectTextBox> E = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnCRCChanged(E);
                // Raised after disposal of the old editor and Init of the new one.
                CRCChanged?.Invoke(this, E);
            }
            get
            {
                return _CRC;
            }
        }

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null )
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialised as "CRC" when needed.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"CRC");
            }
        }

        /// <summary>
        /// Factory for the NODESCOUNT group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        public bool HasNODESCOUNT_item
        {
            set { if(HasNODESCOUNT_item == value) return;
                // Fills an empty slot or clears a filled one; a matching state returns earlier.
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
            get { return _NODESCOUNT_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        public PanelViewItem NODESCOUNT_item
        {
            set
            {
                // Same item again: no effect.
                if(_NODESCOUNT_item==value) return;
                var oldValue = _NODESCOUNT_item;
                _NODESCOUNT_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnNODESCOUNT_itemChanged(E);
                // Notification comes after the hook.
                NODESCOUNT_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _NODESCOUNT_item;
            }
        }

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // The outgoing item is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialised as "NODESCOUNT_item" unless already inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"NODESCOUNT_item");
            }
        }

        

        /// <summary>
        /// Label factory for the NODESCOUNT group.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        public bool HasNODESCOUNT_label
        {
            set { if(HasNODESCOUNT_label == value) return;
                // Built or cleared through the setter, so the hook always runs.
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
            get { return _NODESCOUNT_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        public AyLabel NODESCOUNT_label
        {
            set
            {
                // Unchanged label returns early.
                if(_NODESCOUNT_label==value) return;
                var oldValue = _NODESCOUNT_label;
                _NODESCOUNT_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnNODESCOUNT_labelChanged(E);
                // Subscribers are notified after the swap.
                NODESCOUNT_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _NODESCOUNT_label;
            }
        }

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // The replaced label is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Bound as "NODESCOUNT_label" when not yet inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"NODESCOUNT_label");
            }
        }

        

        /// <summary>
        /// The NODESCOUNT editor is an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }
        public bool HasNODESCOUNT
        {
            set { if(HasNODESCOUNT == value) return;
                // Example: HasNODESCOUNT = true on an empty slot builds an editor, initialises it
                // as "NODESCOUNT", and raises NODESCOUNTChanged with (null, editor).
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
            get { return _NODESCOUNT != null;}
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        public AySelectTextBox NODESCOUNT
        {
            set
            {
                // Same editor again: nothing happens.
                if(_NODESCOUNT==value) return;
                var oldValue = _NODESCOUNT;
                _NODESCOUNT = value;
                PropertyChangeArgs<AySelectTextBox> E = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                OnNODESCOUNTChanged(E);
                // Fired after the hook.
                NODESCOUNTChanged?.Invoke(this, E);
            }
            get
            {
                return _NODESCOUNT;
            }
        }

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if( e.OldValue != null )
            {
                // The outgoing editor is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialised as "NODESCOUNT" unless it is already inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"NODESCOUNT");
            }
        }

        /// <summary>
        /// Factory for the VIE group's PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        public bool HasVIE_item
        {
            set { if(HasVIE_item == value) return;
                // Switches the VIE item on or off through its setter.
                VIE_item = value ? DefaultVIE_item() : null;
            }
            get { return _VIE_item != null;}
        }

        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        public PanelViewItem VIE_item
        {
            set
            {
                // Unchanged item returns without side effects.
                if(_VIE_item==value) return;
                var oldValue = _VIE_item;
                _VIE_item = value;
                PropertyChangeArgs<PanelViewItem> E = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnVIE_itemChanged(E);
                // Raised after the item swap.
                VIE_itemChanged?.Invoke(this, E);
            }
            get
            {
                return _VIE_item;
            }
        }

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if( e.OldValue != null )
            {
                // Disposes the item leaving the slot.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Initialised as "VIE_item" when needed.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"VIE_item");
            }
        }

        

        /// <summary>
        /// Label factory for the VIE group.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        public bool HasVIE_label
        {
            set { if(HasVIE_label == value) return;
                // Fills or clears the VIE label slot through its setter.
                VIE_label = value ? DefaultVIE_label() : null;
            }
            get { return _VIE_label != null;}
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        public AyLabel VIE_label
        {
            set
            {
                // Unchanged label returns early.
                if(_VIE_label==value) return;
                var oldValue = _VIE_label;
                _VIE_label = value;
                PropertyChangeArgs<AyLabel> E = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnVIE_labelChanged(E);
                // Subscribers run after the hook.
                VIE_labelChanged?.Invoke(this, E);
            }
            get
            {
                return _VIE_label;
            }
        }

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if( e.OldValue != null )
            {
                // The replaced label is disposed.
                e.OldValue.Dispose() ;
            }
            if( e.NewValue != null )
            {
                // Bound as "VIE_label" unless already inited.
                if (!e.NewValue.IsInited)  e.NewValue.Init(false,this,"VIE_label");
            }
        }

        

        /// <summary>
        /// Builds an AySelectTextBox as the VIE group's default editor; as a protected virtual
        /// method, a derived panel can return its own configured instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
