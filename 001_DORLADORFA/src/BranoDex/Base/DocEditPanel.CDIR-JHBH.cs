/*
 * Gives this edit panel a set of optional child controls, each kept in its own slot made of a
 * nullable property, a Has flag, a virtual Default factory, a change event and a protected change
 * hook. Setting a Has flag to true fills the slot from its Default factory, and setting it to
 * false clears the slot. Both routes pass through the property setter. The setter stores the new
 * control first, then runs the hook, which disposes the outgoing control and initializes the
 * incoming one with this panel and the slot's name. Only after that does it raise the public
 * event. The slots share no state with each other beyond the panel itself.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.BranoDex.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Presence flag for Panel0 that is derived, not stored. Reading it only tests Panel0 for
        /// null, so it also becomes true after a caller assigns a control straight to Panel0
        /// without touching this flag.
        /// </summary>
        public bool HasPanel0
        {
            set
            {
                // Only a real change does anything. Setting true while a control is present keeps
                // that same instance, with no new default and no event. Setting false on an empty
                // slot is equally silent.
                if (HasPanel0 == value) return;
                // Going true builds a fresh control from DefaultPanel0, and going false assigns
                // null. Both go through the Panel0 setter, so disposal, Init and Panel0Changed
                // happen exactly as they would for a direct assignment.
                Panel0 = value ? DefaultPanel0() : null;
            }
            get
            {
                return Panel0 != null;
            }
        }
        /// <summary>
        /// Factory reached only through HasPanel0 = true. It returns a bare PanelView with nothing
        /// set. An override can return a preconfigured control, and that control still gets Init
        /// from OnPanel0Changed unless it already reports IsInited.
        /// </summary>
        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView
            {
            };
        }
        /// <summary>
        /// The slot's value, where null means empty. The panel treats whatever it stores here as
        /// its own: any later replacement or clearing calls Dispose on it. A caller that keeps
        /// using a control after swapping it out is therefore working with a disposed object.
        /// </summary>
        public PanelView Panel0
        {
            set
            {
                // The == test returns before any side effect. Assigning the instance already held
                // neither disposes it, re-initializes it nor raises Panel0Changed, and assigning
                // null to an empty slot does nothing.
                if (_Panel0 == value) return;
                var ___OldValue = _Panel0;
                var ___NewValue = value;
                // One args object carries the old and new values to both the hook and the event,
                // so both see the same pair even if the field changes again meanwhile.
                var e = new PropertyChangeArgs<CN.Common.PanelView>(___OldValue,___NewValue);
                // The field is written before the hook and the event run. Code in either that
                // reads Panel0 already gets the new control, not the one in OldValue.
                _Panel0 = ___NewValue;
                // The hook runs before the event. By the time Panel0Changed subscribers receive e,
                // Dispose has already been called on e.OldValue.
                OnPanel0Changed(e);
                // With no subscribers the null-conditional call does nothing. If a subscriber
                // throws, the new field value and the disposal of the old control have already
                // taken effect and are not rolled back.
                Panel0Changed?.Invoke(this,e);
            }
            get
            {
                return _Panel0;
            }
        }
        /// <summary>
        /// Raised once for each actual change of Panel0, whether the change came from a direct
        /// assignment or from HasPanel0. The sender is this panel.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
        /// <summary>
        /// Lifecycle hook for the slot. An override that skips the base call also skips both the
        /// disposal of the outgoing control and the Init of the incoming one.
        /// </summary>
        protected virtual void OnPanel0Changed(PropertyChangeArgs<CN.Common.PanelView> e)
        {
            // OldValue is null on the slot's first fill, so nothing is disposed then.
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A control that already reports IsInited is stored as it is. A fresh one, such as
                // the control built by DefaultPanel0 when HasPanel0 is set, is initialized here.
                if (e.NewValue.IsInited) return;
                // Init gets false, this panel, the slot's name as a literal and an empty array. In
                // every hook of this class the literal matches the property name exactly, so a
                // renamed or copied slot needs both changed together.
                e.NewValue.Init(false, this, "Panel0", new object[] {});
            }
        }
        /// <summary>
        /// CDIR_item follows the same pattern with a PanelViewItem. Its flag works independently of
        /// HasCDIR_label and HasCDIR, so turning one on or off leaves the other two slots as they
        /// were.
        /// </summary>
        public bool HasCDIR_item
        {
            set
            {
                if (HasCDIR_item == value) return;
                // Example: HasCDIR_item = false while an item is held assigns null.
                // OnCDIR_itemChanged then disposes that item, skips Init because NewValue is null,
                // and CDIR_itemChanged reports (item, null).
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
            get
            {
                return CDIR_item != null;
            }
        }
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem CDIR_item
        {
            set
            {
                // Reference comparison by ==, as in every slot setter of this class. A different
                // but equal-looking PanelViewItem still counts as a change and causes the held one
                // to be disposed.
                if (_CDIR_item == value) return;
                var ___OldValue = _CDIR_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _CDIR_item = ___NewValue;
                OnCDIR_itemChanged(e);
                CDIR_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _CDIR_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// Disposal here covers only the outgoing PanelViewItem. It does nothing to CDIR_label or
        /// CDIR, even though those belong to the same group by name.
        /// </summary>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "CDIR_item", new object[] {});
            }
        }
        public bool HasCDIR_label
        {
            set
            {
                if (HasCDIR_label == value) return;
                // Trace for HasCDIR_label = true on an empty slot: DefaultCDIR_label returns a new
                // AyLabel and the setter stores it. OnCDIR_labelChanged skips disposal because
                // OldValue is null and calls Init with "CDIR_label". Then CDIR_labelChanged fires
                // with (null, label).
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
            get
            {
                return CDIR_label != null;
            }
        }
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel CDIR_label
        {
            set
            {
                if (_CDIR_label == value) return;
                var ___OldValue = _CDIR_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _CDIR_label = ___NewValue;
                OnCDIR_labelChanged(e);
                CDIR_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _CDIR_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
        /// <summary>
        /// Same lifecycle as the other hooks. An override for the label can act before or after
        /// base, but the base call is what performs Dispose and Init.
        /// </summary>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "CDIR_label", new object[] {});
            }
        }
        public bool HasCDIR
        {
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
            get
            {
                return CDIR != null;
            }
        }
        /// <summary>
        /// Returns an unconfigured AySelectTextBox. An override must return AySelectTextBox or a
        /// subclass of it, because that is the slot's declared type.
        /// </summary>
        protected virtual AySelectTextBox DefaultCDIR()
        {
            return new AySelectTextBox
            {
            };
        }
        public AySelectTextBox CDIR
        {
            set
            {
                // Swapping one select box for another: the first is disposed in OnCDIRChanged, the
                // second is initialized unless it reports IsInited, and CDIRChanged reports
                // (first, second).
                if (_CDIR == value) return;
                var ___OldValue = _CDIR;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(___OldValue,___NewValue);
                _CDIR = ___NewValue;
                OnCDIRChanged(e);
                CDIRChanged?.Invoke(this,e);
            }
            get
            {
                return _CDIR;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
        /// <summary>
        /// Runs before CDIRChanged subscribers see the change, so any cleanup that must happen
        /// before outside code reacts belongs here rather than in a handler.
        /// </summary>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "CDIR", new object[] {});
            }
        }
        /// <summary>
        /// Start of the TITLE group: an item, a label and a select box, each in a slot of its own
        /// with its own flag, factory, event and hook.
        /// </summary>
        public bool HasTITLE_item
        {
            set
            {
                if (HasTITLE_item == value) return;
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
            get
            {
                return TITLE_item != null;
            }
        }
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem
            {
            };
        }
        /// <summary>
        /// A control placed in this slot after being placed in another slot stays referenced by
        /// both. Whichever slot changes first disposes it, even while the other still holds it.
        /// </summary>
        public PanelViewItem TITLE_item
        {
            set
            {
                if (_TITLE_item == value) return;
                var ___OldValue = _TITLE_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _TITLE_item = ___NewValue;
                OnTITLE_itemChanged(e);
                TITLE_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _TITLE_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// If Init throws inside this hook, _TITLE_item already holds the new item, the old one is
        /// already disposed, and TITLE_itemChanged is not raised for this change.
        /// </summary>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TITLE_item", new object[] {});
            }
        }
        public bool HasTITLE_label
        {
            set
            {
                if (HasTITLE_label == value) return;
                // HasTITLE_label = false on a filled slot assigns null. The label is disposed, no
                // Init runs, and TITLE_labelChanged reports (label, null).
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
            get
            {
                return TITLE_label != null;
            }
        }
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel TITLE_label
        {
            set
            {
                // Assigning null to an empty TITLE_label slot returns here, so a repeated clear
                // raises no event.
                if (_TITLE_label == value) return;
                var ___OldValue = _TITLE_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _TITLE_label = ___NewValue;
                OnTITLE_labelChanged(e);
                TITLE_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _TITLE_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TITLE_label", new object[] {});
            }
        }
        public bool HasTITLE
        {
            set
            {
                if (HasTITLE == value) return;
                // Toggling true, then false, then true yields two distinct AySelectTextBox
                // instances. The first is disposed when the flag goes false, and the second is
                // newly built by DefaultTITLE.
                TITLE = value ? DefaultTITLE() : null;
            }
            get
            {
                return TITLE != null;
            }
        }
        protected virtual AySelectTextBox DefaultTITLE()
        {
            return new AySelectTextBox
            {
            };
        }
        public AySelectTextBox TITLE
        {
            set
            {
                if (_TITLE == value) return;
                var ___OldValue = _TITLE;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(___OldValue,___NewValue);
                _TITLE = ___NewValue;
                OnTITLEChanged(e);
                // A TITLEChanged handler that assigns TITLE again re-enters this setter. The
                // nested change runs in full (dispose, init, event) before the outer Invoke moves
                // on, and later outer subscribers still get the original e.
                TITLEChanged?.Invoke(this,e);
            }
            get
            {
                return _TITLE;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
        protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TITLE", new object[] {});
            }
        }
        /// <summary>
        /// The SCRIPT group mirrors the CDIR and TITLE groups for its item and label. Its main
        /// control is typed differently.
        /// </summary>
        public bool HasSCRIPT_item
        {
            set
            {
                if (HasSCRIPT_item == value) return;
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
            get
            {
                return SCRIPT_item != null;
            }
        }
        /// <summary>
        /// Called only when HasSCRIPT_item switches from false to true, never when a control is
        /// already present.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem SCRIPT_item
        {
            set
            {
                if (_SCRIPT_item == value) return;
                var ___OldValue = _SCRIPT_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _SCRIPT_item = ___NewValue;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _SCRIPT_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "SCRIPT_item", new object[] {});
            }
        }
        public bool HasSCRIPT_label
        {
            set
            {
                if (HasSCRIPT_label == value) return;
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
            get
            {
                return SCRIPT_label != null;
            }
        }
        /// <summary>
        /// Bare AyLabel factory. Configuration such as text is not set here, so it has to be done
        /// by an override, a handler of SCRIPT_labelChanged, or the caller after enabling the slot.
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel SCRIPT_label
        {
            set
            {
                if (_SCRIPT_label == value) return;
                var ___OldValue = _SCRIPT_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _SCRIPT_label = ___NewValue;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _SCRIPT_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "SCRIPT_label", new object[] {});
            }
        }
        /// <summary>
        /// Unlike the neighbouring text slots, this one is typed AyMulTextBox. DefaultSCRIPT,
        /// SCRIPTChanged and OnSCRIPTChanged all use that type instead of AySelectTextBox.
        /// </summary>
        public bool HasSCRIPT
        {
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
            get
            {
                return SCRIPT != null;
            }
        }
        protected virtual AyMulTextBox DefaultSCRIPT()
        {
            return new AyMulTextBox
            {
            };
        }
        public AyMulTextBox SCRIPT
        {
            set
            {
                // Reassigning the same AyMulTextBox is a no-op, which avoids disposing the control
                // that is still in use.
                if (_SCRIPT == value) return;
                var ___OldValue = _SCRIPT;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyMulTextBox>(___OldValue,___NewValue);
                _SCRIPT = ___NewValue;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this,e);
            }
            get
            {
                return _SCRIPT;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
        /// <summary>
        /// The hook disposes the previous AyMulTextBox before any SCRIPTChanged subscriber runs. A
        /// handler that wants data from the old control would be reading it after Dispose.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "SCRIPT", new object[] {});
            }
        }
        /// <summary>
        /// The TYPE group has four slots: an item, a label, a select box and a trailing label,
        /// TYPE_tailer.
        /// </summary>
        public bool HasTYPE_item
        {
            set
            {
                if (HasTYPE_item == value) return;
                TYPE_item = value ? DefaultTYPE_item() : null;
            }
            get
            {
                return TYPE_item != null;
            }
        }
        protected virtual PanelViewItem DefaultTYPE_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem TYPE_item
        {
            set
            {
                // Setting TYPE_item leaves TYPE_label, TYPE and TYPE_tailer untouched. Each member
                // of the group changes only through its own property or flag.
                if (_TYPE_item == value) return;
                var ___OldValue = _TYPE_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _TYPE_item = ___NewValue;
                OnTYPE_itemChanged(e);
                TYPE_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _TYPE_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> TYPE_itemChanged;
        protected virtual void OnTYPE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TYPE_item", new object[] {});
            }
        }
        public bool HasTYPE_label
        {
            set
            {
                if (HasTYPE_label == value) return;
                TYPE_label = value ? DefaultTYPE_label() : null;
            }
            get
            {
                return TYPE_label != null;
            }
        }
        protected virtual AyLabel DefaultTYPE_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel TYPE_label
        {
            set
            {
                if (_TYPE_label == value) return;
                var ___OldValue = _TYPE_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _TYPE_label = ___NewValue;
                OnTYPE_labelChanged(e);
                TYPE_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _TYPE_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> TYPE_labelChanged;
        protected virtual void OnTYPE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TYPE_label", new object[] {});
            }
        }
        public bool HasTYPE
        {
            set
            {
                // Comparing against HasTYPE, which is just TYPE != null, means a control assigned
                // directly to TYPE also makes HasTYPE = true a no-op.
                if (HasTYPE == value) return;
                TYPE = value ? DefaultTYPE() : null;
            }
            get
            {
                return TYPE != null;
            }
        }
        protected virtual AySelectTextBox DefaultTYPE()
        {
            return new AySelectTextBox
            {
            };
        }
        public AySelectTextBox TYPE
        {
            set
            {
                if (_TYPE == value) return;
                var ___OldValue = _TYPE;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(___OldValue,___NewValue);
                _TYPE = ___NewValue;
                OnTYPEChanged(e);
                TYPEChanged?.Invoke(this,e);
            }
            get
            {
                return _TYPE;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> TYPEChanged;
        /// <summary>
        /// Standard slot hook. With both values non-null it first disposes the old select box and
        /// then initializes the new one, so for a moment neither is ready.
        /// </summary>
        protected virtual void OnTYPEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TYPE", new object[] {});
            }
        }
        /// <summary>
        /// Flag for the fourth member of the TYPE group, another AyLabel slot with the same create,
        /// replace and dispose rules as TYPE_label.
        /// </summary>
        public bool HasTYPE_tailer
        {
            set
            {
                if (HasTYPE_tailer == value) return;
                TYPE_tailer = value ? DefaultTYPE_tailer() : null;
            }
            get
            {
                return TYPE_tailer != null;
            }
        }
        protected virtual AyLabel DefaultTYPE_tailer()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel TYPE_tailer
        {
            set
            {
                // Same early return as the other setters. Assigning TYPE_label's instance here
                // would leave one AyLabel in two slots, and it would be disposed when either slot
                // changes.
                if (_TYPE_tailer == value) return;
                var ___OldValue = _TYPE_tailer;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _TYPE_tailer = ___NewValue;
                OnTYPE_tailerChanged(e);
                TYPE_tailerChanged?.Invoke(this,e);
            }
            get
            {
                return _TYPE_tailer;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> TYPE_tailerChanged;
        protected virtual void OnTYPE_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "TYPE_tailer", new object[] {});
            }
        }
        /// <summary>
        /// The BLSJ group pairs an item and a label with a DateBox control. The item and label
        /// slots behave like those in the other groups.
        /// </summary>
        public bool HasBLSJ_item
        {
            set
            {
                if (HasBLSJ_item == value) return;
                BLSJ_item = value ? DefaultBLSJ_item() : null;
            }
            get
            {
                return BLSJ_item != null;
            }
        }
        protected virtual PanelViewItem DefaultBLSJ_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem BLSJ_item
        {
            set
            {
                if (_BLSJ_item == value) return;
                var ___OldValue = _BLSJ_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _BLSJ_item = ___NewValue;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _BLSJ_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "BLSJ_item", new object[] {});
            }
        }
        public bool HasBLSJ_label
        {
            set
            {
                if (HasBLSJ_label == value) return;
                // Passes DefaultBLSJ_label's result or null through the BLSJ_label setter, so this
                // flag never writes the field directly.
                BLSJ_label = value ? DefaultBLSJ_label() : null;
            }
            get
            {
                return BLSJ_label != null;
            }
        }
        protected virtual AyLabel DefaultBLSJ_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel BLSJ_label
        {
            set
            {
                if (_BLSJ_label == value) return;
                var ___OldValue = _BLSJ_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _BLSJ_label = ___NewValue;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _BLSJ_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "BLSJ_label", new object[] {});
            }
        }
        public bool HasBLSJ
        {
            set
            {
                if (HasBLSJ == value) return;
                BLSJ = value ? DefaultBLSJ() : null;
            }
            get
            {
                return BLSJ != null;
            }
        }
        /// <summary>
        /// The only slot in this class typed DateBox. Any override must return a DateBox, and
        /// handlers of BLSJChanged receive DateBox values in e.
        /// </summary>
        protected virtual DateBox DefaultBLSJ()
        {
            return new DateBox
            {
            };
        }
        public DateBox BLSJ
        {
            set
            {
                // Identity check for the DateBox. A new DateBox always counts as a change and
                // costs the held one a Dispose call.
                if (_BLSJ == value) return;
                var ___OldValue = _BLSJ;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.DateBox>(___OldValue,___NewValue);
                _BLSJ = ___NewValue;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this,e);
            }
            get
            {
                return _BLSJ;
            }
        }
        public event PropertyChangeHandler<CN.Common.DateBox> BLSJChanged;
        /// <summary>
        /// Disposes the old DateBox, then calls Init on the new one unless it reports IsInited,
        /// passing "BLSJ" as the name.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<CN.Common.DateBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "BLSJ", new object[] {});
            }
        }
        /// <summary>
        /// The BILLCODE group repeats the item, label and select box layout. As elsewhere, its
        /// flags do not depend on one another.
        /// </summary>
        public bool HasBILLCODE_item
        {
            set
            {
                if (HasBILLCODE_item == value) return;
                BILLCODE_item = value ? DefaultBILLCODE_item() : null;
            }
            get
            {
                return BILLCODE_item != null;
            }
        }
        protected virtual PanelViewItem DefaultBILLCODE_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem BILLCODE_item
        {
            set
            {
                if (_BILLCODE_item == value) return;
                var ___OldValue = _BILLCODE_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _BILLCODE_item = ___NewValue;
                OnBILLCODE_itemChanged(e);
                BILLCODE_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _BILLCODE_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> BILLCODE_itemChanged;
        protected virtual void OnBILLCODE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "BILLCODE_item", new object[] {});
            }
        }
        public bool HasBILLCODE_label
        {
            set
            {
                if (HasBILLCODE_label == value) return;
                BILLCODE_label = value ? DefaultBILLCODE_label() : null;
            }
            get
            {
                return BILLCODE_label != null;
            }
        }
        protected virtual AyLabel DefaultBILLCODE_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel BILLCODE_label
        {
            set
            {
                // Assigning a new label replaces and disposes the current one even if a handler of
                // BILLCODE_labelChanged still keeps a reference to it.
                if (_BILLCODE_label == value) return;
                var ___OldValue = _BILLCODE_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _BILLCODE_label = ___NewValue;
                OnBILLCODE_labelChanged(e);
                BILLCODE_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _BILLCODE_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> BILLCODE_labelChanged;
        protected virtual void OnBILLCODE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "BILLCODE_label", new object[] {});
            }
        }
        public bool HasBILLCODE
        {
            set
            {
                if (HasBILLCODE == value) return;
                // Clearing the select box through this flag disposes it by way of
                // OnBILLCODEChanged. Code that only needs to hide the control has to keep the slot
                // filled.
                BILLCODE = value ? DefaultBILLCODE() : null;
            }
            get
            {
                return BILLCODE != null;
            }
        }
        protected virtual AySelectTextBox DefaultBILLCODE()
        {
            return new AySelectTextBox
            {
            };
        }
        public AySelectTextBox BILLCODE
        {
            set
            {
                if (_BILLCODE == value) return;
                var ___OldValue = _BILLCODE;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(___OldValue,___NewValue);
                _BILLCODE = ___NewValue;
                OnBILLCODEChanged(e);
                BILLCODEChanged?.Invoke(this,e);
            }
            get
            {
                return _BILLCODE;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> BILLCODEChanged;
        /// <summary>
        /// Not calling base in an override leaves the old AySelectTextBox undisposed and the new
        /// one un-initialized, while _BILLCODE and BILLCODEChanged still update.
        /// </summary>
        protected virtual void OnBILLCODEChanged(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "BILLCODE", new object[] {});
            }
        }
        /// <summary>
        /// The LM6 group has the same three-slot layout, with an item, a label and a select box.
        /// </summary>
        public bool HasLM6_item
        {
            set
            {
                if (HasLM6_item == value) return;
                LM6_item = value ? DefaultLM6_item() : null;
            }
            get
            {
                return LM6_item != null;
            }
        }
        protected virtual PanelViewItem DefaultLM6_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem LM6_item
        {
            set
            {
                if (_LM6_item == value) return;
                var ___OldValue = _LM6_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _LM6_item = ___NewValue;
                OnLM6_itemChanged(e);
                LM6_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _LM6_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> LM6_itemChanged;
        protected virtual void OnLM6_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "LM6_item", new object[] {});
            }
        }
        public bool HasLM6_label
        {
            set
            {
                if (HasLM6_label == value) return;
                LM6_label = value ? DefaultLM6_label() : null;
            }
            get
            {
                return LM6_label != null;
            }
        }
        protected virtual AyLabel DefaultLM6_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel LM6_label
        {
            set
            {
                // Each setter of this class runs synchronously on the calling thread. The field
                // write, the hook and the event happen in that order before the setter returns.
                if (_LM6_label == value) return;
                var ___OldValue = _LM6_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _LM6_label = ___NewValue;
                OnLM6_labelChanged(e);
                LM6_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _LM6_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> LM6_labelChanged;
        protected virtual void OnLM6_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "LM6_label", new object[] {});
            }
        }
        public bool HasLM6
        {
            set
            {
                if (HasLM6 == value) return;
                // Example: with LM6 empty, HasLM6 = true builds a new AySelectTextBox via
                // DefaultLM6. The setter stores it, OnLM6Changed calls Init with "LM6", and
                // LM6Changed reports (null, box).
                LM6 = value ? DefaultLM6() : null;
            }
            get
            {
                return LM6 != null;
            }
        }
        protected virtual AySelectTextBox DefaultLM6()
        {
            return new AySelectTextBox
            {
            };
        }
        public AySelectTextBox LM6
        {
            set
            {
                if (_LM6 == value) return;
                var ___OldValue = _LM6;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AySelectTextBox>(___OldValue,___NewValue);
                _LM6 = ___NewValue;
                OnLM6Changed(e);
                LM6Changed?.Invoke(this,e);
            }
            get
            {
                return _LM6;
            }
        }
        public event PropertyChangeHandler<CN.Common.AySelectTextBox> LM6Changed;
        /// <summary>
        /// If Init throws here, _LM6 already holds the new box, the old one is already disposed,
        /// and LM6Changed is skipped for this change.
        /// </summary>
        protected virtual void OnLM6Changed(PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "LM6", new object[] {});
            }
        }
        /// <summary>
        /// The JHBH group begins here, with its item, label and select box slots built the same way
        /// as those of the other groups.
        /// </summary>
        public bool HasJHBH_item
        {
            set
            {
                if (HasJHBH_item == value) return;
                JHBH_item = value ? DefaultJHBH_item() : null;
            }
            get
            {
                return JHBH_item != null;
            }
        }
        protected virtual PanelViewItem DefaultJHBH_item()
        {
            return new PanelViewItem
            {
            };
        }
        public PanelViewItem JHBH_item
        {
            set
            {
                if (_JHBH_item == value) return;
                var ___OldValue = _JHBH_item;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(___OldValue,___NewValue);
                _JHBH_item = ___NewValue;
                OnJHBH_itemChanged(e);
                JHBH_itemChanged?.Invoke(this,e);
            }
            get
            {
                return _JHBH_item;
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> JHBH_itemChanged;
        protected virtual void OnJHBH_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A PanelViewItem that is already initialized is stored without a second Init. Its
                // IsInited state is what decides this, not which slot it came from.
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "JHBH_item", new object[] {});
            }
        }
        public bool HasJHBH_label
        {
            set
            {
                if (HasJHBH_label == value) return;
                JHBH_label = value ? DefaultJHBH_label() : null;
            }
            get
            {
                return JHBH_label != null;
            }
        }
        protected virtual AyLabel DefaultJHBH_label()
        {
            return new AyLabel
            {
            };
        }
        public AyLabel JHBH_label
        {
            set
            {
                if (_JHBH_label == value) return;
                var ___OldValue = _JHBH_label;
                var ___NewValue = value;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(___OldValue,___NewValue);
                _JHBH_label = ___NewValue;
                OnJHBH_labelChanged(e);
                JHBH_labelChanged?.Invoke(this,e);
            }
            get
            {
                return _JHBH_label;
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> JHBH_labelChanged;
        protected virtual void OnJHBH_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if (e.NewValue.IsInited) return;
                e.NewValue.Init(false, this, "JHBH_label", new object[] {});
            }
        }
        /// <summary>
        /// Flag for the JHBH select box. Reading it tests JHBH for null, and writing it assigns
        /// DefaultJHBH's result or null to JHBH, so the change goes through that property.
        /// </summary>
        public bool HasJHBH
        {
            set
            {
                // The early return stops a true-to-true set from replacing an existing select box
                // and stops a false-to-false set from doing anything.
                if (HasJHBH == value) return;
                JHBH = value ? DefaultJHBH() : null;
            }
            get
            {
                return JHBH != null;
            }
        }
        /// <summary>
        /// Factory used when HasJHBH turns true. It returns an unconfigured AySelectTextBox, and an
        /// override may return any AySelectTextBox subclass.
        /// </summary>
        protected virtual AySelectTextBox DefaultJHBH()
        {
            return new AySelectTextBox
            {
            };
        }
    }
}
