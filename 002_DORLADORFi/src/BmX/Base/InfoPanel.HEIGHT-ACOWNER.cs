/*
 * Gives InfoPanel a set of optional child controls, most exposed as a pair of properties: the
 * control itself and a Has flag that reports whether it is present. Setting a control property
 * first stores the new value in its backing field. It then runs the virtual OnXChanged hook, which
 * disposes the control being replaced and initializes the incoming one with this panel and the
 * slot's name. Last, it raises the matching public event. The Has flag tests the field for null
 * and, when toggled, goes back through the control property with either a new instance from the
 * virtual DefaultX factory or null, so every Has toggle gets the same dispose, init and event
 * steps.
 */
namespace DORLADOR.Fi.BmX.Base
{
    public partial class InfoPanel {
        #region HEIGHT 对象

        /// <summary>
        /// Runs after the HEIGHT slot has taken a new value. The AySelectTextBox that left the slot
        /// is disposed, and the one that arrived is initialized with this panel and the name
        /// "HEIGHT" unless it is already initialized. An override that does not call this base
        /// method skips both steps.
        /// </summary>
        protected virtual  void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // A null old value means the slot was empty before the change, so there is nothing to
            // release.
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // The IsInited check keeps a control that is already initialized from getting a
                // second Init call with this panel and "HEIGHT".
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        #endregion  HEIGHT


        #region THICK_item 对象

