/*
 * Holds the child controls of an InfoPanel edit form as replaceable parts, grouped by field:
 * LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT, each with an item, a label and an editor control.
 * The properties follow one path: a Has flag builds a control through an overridable Default
 * factory or clears it with null, the setter stores it in a backing field, an overridable
 * On...Changed hook disposes the replaced control and initializes the new one against this panel,
 * and only then is the public ...Changed event raised. The panel owns what these properties hold,
 * so a control removed or replaced through them is disposed and cannot be used again.
 */
namespace DORLADOR.Fi.BmX.Base {
    public partial class InfoPanel : CN.Common.FormEditPanel {

        /// <summary>
        /// Change hook for the LINKER item: the outgoing item is disposed and an incoming one that
        /// is not yet initialized is bound to this panel under the key "LINKER_item". It is
        /// virtual, so an override that skips the base call also skips both the dispose and the
        /// init.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                // Disposing here is what makes the panel the owner: a caller that keeps a
                // reference to the old item after replacing it holds a disposed object.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The IsInited guard keeps a control that arrives already initialized from being
                // initialized a second time, so its existing setup is kept.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// Factory used only by HasLINKER_label when the label is switched on; a subclass can
        /// override it to supply a differently configured AyLabel without touching the setter or
        /// the hook.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLINKER_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Reads true while a label is held. Setting the state it already has returns at once, so
        /// HasLINKER_label = true twice builds one label, not two; true from empty builds one
        /// through DefaultLINKER_label, and false assigns null through the setter so the current
        /// label is disposed.
        /// </summary>
        public bool HasLINKER_label { get { return this._LINKER_label != null; } set { if(HasLINKER_label == value) return; this.LINKER_label = value ? this.DefaultLINKER_label() : null; } }
        public CN.Common.AyLabel LINKER_label {
           get { return this._LINKER_label; }
           set {
               // This early return protects the kept control: without it, assigning the current
               // label again would reach the hook with OldValue and NewValue as the same object,
               // dispose it, and leave the panel holding a disposed label.
               if(_LINKER_label == value) { return; }
               // The args capture the old label before the field is overwritten on the next line,
               // which is the only place the hook can still reach it to dispose it.
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._LINKER_label, value);
               // The field is written before the hook and the event, so code that reads
               // LINKER_label from inside either of them sees the new label, not the old one.
               this._LINKER_label = value;
               // The hook runs before the public event, so subscribers get an OldValue that is
               // already disposed and a NewValue that is already initialized; handlers must not
               // use the old control.
               this.OnLINKER_labelChanged(e);
               this.LINKER_labelChanged?.Invoke(this, e);
           }
       }

