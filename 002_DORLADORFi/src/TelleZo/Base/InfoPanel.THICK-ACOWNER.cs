/*
 * Gives the InfoPanel form a set of optional child controls, grouped in slots for THICK, FONT,
 * FORECOLOR, BACKCOLOR, IMAGE, BACKIMAGE and PROPERTY, each with a PanelViewItem, an AyLabel and
 * an editor control, plus an ACOWNER_item section. A slot with a typed property works the same way
 * throughout. A virtual Default factory builds a bare instance, and a Has flag creates or clears
 * the slot by assigning through the property setter. That setter is the one path that replaces a
 * value: it records the old and new values, writes the backing field, then runs the virtual
 * On…Changed hook. The hook disposes the replaced control and initializes the new one against this
 * panel under the slot's name, after which the public Changed event is raised.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.TelleZo.Base
{
    /// <summary>
    /// Info窗口
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region HEIGHT
        #endregion

        #region THICK_item
        /// <summary>
        /// THICK_item
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            // Factory for the THICK_item slot. It returns a PanelViewItem with nothing set, and a
            // derived panel can override it to supply a configured item. HasTHICK_item calls it on
            // each false-to-true change, so every such change gets a new instance rather than one
            // that was disposed earlier.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// THICK_item是否实际存在
        /// </summary>
        public bool HasTHICK_item
        {
            // True exactly when the backing field holds an item. It reads the field, not the
            // property, so checking it has no side effects.
            get { return _THICK_item != null; }
            set
            {
                // Returning when the flag already matches stops a repeated HasTHICK_item = true
                // from replacing, and so disposing, the existing item. With an item present,
                // setting true gives true == true and returns with the same instance kept.
                if (HasTHICK_item == value) return;
                // Trace from an empty slot with HasTHICK_item = true: the getter is false, so
                // DefaultTHICK_item() builds an item. The setter sees null != item and builds
                // args(null, item). Nothing is disposed, and the item is not yet inited, so it
                // gets Init(false, this, "THICK_item"). THICK_itemChanged then fires with OldValue
                // null. Setting false instead assigns null, which disposes the current item.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }
        /// <summary>
        /// THICK_item
        /// </summary>
        public PanelViewItem THICK_item
        {
            get { return _THICK_item; }
            set
            {
                // An assignment of the same value, including null to null, ends here with no hook
                // call and no event, so listeners only hear about real replacements.
                if (_THICK_item == value) return;
                // Captures the outgoing value before the field is overwritten; the hook needs it
                // to dispose the old control.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is written before the hook and the event run, so HasTHICK_item and
                // THICK_item already report the new state inside any handler.
                _THICK_item = value;
                // The virtual hook runs before the public event, so subscribers see the old item
                // already disposed and the new one already initialized.
                OnTHICK_itemChanged(args);
                // The null-conditional invoke means the change still takes effect when nobody has
                // subscribed.
                THICK_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// THICK_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;
        /// <summary>
        /// THICK_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing the replaced item here makes the panel responsible for whatever is
            // assigned to the slot, so a reference kept to a previous item must not be used after
            // reassignment. An override that skips the base call leaves the old item undisposed
            // and the new one uninitialized.
            e.OldValue?.Dispose();
            // A null new value means the slot was cleared, so there is nothing to initialize. The
            // IsInited check stops an item that was initialized before assignment from getting a
            // second Init call.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
        }
        #endregion

        #region THICK_label
        /// <summary>
        /// THICK_label
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            // Builds the default AyLabel for THICK_label; an override here changes every label
            // created through HasTHICK_label.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// THICK_label是否实际存在
        /// </summary>
        public bool HasTHICK_label
        {
            get { return _THICK_label != null; }
            set
            {
                if (HasTHICK_label == value) return;
                // Turning HasTHICK_label off: the getter is true and the value false, so
                // THICK_label = null. The hook disposes the label, and the event carries OldValue
                // as that label and NewValue as null.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }
        /// <summary>
        /// THICK_label
        /// </summary>
        public AyLabel THICK_label
        {
            get { return _THICK_label; }
            set
            {
                if (_THICK_label == value) return;
                // One args object is passed to both the hook and the event, so an override of
                // OnTHICK_labelChanged sees the same OldValue and NewValue that subscribers
                // receive.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                OnTHICK_labelChanged(args);
                THICK_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// THICK_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;
        /// <summary>
        /// THICK_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A label assigned directly that already reports IsInited is stored without another
            // Init, but the label it replaces is still disposed.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
        }
        #endregion

        /// <summary>
        /// THICK
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            // The THICK editor is an AySelectTextBox, the same control type used for FORECOLOR,
            // BACKCOLOR, IMAGE and BACKIMAGE.
            return new AySelectTextBox()
            {
            };
        }
        /// <summary>
        /// THICK是否实际存在
        /// </summary>
        public bool HasTHICK
        {
            get { return _THICK != null; }
            set
            {
                // Has-flag guard as in the item slots: only a change from present to absent, or
                // back, creates or disposes a box.
                if (HasTHICK == value) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }
        /// <summary>
        /// THICK
        /// </summary>
        public AySelectTextBox THICK
        {
            get { return _THICK; }
            set
            {
                // A second assignment of the box already stored returns here, so it is neither
                // disposed nor reinitialized.
                if (_THICK == value) return;
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                // Because the hook may dispose the old box, handlers of THICKChanged should treat
                // e.OldValue as no longer usable.
                OnTHICKChanged(args);
                THICKChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// THICK属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;
        /// <summary>
        /// THICK属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The name passed to Init is the literal "THICK", matching the property name, as in
            // every hook of this class. Renaming a property without its string leaves the control
            // initialized under the old name.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
        }
        #region FONT_item
        /// <summary>
        /// FONT_item
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            // Each item and label factory returns a new object, so no two slots share an instance
            // through their defaults.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// FONT_item是否实际存在
        /// </summary>
        public bool HasFONT_item
        {
            get { return _FONT_item != null; }
            set
            {
                if (HasFONT_item == value) return;
                // Same create-or-clear path as HasTHICK_item, routed through FONT_item so its hook
                // runs.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }
        /// <summary>
        /// FONT_item
        /// </summary>
        public PanelViewItem FONT_item
        {
            get { return _FONT_item; }
            set
            {
                // Reference check against the current FONT_item; only a different object or a
                // switch to or from null goes on to the hook and event.
                if (_FONT_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                OnFONT_itemChanged(args);
                FONT_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// FONT_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;
        /// <summary>
        /// FONT_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposes the previous FONT_item before initializing the new one; with both present,
            // the old item is gone before Init runs on the new item.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
        }
        #endregion

        #region FONT_label
        /// <summary>
        /// FONT_label
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            // Default AyLabel for the FONT group, built only when HasFONT_label turns true or a
            // caller invokes it.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// FONT_label是否实际存在
        /// </summary>
        public bool HasFONT_label
        {
            get { return _FONT_label != null; }
            set
            {
                if (HasFONT_label == value) return;
                // Setting HasFONT_label to true while a label already exists keeps that label; to
                // get a fresh default, set false then true, which disposes the old label first.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }
        /// <summary>
        /// FONT_label
        /// </summary>
        public AyLabel FONT_label
        {
            get { return _FONT_label; }
            set
            {
                if (_FONT_label == value) return;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                // The field holds the new label before OnFONT_labelChanged runs, so reading
                // FONT_label inside the hook returns e.NewValue.
                _FONT_label = value;
                OnFONT_labelChanged(args);
                FONT_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// FONT_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;
        /// <summary>
        /// FONT_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Same dispose-then-init rule under the slot name "FONT_label".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
        }
        #endregion

        /// <summary>
        /// FONT
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            // FONT's editor is an AyMulTextBox, the one slot here using that type; an override of
            // DefaultFONT must return an AyMulTextBox because the property is typed to it.
            return new AyMulTextBox()
            {
            };
        }
        /// <summary>
        /// FONT是否实际存在
        /// </summary>
        public bool HasFONT
        {
            get { return _FONT != null; }
            set
            {
                if (HasFONT == value) return;
                // Clearing HasFONT assigns null, so the AyMulTextBox is disposed through
                // OnFONTChanged and FONTChanged fires with NewValue null.
                FONT = value ? DefaultFONT() : null;
            }
        }
        /// <summary>
        /// FONT
        /// </summary>
        public AyMulTextBox FONT
        {
            get { return _FONT; }
            set
            {
                if (_FONT == value) return;
                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                // Written before the hook so that FONT and HasFONT agree with e.NewValue while
                // OnFONTChanged and FONTChanged run.
                _FONT = value;
                OnFONTChanged(args);
                FONTChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// FONT属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;
        /// <summary>
        /// FONT属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Old box disposed, new box initialized once under "FONT" if it is not already inited.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
        }
        #region FORECOLOR_item
        /// <summary>
        /// FORECOLOR_item
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            // Factory for the FORECOLOR row's PanelViewItem, following the same override point as
            // the other item factories.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// FORECOLOR_item是否实际存在
        /// </summary>
        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null; }
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Routes through FORECOLOR_item so the creation or removal goes through the hook
                // and raises FORECOLOR_itemChanged.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }
        /// <summary>
        /// FORECOLOR_item
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item; }
            set
            {
                // An unchanged assignment raises nothing, so FORECOLOR_itemChanged fires once per
                // actual replacement.
                if (_FORECOLOR_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                OnFORECOLOR_itemChanged(args);
                FORECOLOR_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// FORECOLOR_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>
        /// FORECOLOR_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Dispose of the replaced item, then initialization of the new one under
            // "FORECOLOR_item".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
        }
        #endregion

        #region FORECOLOR_label
        /// <summary>
        /// FORECOLOR_label
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            // Default AyLabel for the FORECOLOR row.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// FORECOLOR_label是否实际存在
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null; }
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Example: with no label, HasFORECOLOR_label = true builds one label and raises
                // one event; repeating the call raises nothing more.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }
        /// <summary>
        /// FORECOLOR_label
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label; }
            set
            {
                if (_FORECOLOR_label == value) return;
                // Old and new labels are captured together so the hook can dispose the one being
                // replaced after the field already points at its successor.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(args);
                FORECOLOR_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// FORECOLOR_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;
        /// <summary>
        /// FORECOLOR_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal and one-time initialization under "FORECOLOR_label".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
        }
        #endregion

        /// <summary>
        /// FORECOLOR
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            // Default AySelectTextBox for FORECOLOR, sharing its control type with THICK,
            // BACKCOLOR, IMAGE and BACKIMAGE.
            return new AySelectTextBox()
            {
            };
        }
        /// <summary>
        /// FORECOLOR是否实际存在
        /// </summary>
        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null; }
            set
            {
                if (HasFORECOLOR == value) return;
                // Enables or removes the FORECOLOR editor through the property, so disposal and
                // initialization stay in OnFORECOLORChanged.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }
        /// <summary>
        /// FORECOLOR
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR; }
            set
            {
                if (_FORECOLOR == value) return;
                // The args hold both values so FORECOLORChanged subscribers can tell a removal
                // (NewValue null) from an addition (OldValue null).
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                OnFORECOLORChanged(args);
                FORECOLORChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// FORECOLOR属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;
        /// <summary>
        /// FORECOLOR属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposes the replaced box and initializes the new one under "FORECOLOR".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
        }
        #region BACKCOLOR_item
        /// <summary>
        /// BACKCOLOR_item
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            // Default PanelViewItem for the BACKCOLOR row.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// BACKCOLOR_item是否实际存在
        /// </summary>
        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null; }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // Create-or-clear through BACKCOLOR_item, as with the other item flags.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }
        /// <summary>
        /// BACKCOLOR_item
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item; }
            set
            {
                if (_BACKCOLOR_item == value) return;
                // Pairs the outgoing and incoming items for the hook and the event.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(args);
                BACKCOLOR_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// BACKCOLOR_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>
        /// BACKCOLOR_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Same ownership rule: the replaced BACKCOLOR_item is disposed here.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
        }
        #endregion

        #region BACKCOLOR_label
        /// <summary>
        /// BACKCOLOR_label
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            // Default AyLabel for the BACKCOLOR row.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// BACKCOLOR_label是否实际存在
        /// </summary>
        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null; }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // Going through the property keeps disposal of the old label in one place instead
                // of in the flag setter.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }
        /// <summary>
        /// BACKCOLOR_label
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label; }
            set
            {
                if (_BACKCOLOR_label == value) return;
                // The args are built before the field is overwritten, which is the only point
                // where the old label is still reachable from this setter.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(args);
                BACKCOLOR_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// BACKCOLOR_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;
        /// <summary>
        /// BACKCOLOR_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal of the old label and initialization of the new one under "BACKCOLOR_label".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
        }
        #endregion

        /// <summary>
        /// BACKCOLOR
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            // Default AySelectTextBox for BACKCOLOR.
            return new AySelectTextBox()
            {
            };
        }
        /// <summary>
        /// BACKCOLOR是否实际存在
        /// </summary>
        public bool HasBACKCOLOR
        {
            get { return _BACKCOLOR != null; }
            set
            {
                if (HasBACKCOLOR == value) return;
                // Enables or removes the BACKCOLOR editor through its property.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }
        /// <summary>
        /// BACKCOLOR
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR; }
            set
            {
                if (_BACKCOLOR == value) return;
                // Captures the old and new boxes before the field changes.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(args);
                BACKCOLORChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// BACKCOLOR属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;
        /// <summary>
        /// BACKCOLOR属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposes the replaced box and initializes the new one under "BACKCOLOR".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
        }
        #region IMAGE_item
        /// <summary>
        /// IMAGE_item
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            // Default PanelViewItem for the IMAGE row.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// IMAGE_item是否实际存在
        /// </summary>
        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null; }
            set
            {
                if (HasIMAGE_item == value) return;
                // Create-or-clear through IMAGE_item.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }
        /// <summary>
        /// IMAGE_item
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item; }
            set
            {
                // A repeated assignment of the same item stops here, which matters because getting
                // further would dispose nothing but would raise a misleading event.
                if (_IMAGE_item == value) return;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(args);
                IMAGE_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// IMAGE_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;
        /// <summary>
        /// IMAGE_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced item is disposed before the new one is initialized under "IMAGE_item".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
        }
        #endregion

        #region IMAGE_label
        /// <summary>
        /// IMAGE_label
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            // Default AyLabel for the IMAGE row.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// IMAGE_label是否实际存在
        /// </summary>
        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null; }
            set
            {
                if (HasIMAGE_label == value) return;
                // Flag change routed through IMAGE_label so its hook and event run.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }
        /// <summary>
        /// IMAGE_label
        /// </summary>
        public AyLabel IMAGE_label
        {
            get { return _IMAGE_label; }
            set
            {
                if (_IMAGE_label == value) return;
                // Old and new labels for the hook and the IMAGE_labelChanged event.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(args);
                IMAGE_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// IMAGE_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;
        /// <summary>
        /// IMAGE_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal and initialization under "IMAGE_label".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
        }
        #endregion

        /// <summary>
        /// IMAGE
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            // Default AySelectTextBox for IMAGE.
            return new AySelectTextBox()
            {
            };
        }
        /// <summary>
        /// IMAGE是否实际存在
        /// </summary>
        public bool HasIMAGE
        {
            get { return _IMAGE != null; }
            set
            {
                if (HasIMAGE == value) return;
                // Enables or removes the IMAGE editor.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }
        /// <summary>
        /// IMAGE
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get { return _IMAGE; }
            set
            {
                if (_IMAGE == value) return;
                // Captures the box being replaced so OnIMAGEChanged can dispose it.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                OnIMAGEChanged(args);
                IMAGEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// IMAGE属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;
        /// <summary>
        /// IMAGE属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposes the replaced box and initializes the new one under "IMAGE".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
        }
        #region BACKIMAGE_item
        /// <summary>
        /// BACKIMAGE_item
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            // Default PanelViewItem for the BACKIMAGE row.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// BACKIMAGE_item是否实际存在
        /// </summary>
        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null; }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // Create-or-clear through BACKIMAGE_item.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }
        /// <summary>
        /// BACKIMAGE_item
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item; }
            set
            {
                if (_BACKIMAGE_item == value) return;
                // Old and new items for the hook and event.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(args);
                BACKIMAGE_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// BACKIMAGE_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>
        /// BACKIMAGE_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal and initialization under "BACKIMAGE_item".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
        }
        #endregion

        #region BACKIMAGE_label
        /// <summary>
        /// BACKIMAGE_label
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            // Default AyLabel for the BACKIMAGE row.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// BACKIMAGE_label是否实际存在
        /// </summary>
        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null; }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // Flag change routed through BACKIMAGE_label.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }
        /// <summary>
        /// BACKIMAGE_label
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label; }
            set
            {
                if (_BACKIMAGE_label == value) return;
                // Old and new labels for the hook and event.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(args);
                BACKIMAGE_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// BACKIMAGE_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;
        /// <summary>
        /// BACKIMAGE_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal and initialization under "BACKIMAGE_label".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
        }
        #endregion

        /// <summary>
        /// BACKIMAGE
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            // Default AySelectTextBox for BACKIMAGE, the last slot here that uses this control
            // type.
            return new AySelectTextBox()
            {
            };
        }
        /// <summary>
        /// BACKIMAGE是否实际存在
        /// </summary>
        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null; }
            set
            {
                if (HasBACKIMAGE == value) return;
                // Enables or removes the BACKIMAGE editor.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }
        /// <summary>
        /// BACKIMAGE
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE; }
            set
            {
                if (_BACKIMAGE == value) return;
                // Captures the box being replaced.
                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(args);
                BACKIMAGEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// BACKIMAGE属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;
        /// <summary>
        /// BACKIMAGE属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposes the replaced box and initializes the new one under "BACKIMAGE".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
        }
        #region PROPERTY_item
        /// <summary>
        /// PROPERTY_item
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            // Default PanelViewItem for the PROPERTY row.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// PROPERTY_item是否实际存在
        /// </summary>
        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null; }
            set
            {
                if (HasPROPERTY_item == value) return;
                // Create-or-clear through PROPERTY_item.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }
        /// <summary>
        /// PROPERTY_item
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item; }
            set
            {
                if (_PROPERTY_item == value) return;
                // Old and new items for the hook and event.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(args);
                PROPERTY_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PROPERTY_item属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;
        /// <summary>
        /// PROPERTY_item属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposal and initialization under "PROPERTY_item".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
        }
        #endregion

        #region PROPERTY_label
        /// <summary>
        /// PROPERTY_label
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            // Default AyLabel for the PROPERTY row.
            return new AyLabel()
            {
            };
        }
        /// <summary>
        /// PROPERTY_label是否实际存在
        /// </summary>
        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null; }
            set
            {
                if (HasPROPERTY_label == value) return;
                // Flag change routed through PROPERTY_label.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }
        /// <summary>
        /// PROPERTY_label
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label; }
            set
            {
                if (_PROPERTY_label == value) return;
                // Old and new labels for the hook and event.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(args);
                PROPERTY_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PROPERTY_label属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;
        /// <summary>
        /// PROPERTY_label属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal and initialization under "PROPERTY_label".
            e.OldValue?.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
        }
        #endregion

        /// <summary>
        /// PROPERTY
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            // PROPERTY's editor is a FormRichTextBox, the one slot typed that way; overrides of
            // DefaultPROPERTY must return that type.
            return new FormRichTextBox()
            {
            };
        }
        /// <summary>
        /// PROPERTY是否实际存在
        /// </summary>
        public bool HasPROPERTY
        {
            get { return _PROPERTY != null; }
            set
            {
                if (HasPROPERTY == value) return;
                // Enables or removes the rich text editor through PROPERTY, so its disposal and
                // initialization go through OnPROPERTYChanged.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }
        /// <summary>
        /// PROPERTY
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get { return _PROPERTY; }
            set
            {
                if (_PROPERTY == value) return;
                // The same reference-and-null guard as the other setters applies before these args
                // are built, so re-assigning the current box does nothing.
                PropertyChangeArgs<FormRichTextBox> args = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(args);
                PROPERTYChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PROPERTY属性发生改变事件
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;
        /// <summary>
        /// PROPERTY属性发生改变时
        /// </summary>
        /// <param name="e">事件参数</param>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            e.OldValue?.Dispose();
            // Unlike the other hooks, IsInited and Init are reached through a cast of the new box
            // to FormBase rather than called on FormRichTextBox directly. The old box is still
            // disposed first, and the slot name is "PROPERTY".
            if (e.NewValue != null)
                if (!((FormBase)e.NewValue).IsInited) ((FormBase)e.NewValue).Init(false, this, "PROPERTY");
        }
        #region ACOWNER_item
        /// <summary>
        /// ACOWNER_item
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            // Default PanelViewItem for the ACOWNER row, built when HasACOWNER_item turns true.
            return new PanelViewItem()
            {
            };
        }
        /// <summary>
        /// ACOWNER_item是否实际存在
        /// </summary>
        public bool HasACOWNER_item
        {
            // True exactly when the ACOWNER_item backing field is non-null.
            get { return _ACOWNER_item != null; }
            set
            {
                // No work when the flag already matches, so an existing ACOWNER_item is kept.
                if (HasACOWNER_item == value) return;
                // Assigns a new default item or null through the ACOWNER_item property, so
                // creation and removal follow that property's setter rather than writing the field
                // here.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
    }
}
