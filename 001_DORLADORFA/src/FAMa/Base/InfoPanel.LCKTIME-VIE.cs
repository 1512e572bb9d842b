/*
 * Manages a set of optional child controls of the panel, grouped mostly as an item, a label and an
 * editor per field. Each slot has a backing field behind a typed property, a Has flag, a change
 * event and, for most slots, a virtual Default factory. Setting a Has flag to true fills an empty
 * slot from its factory, and setting it to false clears the slot; both go through the typed
 * property setter. That setter ignores an unchanged value and stores the new one. It then runs a
 * protected hook that disposes the old control and initializes the new one against this panel, and
 * only after that raises the public event.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
		#region LCKTIME_label

        /// <summary>
        /// The flag is computed from LCKTIME_label on every read rather than stored, so it cannot
        /// disagree with the property. Writing it is a shorthand for creating or clearing the
        /// label.
        /// </summary>
        public bool HasLCKTIME_label 
        { 
            get { return LCKTIME_label != null; }
            set
            {
                // Setting true on a filled slot, or false on an empty one, returns here. An
                // existing label is kept instead of being swapped for a fresh factory instance,
                // and no event is raised.
                if (HasLCKTIME_label == value) return;

                // Example: with the slot empty, setting true builds a label through the factory
                // and hands it to the property setter, which initializes it and raises
                // LCKTIME_labelChanged with OldValue null. Setting false later assigns null, which
                // disposes that label.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null; 
            }
        }

        /// <summary>
        /// Every change to the slot, whether from the Has flag or a direct assignment, passes
        /// through this setter, so disposal, initialization and notification stay in one place.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Reassigning the instance already held (compared with ==) ends here: nothing is
                // disposed, Init is not retried and no event is raised.
                if (_LCKTIME_label == value) return;

                // The args are built before the field is overwritten because after that they are
                // the only place the outgoing label is still reachable for the hook to dispose.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // Storing first means the hook, and any handler that reads LCKTIME_label, already
                // sees the new value.
                _LCKTIME_label = value;
                OnLCKTIME_labelChanged(e);
                // Handlers run after OnLCKTIME_labelChanged, so by then the old label is disposed
                // and the new one initialized. The null-conditional call reads the delegate once
                // and does nothing when no handler is attached.
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Subclasses can override this hook, but an override that skips the base call also skips
        /// disposing the replaced label and initializing the new one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The panel disposes whatever leaves the slot, so a caller that kept a reference
                // to the old label holds a disposed object afterwards.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for a control not yet initialized; one that arrives already
                // initialized is not passed to Init with this panel. The first argument is false
                // in each slot of this file, and the last is the slot's name written as a literal,
                // which a rename of the property does not update.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
		}

        #endregion

		/// <summary>
		/// Virtual factory used when HasLCKTIME goes from false to true; a subclass can override it
		/// to return a differently configured or derived DateTimeBox.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME() { return new DateTimeBox(); }
		#region LCKTIME

        public bool HasLCKTIME 
        { 
            get { return LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;

                // The factory is only consulted on the false-to-true transition, so overriding
                // DefaultLCKTIME does not affect a box that is already in the slot.
                LCKTIME = value ? DefaultLCKTIME() : null; 
            }
        }

        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Without this guard, assigning the box already held would pass it as both
                // OldValue and NewValue, and the hook would dispose the very box that stays in the
                // slot.
                if (_LCKTIME == value) return;

                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                // The args are typed per slot, PropertyChangeArgs<DateTimeBox> here, so a handler
                // written for a label or item slot does not match this event.
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                // The date box removed from the slot is disposed before LCKTIMEChanged reaches any
                // handler.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
		}

        #endregion


		/// <summary>
		/// The CHK item, label and editor are three independent slots. Each setter touches only its
		/// own field, so showing or clearing one leaves the other two as they are.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item() { return new PanelViewItem(); }
		#region CHK_item

        public bool HasCHK_item 
        { 
            get { return CHK_item != null; }
            set
            {
                if (HasCHK_item == value) return;

                // Each true on an empty slot yields a new PanelViewItem from the factory. A
                // cleared item is disposed rather than reused, so toggling false then true gives a
                // different instance.
                CHK_item = value ? DefaultCHK_item() : null; 
            }
        }

        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                if (_CHK_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
		}

        #endregion


		/// <summary>
		/// Overriding this factory changes what HasCHK_label creates, but not a label assigned
		/// directly to CHK_label.
		/// </summary>
		protected virtual AyLabel DefaultCHK_label() { return new AyLabel(); }
		#region CHK_label

        public bool HasCHK_label 
        { 
            get { return CHK_label != null; }
            set
            {
                if (HasCHK_label == value) return;

                // Turning HasCHK_label on after a label was assigned directly keeps that label,
                // since the getter already reports true and the setter returns early.
                CHK_label = value ? DefaultCHK_label() : null; 
            }
        }

        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                if (_CHK_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
		}

        #endregion

		/// <summary>
		/// AySelectTextBox is the editor type for CHK, CHKTITLE, CRC, NODESCOUNT and the VIE
		/// factory; LCKTIME and CHKTIME use DateTimeBox and CHKPATH uses AyMulTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK() { return new AySelectTextBox(); }
		#region CHK

        public bool HasCHK 
        { 
            get { return CHK != null; }
            set
            {
                if (HasCHK == value) return;

                // Example: HasCHK = true while CHK is null reads false, so DefaultCHK() builds a
                // box and the setter stores it. OnCHKChanged then calls Init(false, this, "CHK")
                // on it, and CHKChanged fires with OldValue null and NewValue that box.
                CHK = value ? DefaultCHK() : null; 
            }
        }

        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (_CHK == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                // By the time a CHKChanged handler runs, e.OldValue has already been disposed, so
                // handlers can compare or drop it but should not use it as a live control.
                CHKChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // If a pre-initialized box is assigned, this check skips Init, so the box is not
                // given this panel or the "CHK" name through this path.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
		}

        #endregion


		protected virtual PanelViewItem DefaultCHKTITLE_item() { return new PanelViewItem(); }
		#region CHKTITLE_item

        public bool HasCHKTITLE_item 
        { 
            get { return CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value) return;

                // Setting false on a filled slot assigns null. The hook disposes the item and
                // skips Init because NewValue is null, then CHKTITLE_itemChanged fires with
                // NewValue null, which handlers can read as the slot being cleared.
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; 
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                if (_CHKTITLE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                // Handlers are invoked synchronously on the thread that set the property, after
                // the hook has finished.
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
		}

        #endregion


		protected virtual AyLabel DefaultCHKTITLE_label() { return new AyLabel(); }
		#region CHKTITLE_label

        public bool HasCHKTITLE_label 
        { 
            get { return CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;

                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; 
            }
        }

        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                // A handler that assigns CHKTITLE_label again re-enters this setter with the label
                // just stored as its old value. The nested change disposes that label and raises a
                // second event before the outer call's remaining handlers run, and those handlers
                // still see the disposed label as e.NewValue.
                if (_CHKTITLE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
		}

        #endregion

		/// <summary>
		/// The factory returns a plain AySelectTextBox; any other setup has to come from an
		/// override, from CHKTITLEChanged handlers or from the caller.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE() { return new AySelectTextBox(); }
		#region CHKTITLE

        public bool HasCHKTITLE 
        { 
            get { return CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;

                CHKTITLE = value ? DefaultCHKTITLE() : null; 
            }
        }

        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (_CHKTITLE == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
		}

        #endregion


		/// <summary>
		/// The CHKTIME group mirrors LCKTIME in control types: a PanelViewItem item, an AyLabel
		/// label and a DateTimeBox editor.
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item() { return new PanelViewItem(); }
		#region CHKTIME_item

        public bool HasCHKTIME_item 
        { 
            get { return CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;

                CHKTIME_item = value ? DefaultCHKTIME_item() : null; 
            }
        }

        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (_CHKTIME_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                // Replacing one item with another raises exactly one CHKTIME_itemChanged carrying
                // both instances, not a clear followed by a set.
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
		}

        #endregion


		protected virtual AyLabel DefaultCHKTIME_label() { return new AyLabel(); }
		#region CHKTIME_label

        public bool HasCHKTIME_label 
        { 
            get { return CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;

                CHKTIME_label = value ? DefaultCHKTIME_label() : null; 
            }
        }

        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (_CHKTIME_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
		}

        #endregion

		/// <summary>
		/// Second DateTimeBox factory in this file. Overriding it leaves DefaultLCKTIME untouched,
		/// so the two date editors can be customized separately.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME() { return new DateTimeBox(); }
		#region CHKTIME

        public bool HasCHKTIME 
        { 
            get { return CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;

                CHKTIME = value ? DefaultCHKTIME() : null; 
            }
        }

        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (_CHKTIME == value) return;

                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                // The hook is called directly rather than through the event, so it runs even when
                // CHKTIMEChanged has no subscribers.
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
		}

        #endregion


		protected virtual PanelViewItem DefaultCHKPATH_item() { return new PanelViewItem(); }
		#region CHKPATH_item

        public bool HasCHKPATH_item 
        { 
            get { return CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;

                CHKPATH_item = value ? DefaultCHKPATH_item() : null; 
            }
        }

        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (_CHKPATH_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
		}

        #endregion


		protected virtual AyLabel DefaultCHKPATH_label() { return new AyLabel(); }
		#region CHKPATH_label

        public bool HasCHKPATH_label 
        { 
            get { return CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;

                // HasCHKPATH_label = false followed by true leaves a fresh, newly initialized
                // label in the slot; the old one was disposed on the way out.
                CHKPATH_label = value ? DefaultCHKPATH_label() : null; 
            }
        }

        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (_CHKPATH_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
		}

        #endregion

		/// <summary>
		/// CHKPATH is the only AyMulTextBox slot here. Changing its control type means changing the
		/// factory, property, event, hook parameter and args types of this region together, since
		/// each of them names AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH() { return new AyMulTextBox(); }
		#region CHKPATH

        public bool HasCHKPATH 
        { 
            get { return CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;

                CHKPATH = value ? DefaultCHKPATH() : null; 
            }
        }

        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (_CHKPATH == value) return;

                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
		}

        #endregion


		/// <summary>
		/// The CRC group repeats the item, label and editor triple; its three slots can be switched
		/// on in any order, since none of their setters reads another slot.
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item() { return new PanelViewItem(); }
		#region CRC_item

        public bool HasCRC_item 
        { 
            get { return CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;

                CRC_item = value ? DefaultCRC_item() : null; 
            }
        }

        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (_CRC_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
		}

        #endregion


		protected virtual AyLabel DefaultCRC_label() { return new AyLabel(); }
		#region CRC_label

        public bool HasCRC_label 
        { 
            get { return CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;

                CRC_label = value ? DefaultCRC_label() : null; 
            }
        }

        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (_CRC_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
		}

        #endregion

		protected virtual AySelectTextBox DefaultCRC() { return new AySelectTextBox(); }
		#region CRC

        public bool HasCRC 
        { 
            get { return CRC != null; }
            set
            {
                if (HasCRC == value) return;

                CRC = value ? DefaultCRC() : null; 
            }
        }

        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (_CRC == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
		}

        #endregion


		protected virtual PanelViewItem DefaultNODESCOUNT_item() { return new PanelViewItem(); }
		#region NODESCOUNT_item

        public bool HasNODESCOUNT_item 
        { 
            get { return NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;

                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; 
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (_NODESCOUNT_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init receives this panel as its second argument only while IsInited is false.
                // Moving an item from one panel's slot to another's therefore does not call Init
                // again with the new panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
		}

        #endregion


		protected virtual AyLabel DefaultNODESCOUNT_label() { return new AyLabel(); }
		#region NODESCOUNT_label

        public bool HasNODESCOUNT_label 
        { 
            get { return NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;

                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; 
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (_NODESCOUNT_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
		}

        #endregion

		/// <summary>
		/// A subclass can return a derived type here, since the NODESCOUNT property accepts any
		/// AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT() { return new AySelectTextBox(); }
		#region NODESCOUNT

        public bool HasNODESCOUNT 
        { 
            get { return NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;

                NODESCOUNT = value ? DefaultNODESCOUNT() : null; 
            }
        }

        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (_NODESCOUNT == value) return;

                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
		}

        #endregion


		protected virtual PanelViewItem DefaultVIE_item() { return new PanelViewItem(); }
		#region VIE_item

        public bool HasVIE_item 
        { 
            get { return VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;

                VIE_item = value ? DefaultVIE_item() : null; 
            }
        }

        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (_VIE_item == value) return;

                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
		}

        #endregion


		protected virtual AyLabel DefaultVIE_label() { return new AyLabel(); }
		#region VIE_label

        public bool HasVIE_label 
        { 
            get { return VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;

                VIE_label = value ? DefaultVIE_label() : null; 
            }
        }

        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (_VIE_label == value) return;

                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                // VIE_labelChanged is raised from inside the setter, so an exception thrown by a
                // handler propagates to whoever assigned VIE_label, after the field and the hook
                // have already taken effect.
                VIE_labelChanged?.Invoke(this, e);
            }
        }
                
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
		}

        #endregion

		/// <summary>
		/// Factory for the VIE editor, returning an AySelectTextBox like DefaultCHK. It is
		/// protected and virtual like every factory here, so a subclass can substitute its own
		/// instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE() { return new AySelectTextBox(); }
	}
}
