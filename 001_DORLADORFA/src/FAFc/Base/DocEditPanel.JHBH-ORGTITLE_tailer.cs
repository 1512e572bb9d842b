/*
 * Manages the edit panel's replaceable child controls as property slots: select text boxes for
 * input, plus the labels and view items that surround them. Each slot setter follows the same
 * path. It ignores a repeated assignment, records the old and new values in a PropertyChangeArgs,
 * stores the new value, runs the protected virtual On...Changed hook, and then raises the public
 * ...Changed event. The hooks defined here dispose the control being replaced and initialize an
 * uninitialized incoming control against this panel, under the slot's name. The Has... flags
 * switch a slot on or off by routing a virtual Default... factory result, or null, through that
 * same setter.
 */
using CN.Common;
namespace DORLADOR.FA.FAFc.Base
{
    public partial class DocEditPanel:FormEditPanel
    {
        #region 借款编号
        /// <summary>
        /// Input slot for the JHBH field. Assigning a new box disposes the previous one, and
        /// assigning null empties the slot.
        /// </summary>
        public AySelectTextBox JHBH
        {
            get => _JHBH;
            set
            {
                // Without this guard, re-assigning the current box would reach OnJHBHChanged with
                // OldValue and NewValue as the same object. That would dispose the control the
                // panel keeps.
                if (_JHBH == value) return;
                // The args are built before the field is overwritten, because afterwards the old
                // reference would be lost.
                var e=new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                _JHBH = value;
                // The protected hook runs before outside subscribers. When the event fires, the
                // old box is already disposed and the new one is initialized.
                OnJHBHChanged(e);
                // Subscribers should only read the identity of e.OldValue, because it has just
                // been disposed.
                JHBHChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// Raised after every real change of the JHBH slot, including a change to or from null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// Subclasses that override this should call the base method, or the replaced box is never
        /// disposed and the new one never initialized.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The slot owns its control, so a box assigned here must not also live in another
            // slot. Replacing it in either slot would dispose it under the other.
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // A box that was initialized elsewhere keeps its first initialization and is not
                // bound to this panel under "JHBH".
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"JHBH");
            }
        }

        /// <summary>
        /// Factory used only by HasJHBH_tailer. A subclass can override it to supply a
        /// preconfigured label, while direct assignment to JHBH_tailer bypasses it.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer()
        {
            return  new AyLabel();
        }

        /// <summary>
        /// The getter reports whether the tailer label exists. The setter creates the label or
        /// removes it.
        /// </summary>
        public bool HasJHBH_tailer
        {
            get => _JHBH_tailer!=null ;
            set
            {
                // Setting true while a label is present does nothing, so an existing or custom
                // label is never replaced by a fresh default.
                if (HasJHBH_tailer==value) return;
                // Removal assigns null through the property setter, so OnJHBH_tailerChanged
                // disposes the old label. Creation likewise gets initialized there.
                JHBH_tailer = value? DefaultJHBH_tailer() : null;
            }
        }

        /// <summary>
        /// Label slot after the JHBH input, with the same replace-disposes, assign-initializes
        /// rules as the input slot.
        /// </summary>
        public AyLabel JHBH_tailer
        {
            get => _JHBH_tailer;
            set
            {
                // This guard stops a self-assignment from disposing the label that stays in place.
                if (_JHBH_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                OnJHBH_tailerChanged(e);
                JHBH_tailerChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// The old label is disposed before the new one is initialized. Any hook override that
        /// needs the old label's state must read it before calling base.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // The slot name passed to Init is the same text as the property name.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"JHBH_tailer");
            }
        }

        #endregion

        #region 年份
        /// <summary>
        /// Returns a plain PanelViewItem, which HasYEAR_item uses when the item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return  new PanelViewItem();
        }

        /// <summary>
        /// Example: when _YEAR_item is null, setting true compares false with true, builds the
        /// default item and assigns it. The hook then sees OldValue null and NewValue
        /// uninitialized, so it only calls Init(false, this, "YEAR_item").
        /// </summary>
        public bool HasYEAR_item
        {
            get => _YEAR_item!=null ;
            set
            {
                if (HasYEAR_item==value) return;
                // Setting false while an item exists assigns null. The hook disposes the item, and
                // YEAR_itemChanged fires with NewValue null.
                YEAR_item = value? DefaultYEAR_item() : null;
            }
        }

