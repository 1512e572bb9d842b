/*
 * Manages optional child controls on an edit panel. There are labels, AyMulTextBox inputs for
 * LINKER and NSP, AySelectTextBox inputs for X, Y, Z, ANGLE, WIDTH and HEIGHT, and a PanelViewItem
 * for most of these slots. Every slot uses the same path: assigning the property records the old
 * and new values in change args, stores the new value in the backing field, calls a virtual
 * handler, and then raises a public event. The handlers shown dispose the control that was
 * replaced and call Init on the new one, passing this panel and the slot's name, unless it is
 * already initialised. The Has flags turn a slot on with a virtual Default factory or clear it to
 * null, and both go through that same setter.
 */
namespace DORLADOR.FA.FiInf.Ac
{
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        #region LINKER_label

        /// <summary>
        /// Handles a change of the "LINKER_item" view item. It disposes the item being replaced and
        /// calls Init on the incoming one against this panel. Because the method is virtual, an
        /// override that skips the base call leaves the old item undisposed and the new one
        /// uninitialised.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          // A null old value means the slot was empty before, for example on the first assignment,
          // so there is nothing to dispose.
          if(e.OldValue != null)
          {
            // The panel owns whatever sits in a slot, and disposal is unconditional once a control
            // leaves it. A caller must not keep using, or assign to another slot, an instance it
            // has just replaced.
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              // The IsInited check means a control that was initialised elsewhere keeps that
              // setup, and this panel and slot name are not applied to it. A freshly constructed
              // item is initialised here.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
          }
        }

        /// <summary>
        /// Factory used by the HasLINKER_label setter when the slot is switched on. Override it to
        /// supply a preconfigured or derived label instead of a bare AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Reads true while a label is present. Writing it works as a toggle that creates or
        /// removes the label.
        /// </summary>
        public bool HasLINKER_label
        {
            get
            {
                return this._LINKER_label != null;
            }
            set
            {
                // Returning early when the state already matches means setting true on an existing
                // label keeps that label. For example, a label assigned with custom settings
                // survives HasLINKER_label = true and is not swapped for a default.
                if(HasLINKER_label == value) return;
                // Goes through the LINKER_label setter, so change args, disposal, Init and the
                // event all happen. Setting false passes null, which disposes the current label in
                // OnLINKER_labelChanged.
                this.LINKER_label = value? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// The setter runs in this order: compare, capture old and new, store, call the virtual
        /// handler, then raise the public event.
        /// </summary>
        public CN.Common.AyLabel LINKER_label
        {
            get
            {
                return this._LINKER_label;
            }
            set
            {
                // Without this check, assigning the instance already stored would give identical
                // old and new values. The handler would then dispose the control that had just
                // been kept in the slot.
                if(this._LINKER_label == value) return;
                // The args are built before the field is overwritten, because this is the only
                // place the previous label can still be read for disposal.
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LINKER_label, value);
                // The field is updated before any notification, so the handler and subscribers
                // that read LINKER_label see the new value rather than the old one.
                this._LINKER_label = value;
                // The handler runs before the event. By the time subscribers see e, the new label
                // is already initialised and the old one already disposed.
                this.OnLINKER_labelChanged(e);
                // The null-conditional call makes having no subscribers harmless. An exception
                // from a subscriber leaves the setter after the field has changed and the old
                // label has been disposed, so the swap is not rolled back.
                LINKER_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after a label swap, including when the label is added or removed. OldValue or
        /// NewValue is null for those cases.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        /// <summary>
        /// Called from the LINKER_label setter after the field is stored. Disposing first and
        /// initialising second means a failing Init still leaves the old label disposed.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              // The name given to Init is a string literal, so renaming the property does not
              // change it. Init sees "LINKER_label" either way.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
          }
        }

        #endregion


        #region LINKER

        /// <summary>
        /// Supplies the control created when HasLINKER is set to true. A derived panel can override
        /// it to return a subclass of AyMulTextBox.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// True while the LINKER input exists. Assigning the same state again does nothing, while a
        /// change creates a default box or disposes the current one.
        /// </summary>
        public bool HasLINKER
        {
            get
            {
                return this._LINKER != null;
            }
            set
            {
                if(HasLINKER == value) return;
                // Because this goes through the LINKER setter, the new box is initialised under
                // the name "LINKER" before LINKERChanged fires.
                this.LINKER = value? DefaultLINKER() : null;
            }
        }

        public CN.Common.AyMulTextBox LINKER
        {
            get
            {
                return this._LINKER;
            }
            set
            {
                // Assigning the box that is already stored is a no-op. Without this check the
                // handler would dispose the live control.
                if(this._LINKER == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._LINKER, value);
                // Stored before notifying, so code handling LINKERChanged can read LINKER and get
                // the new box, or null if the slot was cleared.
                this._LINKER = value;
                // Disposal and Init happen here, ahead of the public event below.
                this.OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised only when the stored reference really changes, since repeated assignments of the
        /// same box are filtered out earlier.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// Takes ownership of the incoming box and releases the outgoing one. For example, moving
        /// from box A to box B disposes A and initialises B unless B is already initialised.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              // A box that arrives already initialised keeps its earlier setup, and "LINKER" is
              // not applied to it.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
          }
        }

        #endregion


        #region NSP_item

        /// <summary>
        /// Default item for the NSP slot, created only when HasNSP_item turns the slot on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Reports and toggles whether the NSP view item exists. Setting false disposes the current
        /// item through the NSP_item setter.
        /// </summary>
        public bool HasNSP_item
        {
            get
            {
                return this._NSP_item != null;
            }
            set
            {
                // Turning an existing item on again keeps that item rather than replacing it with
                // a new default.
                if(HasNSP_item == value) return;
                this.NSP_item = value? DefaultNSP_item() : null;
            }
        }

        public CN.Common.PanelViewItem NSP_item
        {
            get
            {
                return this._NSP_item;
            }
            set
            {
                // Prevents re-assigning the current item from disposing it, because old and new
                // would then be the same object.
                if(this._NSP_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NSP_item, value);
                // The new item is visible through NSP_item before OnNSP_itemChanged and
                // NSP_itemChanged run.
                this._NSP_item = value;
                this.OnNSP_itemChanged(e);
                // Subscribers run after the old item is disposed and the new one initialised, so
                // they should read e.OldValue only as a reference.
                NSP_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        #endregion

        #region NSP_label

        /// <summary>
        /// Releases the replaced NSP view item and initialises the new one with this panel and the
        /// name "NSP_item". Both steps are skipped for null.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              // The IsInited guard leaves an item that was set up elsewhere untouched.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
          }
        }

        /// <summary>
        /// Factory for the NSP label when the slot is switched on through HasNSP_label. Override it
        /// to provide a preconfigured label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasNSP_label
        {
            get
            {
                return this._NSP_label != null;
            }
            set
            {
                // The early exit keeps an existing label when the flag is set to true again, and
                // does nothing when the slot is cleared again.
                if(HasNSP_label == value) return;
                this.NSP_label = value? DefaultNSP_label() : null;
            }
        }

        public CN.Common.AyLabel NSP_label
        {
            get
            {
                return this._NSP_label;
            }
            set
            {
                // This reference check is what makes assigning the same label twice harmless.
                // Without it, the handler would dispose the label that is still in use.
                if(this._NSP_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NSP_label, value);
                // Storing before notification gives the handler and subscribers a consistent view,
                // in which NSP_label equals e.NewValue.
                this._NSP_label = value;
                this.OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        /// <summary>
        /// Handler for label swaps in the NSP slot. Because disposal of the old label comes first,
        /// an exception from Init still leaves the old label disposed while the field already holds
        /// the new one.
        /// </summary>
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              // The string passed to Init identifies this slot as "NSP_label". It is fixed text
              // and does not follow the property name.
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
          }
        }

        #endregion


        #region NSP

        /// <summary>
        /// Creates the NSP input when HasNSP is set to true. It returns a fresh AyMulTextBox unless
        /// a derived panel overrides it.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasNSP
        {
            get
            {
                return this._NSP != null;
            }
            set
            {
                // The toggle only acts on a real change. Setting true twice creates one box, and
                // setting false on an empty slot does nothing.
                if(HasNSP == value) return;
                this.NSP = value? DefaultNSP() : null;
            }
        }

        public CN.Common.AyMulTextBox NSP
        {
            get
            {
                return this._NSP;
            }
            set
            {
                // An equality short-circuit, so an unchanged box is neither disposed nor
                // re-announced.
                if(this._NSP == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._NSP, value);
                this._NSP = value;
                // The handler runs between storing the box and raising the event, so listeners see
                // a box that is already initialised.
                this.OnNSPChanged(e);
                NSPChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// Disposes the NSP box being replaced and initialises its successor under the name "NSP",
        /// unless the successor is already initialised.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
          }
        }

        #endregion


        #region X_item

        /// <summary>
        /// Supplies the X view item when HasX_item turns the slot on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasX_item
        {
            get
            {
                return this._X_item != null;
            }
            set
            {
                // Switching on an X item that already exists is ignored, so the existing item is
                // kept.
                if(HasX_item == value) return;
                this.X_item = value? DefaultX_item() : null;
            }
        }

        public CN.Common.PanelViewItem X_item
        {
            get
            {
                return this._X_item;
            }
            set
            {
                // Without this check, assigning the current X item again would reach
                // OnX_itemChanged with identical old and new values and dispose the live item.
                if(this._X_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._X_item, value);
                // Written before notifying, so handlers reading X_item see the replacement.
                this._X_item = value;
                this.OnX_itemChanged(e);
                X_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        #endregion

        #region X_label

        /// <summary>
        /// Releases the replaced X view item and initialises the new one as "X_item" against this
        /// panel. A null on either side skips that side's step.
        /// </summary>
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
          }
        }

        /// <summary>
        /// Default label for the X slot, used by HasX_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasX_label
        {
            get
            {
                return this._X_label != null;
            }
            set
            {
                // Only a change in presence acts. Clearing disposes the label through
                // OnX_labelChanged, and enabling creates one from DefaultX_label.
                if(HasX_label == value) return;
                this.X_label = value? DefaultX_label() : null;
            }
        }

        public CN.Common.AyLabel X_label
        {
            get
            {
                return this._X_label;
            }
            set
            {
                // The reference comparison keeps a repeated assignment of the same label from
                // disposing it.
                if(this._X_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._X_label, value);
                this._X_label = value;
                this.OnX_labelChanged(e);
                X_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// Disposes the outgoing X label and initialises the incoming one as "X_label". An incoming
        /// label that is already initialised keeps its earlier setup.
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
          }
        }

        #endregion


        #region X

        /// <summary>
        /// Creates the AySelectTextBox used for X when the slot is enabled through HasX. Overriding
        /// it changes what every HasX = true produces.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasX
        {
            get
            {
                return this._X != null;
            }
            set
            {
                // The early return means HasX = true on a populated slot keeps the current box and
                // anything already configured on it.
                if(HasX == value) return;
                this.X = value? DefaultX() : null;
            }
        }

        public CN.Common.AySelectTextBox X
        {
            get
            {
                return this._X;
            }
            set
            {
                // Assigning the box already in the slot is filtered out here, so it is not
                // disposed and XChanged is not raised.
                if(this._X == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._X, value);
                this._X = value;
                // The virtual handler finishes disposal and Init before XChanged runs below.
                this.OnXChanged(e);
                XChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        /// <summary>
        /// Takes ownership of the new X box and disposes the previous one. For example, moving from
        /// box A to null disposes A and initialises nothing.
        /// </summary>
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
          }
        }

        #endregion


        #region Y_item

        /// <summary>
        /// Supplies the Y view item when HasY_item is set to true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasY_item
        {
            get
            {
                return this._Y_item != null;
            }
            set
            {
                // Toggling to the state the slot already has does nothing, so an existing Y item
                // is never replaced by a default.
                if(HasY_item == value) return;
                this.Y_item = value? DefaultY_item() : null;
            }
        }

        public CN.Common.PanelViewItem Y_item
        {
            get
            {
                return this._Y_item;
            }
            set
            {
                // Prevents the live Y item from being disposed when it is assigned to itself.
                if(this._Y_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Y_item, value);
                this._Y_item = value;
                this.OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        #endregion

        #region Y_label

        /// <summary>
        /// Releases the replaced Y item and initialises the new one as "Y_item" unless it reports
        /// IsInited.
        /// </summary>
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
          }
        }

        /// <summary>
        /// Default Y label, created only through HasY_label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasY_label
        {
            get
            {
                return this._Y_label != null;
            }
            set
            {
                if(HasY_label == value) return;
                this.Y_label = value? DefaultY_label() : null;
            }
        }

        public CN.Common.AyLabel Y_label
        {
            get
            {
                return this._Y_label;
            }
            set
            {
                // Guards against disposing the current label on a repeated assignment.
                if(this._Y_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Y_label, value);
                this._Y_label = value;
                this.OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        /// <summary>
        /// Disposes the outgoing Y label before initialising the incoming one as "Y_label".
        /// Subscribers to Y_labelChanged run after both steps.
        /// </summary>
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
          }
        }

        #endregion


        #region Y

        /// <summary>
        /// Creates the AySelectTextBox for Y when HasY enables the slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasY
        {
            get
            {
                return this._Y != null;
            }
            set
            {
                // Setting HasY to true when Y already holds a box keeps that box unchanged.
                if(HasY == value) return;
                this.Y = value? DefaultY() : null;
            }
        }

        public CN.Common.AySelectTextBox Y
        {
            get
            {
                return this._Y;
            }
            set
            {
                // An identical reference makes this a no-op, so the box is not disposed and no
                // event is raised.
                if(this._Y == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Y, value);
                this._Y = value;
                this.OnYChanged(e);
                YChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        /// <summary>
        /// Disposes the previous Y box and initialises the new one under "Y". A box that is already
        /// initialised skips Init.
        /// </summary>
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
          }
        }

        #endregion


        #region Z_item

        /// <summary>
        /// Supplies the Z view item when HasZ_item turns the slot on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasZ_item
        {
            get
            {
                return this._Z_item != null;
            }
            set
            {
                if(HasZ_item == value) return;
                this.Z_item = value? DefaultZ_item() : null;
            }
        }

        public CN.Common.PanelViewItem Z_item
        {
            get
            {
                return this._Z_item;
            }
            set
            {
                // The reference check stops a self-assignment of the Z item from disposing it.
                if(this._Z_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Z_item, value);
                this._Z_item = value;
                this.OnZ_itemChanged(e);
                Z_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        #endregion

        #region Z_label

        /// <summary>
        /// Releases the replaced Z item and initialises the incoming one as "Z_item" against this
        /// panel.
        /// </summary>
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
          }
        }

        protected virtual CN.Common.AyLabel DefaultZ_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasZ_label
        {
            get
            {
                return this._Z_label != null;
            }
            set
            {
                if(HasZ_label == value) return;
                // Goes through Z_label, so clearing disposes the label and enabling initialises a
                // new default one.
                this.Z_label = value? DefaultZ_label() : null;
            }
        }

        public CN.Common.AyLabel Z_label
        {
            get
            {
                return this._Z_label;
            }
            set
            {
                // Repeating the current label is ignored, which keeps the label alive.
                if(this._Z_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Z_label, value);
                this._Z_label = value;
                this.OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        /// <summary>
        /// Disposes the outgoing Z label and initialises the incoming one as "Z_label" unless it is
        /// already initialised.
        /// </summary>
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
          }
        }

        #endregion


        #region Z

        /// <summary>
        /// Creates the AySelectTextBox for Z when HasZ is set to true. Override it to substitute a
        /// derived box.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasZ
        {
            get
            {
                return this._Z != null;
            }
            set
            {
                if(HasZ == value) return;
                this.Z = value? DefaultZ() : null;
            }
        }

        public CN.Common.AySelectTextBox Z
        {
            get
            {
                return this._Z;
            }
            set
            {
                // A self-assignment is skipped here, so the stored box is not disposed.
                if(this._Z == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Z, value);
                this._Z = value;
                this.OnZChanged(e);
                ZChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        /// <summary>
        /// Disposes the replaced Z box and initialises the new one under "Z".
        /// </summary>
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
          }
        }

        #endregion


        #region ANGLE_item

        /// <summary>
        /// Default ANGLE view item, used when HasANGLE_item enables the slot.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get
            {
                return this._ANGLE_item != null;
            }
            set
            {
                if(HasANGLE_item == value) return;
                this.ANGLE_item = value? DefaultANGLE_item() : null;
            }
        }

        public CN.Common.PanelViewItem ANGLE_item
        {
            get
            {
                return this._ANGLE_item;
            }
            set
            {
                // Keeps a repeated assignment from disposing the live ANGLE item.
                if(this._ANGLE_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ANGLE_item, value);
                this._ANGLE_item = value;
                this.OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        #endregion

        #region ANGLE_label

        /// <summary>
        /// Releases the old ANGLE item and initialises the new one as "ANGLE_item". A null on
        /// either side skips that side's step.
        /// </summary>
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
          }
        }

        protected virtual CN.Common.AyLabel DefaultANGLE_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasANGLE_label
        {
            get
            {
                return this._ANGLE_label != null;
            }
            set
            {
                if(HasANGLE_label == value) return;
                // Setting false routes null through ANGLE_label, so the current label is disposed,
                // not just detached.
                this.ANGLE_label = value? DefaultANGLE_label() : null;
            }
        }

        public CN.Common.AyLabel ANGLE_label
        {
            get
            {
                return this._ANGLE_label;
            }
            set
            {
                // The reference check prevents a self-assignment from disposing the label in use.
                if(this._ANGLE_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ANGLE_label, value);
                this._ANGLE_label = value;
                this.OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Disposes the outgoing ANGLE label and initialises the incoming one as "ANGLE_label"
        /// before ANGLE_labelChanged fires.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
          }
        }

        #endregion


        #region ANGLE

        /// <summary>
        /// Creates the AySelectTextBox for ANGLE when HasANGLE is set to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasANGLE
        {
            get
            {
                return this._ANGLE != null;
            }
            set
            {
                if(HasANGLE == value) return;
                this.ANGLE = value? DefaultANGLE() : null;
            }
        }

        public CN.Common.AySelectTextBox ANGLE
        {
            get
            {
                return this._ANGLE;
            }
            set
            {
                // Assigning the current ANGLE box again is ignored, so it is neither disposed nor
                // announced.
                if(this._ANGLE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._ANGLE, value);
                this._ANGLE = value;
                this.OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Takes ownership of the new ANGLE box and disposes the old one. The name given to Init is
        /// "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
          }
        }

        #endregion


        #region WIDTH_item

        /// <summary>
        /// Default WIDTH view item, created only through HasWIDTH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get
            {
                return this._WIDTH_item != null;
            }
            set
            {
                if(HasWIDTH_item == value) return;
                this.WIDTH_item = value? DefaultWIDTH_item() : null;
            }
        }

        public CN.Common.PanelViewItem WIDTH_item
        {
            get
            {
                return this._WIDTH_item;
            }
            set
            {
                // Prevents the live WIDTH item from being disposed on a self-assignment.
                if(this._WIDTH_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._WIDTH_item, value);
                this._WIDTH_item = value;
                this.OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        #endregion

        #region WIDTH_label

        /// <summary>
        /// Releases the replaced WIDTH item and initialises the new one as "WIDTH_item" unless it
        /// is already initialised.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
          }
        }

        protected virtual CN.Common.AyLabel DefaultWIDTH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasWIDTH_label
        {
            get
            {
                return this._WIDTH_label != null;
            }
            set
            {
                if(HasWIDTH_label == value) return;
                this.WIDTH_label = value? DefaultWIDTH_label() : null;
            }
        }

        public CN.Common.AyLabel WIDTH_label
        {
            get
            {
                return this._WIDTH_label;
            }
            set
            {
                // The early return stops a repeated assignment from disposing the WIDTH label.
                if(this._WIDTH_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._WIDTH_label, value);
                this._WIDTH_label = value;
                this.OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Disposes the previous WIDTH label and initialises the new one as "WIDTH_label".
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
          }
        }

        #endregion


        #region WIDTH

        /// <summary>
        /// Creates the AySelectTextBox for WIDTH when HasWIDTH enables the slot.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasWIDTH
        {
            get
            {
                return this._WIDTH != null;
            }
            set
            {
                // Setting HasWIDTH to true on a populated slot keeps the current box rather than
                // creating a new one.
                if(HasWIDTH == value) return;
                this.WIDTH = value? DefaultWIDTH() : null;
            }
        }

        public CN.Common.AySelectTextBox WIDTH
        {
            get
            {
                return this._WIDTH;
            }
            set
            {
                // A self-assignment is skipped, so the stored WIDTH box is not disposed.
                if(this._WIDTH == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._WIDTH, value);
                this._WIDTH = value;
                this.OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Disposes the replaced WIDTH box and initialises its successor under "WIDTH". Listeners
        /// to WIDTHChanged run afterwards.
        /// </summary>
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
          }
        }

        #endregion


        #region HEIGHT_item

        /// <summary>
        /// Default HEIGHT view item, created when HasHEIGHT_item turns the slot on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get
            {
                return this._HEIGHT_item != null;
            }
            set
            {
                if(HasHEIGHT_item == value) return;
                this.HEIGHT_item = value? DefaultHEIGHT_item() : null;
            }
        }

        public CN.Common.PanelViewItem HEIGHT_item
        {
            get
            {
                return this._HEIGHT_item;
            }
            set
            {
                // Keeps a repeated assignment from disposing the live HEIGHT item.
                if(this._HEIGHT_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HEIGHT_item, value);
                this._HEIGHT_item = value;
                this.OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        #endregion

        #region HEIGHT_label

        /// <summary>
        /// Releases the old HEIGHT item and initialises the new one as "HEIGHT_item" against this
        /// panel.
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
          }
        }

        protected virtual CN.Common.AyLabel DefaultHEIGHT_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHEIGHT_label
        {
            get
            {
                return this._HEIGHT_label != null;
            }
            set
            {
                if(HasHEIGHT_label == value) return;
                // Enabling creates a label from DefaultHEIGHT_label, and disabling disposes the
                // current one through the setter.
                this.HEIGHT_label = value? DefaultHEIGHT_label() : null;
            }
        }

        public CN.Common.AyLabel HEIGHT_label
        {
            get
            {
                return this._HEIGHT_label;
            }
            set
            {
                // The reference check prevents a self-assignment from disposing the HEIGHT label.
                if(this._HEIGHT_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HEIGHT_label, value);
                this._HEIGHT_label = value;
                this.OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Disposes the outgoing HEIGHT label and initialises the incoming one as "HEIGHT_label"
        /// unless it is already initialised.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
          if(e.OldValue != null)
          {
            e.OldValue.Dispose();
          }
          if(e.NewValue != null)
          {
              if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
          }
        }

        #endregion


        #region HEIGHT

        /// <summary>
        /// Creates the AySelectTextBox for HEIGHT when HasHEIGHT is set to true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHEIGHT
        {
            get
            {
                return this._HEIGHT != null;
            }
            set
            {
                // Only a real change in presence creates or removes the HEIGHT box.
                if(HasHEIGHT == value) return;
                this.HEIGHT = value? DefaultHEIGHT() : null;
            }
        }

        public CN.Common.AySelectTextBox HEIGHT
        {
            get
            {
                return this._HEIGHT;
            }
            set
            {
                // Assigning the current HEIGHT box again is ignored, so nothing is notified.
                if(this._HEIGHT == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HEIGHT, value);
                // The field is stored before OnHEIGHTChanged and HEIGHTChanged run, so they read
                // the new box through HEIGHT.
                this._HEIGHT = value;
                this.OnHEIGHTChanged(e);
                // Raised last, after the virtual handler. With no subscribers, the
                // null-conditional call does nothing.
                HEIGHTChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
        #endregion
    }
}
