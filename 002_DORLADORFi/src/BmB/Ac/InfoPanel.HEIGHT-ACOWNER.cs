/*
 * Manages a fixed set of optional child components on InfoPanel. Each one is kept in a backing
 * field and exposed as a factory, a presence flag and an accessor. Setting a HasX flag to true
 * creates the child through the overridable DefaultX factory and assigns it through the X
 * accessor; setting it to false assigns null through that same accessor. Each accessor setter
 * stores the new value, calls its OnXChanged hook to dispose the replaced child and initialize the
 * incoming one, and only then raises the public XChanged event. Labels are AyLabel, item slots
 * PanelViewItem, and inputs AySelectTextBox, AyMulTextBox or FormRichTextBox.
 */
using CN.Common;
namespace DORLADOR.Fi.BmB.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for HEIGHT. It receives the replaced and the incoming AySelectTextBox,
        /// disposes the first, and initializes the second against this panel under the name
        /// "HEIGHT". An override that skips the base call leaves the old box undisposed and the new
        /// one uninitialized.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null when no box was held before, as on the first assignment, so there
            // is nothing to dispose.
            if (e.OldValue != null)
            {
                // The replaced box is disposed as soon as it is swapped out, so an instance cannot
                // be reused after it has been replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for a box that reports it is not yet inited. A box initialized
                // elsewhere keeps that setup, and this code does not bind it to this panel or to
                // "HEIGHT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// THICK_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultTHICK_item() => new PanelViewItem();

        /// <summary>
        /// THICK_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultTHICK_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasTHICK_item
        {
            // Presence is read only from the backing field, so assigning a non-null THICK_item
            // directly also makes this report true.
            get => _THICK_item != null;
            set
            {
                // Setting true while an item exists, or false while none exists, stops here, so
                // true never swaps an existing item for a fresh one.
                if (HasTHICK_item == value) return;
                // Both branches go through the THICK_item setter, so disposal, initialization and
                // the event happen just as for a direct assignment. Example: from absent, true
                // calls DefaultTHICK_item, the setter stores the result, and OnTHICK_itemChanged
                // inits it under "THICK_item".
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// THICK_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem THICK_item {
            // Returns the held item, or null when none is present; the getter never creates one on
            // demand.
            get => _THICK_item;
            set
            {
                // A value equal by == to the current one, including null over null, returns before
                // any disposal or event, so reassigning the held item does not dispose it.
                if (_THICK_item == value) return;
                // The args take the old value before the field is overwritten; once the next line
                // runs it is no longer reachable from here.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is updated before the hook and event run, so code that reads
                // THICK_item inside them already sees the new item.
                _THICK_item = value;
                // The hook runs before the event, so by the time subscribers are called the old
                // item is disposed and the new one initialized.
                OnTHICK_itemChanged(e);
                // Subscribers receive the same args object, whose OldValue points to an item that
                // has already been disposed.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// THICK_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// Default change handling for THICK_item. The two null checks let it handle adding (old
        /// null), removing (new null) and swapping with the same code.
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives the member name as a string, so each slot registers its child
                // under its own name; every Init call in this file passes false and this
                // unchanged.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// THICK_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultTHICK_label() => new AyLabel();

        /// <summary>
        /// THICK_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultTHICK_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasTHICK_label
        {
            // True whenever _THICK_label holds a label, whether it came from DefaultTHICK_label or
            // from a direct assignment.
            get => _THICK_label != null;
            set
            {
                // A repeated setting is ignored, so flipping the flag to true twice creates only
                // one label.
                if (HasTHICK_label == value) return;
                // Example: setting HasTHICK_label to false while a label is present assigns null.
                // OnTHICK_labelChanged then disposes the label, and THICK_labelChanged fires with
                // NewValue null.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        /// <summary>
        /// THICK_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel THICK_label {
            get => _THICK_label;
            set
            {
                // Guards against disposing the label that is being reassigned, which the hook
                // would otherwise do to a value that is still in use.
                if (_THICK_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                _THICK_label = value;
                // Disposal and Init happen here, inside the setter, and before any external
                // handler sees the change.
                OnTHICK_labelChanged(e);
                // The null-conditional invoke means a change with no subscribers still disposes
                // and initializes through the hook.
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// THICK_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// Same ownership rule as the other hooks: the panel disposes the AyLabel it drops and
        /// initializes the one it takes.
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // After this call the label referenced by e.OldValue is disposed, even though it
                // is still reachable through the args.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The "THICK_label" name passed to Init matches the property name, which keeps
                // each label distinguishable from the others on this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// THICK を生成する。
        /// </summary>
        /// <returns>初期化状態の AySelectTextBox</returns>
        protected virtual AySelectTextBox DefaultTHICK() => new AySelectTextBox();

        /// <summary>
        /// THICK を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultTHICK メソッドを使って初期化する。
        /// </remarks>
        public bool HasTHICK
        {
            // Reports presence of the THICK input box; null means the panel currently has none.
            get => _THICK != null;
            set
            {
                if (HasTHICK == value) return;
                // DefaultTHICK is virtual, so a subclass can supply a preconfigured
                // AySelectTextBox. This setter is the only caller of that factory in this file.
                THICK = value ? DefaultTHICK() : null;
            }
        }

        /// <summary>
        /// THICK へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AySelectTextBox THICK {
            get => _THICK;
            set
            {
                // Swapping THICK for a different box disposes the previous one. Assigning the same
                // instance again does nothing.
                if (_THICK == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                _THICK = value;
                // If Dispose or Init throws inside the hook, _THICK already holds the new box, but
                // THICKChanged is not raised.
                OnTHICKChanged(e);
                // Raised last, after the new box has been stored and, if needed, initialized.
                THICKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// THICK が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// Handles adding, removing and replacing the THICK AySelectTextBox; an override must call
        /// this base method to keep disposal and Init.
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new box that is already inited skips Init, so it is not registered under
                // "THICK" by this code.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }

        /// <summary>
        /// FONT_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultFONT_item() => new PanelViewItem();

        /// <summary>
        /// FONT_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultFONT_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasFONT_item
        {
            // Presence flag for the FONT item slot, derived only from whether _FONT_item is null.
            get => _FONT_item != null;
            set
            {
                if (HasFONT_item == value) return;
                // Example: true on an empty slot stores a new PanelViewItem from DefaultFONT_item;
                // a later false disposes it through OnFONT_itemChanged.
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        /// <summary>
        /// FONT_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem FONT_item {
            get => _FONT_item;
            set
            {
                // Reference-equal assignments exit early, so the event fires only on a real change
                // of item.
                if (_FONT_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                _FONT_item = value;
                // The hook runs with the field already updated, so FONT_item returns the new item
                // inside it.
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// FONT_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// Disposes the previous FONT_item and initializes the incoming one under "FONT_item", in
        /// that order.
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Removing the item (NewValue null) skips this branch, so only disposal happens.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// FONT_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultFONT_label() => new AyLabel();

        /// <summary>
        /// FONT_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultFONT_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasFONT_label
        {
            // True while a FONT label exists, regardless of how it was assigned.
            get => _FONT_label != null;
            set
            {
                if (HasFONT_label == value) return;
                // Both creation and removal go through the FONT_label setter, which keeps the hook
                // and the event in step with the flag.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        /// <summary>
        /// FONT_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel FONT_label {
            get => _FONT_label;
            set
            {
                // Null over null returns here, so HasFONT_label = false on an already empty slot
                // raises nothing.
                if (_FONT_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// FONT_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        /// <summary>
        /// The hook for FONT_label; the panel owns the label between assignment and replacement.
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only an uninitialized label is given this panel and the name "FONT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// FONT を生成する。
        /// </summary>
        /// <returns>初期化状態の AyMulTextBox</returns>
        protected virtual AyMulTextBox DefaultFONT() => new AyMulTextBox();

        /// <summary>
        /// FONT を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultFONT メソッドを使って初期化する。
        /// </remarks>
        public bool HasFONT
        {
            // Presence of the FONT input, which unlike most inputs here is an AyMulTextBox.
            get => _FONT != null;
            set
            {
                if (HasFONT == value) return;
                // DefaultFONT creates the AyMulTextBox when the flag is turned on; overriding it
                // changes what gets created.
                FONT = value ? DefaultFONT() : null;
            }
        }

        /// <summary>
        /// FONT へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyMulTextBox FONT {
            get => _FONT;
            set
            {
                // Early exit prevents the hook from disposing the box that is being reassigned to
                // the same slot.
                if (_FONT == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                _FONT = value;
                // Ordering: field, then hook, then event. Handlers therefore never see an
                // uninitialized new box that has passed the IsInited check.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// FONT が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// Change hook for FONT, typed to AyMulTextBox; otherwise it follows the same
        /// dispose-then-init rule as the other slots.
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // If this Dispose throws, _FONT already holds the new box, but that box is not
                // initialized and FONTChanged is not raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name "FONT" identifies this box in the Init call made on behalf of the
                // panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }

        /// <summary>
        /// FORECOLOR_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultFORECOLOR_item() => new PanelViewItem();

        /// <summary>
        /// FORECOLOR_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultFORECOLOR_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasFORECOLOR_item
        {
            // Presence of the FORECOLOR item slot; null means absent.
            get => _FORECOLOR_item != null;
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Example: HasFORECOLOR_item = true twice creates one PanelViewItem, because the
                // second call returns at the equality check above.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        /// <summary>
        /// FORECOLOR_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem FORECOLOR_item {
            get => _FORECOLOR_item;
            set
            {
                // Assigning the current item again is a no-op; no dispose and no event.
                if (_FORECOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                _FORECOLOR_item = value;
                // By the time this hook runs, the FORECOLOR_item getter returns the new value.
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// FORECOLOR_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// Dispose then Init for the FORECOLOR item slot; either step is skipped when its side of
        /// the change is null.
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old item is disposed here before FORECOLOR_itemChanged is raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        /// <summary>
        /// FORECOLOR_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultFORECOLOR_label() => new AyLabel();

        /// <summary>
        /// FORECOLOR_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultFORECOLOR_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasFORECOLOR_label
        {
            // Presence of the FORECOLOR label, read from its backing field.
            get => _FORECOLOR_label != null;
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Turning the flag off assigns null, which disposes the label through the hook.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        /// <summary>
        /// FORECOLOR_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel FORECOLOR_label {
            get => _FORECOLOR_label;
            set
            {
                // Guards against self-assignment before old and new are captured for the args.
                if (_FORECOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                _FORECOLOR_label = value;
                OnFORECOLOR_labelChanged(e);
                // Fires after the label swap is complete and the old label is disposed.
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// FORECOLOR_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// FORECOLOR label hook; a subclass can extend it but must call base to keep ownership
        /// handling.
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new label under "FORECOLOR_label" only if it is not inited yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        /// <summary>
        /// FORECOLOR を生成する。
        /// </summary>
        /// <returns>初期化状態の AySelectTextBox</returns>
        protected virtual AySelectTextBox DefaultFORECOLOR() => new AySelectTextBox();

        /// <summary>
        /// FORECOLOR を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultFORECOLOR メソッドを使って初期化する。
        /// </remarks>
        public bool HasFORECOLOR
        {
            // Presence of the FORECOLOR input box.
            get => _FORECOLOR != null;
            set
            {
                if (HasFORECOLOR == value) return;
                // Creates through DefaultFORECOLOR only when switching from absent to present.
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        /// <summary>
        /// FORECOLOR へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AySelectTextBox FORECOLOR {
            get => _FORECOLOR;
            set
            {
                // An equal value stops here, so repeated assignment of the same box does not
                // dispose it.
                if (_FORECOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                _FORECOLOR = value;
                // The hook both disposes the previous FORECOLOR box and initializes the new one
                // before the event.
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// FORECOLOR が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// FORECOLOR change hook for AySelectTextBox, with the same null-tolerant dispose and init
        /// steps as the other slots.
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Passes this panel and "FORECOLOR" to Init for a box that is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }

        /// <summary>
        /// BACKCOLOR_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultBACKCOLOR_item() => new PanelViewItem();

        /// <summary>
        /// BACKCOLOR_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultBACKCOLOR_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasBACKCOLOR_item
        {
            // Presence of the BACKCOLOR item slot.
            get => _BACKCOLOR_item != null;
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // Example: from present, false assigns null; OnBACKCOLOR_itemChanged disposes the
                // item and skips Init because NewValue is null.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        /// <summary>
        /// BACKCOLOR_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem BACKCOLOR_item {
            get => _BACKCOLOR_item;
            set
            {
                // A no-op when the incoming item is the current one.
                if (_BACKCOLOR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                _BACKCOLOR_item = value;
                // Runs before BACKCOLOR_itemChanged, so subscribers see a completed swap.
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BACKCOLOR_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// Dispose and Init hook for the BACKCOLOR item slot.
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        /// <summary>
        /// BACKCOLOR_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultBACKCOLOR_label() => new AyLabel();

        /// <summary>
        /// BACKCOLOR_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultBACKCOLOR_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasBACKCOLOR_label
        {
            // Presence of the BACKCOLOR label.
            get => _BACKCOLOR_label != null;
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // Routes through the BACKCOLOR_label setter so the flag never bypasses disposal or
                // the event.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        /// <summary>
        /// BACKCOLOR_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel BACKCOLOR_label {
            get => _BACKCOLOR_label;
            set
            {
                // Equality check first; an unchanged label produces no args, no hook call and no
                // event.
                if (_BACKCOLOR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BACKCOLOR_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// BACKCOLOR label hook; it disposes the dropped label and inits the new one under
        /// "BACKCOLOR_label".
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// BACKCOLOR を生成する。
        /// </summary>
        /// <returns>初期化状態の AySelectTextBox</returns>
        protected virtual AySelectTextBox DefaultBACKCOLOR() => new AySelectTextBox();

        /// <summary>
        /// BACKCOLOR を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultBACKCOLOR メソッドを使って初期化する。
        /// </remarks>
        public bool HasBACKCOLOR
        {
            // Presence of the BACKCOLOR input box.
            get => _BACKCOLOR != null;
            set
            {
                if (HasBACKCOLOR == value) return;
                // DefaultBACKCOLOR is used only on the transition from absent to present.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        /// <summary>
        /// BACKCOLOR へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AySelectTextBox BACKCOLOR {
            get => _BACKCOLOR;
            set
            {
                // Reassigning the same box is ignored.
                if (_BACKCOLOR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                _BACKCOLOR = value;
                OnBACKCOLORChanged(e);
                // Handlers see NewValue already stored in _BACKCOLOR and OldValue already
                // disposed.
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BACKCOLOR が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// Change hook for BACKCOLOR; handles add, remove and replace alike.
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box that is already inited keeps its prior setup and is not passed to Init
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }

        /// <summary>
        /// IMAGE_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultIMAGE_item() => new PanelViewItem();

        /// <summary>
        /// IMAGE_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultIMAGE_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasIMAGE_item
        {
            // Presence of the IMAGE item slot.
            get => _IMAGE_item != null;
            set
            {
                if (HasIMAGE_item == value) return;
                // true creates via DefaultIMAGE_item; false disposes through the IMAGE_item
                // setter.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        /// <summary>
        /// IMAGE_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem IMAGE_item {
            get => _IMAGE_item;
            set
            {
                // Skips everything when the value is unchanged.
                if (_IMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                _IMAGE_item = value;
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// IMAGE_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// IMAGE item hook: dispose the old item, then init the new one under "IMAGE_item".
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        /// <summary>
        /// IMAGE_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultIMAGE_label() => new AyLabel();

        /// <summary>
        /// IMAGE_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultIMAGE_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasIMAGE_label
        {
            // Presence of the IMAGE label.
            get => _IMAGE_label != null;
            set
            {
                if (HasIMAGE_label == value) return;
                // A repeated flag value is ignored by the check above, so no extra label is
                // created.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        /// <summary>
        /// IMAGE_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel IMAGE_label {
            get => _IMAGE_label;
            set
            {
                // Self-assignment returns here, so the label is not disposed while it is still
                // held.
                if (_IMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// IMAGE_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// IMAGE label hook; it follows the same ownership rule as every other slot here.
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// IMAGE を生成する。
        /// </summary>
        /// <returns>初期化状態の AySelectTextBox</returns>
        protected virtual AySelectTextBox DefaultIMAGE() => new AySelectTextBox();

        /// <summary>
        /// IMAGE を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultIMAGE メソッドを使って初期化する。
        /// </remarks>
        public bool HasIMAGE
        {
            // Presence of the IMAGE input box.
            get => _IMAGE != null;
            set
            {
                if (HasIMAGE == value) return;
                // Example: true from absent creates an AySelectTextBox, stores it, and inits it
                // under "IMAGE" if it is not already inited.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        /// <summary>
        /// IMAGE へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AySelectTextBox IMAGE {
            get => _IMAGE;
            set
            {
                // Unchanged value: no hook, no event.
                if (_IMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                _IMAGE = value;
                // Field first, then this hook, then IMAGEChanged.
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// IMAGE が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// Change hook for IMAGE; disposes the dropped box and initializes the new one.
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }

        /// <summary>
        /// BACKIMAGE_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultBACKIMAGE_item() => new PanelViewItem();

        /// <summary>
        /// BACKIMAGE_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultBACKIMAGE_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasBACKIMAGE_item
        {
            // Presence of the BACKIMAGE item slot.
            get => _BACKIMAGE_item != null;
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // Goes through the BACKIMAGE_item setter in both directions.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        /// <summary>
        /// BACKIMAGE_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem BACKIMAGE_item {
            get => _BACKIMAGE_item;
            set
            {
                // An equal item returns before the old value is captured.
                if (_BACKIMAGE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BACKIMAGE_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// BACKIMAGE item hook; old is disposed before new is initialized.
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        /// <summary>
        /// BACKIMAGE_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultBACKIMAGE_label() => new AyLabel();

        /// <summary>
        /// BACKIMAGE_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultBACKIMAGE_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasBACKIMAGE_label
        {
            // Presence of the BACKIMAGE label.
            get => _BACKIMAGE_label != null;
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // false assigns null, which disposes the label via OnBACKIMAGE_labelChanged.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        /// <summary>
        /// BACKIMAGE_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel BACKIMAGE_label {
            get => _BACKIMAGE_label;
            set
            {
                // No-op for the same label.
                if (_BACKIMAGE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BACKIMAGE_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// BACKIMAGE label hook, registering the new label under "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// BACKIMAGE を生成する。
        /// </summary>
        /// <returns>初期化状態の AySelectTextBox</returns>
        protected virtual AySelectTextBox DefaultBACKIMAGE() => new AySelectTextBox();

        /// <summary>
        /// BACKIMAGE を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultBACKIMAGE メソッドを使って初期化する。
        /// </remarks>
        public bool HasBACKIMAGE
        {
            // Presence of the BACKIMAGE input box.
            get => _BACKIMAGE != null;
            set
            {
                if (HasBACKIMAGE == value) return;
                // Creates via DefaultBACKIMAGE, which subclasses may override.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        /// <summary>
        /// BACKIMAGE へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AySelectTextBox BACKIMAGE {
            get => _BACKIMAGE;
            set
            {
                // Reassigning the current box changes nothing.
                if (_BACKIMAGE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                // Raised after the old box has been disposed and the new one initialized.
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// BACKIMAGE が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// Change hook for BACKIMAGE with the same dispose-then-init order as the other hooks.
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }

        /// <summary>
        /// PROPERTY_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultPROPERTY_item() => new PanelViewItem();

        /// <summary>
        /// PROPERTY_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultPROPERTY_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasPROPERTY_item
        {
            // Presence of the PROPERTY item slot.
            get => _PROPERTY_item != null;
            set
            {
                if (HasPROPERTY_item == value) return;
                // Example: true then false creates one PanelViewItem and then disposes it, raising
                // PROPERTY_itemChanged twice.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        /// <summary>
        /// PROPERTY_item へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public PanelViewItem PROPERTY_item {
            get => _PROPERTY_item;
            set
            {
                // Skips when the item is unchanged.
                if (_PROPERTY_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                _PROPERTY_item = value;
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PROPERTY_item が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// PROPERTY item hook; it handles a null on either side.
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        /// <summary>
        /// PROPERTY_label を生成する。
        /// </summary>
        /// <returns>初期化状態の AyLabel</returns>
        protected virtual AyLabel DefaultPROPERTY_label() => new AyLabel();

        /// <summary>
        /// PROPERTY_label を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultPROPERTY_label メソッドを使って初期化する。
        /// </remarks>
        public bool HasPROPERTY_label
        {
            // Presence of the PROPERTY label.
            get => _PROPERTY_label != null;
            set
            {
                if (HasPROPERTY_label == value) return;
                // Both directions go through the PROPERTY_label setter.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        /// <summary>
        /// PROPERTY_label へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public AyLabel PROPERTY_label {
            get => _PROPERTY_label;
            set
            {
                // The same label assigned again is ignored.
                if (_PROPERTY_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PROPERTY_label が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// PROPERTY label hook; it disposes the label it drops.
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// PROPERTY を生成する。
        /// </summary>
        /// <returns>初期化状態の FormRichTextBox</returns>
        protected virtual FormRichTextBox DefaultPROPERTY() => new FormRichTextBox();

        /// <summary>
        /// PROPERTY を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultPROPERTY メソッドを使って初期化する。
        /// </remarks>
        public bool HasPROPERTY
        {
            // Presence of the PROPERTY input, the only FormRichTextBox slot in this file.
            get => _PROPERTY != null;
            set
            {
                if (HasPROPERTY == value) return;
                // DefaultPROPERTY supplies the FormRichTextBox when the flag turns on.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        /// <summary>
        /// PROPERTY へのアクセサ
        /// </summary>
        /// <remarks>
        /// null を設定すると、値を破棄する。
        /// </remarks>
        public FormRichTextBox PROPERTY {
            get => _PROPERTY;
            set
            {
                // Early exit for an unchanged FormRichTextBox.
                if (_PROPERTY == value) return;
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                // Subscribers see the new rich text box already stored and initialized.
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// PROPERTY が変更された時に発生する。
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Change hook for PROPERTY, typed to FormRichTextBox, using the same ownership rule.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Inits the new box under "PROPERTY" only when it reports that it is not inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }

        /// <summary>
        /// ACOWNER_item を生成する。
        /// </summary>
        /// <returns>初期化状態の PanelViewItem</returns>
        protected virtual PanelViewItem DefaultACOWNER_item() => new PanelViewItem();

        /// <summary>
        /// ACOWNER_item を持つかどうかの取得/設定
        /// </summary>
        /// <remarks>
        /// true を設定すると、DefaultACOWNER_item メソッドを使って初期化する。
        /// </remarks>
        public bool HasACOWNER_item
        {
            // Presence of the ACOWNER item slot, derived from whether _ACOWNER_item is null.
            get => _ACOWNER_item != null;
            set
            {
                // A repeated setting returns here, so an existing ACOWNER item is never replaced
                // by this flag.
                if (HasACOWNER_item == value) return;
                // true creates a PanelViewItem via DefaultACOWNER_item and false assigns null,
                // both through the ACOWNER_item accessor and its change handling.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
    }
}