        /// <summary>
        /// Container slot for the YEAR field. Replacing it disposes the previous container.
        /// </summary>
        public PanelViewItem YEAR_item
        {
            get => _YEAR_item;
            set
            {
                if (_YEAR_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                // The hook and event always run in this order, so subscribers see the final state
                // of the slot.
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// When NewValue is null the hook only disposes. This is how clearing a slot releases its
        /// control.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                // Init receives this panel and the slot name "YEAR_item", which tie the item to
                // its place on the panel.
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_item");
            }
        }

        /// <summary>
        /// Default caption label for the YEAR field, created on demand by HasYEAR_label.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return  new AyLabel();
        }

        /// <summary>
        /// Example: setting true and then false creates a label, initializes it as "YEAR_label",
        /// and then disposes it. The slot ends null, and two YEAR_labelChanged events fire.
        /// </summary>
        public bool HasYEAR_label
        {
            get => _YEAR_label!=null ;
            set
            {
                if (HasYEAR_label==value) return;
                // Either branch goes through the YEAR_label setter, so the flag and the property
                // can never disagree.
                YEAR_label = value? DefaultYEAR_label() : null;
            }
        }

        public AyLabel YEAR_label
        {
            get => _YEAR_label;
            set
            {
                // Assigning the same label instance again is a no-op. No event is raised and
                // nothing is disposed.
                if (_YEAR_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        /// <summary>
        /// Shared disposal and initialization rule for the YEAR caption. It runs before
        /// YEAR_labelChanged subscribers.
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_label");
            }
        }
        /// <summary>
        /// Factory for the YEAR input box. It is overridable, so a subclass can substitute a
        /// configured AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR()
        {
            return  new AySelectTextBox();
        }

        /// <summary>
        /// A false value means the panel currently has no YEAR input. Setting false disposes any
        /// existing box.
        /// </summary>
        public bool HasYEAR
        {
            get => _YEAR!=null ;
            set
            {
                if (HasYEAR==value) return;
                // Turning the slot on always creates a new box and never reuses a previously
                // disposed one.
                YEAR = value? DefaultYEAR() : null;
            }
        }

        /// <summary>
        /// Input slot for YEAR. The old box is captured, replaced, and then disposed in
        /// OnYEARChanged.
        /// </summary>
        public AySelectTextBox YEAR
        {
            get => _YEAR;
            set
            {
                if (_YEAR == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(e);
                YEARChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        /// <summary>
        /// Disposing e.OldValue here ends the life of the replaced box. Code that keeps its own
        /// reference to it must not use it after the swap.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR");
            }
        }

        /// <summary>
        /// Default trailing label for YEAR, created only through HasYEAR_tailer.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_tailer()
        {
            return  new AyLabel();
        }

        /// <summary>
        /// The getter has no side effects. It only tests the YEAR tailer slot against null.
        /// </summary>
        public bool HasYEAR_tailer
        {
            get => _YEAR_tailer!=null ;
            set
            {
                if (HasYEAR_tailer==value) return;
                // A repeated true or false is filtered out one line above, so toggling is
                // idempotent.
                YEAR_tailer = value? DefaultYEAR_tailer() : null;
            }
        }

        public AyLabel YEAR_tailer
        {
            get => _YEAR_tailer;
            set
            {
                if (_YEAR_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                OnYEAR_tailerChanged(e);
                YEAR_tailerChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        /// <summary>
        /// Same pattern as the other hooks: dispose the outgoing label, then initialize an
        /// uninitialized incoming one as "YEAR_tailer".
        /// </summary>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"YEAR_tailer");
            }
        }
        #endregion

        #region 部门编码
        /// <summary>
        /// Default container for the DEPCDIR field group, used when HasDEPCDIR_item is set true.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
        {
            return  new PanelViewItem();
        }

        /// <summary>
        /// Setting true on an empty slot creates and initializes a new item. Setting false disposes
        /// the current item and leaves null.
        /// </summary>
        public bool HasDEPCDIR_item
        {
            get => _DEPCDIR_item!=null ;
            set
            {
                if (HasDEPCDIR_item==value) return;
                DEPCDIR_item = value? DefaultDEPCDIR_item() : null;
            }
        }

        /// <summary>
        /// Container slot for DEPCDIR. Assigning a different item disposes the one it replaces.
        /// </summary>
        public PanelViewItem DEPCDIR_item
        {
            get => _DEPCDIR_item;
            set
            {
                if (_DEPCDIR_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                OnDEPCDIR_itemChanged(e);
                DEPCDIR_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        /// <summary>
        /// The old item is released before the new one is bound, so two items are never both active
        /// here.
        /// </summary>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR_item");
            }
        }

        /// <summary>
        /// Caption label factory for DEPCDIR.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_label()
        {
            return  new AyLabel();
        }

        /// <summary>
        /// The flag is derived from the slot, not stored, so it stays correct even when
        /// DEPCDIR_label is assigned directly.
        /// </summary>
        public bool HasDEPCDIR_label
        {
            get => _DEPCDIR_label!=null ;
            set
            {
                if (HasDEPCDIR_label==value) return;
                DEPCDIR_label = value? DefaultDEPCDIR_label() : null;
            }
        }

        /// <summary>
        /// Caption slot for DEPCDIR. A changed value raises DEPCDIR_labelChanged after the hook.
        /// </summary>
        public AyLabel DEPCDIR_label
        {
            get => _DEPCDIR_label;
            set
            {
                if (_DEPCDIR_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                OnDEPCDIR_labelChanged(e);
                DEPCDIR_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        /// <summary>
        /// The hook disposes the old caption, initializes the new one if needed, and is overridable
        /// by subclasses.
        /// </summary>
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR_label");
            }
        }
        /// <summary>
        /// Input box factory for DEPCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR()
        {
            return  new AySelectTextBox();
        }

        public bool HasDEPCDIR
        {
            get => _DEPCDIR!=null ;
            set
            {
                if (HasDEPCDIR==value) return;
                // Creating through this flag gives a fresh default box, which is then initialized
                // under the name "DEPCDIR".
                DEPCDIR = value? DefaultDEPCDIR() : null;
            }
        }

        /// <summary>
        /// Input slot for DEPCDIR. Null is allowed and means the field has no input control.
        /// </summary>
        public AySelectTextBox DEPCDIR
        {
            get => _DEPCDIR;
            set
            {
                if (_DEPCDIR == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        /// <summary>
        /// The IsInited check keeps a control that is already initialized from being initialized a
        /// second time by this slot.
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR");
            }
        }

        /// <summary>
        /// Trailing label factory for DEPCDIR.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_tailer()
        {
            return  new AyLabel();
        }

        public bool HasDEPCDIR_tailer
        {
            get => _DEPCDIR_tailer!=null ;
            set
            {
                if (HasDEPCDIR_tailer==value) return;
                // Turning off the tailer disposes it through the setter and hook. Turning it on
                // adds a new default label.
                DEPCDIR_tailer = value? DefaultDEPCDIR_tailer() : null;
            }
        }

        public AyLabel DEPCDIR_tailer
        {
            get => _DEPCDIR_tailer;
            set
            {
                if (_DEPCDIR_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                OnDEPCDIR_tailerChanged(e);
                DEPCDIR_tailerChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        /// <summary>
        /// Disposes the replaced DEPCDIR tailer and binds its successor to this panel.
        /// </summary>
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPCDIR_tailer");
            }
        }
        #endregion              

        #region //费用部门
        /// <summary>
        /// Default view item for the DEPTITLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return  new PanelViewItem();
        }

        /// <summary>
        /// Reads true only while a DEPTITLE item exists.
        /// </summary>
        public bool HasDEPTITLE_item
        {
            get => _DEPTITLE_item!=null ;
            set
            {
                if (HasDEPTITLE_item==value) return;
                DEPTITLE_item = value? DefaultDEPTITLE_item() : null;
            }
        }

        /// <summary>
        /// Container slot for DEPTITLE. Changes flow through OnDEPTITLE_itemChanged before
        /// DEPTITLE_itemChanged.
        /// </summary>
        public PanelViewItem DEPTITLE_item
        {
            get => _DEPTITLE_item;
            set
            {
                if (_DEPTITLE_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// The incoming item is initialized with this panel as its parent argument and
        /// "DEPTITLE_item" as its name.
        /// </summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_item");
            }
        }

        /// <summary>
        /// Caption factory for DEPTITLE.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_label()
        {
            return  new AyLabel();
        }

        public bool HasDEPTITLE_label
        {
            get => _DEPTITLE_label!=null ;
            set
            {
                if (HasDEPTITLE_label==value) return;
                // As with the other flags, the flag setter only chooses between a new default
                // label and null.
                DEPTITLE_label = value? DefaultDEPTITLE_label() : null;
            }
        }

        public AyLabel DEPTITLE_label
        {
            get => _DEPTITLE_label;
            set
            {
                if (_DEPTITLE_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// Disposal happens even when the new value is null, which releases the caption when the
        /// slot is cleared.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_label");
            }
        }
        /// <summary>
        /// Input box factory for DEPTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPTITLE()
        {
            return  new AySelectTextBox();
        }

        public bool HasDEPTITLE
        {
            get => _DEPTITLE!=null ;
            set
            {
                if (HasDEPTITLE==value) return;
                DEPTITLE = value? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// Input slot for DEPTITLE. Swapping boxes disposes the previous one.
        /// </summary>
        public AySelectTextBox DEPTITLE
        {
            get => _DEPTITLE;
            set
            {
                if (_DEPTITLE == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        /// <summary>
        /// Subscribers to DEPTITLEChanged run only after this method returns.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE");
            }
        }

        /// <summary>
        /// Trailing label factory for DEPTITLE.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_tailer()
        {
            return  new AyLabel();
        }

        public bool HasDEPTITLE_tailer
        {
            get => _DEPTITLE_tailer!=null ;
            set
            {
                if (HasDEPTITLE_tailer==value) return;
                // Goes through the DEPTITLE_tailer setter, so events fire exactly once per real
                // change.
                DEPTITLE_tailer = value? DefaultDEPTITLE_tailer() : null;
            }
        }

        public AyLabel DEPTITLE_tailer
        {
            get => _DEPTITLE_tailer;
            set
            {
                if (_DEPTITLE_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                OnDEPTITLE_tailerChanged(e);
                DEPTITLE_tailerChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        /// <summary>
        /// Releases the previous DEPTITLE tailer and binds the new one by name.
        /// </summary>
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"DEPTITLE_tailer");
            }
        }
        #endregion              

        #region //单位编码
        /// <summary>
        /// Default view item for the ORGCDIR group.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item()
        {
            return  new PanelViewItem();
        }

        public bool HasORGCDIR_item
        {
            get => _ORGCDIR_item!=null ;
            set
            {
                if (HasORGCDIR_item==value) return;
                // True creates and initializes a fresh item, and false disposes the current one.
                ORGCDIR_item = value? DefaultORGCDIR_item() : null;
            }
        }

        public PanelViewItem ORGCDIR_item
        {
            get => _ORGCDIR_item;
            set
            {
                if (_ORGCDIR_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                OnORGCDIR_itemChanged(e);
                ORGCDIR_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        /// <summary>
        /// Same dispose-then-initialize order as the other item slots, applied under the name
        /// "ORGCDIR_item".
        /// </summary>
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR_item");
            }
        }

        /// <summary>
        /// Caption factory for ORGCDIR.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_label()
        {
            return  new AyLabel();
        }

        public bool HasORGCDIR_label
        {
            get => _ORGCDIR_label!=null ;
            set
            {
                if (HasORGCDIR_label==value) return;
                // Only acts when the requested state differs from the current one.
                ORGCDIR_label = value? DefaultORGCDIR_label() : null;
            }
        }

        public AyLabel ORGCDIR_label
        {
            get => _ORGCDIR_label;
            set
            {
                if (_ORGCDIR_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                OnORGCDIR_labelChanged(e);
                ORGCDIR_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        /// <summary>
        /// Disposes the outgoing ORGCDIR caption before initializing the incoming one.
        /// </summary>
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR_label");
            }
        }
        /// <summary>
        /// Input box factory for ORGCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGCDIR()
        {
            return  new AySelectTextBox();
        }

        public bool HasORGCDIR
        {
            get => _ORGCDIR!=null ;
            set
            {
                if (HasORGCDIR==value) return;
                // A new default box replaces nothing, because this line runs only when the slot is
                // empty or being emptied.
                ORGCDIR = value? DefaultORGCDIR() : null;
            }
        }

        public AySelectTextBox ORGCDIR
        {
            get => _ORGCDIR;
            set
            {
                if (_ORGCDIR == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                OnORGCDIRChanged(e);
                ORGCDIRChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        /// <summary>
        /// Subclasses overriding this hook must keep the base disposal, or a replaced ORGCDIR box
        /// stays alive.
        /// </summary>
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR");
            }
        }

        /// <summary>
        /// Trailing label factory for ORGCDIR.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_tailer()
        {
            return  new AyLabel();
        }

        public bool HasORGCDIR_tailer
        {
            get => _ORGCDIR_tailer!=null ;
            set
            {
                if (HasORGCDIR_tailer==value) return;
                // Clearing the flag disposes the label and leaves the slot null.
                ORGCDIR_tailer = value? DefaultORGCDIR_tailer() : null;
            }
        }

        public AyLabel ORGCDIR_tailer
        {
            get => _ORGCDIR_tailer;
            set
            {
                if (_ORGCDIR_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                OnORGCDIR_tailerChanged(e);
                ORGCDIR_tailerChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        /// <summary>
        /// Disposes the replaced ORGCDIR tailer and initializes its successor as "ORGCDIR_tailer".
        /// </summary>
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGCDIR_tailer");
            }
        }
        #endregion              

        #region //单位名称
        /// <summary>
        /// Default view item for the ORGTITLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item()
        {
            return  new PanelViewItem();
        }

        public bool HasORGTITLE_item
        {
            get => _ORGTITLE_item!=null ;
            set
            {
                if (HasORGTITLE_item==value) return;
                // Toggles the ORGTITLE container through its setter, so disposal and
                // initialization follow automatically.
                ORGTITLE_item = value? DefaultORGTITLE_item() : null;
            }
        }

        public PanelViewItem ORGTITLE_item
        {
            get => _ORGTITLE_item;
            set
            {
                if (_ORGTITLE_item == value) return;
                var e=new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                OnORGTITLE_itemChanged(e);
                ORGTITLE_itemChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        /// <summary>
        /// Binds a new ORGTITLE item under "ORGTITLE_item" after releasing the old one.
        /// </summary>
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGTITLE_item");
            }
        }

        /// <summary>
        /// Caption factory for ORGTITLE.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_label()
        {
            return  new AyLabel();
        }

        public bool HasORGTITLE_label
        {
            get => _ORGTITLE_label!=null ;
            set
            {
                if (HasORGTITLE_label==value) return;
                // Repeated assignments are filtered by both this flag and the setter's own guard.
                ORGTITLE_label = value? DefaultORGTITLE_label() : null;
            }
        }

        public AyLabel ORGTITLE_label
        {
            get => _ORGTITLE_label;
            set
            {
                if (_ORGTITLE_label == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                OnORGTITLE_labelChanged(e);
                ORGTITLE_labelChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        /// <summary>
        /// Releases the old ORGTITLE caption and initializes an uninitialized replacement.
        /// </summary>
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGTITLE_label");
            }
        }
        /// <summary>
        /// Input box factory for ORGTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGTITLE()
        {
            return  new AySelectTextBox();
        }

        public bool HasORGTITLE
        {
            get => _ORGTITLE!=null ;
            set
            {
                if (HasORGTITLE==value) return;
                // Creation and removal both reach OnORGTITLEChanged through the ORGTITLE setter.
                ORGTITLE = value? DefaultORGTITLE() : null;
            }
        }

        public AySelectTextBox ORGTITLE
        {
            get => _ORGTITLE;
            set
            {
                if (_ORGTITLE == value) return;
                var e=new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this,e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        /// <summary>
        /// Disposes the old ORGTITLE box. A new box that is not yet initialized is bound as
        /// "ORGTITLE".
        /// </summary>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue!=null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue!=null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false,this,"ORGTITLE");
            }
        }

        /// <summary>
        /// Trailing label factory for ORGTITLE.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_tailer()
        {
            return  new AyLabel();
        }

        public bool HasORGTITLE_tailer
        {
            get => _ORGTITLE_tailer!=null ;
            set
            {
                if (HasORGTITLE_tailer==value) return;
                // Setting true adds a default label only when none exists, and setting false
                // removes and releases the current one.
                ORGTITLE_tailer = value? DefaultORGTITLE_tailer() : null;
            }
        }

        /// <summary>
        /// Trailing label slot for ORGTITLE. It follows the same capture, store, hook, event
        /// sequence as every other slot.
        /// </summary>
        public AyLabel ORGTITLE_tailer
        {
            get => _ORGTITLE_tailer;
            set
            {
                if (_ORGTITLE_tailer == value) return;
                var e=new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // Runs the protected change hook before outside subscribers are notified.
                OnORGTITLE_tailerChanged(e);
                ORGTITLE_tailerChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// Raised after OnORGTITLE_tailerChanged for every real change of the ORGTITLE tailer slot,
        /// with the previous and new labels in the args.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
        #endregion              
    } 
}