        /// <summary>
        /// Applies the same release-then-init step to the thickness item slot, which holds a
        /// PanelViewItem.
        /// </summary>
        protected virtual  void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                // Disposal happens inside the hook, before THICK_itemChanged fires, so event
                // handlers receive an OldValue that has already been disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }
        /// <summary>
        /// Called by the HasTHICK_item setter when it is switched on. Because it is virtual, a
        /// derived panel can return its own PanelViewItem instance instead.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: THICK_item.是否存在。厚度项。 </summary>
        public bool HasTHICK_item
        {
            // Presence is a plain null test on the backing field, so assigning THICK_item = null
            // directly also makes this false.
            get { return _THICK_item != null;}
            set
            {
                // The early return stops true-on-true from replacing an existing item with a new
                // one, and stops false-on-false from raising a change event.
                if ( HasTHICK_item == value ) return;
                // Example: with _THICK_item null, HasTHICK_item = true builds a PanelViewItem. The
                // setter disposes nothing, calls Init(false, this, "THICK_item"), then raises
                // THICK_itemChanged with (null, new item).
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary> 控件: THICK_item.对象。厚度项。 </summary>
        public CN.Common.PanelViewItem THICK_item
        {
            get { return _THICK_item;}
            set
            {
                // Without this guard, assigning the current item again would pass the same object
                // as both old and new, and the hook would dispose the very control just stored.
                if (_THICK_item == value ) return; //如果同对象 直接返回。
                var old = _THICK_item; //老对象暂存old变量
                // The field changes before the hook and the event run, so code inside either one
                // that reads THICK_item already sees the new value.
                _THICK_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                // The protected hook runs before any public subscriber, so disposal and Init are
                // finished before outside code hears about the change.
                OnTHICK_itemChanged(properyChangeArg);
                // The null-conditional Invoke reads the delegate once, so with no subscribers the
                // call is simply skipped.
                THICK_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        /// <summary>
        /// Raised with this panel as sender and the (old, new) pair after the slot has changed. It
        /// is not raised when the value assigned equals the current one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged ;
        #endregion  THICK_item


        #region THICK_label 对象

        /// <summary>
        /// Handles the thickness label slot: the AyLabel being removed is disposed, and the one
        /// being added is initialized under "THICK_label".
        /// </summary>
        protected virtual  void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // The third Init argument is the slot's own name, the same text as the property
                // name.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>
        /// Builds a bare AyLabel. Along the HasTHICK_label path, its only other setup here is the
        /// Init call in OnTHICK_labelChanged.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultTHICK_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: THICK_label.是否存在。厚度。 </summary>
        public bool HasTHICK_label
        {
            get { return _THICK_label != null;}
            set
            {
                if ( HasTHICK_label == value ) return;
                // Switching off assigns null, which sends the current label through
                // OnTHICK_labelChanged, where it is disposed.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        /// <summary> 控件: THICK_label.对象。厚度。 </summary>
        public CN.Common.AyLabel THICK_label
        {
            get { return _THICK_label;}
            set
            {
                // Only a value equal to the one already stored short-circuits. Any other label,
                // including the first one put into an empty slot, takes the full swap path.
                if (_THICK_label == value ) return; //如果同对象 直接返回。
                var old = _THICK_label; //老对象暂存old变量
                _THICK_label = value;
                // The args carry the previous reference saved in old plus the incoming value; old
                // is null when the slot was empty.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnTHICK_labelChanged(properyChangeArg);
                // If one handler throws, later handlers on THICK_labelChanged do not run, but the
                // field change and the hook's work have already happened.
                THICK_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged ;
        #endregion  THICK_label


        #region THICK 对象

        /// <summary>
        /// Thickness input slot, typed AySelectTextBox, with the same dispose-old, init-new
        /// sequence as the labels and items.
        /// </summary>
        protected virtual  void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null )
            {
                // If Dispose throws here, THICK already holds the new control, but that control is
                // not initialized and THICKChanged is not raised.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // A control passed in that already reports IsInited is stored as it is, with no
                // further Init.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>
        /// Each call builds a new AySelectTextBox, so turning HasTHICK off and then on gives an
        /// instance different from the one that was disposed.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK()
        {
            return new CN.Common.AySelectTextBox ();
        }

        /// <summary> 控件: THICK.是否存在。厚度输入。 </summary>
        public bool HasTHICK
        {
            get { return _THICK != null;}
            set
            {
                // Example: with HasTHICK already true, setting it to true returns here and leaves
                // the existing input box in place.
                if ( HasTHICK == value ) return;
                THICK = value ? DefaultTHICK() : null;
            }
        }

        /// <summary> 控件: THICK.对象。厚度输入。 </summary>
        public CN.Common.AySelectTextBox THICK
        {
            get { return _THICK;}
            set
            {
                // The guard covers null as well: setting THICK = null while the slot is already
                // empty raises no THICKChanged.
                if (_THICK == value ) return; //如果同对象 直接返回。
                var old = _THICK; //老对象暂存old变量
                _THICK = value;
                // One args object is built per change and is handed both to the hook and to every
                // subscriber.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(old, value);
                OnTHICKChanged(properyChangeArg);
                THICKChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged ;
        #endregion  THICK


        #region FONT_item 对象

        /// <summary>
        /// Font item slot. It uses PanelViewItem, like the other item slots in this panel.
        /// </summary>
        protected virtual  void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // A null NewValue means the slot was cleared, so no Init runs and the slot stays
                // empty.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }
        /// <summary>
        /// This factory is reached through HasFONT_item = true when the slot is empty.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: FONT_item.是否存在。字体项。 </summary>
        public bool HasFONT_item
        {
            get { return _FONT_item != null;}
            set
            {
                if ( HasFONT_item == value ) return;
                // False assigns null, which disposes the current item through OnFONT_itemChanged.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        /// <summary> 控件: FONT_item.对象。字体项。 </summary>
        public CN.Common.PanelViewItem FONT_item
        {
            get { return _FONT_item;}
            set
            {
                // Example: FONT_item = a and then FONT_item = b disposes a, initializes b under
                // "FONT_item", and FONT_itemChanged reports (a, b).
                if (_FONT_item == value ) return; //如果同对象 直接返回。
                var old = _FONT_item; //老对象暂存old变量
                _FONT_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                OnFONT_itemChanged(properyChangeArg);
                // Subscribers run after the hook, so by the time they see the args, b is already
                // initialized.
                FONT_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged ;
        #endregion  FONT_item


        #region FONT_label 对象

        /// <summary>
        /// Font label slot; the AyLabel follows the same ownership rule: once it leaves the slot,
        /// the panel disposes it.
        /// </summary>
        protected virtual  void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                // Each slot disposes what it lets go of, so a control that sits in two slots at
                // once is disposed as soon as either slot replaces it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        /// <summary>
        /// Returns a new AyLabel on every call; nothing here reuses an earlier instance.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFONT_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: FONT_label.是否存在。字体。 </summary>
        public bool HasFONT_label
        {
            get { return _FONT_label != null;}
            set
            {
                if ( HasFONT_label == value ) return;
                // Goes through the FONT_label setter, so the toggle raises FONT_labelChanged like
                // a direct assignment would.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        /// <summary> 控件: FONT_label.对象。字体。 </summary>
        public CN.Common.AyLabel FONT_label
        {
            get { return _FONT_label;}
            set
            {
                // Equal reassignment is ignored, so no dispose, no Init and no event.
                if (_FONT_label == value ) return; //如果同对象 直接返回。
                var old = _FONT_label; //老对象暂存old变量
                _FONT_label = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnFONT_labelChanged(properyChangeArg);
                // FONT_labelChanged fires last, once the label has been swapped and initialized.
                FONT_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged ;
        #endregion  FONT_label


        #region FONT 对象

        /// <summary>
        /// The font input differs from the other input slots in type: it holds an AyMulTextBox, and
        /// this hook disposes and initializes that type.
        /// </summary>
        protected virtual  void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Init is called with this panel and "FONT" only when the incoming box does not
                // yet report IsInited.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>
        /// Builds an AyMulTextBox, so the Has toggle produces the same type that the FONT property
        /// holds.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultFONT()
        {
            return new CN.Common.AyMulTextBox ();
        }

        /// <summary> 控件: FONT.是否存在。字体输入。 </summary>
        public bool HasFONT
        {
            get { return _FONT != null;}
            set
            {
                if ( HasFONT == value ) return;
                // Example: with FONT set, HasFONT = false assigns null, so the old box is disposed
                // and FONTChanged reports (old box, null).
                FONT = value ? DefaultFONT() : null;
            }
        }

        /// <summary> 控件: FONT.对象。字体输入。 </summary>
        public CN.Common.AyMulTextBox FONT
        {
            get { return _FONT;}
            set
            {
                // The comparison happens before anything is saved, so a repeated assignment leaves
                // old unset and builds no args.
                if (_FONT == value ) return; //如果同对象 直接返回。
                var old = _FONT; //老对象暂存old变量
                _FONT = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(old, value);
                OnFONTChanged(properyChangeArg);
                // Handlers receive this panel as sender, not the AyMulTextBox itself.
                FONTChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged ;
        #endregion  FONT


        #region FORECOLOR_item 对象

        /// <summary>
        /// Foreground colour item slot, a PanelViewItem handled by the same release-then-init hook.
        /// </summary>
        protected virtual  void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // If Init throws, FORECOLOR_item already holds the new item but
                // FORECOLOR_itemChanged is never raised.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }
        /// <summary>
        /// Overriding this factory changes what HasFORECOLOR_item = true installs. It does not
        /// affect items assigned directly.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: FORECOLOR_item.是否存在。前景色项。 </summary>
        public bool HasFORECOLOR_item
        {
            get { return _FORECOLOR_item != null;}
            set
            {
                if ( HasFORECOLOR_item == value ) return;
                // True installs DefaultFORECOLOR_item(); false clears the slot through the same
                // setter.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        /// <summary> 控件: FORECOLOR_item.对象。前景色项。 </summary>
        public CN.Common.PanelViewItem FORECOLOR_item
        {
            get { return _FORECOLOR_item;}
            set
            {
                // Example: an empty slot set to null stops here. An empty slot set to an item goes
                // on, with old left as null.
                if (_FORECOLOR_item == value ) return; //如果同对象 直接返回。
                var old = _FORECOLOR_item; //老对象暂存old变量
                _FORECOLOR_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                OnFORECOLOR_itemChanged(properyChangeArg);
                // No subscribers means this line does nothing.
                FORECOLOR_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged ;
        #endregion  FORECOLOR_item


        #region FORECOLOR_label 对象

        /// <summary>
        /// Foreground colour label slot; the AyLabel is bound under "FORECOLOR_label".
        /// </summary>
        protected virtual  void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                // Disposal is unconditional once OldValue is non-null; this hook performs no check
                // on the old label's state first.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        /// <summary>
        /// Supplies the label used when HasFORECOLOR_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: FORECOLOR_label.是否存在。前景色。 </summary>
        public bool HasFORECOLOR_label
        {
            get { return _FORECOLOR_label != null;}
            set
            {
                if ( HasFORECOLOR_label == value ) return;
                // Going through the property rather than the field keeps dispose, Init and the
                // event in step with presence.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        /// <summary> 控件: FORECOLOR_label.对象。前景色。 </summary>
        public CN.Common.AyLabel FORECOLOR_label
        {
            get { return _FORECOLOR_label;}
            set
            {
                // Only a real change gets past this line into the swap sequence.
                if (_FORECOLOR_label == value ) return; //如果同对象 直接返回。
                var old = _FORECOLOR_label; //老对象暂存old变量
                _FORECOLOR_label = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnFORECOLOR_labelChanged(properyChangeArg);
                // Handlers see OldValue after it has been disposed and NewValue after Init.
                FORECOLOR_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged ;
        #endregion  FORECOLOR_label


        #region FORECOLOR 对象

        /// <summary>
        /// Foreground colour input slot, an AySelectTextBox, the same type used by the thickness,
        /// background colour and image inputs.
        /// </summary>
        protected virtual  void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // The slot name "FORECOLOR" passed to Init matches the property name exactly.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>
        /// A new AySelectTextBox per call, with no state carried over from an earlier one.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR()
        {
            return new CN.Common.AySelectTextBox ();
        }

        /// <summary> 控件: FORECOLOR.是否存在。前景色输入。 </summary>
        public bool HasFORECOLOR
        {
            get { return _FORECOLOR != null;}
            set
            {
                // Example: HasFORECOLOR false set to false returns here, so no factory call and no
                // FORECOLORChanged.
                if ( HasFORECOLOR == value ) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        /// <summary> 控件: FORECOLOR.对象。前景色输入。 </summary>
        public CN.Common.AySelectTextBox FORECOLOR
        {
            get { return _FORECOLOR;}
            set
            {
                // Reassigning the stored box would otherwise dispose it while it stays in the
                // field.
                if (_FORECOLOR == value ) return; //如果同对象 直接返回。
                var old = _FORECOLOR; //老对象暂存old变量
                _FORECOLOR = value;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(old, value);
                OnFORECOLORChanged(properyChangeArg);
                // Raised after the field update, so a handler that reads FORECOLOR gets NewValue.
                FORECOLORChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged ;
        #endregion  FORECOLOR


        #region BACKCOLOR_item 对象

        /// <summary>
        /// Background colour item slot, handled like the other PanelViewItem slots.
        /// </summary>
        protected virtual  void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // A PanelViewItem that is already initialized is stored without being initialized
                // again under "BACKCOLOR_item".
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }
        /// <summary>
        /// Called when HasBACKCOLOR_item turns true while the slot is empty.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: BACKCOLOR_item.是否存在。背景色项。 </summary>
        public bool HasBACKCOLOR_item
        {
            get { return _BACKCOLOR_item != null;}
            set
            {
                if ( HasBACKCOLOR_item == value ) return;
                // The ternary picks between a new default item and null; either way, the change
                // goes through the BACKCOLOR_item setter.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        /// <summary> 控件: BACKCOLOR_item.对象。背景色项。 </summary>
        public CN.Common.PanelViewItem BACKCOLOR_item
        {
            get { return _BACKCOLOR_item;}
            set
            {
                // Example: setting the same item twice runs the swap once; the second call ends
                // here.
                if (_BACKCOLOR_item == value ) return; //如果同对象 直接返回。
                var old = _BACKCOLOR_item; //老对象暂存old变量
                _BACKCOLOR_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                OnBACKCOLOR_itemChanged(properyChangeArg);
                // BACKCOLOR_itemChanged is raised once per real change.
                BACKCOLOR_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged ;
        #endregion  BACKCOLOR_item


        #region BACKCOLOR_label 对象

        /// <summary>
        /// Background colour label slot, an AyLabel bound under "BACKCOLOR_label".
        /// </summary>
        protected virtual  void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Init runs after the old label has been disposed, so at no point are both labels
                // live and initialized at once.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        /// <summary>
        /// Builds the default AyLabel for HasBACKCOLOR_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: BACKCOLOR_label.是否存在。背景色。 </summary>
        public bool HasBACKCOLOR_label
        {
            get { return _BACKCOLOR_label != null;}
            set
            {
                if ( HasBACKCOLOR_label == value ) return;
                // Switching off disposes the current label through OnBACKCOLOR_labelChanged.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        /// <summary> 控件: BACKCOLOR_label.对象。背景色。 </summary>
        public CN.Common.AyLabel BACKCOLOR_label
        {
            get { return _BACKCOLOR_label;}
            set
            {
                // Guarding first means old and the args are only built when the label really
                // changes.
                if (_BACKCOLOR_label == value ) return; //如果同对象 直接返回。
                var old = _BACKCOLOR_label; //老对象暂存old变量
                _BACKCOLOR_label = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnBACKCOLOR_labelChanged(properyChangeArg);
                // Subscribers are notified last, after cleanup and Init.
                BACKCOLOR_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged ;
        #endregion  BACKCOLOR_label


        #region BACKCOLOR 对象

        /// <summary>
        /// Background colour input slot; the AySelectTextBox that leaves the slot is disposed here.
        /// </summary>
        protected virtual  void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // "BACKCOLOR" is the name given to Init for this slot.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        /// <summary>
        /// Each default input is a new AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR()
        {
            return new CN.Common.AySelectTextBox ();
        }

        /// <summary> 控件: BACKCOLOR.是否存在。背景色输入。 </summary>
        public bool HasBACKCOLOR
        {
            get { return _BACKCOLOR != null;}
            set
            {
                if ( HasBACKCOLOR == value ) return;
                // Example: HasBACKCOLOR = true on an empty slot installs DefaultBACKCOLOR(),
                // initializes it, and raises BACKCOLORChanged with (null, new box).
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        /// <summary> 控件: BACKCOLOR.对象。背景色输入。 </summary>
        public CN.Common.AySelectTextBox BACKCOLOR
        {
            get { return _BACKCOLOR;}
            set
            {
                // An equal assignment ends here with no side effects.
                if (_BACKCOLOR == value ) return; //如果同对象 直接返回。
                var old = _BACKCOLOR; //老对象暂存old变量
                _BACKCOLOR = value;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(old, value);
                OnBACKCOLORChanged(properyChangeArg);
                // Handlers run in subscription order; one that throws stops the rest.
                BACKCOLORChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged ;
        #endregion  BACKCOLOR


        #region IMAGE_item 对象

        /// <summary>
        /// Image item slot, the same PanelViewItem handling as the other item slots.
        /// </summary>
        protected virtual  void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Init gets this panel as owner along with the name "IMAGE_item".
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }
        /// <summary>
        /// The default image item is a plain new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: IMAGE_item.是否存在。图像项。 </summary>
        public bool HasIMAGE_item
        {
            get { return _IMAGE_item != null;}
            set
            {
                if ( HasIMAGE_item == value ) return;
                // Toggling goes through IMAGE_item so IMAGE_itemChanged fires for Has changes too.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        /// <summary> 控件: IMAGE_item.对象。图像项。 </summary>
        public CN.Common.PanelViewItem IMAGE_item
        {
            get { return _IMAGE_item;}
            set
            {
                // Null-to-null and same-item assignments both stop here.
                if (_IMAGE_item == value ) return; //如果同对象 直接返回。
                var old = _IMAGE_item; //老对象暂存old变量
                _IMAGE_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                OnIMAGE_itemChanged(properyChangeArg);
                // Raised only after the old item is gone and the new one is set up.
                IMAGE_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged ;
        #endregion  IMAGE_item


        #region IMAGE_label 对象

        /// <summary>
        /// Image label slot: dispose the outgoing AyLabel, then initialize the incoming one as
        /// "IMAGE_label".
        /// </summary>
        protected virtual  void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Skipped when NewValue is null, which happens when the slot is cleared or
                // HasIMAGE_label is set to false.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        /// <summary>
        /// Supplies the AyLabel installed by HasIMAGE_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: IMAGE_label.是否存在。图像。 </summary>
        public bool HasIMAGE_label
        {
            get { return _IMAGE_label != null;}
            set
            {
                if ( HasIMAGE_label == value ) return;
                // Example: HasIMAGE_label = false with a label present disposes it and raises
                // IMAGE_labelChanged with (label, null).
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        /// <summary> 控件: IMAGE_label.对象。图像。 </summary>
        public CN.Common.AyLabel IMAGE_label
        {
            get { return _IMAGE_label;}
            set
            {
                // A change to a different label, or to or from null, continues below.
                if (_IMAGE_label == value ) return; //如果同对象 直接返回。
                var old = _IMAGE_label; //老对象暂存old变量
                _IMAGE_label = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnIMAGE_labelChanged(properyChangeArg);
                // Fires with the panel as sender.
                IMAGE_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged ;
        #endregion  IMAGE_label


        #region IMAGE 对象

        /// <summary>
        /// Image input slot, an AySelectTextBox, with the same dispose-old, init-new hook.
        /// </summary>
        protected virtual  void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Init is called with "IMAGE" only for a box not yet initialized.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>
        /// Default factory for the image input, used when HasIMAGE is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE()
        {
            return new CN.Common.AySelectTextBox ();
        }

        /// <summary> 控件: IMAGE.是否存在。图像输入。 </summary>
        public bool HasIMAGE
        {
            get { return _IMAGE != null;}
            set
            {
                if ( HasIMAGE == value ) return;
                // Clearing via false disposes the input in OnIMAGEChanged.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        /// <summary> 控件: IMAGE.对象。图像输入。 </summary>
        public CN.Common.AySelectTextBox IMAGE
        {
            get { return _IMAGE;}
            set
            {
                // The guard keeps the stored input from being disposed on a repeated assignment.
                if (_IMAGE == value ) return; //如果同对象 直接返回。
                var old = _IMAGE; //老对象暂存old变量
                _IMAGE = value;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(old, value);
                OnIMAGEChanged(properyChangeArg);
                // Handlers read IMAGE as the new value at this point.
                IMAGEChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged ;
        #endregion  IMAGE


        #region BACKIMAGE_item 对象

        /// <summary>
        /// Background image item slot, handled like the other PanelViewItem slots.
        /// </summary>
        protected virtual  void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // An incoming item is initialized under "BACKIMAGE_item" unless IsInited is
                // already true.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }
        /// <summary>
        /// Default background image item: a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: BACKIMAGE_item.是否存在。背景图像项。 </summary>
        public bool HasBACKIMAGE_item
        {
            get { return _BACKIMAGE_item != null;}
            set
            {
                if ( HasBACKIMAGE_item == value ) return;
                // Example: HasBACKIMAGE_item = true twice creates one item; the second call
                // returns at the guard above.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        /// <summary> 控件: BACKIMAGE_item.对象。背景图像项。 </summary>
        public CN.Common.PanelViewItem BACKIMAGE_item
        {
            get { return _BACKIMAGE_item;}
            set
            {
                // Only a different value gets through to the swap.
                if (_BACKIMAGE_item == value ) return; //如果同对象 直接返回。
                var old = _BACKIMAGE_item; //老对象暂存old变量
                _BACKIMAGE_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                OnBACKIMAGE_itemChanged(properyChangeArg);
                // BACKIMAGE_itemChanged reports the pair after the hook has finished.
                BACKIMAGE_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged ;
        #endregion  BACKIMAGE_item


        #region BACKIMAGE_label 对象

        /// <summary>
        /// Background image label slot; the AyLabel leaving the slot is disposed.
        /// </summary>
        protected virtual  void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // "BACKIMAGE_label" is the slot name given to Init.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        /// <summary>
        /// Builds the label for HasBACKIMAGE_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: BACKIMAGE_label.是否存在。背景图像。 </summary>
        public bool HasBACKIMAGE_label
        {
            get { return _BACKIMAGE_label != null;}
            set
            {
                if ( HasBACKIMAGE_label == value ) return;
                // Any Has change for this label goes through the BACKIMAGE_label setter.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        /// <summary> 控件: BACKIMAGE_label.对象。背景图像。 </summary>
        public CN.Common.AyLabel BACKIMAGE_label
        {
            get { return _BACKIMAGE_label;}
            set
            {
                // An equal reassignment is ignored here.
                if (_BACKIMAGE_label == value ) return; //如果同对象 直接返回。
                var old = _BACKIMAGE_label; //老对象暂存old变量
                _BACKIMAGE_label = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnBACKIMAGE_labelChanged(properyChangeArg);
                // Raised once the new label is initialized.
                BACKIMAGE_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged ;
        #endregion  BACKIMAGE_label


        #region BACKIMAGE 对象

        /// <summary>
        /// Background image input slot, an AySelectTextBox, with the same dispose-and-init hook.
        /// </summary>
        protected virtual  void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Init is called with this panel and "BACKIMAGE".
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        /// <summary>
        /// Returns a new AySelectTextBox for the Has toggle.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE()
        {
            return new CN.Common.AySelectTextBox ();
        }

        /// <summary> 控件: BACKIMAGE.是否存在。背景图像输入。 </summary>
        public bool HasBACKIMAGE
        {
            get { return _BACKIMAGE != null;}
            set
            {
                if ( HasBACKIMAGE == value ) return;
                // Example: turning HasBACKIMAGE off and then on disposes the first box and
                // installs a second, separate one.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        /// <summary> 控件: BACKIMAGE.对象。背景图像输入。 </summary>
        public CN.Common.AySelectTextBox BACKIMAGE
        {
            get { return _BACKIMAGE;}
            set
            {
                // Stops here when the value does not change.
                if (_BACKIMAGE == value ) return; //如果同对象 直接返回。
                var old = _BACKIMAGE; //老对象暂存old变量
                _BACKIMAGE = value;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(old, value);
                OnBACKIMAGEChanged(properyChangeArg);
                // BACKIMAGEChanged fires after the swap has finished.
                BACKIMAGEChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged ;
        #endregion  BACKIMAGE


        #region PROPERTY_item 对象

        /// <summary>
        /// Property item slot, the last PanelViewItem slot that has a full set of members.
        /// </summary>
        protected virtual  void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // The item is initialized as "PROPERTY_item" unless it reports IsInited.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }
        /// <summary>
        /// Default factory for the property item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: PROPERTY_item.是否存在。属性项。 </summary>
        public bool HasPROPERTY_item
        {
            get { return _PROPERTY_item != null;}
            set
            {
                if ( HasPROPERTY_item == value ) return;
                // True installs a default item; false clears the slot and disposes the current
                // one.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        /// <summary> 控件: PROPERTY_item.对象。属性项。 </summary>
        public CN.Common.PanelViewItem PROPERTY_item
        {
            get { return _PROPERTY_item;}
            set
            {
                // Equal values skip dispose, Init and the event.
                if (_PROPERTY_item == value ) return; //如果同对象 直接返回。
                var old = _PROPERTY_item; //老对象暂存old变量
                _PROPERTY_item = value;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(old, value);
                OnPROPERTY_itemChanged(properyChangeArg);
                // Notifies subscribers after cleanup.
                PROPERTY_itemChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged ;
        #endregion  PROPERTY_item


        #region PROPERTY_label 对象

        /// <summary>
        /// Property label slot, an AyLabel bound under "PROPERTY_label".
        /// </summary>
        protected virtual  void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // Init runs with this panel and "PROPERTY_label".
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        /// <summary>
        /// Default AyLabel for HasPROPERTY_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label()
        {
            return new CN.Common.AyLabel ();
        }

        /// <summary> 控件: PROPERTY_label.是否存在。属性。 </summary>
        public bool HasPROPERTY_label
        {
            get { return _PROPERTY_label != null;}
            set
            {
                if ( HasPROPERTY_label == value ) return;
                // Example: HasPROPERTY_label = true on an empty slot raises PROPERTY_labelChanged
                // with (null, new label).
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        /// <summary> 控件: PROPERTY_label.对象。属性。 </summary>
        public CN.Common.AyLabel PROPERTY_label
        {
            get { return _PROPERTY_label;}
            set
            {
                // Only a changed value reaches the swap below.
                if (_PROPERTY_label == value ) return; //如果同对象 直接返回。
                var old = _PROPERTY_label; //老对象暂存old变量
                _PROPERTY_label = value;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(old, value);
                OnPROPERTY_labelChanged(properyChangeArg);
                // Raised after the label swap has finished.
                PROPERTY_labelChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged ;
        #endregion  PROPERTY_label


        #region PROPERTY 对象

        /// <summary>
        /// The property input is the one slot of type FormRichTextBox; it gets the same
        /// dispose-old, init-new treatment.
        /// </summary>
        protected virtual  void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e)
        {
            if (e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null )
            {
                // "PROPERTY" is passed to Init for this rich text box.
                if (! e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>
        /// Builds a FormRichTextBox, matching the type of the PROPERTY property.
        /// </summary>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY()
        {
            return new CN.Common.FormRichTextBox ();
        }

        /// <summary> 控件: PROPERTY.是否存在。属性输入。 </summary>
        public bool HasPROPERTY
        {
            get { return _PROPERTY != null;}
            set
            {
                if ( HasPROPERTY == value ) return;
                // Switching off disposes the current rich text box through OnPROPERTYChanged.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        /// <summary> 控件: PROPERTY.对象。属性输入。 </summary>
        public CN.Common.FormRichTextBox PROPERTY
        {
            get { return _PROPERTY;}
            set
            {
                // Example: PROPERTY = x when x is already stored returns here, so x is not
                // disposed.
                if (_PROPERTY == value ) return; //如果同对象 直接返回。
                var old = _PROPERTY; //老对象暂存old变量
                _PROPERTY = value;
                CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> properyChangeArg = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(old, value);
                OnPROPERTYChanged(properyChangeArg);
                // PROPERTYChanged reports the (old, new) pair once the new box is initialized.
                PROPERTYChanged?.Invoke(this, properyChangeArg);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged ;
        #endregion  PROPERTY


        #region ACOWNER_item 对象

        /// <summary>
        /// Factory for the ACOWNER_item slot; it returns a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item()
        {
            return new CN.Common.PanelViewItem ();
        }

        /// <summary> 控件: ACOWNER_item.是否存在。 </summary>
        public bool HasACOWNER_item
        {
            // Presence is a null test on _ACOWNER_item.
            get { return _ACOWNER_item != null;}
            set
            {
                // Returns when the requested presence already holds, so an existing item is
                // neither replaced nor removed.
                if ( HasACOWNER_item == value ) return;
                // Assigns through the ACOWNER_item property, passing either DefaultACOWNER_item()
                // or null.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion  ACOWNER_item

    }
}