        /// <summary>
        /// Raised after the label has been swapped and the hook has run; a NewValue of null means
        /// the label was removed, for example by HasLINKER_label = false.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LINKER_labelChanged;
        protected virtual void OnLINKER_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// LINKER and NSP use an AyMulTextBox as their editor, while X, Y, Z, ANGLE, WIDTH and
        /// HEIGHT use an AySelectTextBox; a subclass overriding this factory must return that type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultLINKER() {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Worked case: with _LINKER null, HasLINKER = true calls DefaultLINKER, the setter sees
        /// null against the new box, builds args (null, box), stores the box, the hook skips the
        /// dispose, runs Init with "LINKER" and then LINKERChanged fires; a later HasLINKER = false
        /// reverses this and disposes the box.
        /// </summary>
        public bool HasLINKER { get { return this._LINKER != null; } set { if(HasLINKER == value) return; this.LINKER = value ? this.DefaultLINKER() : null; } }
        public CN.Common.AyMulTextBox LINKER {
           get { return this._LINKER; }
           set {
               // An unchanged assignment does nothing, so it raises no LINKERChanged event, and
               // subscribers see only real replacements.
               if(_LINKER == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._LINKER, value);
               this._LINKER = value;
               // Hook first, then event: handlers of LINKERChanged can rely on the new box being
               // initialized when they run.
               this.OnLINKERChanged(e);
               this.LINKERChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> LINKERChanged;
        /// <summary>
        /// The setter takes ownership of what it is given: assigning one control to two of these
        /// properties would let a later change to one of them dispose a control the other still
        /// holds.
        /// </summary>
        protected virtual void OnLINKERChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The string passed to Init matches the property name; keep the two in step if the
                // property is renamed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// Builds the container item for the NSP group when HasNSP_item is set to true; it is not
        /// called when the item is assigned directly.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultNSP_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Setting HasNSP_item = false while an item is held disposes it through the hook, and
        /// setting true again creates a fresh item rather than restoring the old one.
        /// </summary>
        public bool HasNSP_item { get { return this._NSP_item != null; } set { if(HasNSP_item == value) return; this.NSP_item = value ? this.DefaultNSP_item() : null; } }
        public CN.Common.PanelViewItem NSP_item {
           get { return this._NSP_item; }
           set {
               // Reference check against the stored item: assigning the current NSP item again
               // returns before any args are built, so the item is not disposed.
               if(_NSP_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._NSP_item, value);
               this._NSP_item = value;
               // The hook sees the panel already holding the new item when it disposes the old
               // one.
               this.OnNSP_itemChanged(e);
               this.NSP_itemChanged?.Invoke(this, e);
           }
       }

        /// <summary>
        /// Subscribers get the panel as sender and args holding both the replaced item, now
        /// disposed, and the new item, or null when the item was cleared.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> NSP_itemChanged;
        /// <summary>
        /// Replacing the NSP item with null disposes the old one and initializes nothing, leaving
        /// the panel with no NSP item.
        /// </summary>
        protected virtual void OnNSP_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// Factory for the NSP label, reached only through HasNSP_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultNSP_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// HasNSP_label only reports whether the backing field is non-null; it does not say whether
        /// the label has been initialized.
        /// </summary>
        public bool HasNSP_label { get { return this._NSP_label != null; } set { if(HasNSP_label == value) return; this.NSP_label = value ? this.DefaultNSP_label() : null; } }
        public CN.Common.AyLabel NSP_label {
           get { return this._NSP_label; }
           set {
               // Same-value guard for the NSP label, needed because the hook disposes OldValue
               // unconditionally when it is not null.
               if(_NSP_label == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._NSP_label, value);
               this._NSP_label = value;
               this.OnNSP_labelChanged(e);
               this.NSP_labelChanged?.Invoke(this, e);
           }
       }

        /// <summary>
        /// Fires after OnNSP_labelChanged; a subclass wanting to act before subscribers run should
        /// override the hook and not subscribe to this event.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> NSP_labelChanged;
        protected virtual void OnNSP_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            // Only a non-null new label is initialized; clearing to null runs the dispose branch
            // alone.
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// Second AyMulTextBox editor in this file, built on demand by HasNSP.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultNSP() {
            return new CN.Common.AyMulTextBox();
        }

        /// <summary>
        /// Example: HasNSP = true builds a box, HasNSP = true again sees HasNSP already true and
        /// returns, HasNSP = false disposes that box and leaves _NSP null.
        /// </summary>
        public bool HasNSP { get { return this._NSP != null; } set { if(HasNSP == value) return; this.NSP = value ? this.DefaultNSP() : null; } }
        public CN.Common.AyMulTextBox NSP {
           get { return this._NSP; }
           set {
               // Equal reference returns early, so no NSPChanged event fires for an unchanged
               // value.
               if(_NSP == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(this._NSP, value);
               this._NSP = value;
               this.OnNSPChanged(e);
               this.NSPChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> NSPChanged;
        /// <summary>
        /// Dispose of the old NSP box happens before Init of the new one, so the old and new
        /// controls are not both active during the swap.
        /// </summary>
        protected virtual void OnNSPChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// Factory for the X item; like the other Default methods it returns a fresh control on
        /// every call, so each time HasX_item turns true a new instance is made.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultX_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// A true-to-true or false-to-false toggle of HasX_item is a no-op with no event.
        /// </summary>
        public bool HasX_item { get { return this._X_item != null; } set { if(HasX_item == value) return; this.X_item = value ? this.DefaultX_item() : null; } }
        public CN.Common.PanelViewItem X_item {
           get { return this._X_item; }
           set {
               // Without this guard, reassigning the current X item would dispose it while it
               // stays stored in _X_item.
               if(_X_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._X_item, value);
               this._X_item = value;
               this.OnX_itemChanged(e);
               this.X_itemChanged?.Invoke(this, e);
           }
       }

        /// <summary>
        /// NewValue is null when the X item has been removed, so handlers must check it before use.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> X_itemChanged;
        protected virtual void OnX_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The IsInited guard lets a caller hand in an X item it already initialized, and
                // that item is not set up again.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_item");
            }
        }

        /// <summary>
        /// Builds the X label when HasX_label is set to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultX_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Clearing HasX_label disposes the current X label through OnX_labelChanged; the next true
        /// creates a new one via DefaultX_label.
        /// </summary>
        public bool HasX_label { get { return this._X_label != null; } set { if(HasX_label == value) return; this.X_label = value ? this.DefaultX_label() : null; } }
        public CN.Common.AyLabel X_label {
           get { return this._X_label; }
           set {
               if(_X_label == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._X_label, value);
               this._X_label = value;
               // By the time OnX_labelChanged runs, X_label already returns the new label.
               this.OnX_labelChanged(e);
               this.X_labelChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> X_labelChanged;
        /// <summary>
        /// OldValue is disposed before NewValue is initialized; overrides that add work should keep
        /// that order if they call the base hook.
        /// </summary>
        protected virtual void OnX_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// X, Y, Z, ANGLE, WIDTH and HEIGHT share AySelectTextBox as their editor type, built by
        /// their own Default factory.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultX() {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Toggling HasX off disposes the current editor; a value typed into it is not carried over
        /// to the one built when HasX is set true again.
        /// </summary>
        public bool HasX { get { return this._X != null; } set { if(HasX == value) return; this.X = value ? this.DefaultX() : null; } }
        public CN.Common.AySelectTextBox X {
           get { return this._X; }
           set {
               // An unchanged X editor returns here, so no dispose, no init and no XChanged.
               if(_X == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._X, value);
               this._X = value;
               this.OnXChanged(e);
               this.XChanged?.Invoke(this, e);
           }
       }

        /// <summary>
        /// Handlers receive the X editor pair after the swap; OldValue is already disposed by then.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> XChanged;
        protected virtual void OnXChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Init receives this panel and the key "X"; the key is fixed per property, so two
                // properties never share one.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// Factory for the Y item, used by HasY_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultY_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Example: with a Y item held, HasY_item = false sets Y_item to null, the hook disposes
        /// the old item, and Y_itemChanged fires with NewValue null.
        /// </summary>
        public bool HasY_item { get { return this._Y_item != null; } set { if(HasY_item == value) return; this.Y_item = value ? this.DefaultY_item() : null; } }
        public CN.Common.PanelViewItem Y_item {
           get { return this._Y_item; }
           set {
               // Guard against disposing the Y item when it is assigned to itself.
               if(_Y_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Y_item, value);
               this._Y_item = value;
               this.OnY_itemChanged(e);
               this.Y_itemChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Y_itemChanged;
        /// <summary>
        /// Change hook for the Y item; NewValue is null when the item was cleared.
        /// </summary>
        protected virtual void OnY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_item");
            }
        }

        /// <summary>
        /// Factory for the Y label, reached only through HasY_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultY_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// HasY_label only compares the field with null and reports nothing else about the label.
        /// </summary>
        public bool HasY_label { get { return this._Y_label != null; } set { if(HasY_label == value) return; this.Y_label = value ? this.DefaultY_label() : null; } }
        public CN.Common.AyLabel Y_label {
           get { return this._Y_label; }
           set {
               if(_Y_label == value) { return; }
               // The args hold the old label, the only remaining reference to it once the field is
               // overwritten, so the hook can dispose it.
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Y_label, value);
               this._Y_label = value;
               this.OnY_labelChanged(e);
               this.Y_labelChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Y_labelChanged;
        /// <summary>
        /// Change hook for the Y label: dispose the outgoing label, initialize the incoming one
        /// unless it is already initialized.
        /// </summary>
        protected virtual void OnY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// Builds the AySelectTextBox for Y when HasY is turned on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultY() {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Turning HasY on when a Y editor exists does nothing and keeps the existing editor.
        /// </summary>
        public bool HasY { get { return this._Y != null; } set { if(HasY == value) return; this.Y = value ? this.DefaultY() : null; } }
        public CN.Common.AySelectTextBox Y {
           get { return this._Y; }
           set {
               if(_Y == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Y, value);
               this._Y = value;
               // Init runs in this hook before YChanged, so subscribers see an initialized editor.
               this.OnYChanged(e);
               this.YChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> YChanged;
        protected virtual void OnYChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The Y editor is bound with the key "Y".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// Factory for the Z item, used by HasZ_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultZ_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// HasZ_item builds a new item only when the field is null and clears it only when it is
        /// non-null.
        /// </summary>
        public bool HasZ_item { get { return this._Z_item != null; } set { if(HasZ_item == value) return; this.Z_item = value ? this.DefaultZ_item() : null; } }
        public CN.Common.PanelViewItem Z_item {
           get { return this._Z_item; }
           set {
               // Guard for an unchanged Z item; it also covers assigning null when the field is
               // already null.
               if(_Z_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._Z_item, value);
               this._Z_item = value;
               this.OnZ_itemChanged(e);
               this.Z_itemChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> Z_itemChanged;
        /// <summary>
        /// Change hook for the Z item, with the same dispose-then-init order as the other groups.
        /// </summary>
        protected virtual void OnZ_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_item");
            }
        }

        /// <summary>
        /// Factory for the Z label, reached through HasZ_label = true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultZ_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// The setter path disposes an existing Z label when HasZ_label is cleared.
        /// </summary>
        public bool HasZ_label { get { return this._Z_label != null; } set { if(HasZ_label == value) return; this.Z_label = value ? this.DefaultZ_label() : null; } }
        public CN.Common.AyLabel Z_label {
           get { return this._Z_label; }
           set {
               if(_Z_label == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._Z_label, value);
               this._Z_label = value;
               // The hook runs before the event, so Z_labelChanged handlers see the old label
               // already disposed.
               this.OnZ_labelChanged(e);
               this.Z_labelChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> Z_labelChanged;
        /// <summary>
        /// Change hook for the Z label; a null NewValue skips the init branch.
        /// </summary>
        protected virtual void OnZ_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// Builds the AySelectTextBox for Z when HasZ is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultZ() {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// Example: HasZ = true then Z = other: the first call builds a box, and the assignment
        /// disposes that box in OnZChanged, then initializes other with the key "Z".
        /// </summary>
        public bool HasZ { get { return this._Z != null; } set { if(HasZ == value) return; this.Z = value ? this.DefaultZ() : null; } }
        public CN.Common.AySelectTextBox Z {
           get { return this._Z; }
           set {
               if(_Z == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._Z, value);
               this._Z = value;
               // Hook first so ZChanged handlers never see an uninitialized editor.
               this.OnZChanged(e);
               this.ZChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ZChanged;
        /// <summary>
        /// Change hook for the Z editor; a control already initialized elsewhere skips Init and is
        /// not reset.
        /// </summary>
        protected virtual void OnZChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// Factory for the ANGLE item, used by HasANGLE_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultANGLE_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Turning HasANGLE_item off disposes the item, so any outside reference to it is left with
        /// a disposed control.
        /// </summary>
        public bool HasANGLE_item { get { return this._ANGLE_item != null; } set { if(HasANGLE_item == value) return; this.ANGLE_item = value ? this.DefaultANGLE_item() : null; } }
        public CN.Common.PanelViewItem ANGLE_item {
           get { return this._ANGLE_item; }
           set {
               // Guard for an unchanged ANGLE item, so reassigning it neither disposes it nor
               // raises ANGLE_itemChanged.
               if(_ANGLE_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._ANGLE_item, value);
               this._ANGLE_item = value;
               this.OnANGLE_itemChanged(e);
               this.ANGLE_itemChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ANGLE_itemChanged;
        /// <summary>
        /// Change hook for the ANGLE item: dispose the old item, initialize the new one under
        /// "ANGLE_item".
        /// </summary>
        protected virtual void OnANGLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_item");
            }
        }

        /// <summary>
        /// Factory for the ANGLE label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultANGLE_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// HasANGLE_label = true creates a label only while none is held.
        /// </summary>
        public bool HasANGLE_label { get { return this._ANGLE_label != null; } set { if(HasANGLE_label == value) return; this.ANGLE_label = value ? this.DefaultANGLE_label() : null; } }
        public CN.Common.AyLabel ANGLE_label {
           get { return this._ANGLE_label; }
           set {
               if(_ANGLE_label == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._ANGLE_label, value);
               this._ANGLE_label = value;
               // The field holds the new label before this hook runs.
               this.OnANGLE_labelChanged(e);
               this.ANGLE_labelChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ANGLE_labelChanged;
        /// <summary>
        /// Change hook for the ANGLE label; clearing to null only disposes.
        /// </summary>
        protected virtual void OnANGLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// Builds the AySelectTextBox for ANGLE when HasANGLE is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultANGLE() {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// HasANGLE reflects only whether the editor field is non-null.
        /// </summary>
        public bool HasANGLE { get { return this._ANGLE != null; } set { if(HasANGLE == value) return; this.ANGLE = value ? this.DefaultANGLE() : null; } }
        public CN.Common.AySelectTextBox ANGLE {
           get { return this._ANGLE; }
           set {
               if(_ANGLE == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._ANGLE, value);
               this._ANGLE = value;
               // Dispose and init happen here before ANGLEChanged reaches subscribers.
               this.OnANGLEChanged(e);
               this.ANGLEChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> ANGLEChanged;
        /// <summary>
        /// Change hook for the ANGLE editor, bound under "ANGLE".
        /// </summary>
        protected virtual void OnANGLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// Factory for the WIDTH item, used by HasWIDTH_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultWIDTH_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Clearing HasWIDTH_item disposes the item, and setting it true again builds a fresh one.
        /// </summary>
        public bool HasWIDTH_item { get { return this._WIDTH_item != null; } set { if(HasWIDTH_item == value) return; this.WIDTH_item = value ? this.DefaultWIDTH_item() : null; } }
        public CN.Common.PanelViewItem WIDTH_item {
           get { return this._WIDTH_item; }
           set {
               // Guard for an unchanged WIDTH item, so an idle reassignment raises no
               // WIDTH_itemChanged.
               if(_WIDTH_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._WIDTH_item, value);
               this._WIDTH_item = value;
               this.OnWIDTH_itemChanged(e);
               this.WIDTH_itemChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> WIDTH_itemChanged;
        /// <summary>
        /// Change hook for the WIDTH item: dispose outgoing, initialize incoming unless already
        /// initialized.
        /// </summary>
        protected virtual void OnWIDTH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_item");
            }
        }

        /// <summary>
        /// Factory for the WIDTH label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultWIDTH_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// HasWIDTH_label toggles the label through the setter, so the hook and the event run for
        /// each real change.
        /// </summary>
        public bool HasWIDTH_label { get { return this._WIDTH_label != null; } set { if(HasWIDTH_label == value) return; this.WIDTH_label = value ? this.DefaultWIDTH_label() : null; } }
        public CN.Common.AyLabel WIDTH_label {
           get { return this._WIDTH_label; }
           set {
               if(_WIDTH_label == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._WIDTH_label, value);
               this._WIDTH_label = value;
               // Ordering as elsewhere: field updated, then hook, then WIDTH_labelChanged.
               this.OnWIDTH_labelChanged(e);
               this.WIDTH_labelChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> WIDTH_labelChanged;
        /// <summary>
        /// Change hook for the WIDTH label; the key "WIDTH_label" goes to Init.
        /// </summary>
        protected virtual void OnWIDTH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// Builds the AySelectTextBox for WIDTH when HasWIDTH is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultWIDTH() {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// HasWIDTH = false hands null to the setter, which disposes the current editor.
        /// </summary>
        public bool HasWIDTH { get { return this._WIDTH != null; } set { if(HasWIDTH == value) return; this.WIDTH = value ? this.DefaultWIDTH() : null; } }
        public CN.Common.AySelectTextBox WIDTH {
           get { return this._WIDTH; }
           set {
               if(_WIDTH == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._WIDTH, value);
               this._WIDTH = value;
               // WIDTHChanged handlers run after this hook, so they see the new editor already
               // initialized.
               this.OnWIDTHChanged(e);
               this.WIDTHChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> WIDTHChanged;
        /// <summary>
        /// Change hook for the WIDTH editor; overrides should call the base hook to keep the
        /// dispose and init.
        /// </summary>
        protected virtual void OnWIDTHChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// Factory for the HEIGHT item, used by HasHEIGHT_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHEIGHT_item() {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// HasHEIGHT_item builds the item only when none is held and clears it only when one is.
        /// </summary>
        public bool HasHEIGHT_item { get { return this._HEIGHT_item != null; } set { if(HasHEIGHT_item == value) return; this.HEIGHT_item = value ? this.DefaultHEIGHT_item() : null; } }
        public CN.Common.PanelViewItem HEIGHT_item {
           get { return this._HEIGHT_item; }
           set {
               // Guard for an unchanged HEIGHT item, so it is not disposed when assigned to
               // itself.
               if(_HEIGHT_item == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(this._HEIGHT_item, value);
               this._HEIGHT_item = value;
               this.OnHEIGHT_itemChanged(e);
               this.HEIGHT_itemChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HEIGHT_itemChanged;
        /// <summary>
        /// Change hook for the HEIGHT item: dispose the old item, initialize the new one under
        /// "HEIGHT_item".
        /// </summary>
        protected virtual void OnHEIGHT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_item");
            }
        }

        /// <summary>
        /// Factory for the HEIGHT label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHEIGHT_label() {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// Clearing HasHEIGHT_label disposes the held label through OnHEIGHT_labelChanged.
        /// </summary>
        public bool HasHEIGHT_label { get { return this._HEIGHT_label != null; } set { if(HasHEIGHT_label == value) return; this.HEIGHT_label = value ? this.DefaultHEIGHT_label() : null; } }
        public CN.Common.AyLabel HEIGHT_label {
           get { return this._HEIGHT_label; }
           set {
               if(_HEIGHT_label == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(this._HEIGHT_label, value);
               this._HEIGHT_label = value;
               // The hook disposes the old HEIGHT label before HEIGHT_labelChanged fires.
               this.OnHEIGHT_labelChanged(e);
               this.HEIGHT_labelChanged?.Invoke(this, e);
           }
       }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HEIGHT_labelChanged;
        /// <summary>
        /// Change hook for the HEIGHT label; a null NewValue leaves only the dispose step.
        /// </summary>
        protected virtual void OnHEIGHT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// Builds the AySelectTextBox for HEIGHT when HasHEIGHT is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHEIGHT() {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// HasHEIGHT = true when the editor is already present keeps that editor and raises
        /// nothing.
        /// </summary>
        public bool HasHEIGHT { get { return this._HEIGHT != null; } set { if(HasHEIGHT == value) return; this.HEIGHT = value ? this.DefaultHEIGHT() : null; } }
        public CN.Common.AySelectTextBox HEIGHT {
           get { return this._HEIGHT; }
           set {
               if(_HEIGHT == value) { return; }
               CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(this._HEIGHT, value);
               this._HEIGHT = value;
               // OnHEIGHTChanged is called before the public event, matching the order of the
               // other groups.
               this.OnHEIGHTChanged(e);
               this.HEIGHTChanged?.Invoke(this, e);
           }
       }

        /// <summary>
        /// Raised last in the HEIGHT setter with the replaced and new editor; a NewValue of null
        /// means the HEIGHT editor was removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HEIGHTChanged;
    }
}
