/*
 * Manages a set of optional child parts of the InfoPanel, one slot per part: a PanelViewItem
 * container, an AyLabel and an editor control for each of THICK, FONT, FORECOLOR, BACKCOLOR,
 * IMAGE, BACKIMAGE and PROPERTY, plus a change handler for HEIGHT and the ACOWNER_item container
 * flag. Each full slot follows one pattern: a virtual Default factory builds a fresh instance, a
 * Has flag creates or drops the instance through that factory, and the typed property stores it
 * and announces the change. A change first runs the virtual On...Changed hook, which disposes the
 * replaced instance and initialises the new one with the panel and the slot name. Only then is the
 * public ...Changed event raised. The panel therefore owns whatever sits in a slot, and replacing
 * or clearing it ends that instance's life.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.FA.FAMa.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        #region  控件 HEIGHT 触发的事件
/// <summary>
/// Handles a change of the HEIGHT box. The replaced AySelectTextBox is disposed, so the panel must
/// be its only owner. The new box is initialised against this panel under the name "HEIGHT" unless
/// it already reports IsInited. Assigning null only disposes the old box.
/// </summary>
protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
{
			// OldValue is null the first time a box is assigned, so nothing is disposed on that
			// first assignment.
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The IsInited check stops an instance that was already initialised from being
			// initialised a second time. The slot name is passed as a literal string, so renaming
			// the property does not change what Init receives.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
			}
		}
        #endregion
        #region  容器 THICK_item ---------------------------------------------------------------
        /// <summary>
        /// HasTHICK_item = true calls this factory. A subclass can override it to supply its own
        /// container, and that container then goes through the same setter, disposal and Init path
        /// as any other value.
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Reads true exactly when a container is stored. Writing it creates or drops the
        /// container, so toggling the flag is an alternative to assigning THICK_item directly.
        /// </summary>
        public bool HasTHICK_item
        {
            get { return THICK_item != null; }
            set
            {
                // Setting the flag to its current state returns here. For example, HasTHICK_item =
                // true on a panel that already has a container keeps the existing instance instead
                // of building a second one.
                if (HasTHICK_item == value) return;
                // A false value stores null, and the setter then disposes the current container
                // through OnTHICK_itemChanged.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// Assigning the instance that is already stored returns early, so that instance is neither
        /// disposed nor announced again. The backing field is written inside the argument list,
        /// before OnTHICK_itemChanged runs, so the hook and the event handlers already see the new
        /// value when they read THICK_item.
        /// </summary>
        public PanelViewItem THICK_item { get => _THICK_item; set { var _OldValue = _THICK_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _THICK_item = value); OnTHICK_itemChanged(e); THICK_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnTHICK_itemChanged has finished. Subscribers therefore receive an OldValue
        /// that has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// Overrides run in place of this cleanup. An override that does not call the base keeps
        /// the old container alive and leaves the new one uninitialised.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			// The container is disposed as soon as it leaves the slot. Assigning a container to
			// this slot and later replacing it ends its use everywhere else too.
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is bound to this panel under the name "THICK_item". A container that
			// reports IsInited is stored without this call.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
			}
		}
        #endregion

        #region  控件 THICK_label ---------------------------------------------------------------
        /// <summary>
        /// Supplies the label that HasTHICK_label = true creates. Overriding it is the way to give
        /// this slot a different AyLabel subclass.
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Goes false again as soon as THICK_label is set to null, whether the label was cleared by
        /// this flag or by a direct assignment.
        /// </summary>
        public bool HasTHICK_label
        {
            get { return THICK_label != null; }
            set
            {
                if (HasTHICK_label == value) return;
                // When the value is true, a brand-new label is built even if a label was once
                // stored and later cleared; no earlier instance is reused.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        /// <summary>
        /// Same store-then-notify order as the other slots: field write, then OnTHICK_labelChanged,
        /// then THICK_labelChanged. An exception thrown in the hook leaves the new label stored and
        /// the event unraised.
        /// </summary>
        public AyLabel THICK_label { get => _THICK_label; set { var _OldValue = _THICK_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _THICK_label = value); OnTHICK_labelChanged(e); THICK_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Handlers attached here run after the old label is disposed and the new one is
        /// initialised.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// Releases the replaced label and prepares its successor. A change from null to null never
        /// reaches this hook, because the setter's equality check returns first.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised under the name "THICK_label", which is distinct from the
			// name its container and editor receive.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
			}
		}
        #endregion

        #region  控件 THICK ---------------------------------------------------------------
        /// <summary>
        /// The THICK editor defaults to an AySelectTextBox, the same control type that the HEIGHT,
        /// FORECOLOR, BACKCOLOR, IMAGE and BACKIMAGE slots use.
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            return new AySelectTextBox();
        }

        /// <summary>
        /// Trace for an empty slot. Setting HasTHICK = true finds HasTHICK false, so DefaultTHICK
        /// creates a box. The setter builds args (null, box), OnTHICKChanged skips disposal and
        /// calls Init if needed, and then THICKChanged fires.
        /// </summary>
        public bool HasTHICK
        {
            get { return THICK != null; }
            set
            {
                if (HasTHICK == value) return;
                // Trace for clearing the slot. Setting HasTHICK = false with box stored assigns
                // null. The args become (box, null), box.Dispose() runs, no Init happens, and
                // HasTHICK then reads false.
                THICK = value ? DefaultTHICK() : null;
            }
        }

        /// <summary>
        /// Moving a box from another slot or panel into THICK does not detach it from its previous
        /// slot. If the previous slot is later changed, the box is disposed there even though THICK
        /// still refers to it.
        /// </summary>
        public AySelectTextBox THICK { get => _THICK; set { var _OldValue = _THICK; if (_OldValue == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OldValue, _THICK = value); OnTHICKChanged(e); THICKChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// Runs before external THICKChanged handlers. A subclass can rely on the new box already
        /// being stored in the field when this hook runs.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The box is initialised with the name "THICK". An already-initialised box passes
			// through without this call, so it keeps whatever setup it received earlier.
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
			}
		}
        #endregion

        #region  容器 FONT_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container created when HasFONT_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            return new PanelViewItem();
        }

        public bool HasFONT_item
        {
            get { return FONT_item != null; }
            set
            {
                if (HasFONT_item == value) return;
                // Switching the flag off disposes the FONT container. Only the container is
                // cleared; FONT_label and FONT keep their own instances.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        /// <summary>
        /// Reassigning the same container is a no-op. A different container replaces and disposes
        /// the previous one before FONT_itemChanged is raised.
        /// </summary>
        public PanelViewItem FONT_item { get => _FONT_item; set { var _OldValue = _FONT_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _FONT_item = value); OnFONT_itemChanged(e); FONT_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is initialised with the name "FONT_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
			}
		}
        #endregion

        #region  控件 FONT_label ---------------------------------------------------------------
        /// <summary>
        /// Supplies the label created when HasFONT_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            return new AyLabel();
        }

        public bool HasFONT_label
        {
            get { return FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        /// <summary>
        /// The label is stored before OnFONT_labelChanged runs. The first assignment reports
        /// OldValue as null, and clearing the label reports NewValue as null.
        /// </summary>
        public AyLabel FONT_label { get => _FONT_label; set { var _OldValue = _FONT_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _FONT_label = value); OnFONT_labelChanged(e); FONT_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised with the name "FONT_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
			}
		}
        #endregion

        #region  控件 FONT ---------------------------------------------------------------
        /// <summary>
        /// FONT is the one slot here whose editor is an AyMulTextBox rather than an
        /// AySelectTextBox. An override must return that type or a subclass of it.
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            return new AyMulTextBox();
        }

        public bool HasFONT
        {
            get { return FONT != null; }
            set
            {
                if (HasFONT == value) return;
                // A true value creates an AyMulTextBox through DefaultFONT; a false value stores
                // null and disposes the box currently held.
                FONT = value ? DefaultFONT() : null;
            }
        }

        /// <summary>
        /// The property type is AyMulTextBox, so handlers of FONTChanged receive PropertyChangeArgs
        /// of that type rather than of AySelectTextBox.
        /// </summary>
        public AyMulTextBox FONT { get => _FONT; set { var _OldValue = _FONT; if (_OldValue == value) return; PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_OldValue, _FONT = value); OnFONTChanged(e); FONTChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// Disposes the multi-line box that was replaced and initialises its successor, following
        /// the same rule as the other slots.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The box is initialised with the name "FONT".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
			}
		}
        #endregion

        #region  容器 FORECOLOR_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container for the FORECOLOR group.
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            get { return FORECOLOR_item != null; }
            set
            {
                if (HasFORECOLOR_item == value) return;
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        /// <summary>
        /// Writing null disposes the container through OnFORECOLOR_itemChanged; writing the
        /// instance already held changes nothing.
        /// </summary>
        public PanelViewItem FORECOLOR_item { get => _FORECOLOR_item; set { var _OldValue = _FORECOLOR_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _FORECOLOR_item = value); OnFORECOLOR_itemChanged(e); FORECOLOR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is initialised with the name "FORECOLOR_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
			}
		}
        #endregion

        #region  控件 FORECOLOR_label ---------------------------------------------------------------
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reports whether a FORECOLOR label exists. Setting the flag creates a label through
        /// DefaultFORECOLOR_label or clears the current one.
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get { return FORECOLOR_label != null; }
            set
            {
                if (HasFORECOLOR_label == value) return;
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label { get => _FORECOLOR_label; set { var _OldValue = _FORECOLOR_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _FORECOLOR_label = value); OnFORECOLOR_labelChanged(e); FORECOLOR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised with the name "FORECOLOR_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
			}
		}
        #endregion

        #region  控件 FORECOLOR ---------------------------------------------------------------
        /// <summary>
        /// The FORECOLOR editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            get { return FORECOLOR != null; }
            set
            {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        /// <summary>
        /// Replacement order is store, then hook, then event. By the time FORECOLORChanged fires,
        /// the previous box is already disposed.
        /// </summary>
        public AySelectTextBox FORECOLOR { get => _FORECOLOR; set { var _OldValue = _FORECOLOR; if (_OldValue == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OldValue, _FORECOLOR = value); OnFORECOLORChanged(e); FORECOLORChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// An override that calls the base keeps the dispose-and-initialise rule; one that does not
        /// must manage the old and new boxes itself.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The box is initialised with the name "FORECOLOR".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
			}
		}
        #endregion

        #region  容器 BACKCOLOR_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container for the BACKCOLOR group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            get { return BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item { get => _BACKCOLOR_item; set { var _OldValue = _BACKCOLOR_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _BACKCOLOR_item = value); OnBACKCOLOR_itemChanged(e); BACKCOLOR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is initialised with the name "BACKCOLOR_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
			}
		}
        #endregion

        #region  控件 BACKCOLOR_label ---------------------------------------------------------------
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Toggles the BACKCOLOR label in the same way as the other label flags. Setting it true
        /// twice leaves the first label in place.
        /// </summary>
        public bool HasBACKCOLOR_label
        {
            get { return BACKCOLOR_label != null; }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label { get => _BACKCOLOR_label; set { var _OldValue = _BACKCOLOR_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _BACKCOLOR_label = value); OnBACKCOLOR_labelChanged(e); BACKCOLOR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised with the name "BACKCOLOR_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
			}
		}
        #endregion

        #region  控件 BACKCOLOR ---------------------------------------------------------------
        /// <summary>
        /// The BACKCOLOR editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKCOLOR
        {
            get { return BACKCOLOR != null; }
            set
            {
                if (HasBACKCOLOR == value) return;
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        /// <summary>
        /// Assigning a new AySelectTextBox disposes the one currently held. Keep no other reference
        /// to the old box once it has been replaced.
        /// </summary>
        public AySelectTextBox BACKCOLOR { get => _BACKCOLOR; set { var _OldValue = _BACKCOLOR; if (_OldValue == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OldValue, _BACKCOLOR = value); OnBACKCOLORChanged(e); BACKCOLORChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The box is initialised with the name "BACKCOLOR".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
			}
		}
        #endregion

        #region  容器 IMAGE_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container for the IMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            get { return IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item { get => _IMAGE_item; set { var _OldValue = _IMAGE_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _IMAGE_item = value); OnIMAGE_itemChanged(e); IMAGE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is initialised with the name "IMAGE_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
			}
		}
        #endregion

        #region  控件 IMAGE_label ---------------------------------------------------------------
        protected virtual AyLabel DefaultIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasIMAGE_label
        {
            get { return IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        /// <summary>
        /// As in the other slots, equality with the current label ends the setter before any event
        /// args are built.
        /// </summary>
        public AyLabel IMAGE_label { get => _IMAGE_label; set { var _OldValue = _IMAGE_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _IMAGE_label = value); OnIMAGE_labelChanged(e); IMAGE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised with the name "IMAGE_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
			}
		}
        #endregion

        #region  控件 IMAGE ---------------------------------------------------------------
        /// <summary>
        /// The IMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasIMAGE
        {
            get { return IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE { get => _IMAGE; set { var _OldValue = _IMAGE; if (_OldValue == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OldValue, _IMAGE = value); OnIMAGEChanged(e); IMAGEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// Disposes the replaced IMAGE box and initialises the new one. Subclasses that override
        /// this hook run before IMAGEChanged subscribers.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The box is initialised with the name "IMAGE".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
			}
		}
        #endregion

        #region  容器 BACKIMAGE_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container for the BACKIMAGE group.
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            return new PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            get { return BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item { get => _BACKIMAGE_item; set { var _OldValue = _BACKIMAGE_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _BACKIMAGE_item = value); OnBACKIMAGE_itemChanged(e); BACKIMAGE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is initialised with the name "BACKIMAGE_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
			}
		}
        #endregion

        #region  控件 BACKIMAGE_label ---------------------------------------------------------------
        /// <summary>
        /// Supplies the label created when HasBACKIMAGE_label is switched on.
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            return new AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            get { return BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label { get => _BACKIMAGE_label; set { var _OldValue = _BACKIMAGE_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _BACKIMAGE_label = value); OnBACKIMAGE_labelChanged(e); BACKIMAGE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised with the name "BACKIMAGE_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
			}
		}
        #endregion

        #region  控件 BACKIMAGE ---------------------------------------------------------------
        /// <summary>
        /// The BACKIMAGE editor defaults to an AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            return new AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            get { return BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        /// <summary>
        /// Assigning null clears the slot, disposes the box and makes HasBACKIMAGE read false.
        /// </summary>
        public AySelectTextBox BACKIMAGE { get => _BACKIMAGE; set { var _OldValue = _BACKIMAGE; if (_OldValue == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_OldValue, _BACKIMAGE = value); OnBACKIMAGEChanged(e); BACKIMAGEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// The old box is disposed before the new one is initialised, so both steps are finished
        /// when BACKIMAGEChanged is raised.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The box is initialised with the name "BACKIMAGE".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
			}
		}
        #endregion

        #region  容器 PROPERTY_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container for the PROPERTY group.
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            return new PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            get { return PROPERTY_item != null; }
            set
            {
                if (HasPROPERTY_item == value) return;
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item { get => _PROPERTY_item; set { var _OldValue = _PROPERTY_item; if (_OldValue == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_OldValue, _PROPERTY_item = value); OnPROPERTY_itemChanged(e); PROPERTY_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The container is initialised with the name "PROPERTY_item".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
			}
		}
        #endregion

        #region  控件 PROPERTY_label ---------------------------------------------------------------
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            return new AyLabel();
        }

        public bool HasPROPERTY_label
        {
            get { return PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        /// <summary>
        /// Storing a different label disposes the previous one and then raises
        /// PROPERTY_labelChanged.
        /// </summary>
        public AyLabel PROPERTY_label { get => _PROPERTY_label; set { var _OldValue = _PROPERTY_label; if (_OldValue == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_OldValue, _PROPERTY_label = value); OnPROPERTY_labelChanged(e); PROPERTY_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The label is initialised with the name "PROPERTY_label".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
			}
		}
        #endregion

        #region  控件 PROPERTY ---------------------------------------------------------------
        /// <summary>
        /// The PROPERTY editor is a FormRichTextBox rather than one of the Ay text boxes. An
        /// override must return a FormRichTextBox or a subclass.
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            return new FormRichTextBox();
        }

        public bool HasPROPERTY
        {
            get { return PROPERTY != null; }
            set
            {
                if (HasPROPERTY == value) return;
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        /// <summary>
        /// Handlers of PROPERTYChanged receive PropertyChangeArgs of FormRichTextBox. The replaced
        /// rich text box is already disposed when they run.
        /// </summary>
        public FormRichTextBox PROPERTY { get => _PROPERTY; set { var _OldValue = _PROPERTY; if (_OldValue == value) return; PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_OldValue, _PROPERTY = value); OnPROPERTYChanged(e); PROPERTYChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// Follows the same dispose-then-initialise rule as the other slots, applied to the rich
        /// text box.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
			if (e.OldValue != null)
			{
			e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
			// The rich text box is initialised with the name "PROPERTY".
			if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
			}
		}
        #endregion

        #region  容器 ACOWNER_item ---------------------------------------------------------------
        /// <summary>
        /// Supplies the container that HasACOWNER_item = true stores.
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// The getter and setter go through the ACOWNER_item property, so creating or clearing the
        /// container runs whatever that property's setter does.
        /// </summary>
        public bool HasACOWNER_item
        {
            get { return ACOWNER_item != null; }
            set
            {
                // A value equal to the current state returns without touching the container, so
                // repeated true writes keep the existing instance.
                if (HasACOWNER_item == value) return;
                // A true value builds a container with DefaultACOWNER_item; a false value assigns
                // null.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion

    }
}
