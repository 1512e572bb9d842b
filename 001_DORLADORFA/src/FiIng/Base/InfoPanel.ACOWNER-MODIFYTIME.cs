/*
 * Gives the panel its creator and modifier fields as seven groups of swappable child controls.
 * Each group holds a PanelViewItem container, an AyLabel label and a value editor, which is an
 * AyMulTextBox, an AySelectTextBox or a DateTimeBox. Every slot is a property whose setter
 * captures the old and new control, stores the new one, and runs a virtual On...Changed hook. That
 * hook disposes the replaced control and initializes the new one against this panel under the
 * slot's name; only then is a public change event raised. The Has... booleans sit on top of these
 * setters, so creating a control through a virtual Default... factory and clearing it with null
 * both go through the same dispose, init and notify path.
 */
using CN.Common;

namespace DORLADOR.FA.FiIng.Base
{
    /// <summary>
    /// 用途：信息面板（创建人、创建时间、修改人、修改时间）
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region 创建人
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            // Order matters here. The change args capture the old container before the field is
            // overwritten. The field is updated before the hook runs, so the hook and any override
            // already read the new container through the getter. The event is raised last.
            // Assigning the instance already held returns at once, with no dispose, no init and no
            // event.
            set
            {
                if (_ACOWNER_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                _ACOWNER_item = value;
                OnACOWNER_itemChanged(e);
                // Subscribers run after OnACOWNER_itemChanged, so the OldValue they receive has
                // already been disposed and is only good for comparison, not as a live control.
                // With no subscribers the null check simply skips notification.
                if (this.ACOWNER_itemChanged != null) this.ACOWNER_itemChanged(this, e);
            } 
            get { return _ACOWNER_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// The panel treats every control assigned to this slot as its own. The outgoing control is
        /// disposed here, so a caller that swaps a control out and keeps a reference holds a
        /// disposed object. If the same instance had also been assigned to another slot, that slot
        /// would be left holding a disposed control too. An override that skips the base call takes
        /// over both disposal and initialization.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                // Init runs only for a control not yet initialized, so a control set up and
                // initialized before assignment keeps that setup and is not bound a second time.
                // The string passed is the slot's own property name, and every slot in this file
                // passes its own name the same way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");
            }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasACOWNER_label
        {
            // Worked case: with no label held, setting true reads false from the getter, so
            // DefaultACOWNER_label() builds a new AyLabel and the ACOWNER_label setter stores,
            // initializes and announces it. Setting true again finds the getter already true and
            // returns, keeping the existing label instead of creating a second one. Setting false
            // assigns null, which disposes the label through the hook.
            set
            {
                if (this.HasACOWNER_label == value) return;
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
            // Presence is only a null test on the backing field, so a label assigned directly
            // through ACOWNER_label also makes this true.
            get { return _ACOWNER_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            set
            {
                if (_ACOWNER_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                _ACOWNER_label = value;
                OnACOWNER_labelChanged(e);
                if (this.ACOWNER_labelChanged != null) this.ACOWNER_labelChanged(this, e);
            } 
            get { return _ACOWNER_label; }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing label is disposed before the incoming one is initialized. Code in an
            // override that runs after the base call therefore sees only the new label as usable.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");
            }
        }

        /// <summary>
        /// Virtual factory reached only through the HasACOWNER_label setter. If an override returns
        /// null, the setter compares null with null and returns, so HasACOWNER_label stays false
        /// after being set to true.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasACOWNER
        {
            // Same toggle for the value editor: true builds an AyMulTextBox through DefaultACOWNER
            // only when none is held. False disposes and clears whatever is held, including an
            // editor assigned directly through ACOWNER.
            set
            {
                if (this.HasACOWNER == value) return;
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
            get { return _ACOWNER != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            set
            {
                // If a subscriber of ACOWNERChanged assigns ACOWNER again, this setter runs
                // nested. The field already holds the outer new value, so the guard compares
                // against that. Re-assigning it is a no-op; a different value runs a full inner
                // cycle before the outer call returns.
                if (_ACOWNER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                _ACOWNER = value;
                OnACOWNERChanged(e);
                if (this.ACOWNERChanged != null) this.ACOWNERChanged(this, e);
            } 
            get { return _ACOWNER; }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Hook for the value editor. If Dispose on the old editor throws, the field already holds
        /// the new editor, but that editor is not initialized and ACOWNERChanged is not raised.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");
            }
        }

        /// <summary>
        /// Returns a fresh AyMulTextBox on every call. Turning HasACOWNER off and on therefore
        /// yields a new, uninitialized editor rather than the disposed one.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        #endregion
        #region 创建人标识
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            // Container slot for the creator-id group. It keeps the same capture, store, hook and
            // event order as every other slot in the panel.
            set
            {
                if (_OWNERUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                _OWNERUUID_item = value;
                OnOWNERUUID_itemChanged(e);
                if (this.OWNERUUID_itemChanged != null) this.OWNERUUID_itemChanged(this, e);
            } 
            get { return _OWNERUUID_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                // If Init throws here, the field already holds the new container and the old one
                // is already disposed, while OWNERUUID_itemChanged is not raised. Callers catching
                // the exception see the new container through the getter.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");
            }
        }

        /// <summary>
        /// Factory behind HasOWNERUUID_item. It returns an empty PanelViewItem, which
        /// OnOWNERUUID_itemChanged then initializes under the name "OWNERUUID_item".
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 容器
        /// </summary>
        public bool HasOWNERUUID_item
        {
            // Worked case: setting false while a container is held assigns null. The args hold
            // (old container, null), and the hook disposes the container and skips Init because
            // NewValue is null. OWNERUUID_itemChanged then fires with that pair. Setting false
            // again finds the getter already false and does nothing.
            set
            {
                if (this.HasOWNERUUID_item == value) return;
                // Clearing the container leaves OWNERUUID_label and OWNERUUID untouched. Each of
                // the three slots in a group is created and disposed on its own.
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
            get { return _OWNERUUID_item != null; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasOWNERUUID_label
        {
            set
            {
                if (this.HasOWNERUUID_label == value) return;
                // The label toggle for the creator-id group. DefaultOWNERUUID_label is called only
                // on the false-to-true transition.
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
            get { return _OWNERUUID_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            set
            {
                if (_OWNERUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                _OWNERUUID_label = value;
                OnOWNERUUID_labelChanged(e);
                if (this.OWNERUUID_labelChanged != null) this.OWNERUUID_labelChanged(this, e);
            } 
            get { return _OWNERUUID_label; }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");
            }
        }

        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasOWNERUUID
        {
            set
            {
                if (this.HasOWNERUUID == value) return;
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
            get { return _OWNERUUID != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            set
            {
                // The value editor here is an AySelectTextBox. Replacing it with another instance
                // disposes the first inside OnOWNERUUIDChanged, before OWNERUUIDChanged
                // subscribers are told of the swap.
                if (_OWNERUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                _OWNERUUID = value;
                OnOWNERUUIDChanged(e);
                if (this.OWNERUUIDChanged != null) this.OWNERUUIDChanged(this, e);
            } 
            get { return _OWNERUUID; }
        }
        /// <summary>
        /// Raised once per effective change, including changes to and from null. The HasOWNERUUID
        /// toggle raises it too, because it assigns through this property.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");
            }
        }

        /// <summary>
        /// Called only when HasOWNERUUID goes from false to true. Each call allocates a new
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        #endregion
        #region 创建人名称
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem OWNERTITLE_item
        {
            // Creator-name container. Assigning a different non-null instance both disposes the
            // old container and initializes the new one within a single set.
            set
            {
                if (_OWNERTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                _OWNERTITLE_item = value;
                OnOWNERTITLE_itemChanged(e);
                if (this.OWNERTITLE_itemChanged != null) this.OWNERTITLE_itemChanged(this, e);
            } 
            get { return _OWNERTITLE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");
            }
        }

        /// <summary>
        /// Factory behind HasOWNERTITLE_item; overriding it changes only this group's container,
        /// since each group has its own factory.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 容器
        /// </summary>
        public bool HasOWNERTITLE_item
        {
            set
            {
                if (this.HasOWNERTITLE_item == value) return;
                // The ternary builds the default only on the true branch, so turning the container
                // off never allocates a throwaway PanelViewItem.
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
            get { return _OWNERTITLE_item != null; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasOWNERTITLE_label
        {
            set
            {
                if (this.HasOWNERTITLE_label == value) return;
                // The label toggle for the creator-name group, built by DefaultOWNERTITLE_label. A
                // label assigned directly counts as present here too.
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
            get { return _OWNERTITLE_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel OWNERTITLE_label
        {
            set
            {
                if (_OWNERTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                _OWNERTITLE_label = value;
                OnOWNERTITLE_labelChanged(e);
                if (this.OWNERTITLE_labelChanged != null) this.OWNERTITLE_labelChanged(this, e);
            } 
            get { return _OWNERTITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");
            }
        }

        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasOWNERTITLE
        {
            set
            {
                if (this.HasOWNERTITLE == value) return;
                // Toggles the creator-name value editor through DefaultOWNERTITLE. An override of
                // that factory affects only this slot, not the creator-id slot, even though both
                // hold an AySelectTextBox.
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
            get { return _OWNERTITLE != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public AySelectTextBox OWNERTITLE
        {
            set
            {
                if (_OWNERTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                _OWNERTITLE = value;
                OnOWNERTITLEChanged(e);
                if (this.OWNERTITLEChanged != null) this.OWNERTITLEChanged(this, e);
            } 
            get { return _OWNERTITLE; }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// Hook for the creator-name editor. A derived panel that overrides it should call the base
        /// to keep the dispose-then-init sequence, or manage both steps itself.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");
            }
        }

        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        #endregion
        #region 创建时间
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem OWNERTIME_item
        {
            // Creator-time container, handled exactly like the other containers. Its own event
            // OWNERTIME_itemChanged is separate from the OWNERTIMEChanged event raised for the
            // date editor.
            set
            {
                if (_OWNERTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                _OWNERTIME_item = value;
                OnOWNERTIME_itemChanged(e);
                if (this.OWNERTIME_itemChanged != null) this.OWNERTIME_itemChanged(this, e);
            } 
            get { return _OWNERTIME_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");
            }
        }

        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 容器
        /// </summary>
        public bool HasOWNERTIME_item
        {
            set
            {
                if (this.HasOWNERTIME_item == value) return;
                // Builds or clears the creator-time container. The label and DateTimeBox of this
                // group have separate toggles below.
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
            get { return _OWNERTIME_item != null; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasOWNERTIME_label
        {
            set
            {
                if (this.HasOWNERTIME_label == value) return;
                // Label toggle for the creator-time group. Because it tests the backing field, it
                // reports true even for a label whose container has been cleared.
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
            get { return _OWNERTIME_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel OWNERTIME_label
        {
            set
            {
                if (_OWNERTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                _OWNERTIME_label = value;
                OnOWNERTIME_labelChanged(e);
                if (this.OWNERTIME_labelChanged != null) this.OWNERTIME_labelChanged(this, e);
            } 
            get { return _OWNERTIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");
            }
        }

        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasOWNERTIME
        {
            set
            {
                if (this.HasOWNERTIME == value) return;
                // Worked case with no editor held: HasOWNERTIME = true builds a DateTimeBox, the
                // setter stores it as (null, box), and the hook runs Init(false, this,
                // "OWNERTIME") before OWNERTIMEChanged fires. Then HasOWNERTIME = false assigns
                // null. The pair (box, null) disposes the box and fires the event again.
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
            get { return _OWNERTIME != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public DateTimeBox OWNERTIME
        {
            set
            {
                if (_OWNERTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                _OWNERTIME = value;
                OnOWNERTIMEChanged(e);
                if (this.OWNERTIMEChanged != null) this.OWNERTIMEChanged(this, e);
            } 
            get { return _OWNERTIME; }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// The old DateTimeBox is disposed even when the new value is null, so clearing the time
        /// editor always releases the one held.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");
            }
        }

        /// <summary>
        /// Returns a fresh, uninitialized DateTimeBox, initialized only once it passes through the
        /// OWNERTIME setter.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        #endregion
        #region 修改人标识
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem MODIFYUUID_item
        {
            // Container for the modifier-id group, starting the three modifier groups, which
            // mirror the creator-id, creator-name and creator-time groups slot for slot.
            set
            {
                if (_MODIFYUUID_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                _MODIFYUUID_item = value;
                OnMODIFYUUID_itemChanged(e);
                if (this.MODIFYUUID_itemChanged != null) this.MODIFYUUID_itemChanged(this, e);
            } 
            get { return _MODIFYUUID_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                // Initializes a newly assigned modifier-id container under "MODIFYUUID_item"
                // unless it reports IsInited already.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 容器
        /// </summary>
        public bool HasMODIFYUUID_item
        {
            set
            {
                if (this.HasMODIFYUUID_item == value) return;
                // Toggles the modifier-id container. Setting it to its current state is a no-op
                // and raises no event.
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
            get { return _MODIFYUUID_item != null; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasMODIFYUUID_label
        {
            set
            {
                if (this.HasMODIFYUUID_label == value) return;
                // Label toggle for the modifier-id group, using DefaultMODIFYUUID_label, which
                // returns a new AyLabel.
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
            get { return _MODIFYUUID_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel MODIFYUUID_label
        {
            set
            {
                if (_MODIFYUUID_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                _MODIFYUUID_label = value;
                OnMODIFYUUID_labelChanged(e);
                if (this.MODIFYUUID_labelChanged != null) this.MODIFYUUID_labelChanged(this, e);
            } 
            get { return _MODIFYUUID_label; }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");
            }
        }

        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasMODIFYUUID
        {
            set
            {
                if (this.HasMODIFYUUID == value) return;
                // Toggles the modifier-id editor. If DefaultMODIFYUUID is overridden to return
                // null, setting true leaves HasMODIFYUUID false, because the setter sees null
                // replacing null.
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
            get { return _MODIFYUUID != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public AySelectTextBox MODIFYUUID
        {
            set
            {
                if (_MODIFYUUID == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                _MODIFYUUID = value;
                OnMODIFYUUIDChanged(e);
                if (this.MODIFYUUIDChanged != null) this.MODIFYUUIDChanged(this, e);
            } 
            get { return _MODIFYUUID; }
        }
        /// <summary>
        /// Event for the modifier-id editor. Subscribers get the (old, new) pair after the hook has
        /// run, so NewValue is already initialized unless it was null.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");
            }
        }

        /// <summary>
        /// Factory for the modifier-id editor, called only from the HasMODIFYUUID setter.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        #endregion
        #region 修改人名称
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem MODIFYTITLE_item
        {
            // Modifier-name container. Re-assigning the instance already held does nothing, so
            // code may set it repeatedly without disposing it.
            set
            {
                if (_MODIFYTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                _MODIFYTITLE_item = value;
                OnMODIFYTITLE_itemChanged(e);
                if (this.MODIFYTITLE_itemChanged != null) this.MODIFYTITLE_itemChanged(this, e);
            } 
            get { return _MODIFYTITLE_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 容器
        /// </summary>
        public bool HasMODIFYTITLE_item
        {
            set
            {
                if (this.HasMODIFYTITLE_item == value) return;
                // Toggles the modifier-name container; clearing it disposes the container through
                // OnMODIFYTITLE_itemChanged.
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
            get { return _MODIFYTITLE_item != null; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasMODIFYTITLE_label
        {
            set
            {
                if (this.HasMODIFYTITLE_label == value) return;
                // Label toggle for the modifier-name group, built by DefaultMODIFYTITLE_label on
                // the false-to-true transition only.
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
            get { return _MODIFYTITLE_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel MODIFYTITLE_label
        {
            set
            {
                if (_MODIFYTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                _MODIFYTITLE_label = value;
                OnMODIFYTITLE_labelChanged(e);
                if (this.MODIFYTITLE_labelChanged != null) this.MODIFYTITLE_labelChanged(this, e);
            } 
            get { return _MODIFYTITLE_label; }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");
            }
        }

        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasMODIFYTITLE
        {
            set
            {
                if (this.HasMODIFYTITLE == value) return;
                // Toggles the modifier-name editor through DefaultMODIFYTITLE, another
                // AySelectTextBox slot independent of MODIFYUUID.
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
            get { return _MODIFYTITLE != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public AySelectTextBox MODIFYTITLE
        {
            set
            {
                if (_MODIFYTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                _MODIFYTITLE = value;
                OnMODIFYTITLEChanged(e);
                if (this.MODIFYTITLEChanged != null) this.MODIFYTITLEChanged(this, e);
            } 
            get { return _MODIFYTITLE; }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// Hook for the modifier-name editor. The disposal of OldValue here means the panel owns
        /// whatever editor was assigned, whether it came from the factory or from the caller.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");
            }
        }

        /// <summary>
        /// Factory for the modifier-name editor; each call yields a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        #endregion
        #region 修改时间
        /// <summary>
        /// 容器
        /// </summary>
        public PanelViewItem MODIFYTIME_item
        {
            // Modifier-time container, the last group. Its setter follows the same capture, store,
            // hook and event order.
            set
            {
                if (_MODIFYTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                _MODIFYTIME_item = value;
                OnMODIFYTIME_itemChanged(e);
                if (this.MODIFYTIME_itemChanged != null) this.MODIFYTIME_itemChanged(this, e);
            } 
            get { return _MODIFYTIME_item; }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");
            }
        }

        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// 容器
        /// </summary>
        public bool HasMODIFYTIME_item
        {
            set
            {
                if (this.HasMODIFYTIME_item == value) return;
                // Toggles the modifier-time container. The label and date editor of this group are
                // unaffected.
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
            get { return _MODIFYTIME_item != null; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        public bool HasMODIFYTIME_label
        {
            set
            {
                if (this.HasMODIFYTIME_label == value) return;
                // Label toggle for the modifier-time group, built through DefaultMODIFYTIME_label.
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
            get { return _MODIFYTIME_label != null; }
        }
        /// <summary>
        /// 标识.
        /// </summary>
        public AyLabel MODIFYTIME_label
        {
            set
            {
                if (_MODIFYTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                _MODIFYTIME_label = value;
                OnMODIFYTIME_labelChanged(e);
                if (this.MODIFYTIME_labelChanged != null) this.MODIFYTIME_labelChanged(this, e);
            } 
            get { return _MODIFYTIME_label; }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");
            }
        }

        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// 值
        /// </summary>
        public bool HasMODIFYTIME
        {
            set
            {
                if (this.HasMODIFYTIME == value) return;
                // Toggles the modifier-time editor. True builds a DateTimeBox only when none is
                // held; false disposes and clears the held one and raises MODIFYTIMEChanged with a
                // null NewValue.
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
            get { return _MODIFYTIME != null; }
        }
        /// <summary>
        /// 值.
        /// </summary>
        public DateTimeBox MODIFYTIME
        {
            set
            {
                if (_MODIFYTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                _MODIFYTIME = value;
                OnMODIFYTIMEChanged(e);
                if (this.MODIFYTIMEChanged != null) this.MODIFYTIMEChanged(this, e);
            } 
            get { return _MODIFYTIME; }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Hook for the modifier-time editor. Because it is virtual, a derived panel can extend it,
        /// but skipping the base leaves the old editor undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();    
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");
            }
        }

        /// <summary>
        /// Returns a new DateTimeBox for the modifier-time slot. It is initialized only after it
        /// passes through the MODIFYTIME setter.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        #endregion
    }
}
