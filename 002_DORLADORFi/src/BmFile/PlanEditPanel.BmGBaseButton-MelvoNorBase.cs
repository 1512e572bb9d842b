/*
 * Gives the panel a repeating set of members for several modules: a DocEditGrid editor property, a
 * FormButton property that the MxMdi host uses to open that editor, and Has toggles that create or
 * drop either one. Every setter takes the same path: an equal value returns early, otherwise the
 * old and new values go into a PropertyChangeArgs, the backing field is stored, the protected
 * virtual On...Changed hook runs, and only then the public event fires. The hooks dispose the
 * replaced object, set HasMxMdi to true and initialize the new one against MxMdi; the button hooks
 * also move buttons out of and into MxMdi.Forms. Each shown Has toggle assigns through its
 * property, so an object it creates or drops passes the same hook and event as a direct
 * assignment.
 */
using CN.Common;
using DORLADOR.Fi.BmH1.Base;
using DORLADOR.Fi.ValleRel.Base;
using DORLADOR.Fi.BmI1.Base;
using DORLADOR.Fi.BmI2.Base;
using DORLADOR.Fi.JalbeRex.Base;
using DORLADOR.Fi.BmX.Base;
using DORLADOR.Fi.ZenbeVik.Base;
using DORLADOR.Fi.BmL.Base;
using DORLADOR.Fi.MelvoNor.Base;

namespace DORLADOR.Fi.BmFile
{
    public partial class PlanEditPanel : ModEdit
    {
        /// <summary>
        /// Button that opens the BmG editor through the MxMdi host; its FormNew and FormCreator
        /// delegates point at NewBmGBase and CreateBmGBase on this panel.
        /// </summary>
        public FormButton BmGBaseButton
        {
            get => _BmGBaseButton;
            set
            {
                // Assigning the value already held ends here, so reassigning the current button
                // neither removes, disposes nor re-adds it, and no event fires.
                if (_BmGBaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmGBaseButton, value);
                // The field is written before the hook and the event run, so code in either
                // already sees the getter return the new button.
                _BmGBaseButton = value;
                OnBmGBaseButtonChanged(b);
                // Handlers run after OnBmGBaseButtonChanged, so the OldValue they receive has
                // already been removed from MxMdi.Forms and disposed; compare it, but do not use
                // it.
                BmGBaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmGBaseButtonChanged;
        /// <summary>
        /// Overrides should keep the order below: the old button leaves MxMdi.Forms before Dispose,
        /// and the new one is fully configured before AddButton.
        /// </summary>
        protected virtual void OnBmGBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes first so the host's form list is not left holding a button that is
                // about to be disposed.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasMxMdi is set to true before MxMdi is handed to Init and used through Forms
                // further down, so keep this line ahead of those calls.
                HasMxMdi = true;
                // Buttons are initialized on every assignment, with no IsInited check like the
                // grid hooks have; the property name is passed as the third argument.
                e.NewValue.Init(false, MxMdi, nameof(BmGBaseButton));
                                e.NewValue.AllowClose= false;
                // Caption shown on the button, the literal text 表 7; each button hook sets its own
                // caption string in the same way.
                e.NewValue.TitleItem.Body.Text = "表 7";
                                // Delegates to instance methods hold this panel as their target,
                                // so the button keeps a reference to the panel for as long as it
                                // holds them.
                                e.NewValue.FormNew = new FormNew(NewBmGBase);
                                e.NewValue.FormCreator = new FormCreator(CreateBmGBase);
                                // AddButton is the last step, after AllowClose, the caption and
                                // both delegates, so the button reaches the host with all of them
                                // already set.
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Editor for the BmH1 module. The panel owns whatever is assigned: OnBmH1BaseChanged
        /// disposes the grid being replaced, so a caller must not keep using it after swapping in
        /// another grid or null.
        /// </summary>
        public BmH1.Base.DocEditGrid BmH1Base
        {
            get => _BmH1Base;
            set
            {
                if (_BmH1Base == value) return;
                PropertyChangeArgs<BmH1.Base.DocEditGrid> b = new PropertyChangeArgs<BmH1.Base.DocEditGrid>(_BmH1Base, value);
                _BmH1Base = value;
                // Example: with no grid, HasBmH1Base = true creates DefaultBmH1Base(). The args
                // carry (null, new grid), the hook skips Dispose, sets HasMxMdi and calls Init if
                // IsInited is false, and then BmH1BaseChanged fires with OldValue null.
                OnBmH1BaseChanged(b);
                BmH1BaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<BmH1.Base.DocEditGrid> BmH1BaseChanged;
        protected virtual void OnBmH1BaseChanged(PropertyChangeArgs<BmH1.Base.DocEditGrid> e)
        {
            // Grids are only disposed and not removed from MxMdi.Forms, because only the button
            // hooks add to that list.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // The IsInited check lets a caller assign a grid that was already initialized
                // without a second Init; otherwise the grid is initialized with false, MxMdi and
                // the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmH1Base));
            }
        }
        /// <summary>
        /// Protected virtual factory behind HasBmH1Base; a subclass can override it so that the
        /// toggle creates a different grid.
        /// </summary>
        protected virtual BmH1.Base.DocEditGrid DefaultBmH1Base() => new BmH1.Base.DocEditGrid();

        /// <summary>
        /// True whenever a grid is stored, however it was assigned. The early return below means
        /// writing true keeps an existing grid, and writing false when there is none raises
        /// nothing.
        /// </summary>
        public bool HasBmH1Base
        {
            get => _BmH1Base != null;
            set
            {
                if (HasBmH1Base == value) return;
                // Writing false assigns null, which makes OnBmH1BaseChanged dispose the current
                // grid and raises BmH1BaseChanged with NewValue null.
                BmH1Base = value ? DefaultBmH1Base() : null;
            }
        }
        /// <summary>
        /// Factory for the HasBmH1BaseButton toggle. An override may return a preconfigured button,
        /// but the hook still overwrites AllowClose, the caption and both delegates.
        /// </summary>
        protected virtual FormButton DefaultBmH1BaseButton() => new FormButton();

        public bool HasBmH1BaseButton
        {
            get => _BmH1BaseButton != null;
            set
            {
                if (HasBmH1BaseButton == value) return;
                // Example: HasBmH1BaseButton = true with no button creates one, and the hook
                // initializes it, captions it 表 8-1 and adds it to MxMdi.Forms; setting false
                // removes and disposes it.
                BmH1BaseButton = value ? DefaultBmH1BaseButton() : null;
            }
        }
        public FormButton BmH1BaseButton
        {
            get => _BmH1BaseButton;
            set
            {
                if (_BmH1BaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmH1BaseButton, value);
                _BmH1BaseButton = value;
                // As in every setter here, the hook runs before the event, so the button is
                // already in MxMdi.Forms when BmH1BaseButtonChanged handlers run.
                OnBmH1BaseButtonChanged(b);
                BmH1BaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmH1BaseButtonChanged;
        protected virtual void OnBmH1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(BmH1BaseButton));
                                e.NewValue.AllowClose= false;
                e.NewValue.TitleItem.Body.Text = "表 8-1";
                                e.NewValue.FormNew = new FormNew(NewBmH1Base);
                                // CreateBmH1Base is the creator for the BmH1 form, paired with
                                // NewBmH1Base on the line above.
                                e.NewValue.FormCreator = new FormCreator(CreateBmH1Base);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// This grid is a ValleRel.Base.DocEditGrid. It pairs with BmH2BaseButton, whose delegates
        /// use NewBmH2Base and CreateBmH2Base, and it passes nameof(BmH2Base) to Init.
        /// </summary>
        public ValleRel.Base.DocEditGrid BmH2Base
        {
            get => _BmH2Base;
            set
            {
                if (_BmH2Base == value) return;
                PropertyChangeArgs<ValleRel.Base.DocEditGrid> b = new PropertyChangeArgs<ValleRel.Base.DocEditGrid>(_BmH2Base, value);
                _BmH2Base = value;
                OnBmH2BaseChanged(b);
                BmH2BaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<ValleRel.Base.DocEditGrid> BmH2BaseChanged;
        protected virtual void OnBmH2BaseChanged(PropertyChangeArgs<ValleRel.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // A grid dropped by assigning null or another grid is disposed here before the
                // change event, so handlers receive a disposed OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init runs only for a grid that is not yet inited, and nameof(BmH2Base) is its
                // name argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmH2Base));
            }
        }
        protected virtual ValleRel.Base.DocEditGrid DefaultBmH2Base() => new ValleRel.Base.DocEditGrid();

        public bool HasBmH2Base
        {
            get => _BmH2Base != null;
            set
            {
                if (HasBmH2Base == value) return;
                // Goes through the BmH2Base setter, so switching off disposes the grid exactly as
                // a direct null assignment would.
                BmH2Base = value ? DefaultBmH2Base() : null;
            }
        }
        protected virtual FormButton DefaultBmH2BaseButton() => new FormButton();

        public bool HasBmH2BaseButton
        {
            get => _BmH2BaseButton != null;
            set
            {
                if (HasBmH2BaseButton == value) return;
                // Same toggle shape for the button: creating one registers it with MxMdi.Forms
                // through the hook, and clearing it unregisters and disposes it.
                BmH2BaseButton = value ? DefaultBmH2BaseButton() : null;
            }
        }
        public FormButton BmH2BaseButton
        {
            get => _BmH2BaseButton;
            set
            {
                if (_BmH2BaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmH2BaseButton, value);
                _BmH2BaseButton = value;
                OnBmH2BaseButtonChanged(b);
                BmH2BaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmH2BaseButtonChanged;
        protected virtual void OnBmH2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(BmH2BaseButton));
                                e.NewValue.AllowClose= false;
                // The caption is set to 8-2 as written, without the 表 prefix used on the 8-1
                // button.
                e.NewValue.TitleItem.Body.Text = "8-2";
                                e.NewValue.FormNew = new FormNew(NewBmH2Base);
                                e.NewValue.FormCreator = new FormCreator(CreateBmH2Base);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Assigning or clearing this grid does not touch BmI1BaseButton, so each editor and its
        /// button are created and dropped independently.
        /// </summary>
        public BmI1.Base.DocEditGrid BmI1Base
        {
            get => _BmI1Base;
            set
            {
                if (_BmI1Base == value) return;
                PropertyChangeArgs<BmI1.Base.DocEditGrid> b = new PropertyChangeArgs<BmI1.Base.DocEditGrid>(_BmI1Base, value);
                _BmI1Base = value;
                OnBmI1BaseChanged(b);
                BmI1BaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<BmI1.Base.DocEditGrid> BmI1BaseChanged;
        protected virtual void OnBmI1BaseChanged(PropertyChangeArgs<BmI1.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Same guarded Init as the other grids, with nameof(BmI1Base) as the name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmI1Base));
            }
        }
        protected virtual BmI1.Base.DocEditGrid DefaultBmI1Base() => new BmI1.Base.DocEditGrid();

        public bool HasBmI1Base
        {
            get => _BmI1Base != null;
            set
            {
                if (HasBmI1Base == value) return;
                // True builds a grid through the overridable DefaultBmI1Base; false hands null to
                // the setter, which disposes the current grid.
                BmI1Base = value ? DefaultBmI1Base() : null;
            }
        }
        protected virtual FormButton DefaultBmI1BaseButton() => new FormButton();

        public bool HasBmI1BaseButton
        {
            get => _BmI1BaseButton != null;
            set
            {
                if (HasBmI1BaseButton == value) return;
                // The button toggle is independent of HasBmI1Base, so the button can exist while
                // BmI1Base is null.
                BmI1BaseButton = value ? DefaultBmI1BaseButton() : null;
            }
        }
        public FormButton BmI1BaseButton
        {
            get => _BmI1BaseButton;
            set
            {
                if (_BmI1BaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmI1BaseButton, value);
                _BmI1BaseButton = value;
                OnBmI1BaseButtonChanged(b);
                BmI1BaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmI1BaseButtonChanged;
        protected virtual void OnBmI1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(BmI1BaseButton));
                                e.NewValue.AllowClose= false;
                // Caption text 表 9-1, shown on the BmI1 button.
                e.NewValue.TitleItem.Body.Text = "表 9-1";
                                e.NewValue.FormNew = new FormNew(NewBmI1Base);
                                e.NewValue.FormCreator = new FormCreator(CreateBmI1Base);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Editor for the BmI2 module, with the same ownership rule: a replaced grid is disposed by
        /// OnBmI2BaseChanged.
        /// </summary>
        public BmI2.Base.DocEditGrid BmI2Base
        {
            get => _BmI2Base;
            set
            {
                if (_BmI2Base == value) return;
                PropertyChangeArgs<BmI2.Base.DocEditGrid> b = new PropertyChangeArgs<BmI2.Base.DocEditGrid>(_BmI2Base, value);
                _BmI2Base = value;
                OnBmI2BaseChanged(b);
                BmI2BaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<BmI2.Base.DocEditGrid> BmI2BaseChanged;
        protected virtual void OnBmI2BaseChanged(PropertyChangeArgs<BmI2.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // If a grid that is already inited is assigned, it keeps its existing setup and is
                // not re-initialized under this property's name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmI2Base));
            }
        }
        protected virtual BmI2.Base.DocEditGrid DefaultBmI2Base() => new BmI2.Base.DocEditGrid();

        public bool HasBmI2Base
        {
            get => _BmI2Base != null;
            set
            {
                if (HasBmI2Base == value) return;
                BmI2Base = value ? DefaultBmI2Base() : null;
            }
        }
        protected virtual FormButton DefaultBmI2BaseButton() => new FormButton();

        public bool HasBmI2BaseButton
        {
            get => _BmI2BaseButton != null;
            set
            {
                if (HasBmI2BaseButton == value) return;
                // Example: toggling true then false adds a new button to MxMdi.Forms, then removes
                // and disposes that same button, and BmI2BaseButtonChanged fires both times.
                BmI2BaseButton = value ? DefaultBmI2BaseButton() : null;
            }
        }
        public FormButton BmI2BaseButton
        {
            get => _BmI2BaseButton;
            set
            {
                if (_BmI2BaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmI2BaseButton, value);
                _BmI2BaseButton = value;
                OnBmI2BaseButtonChanged(b);
                BmI2BaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmI2BaseButtonChanged;
        protected virtual void OnBmI2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(BmI2BaseButton));
                                e.NewValue.AllowClose= false;
                // The caption is set to 9-2 as written, without the 表 prefix used on the 9-1
                // button.
                e.NewValue.TitleItem.Body.Text = "9-2";
                                e.NewValue.FormNew = new FormNew(NewBmI2Base);
                                e.NewValue.FormCreator = new FormCreator(CreateBmI2Base);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Editor for the JalbeRex module, stored in _JalbeRexBase; its button wires
        /// NewJalbeRexBase and CreateJalbeRexBase.
        /// </summary>
        public JalbeRex.Base.DocEditGrid JalbeRexBase
        {
            get => _JalbeRexBase;
            set
            {
                if (_JalbeRexBase == value) return;
                PropertyChangeArgs<JalbeRex.Base.DocEditGrid> b = new PropertyChangeArgs<JalbeRex.Base.DocEditGrid>(_JalbeRexBase, value);
                _JalbeRexBase = value;
                OnJalbeRexBaseChanged(b);
                JalbeRexBaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<JalbeRex.Base.DocEditGrid> JalbeRexBaseChanged;
        protected virtual void OnJalbeRexBaseChanged(PropertyChangeArgs<JalbeRex.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // HasMxMdi is set before MxMdi is passed to Init, in the same order as every other
                // hook.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(JalbeRexBase));
            }
        }
        protected virtual JalbeRex.Base.DocEditGrid DefaultJalbeRexBase() => new JalbeRex.Base.DocEditGrid();

        public bool HasJalbeRexBase
        {
            get => _JalbeRexBase != null;
            set
            {
                if (HasJalbeRexBase == value) return;
                // The toggle creates a default grid or clears the existing one through the JalbeRexBase
                // setter.
                JalbeRexBase = value ? DefaultJalbeRexBase() : null;
            }
        }
        protected virtual FormButton DefaultJalbeRexBaseButton() => new FormButton();

        public bool HasJalbeRexBaseButton
        {
            get => _JalbeRexBaseButton != null;
            set
            {
                if (HasJalbeRexBaseButton == value) return;
                JalbeRexBaseButton = value ? DefaultJalbeRexBaseButton() : null;
            }
        }
        public FormButton JalbeRexBaseButton
        {
            get => _JalbeRexBaseButton;
            set
            {
                // An equal value stops here before the change args are built, so no Dispose or
                // RemoveButton runs on the current button.
                if (_JalbeRexBaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_JalbeRexBaseButton, value);
                _JalbeRexBaseButton = value;
                OnJalbeRexBaseButtonChanged(b);
                JalbeRexBaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> JalbeRexBaseButtonChanged;
        protected virtual void OnJalbeRexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(JalbeRexBaseButton));
                                e.NewValue.AllowClose= false;
                // Caption text 表 10 for the JalbeRex button.
                e.NewValue.TitleItem.Body.Text = "表 10";
                                e.NewValue.FormNew = new FormNew(NewJalbeRexBase);
                                e.NewValue.FormCreator = new FormCreator(CreateJalbeRexBase);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Editor for the BmX module; the same early-return, store, hook and event order applies.
        /// </summary>
        public BmX.Base.DocEditGrid BmXBase
        {
            get => _BmXBase;
            set
            {
                if (_BmXBase == value) return;
                PropertyChangeArgs<BmX.Base.DocEditGrid> b = new PropertyChangeArgs<BmX.Base.DocEditGrid>(_BmXBase, value);
                _BmXBase = value;
                OnBmXBaseChanged(b);
                BmXBaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<BmX.Base.DocEditGrid> BmXBaseChanged;
        protected virtual void OnBmXBaseChanged(PropertyChangeArgs<BmX.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Only a grid that is not yet inited is initialized, with nameof(BmXBase).
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmXBase));
            }
        }
        protected virtual BmX.Base.DocEditGrid DefaultBmXBase() => new BmX.Base.DocEditGrid();

        public bool HasBmXBase
        {
            get => _BmXBase != null;
            set
            {
                if (HasBmXBase == value) return;
                BmXBase = value ? DefaultBmXBase() : null;
            }
        }
        protected virtual FormButton DefaultBmXBaseButton() => new FormButton();

        public bool HasBmXBaseButton
        {
            get => _BmXBaseButton != null;
            set
            {
                if (HasBmXBaseButton == value) return;
                // False assigns null through the setter, so the button is removed from MxMdi.Forms
                // and disposed rather than just forgotten.
                BmXBaseButton = value ? DefaultBmXBaseButton() : null;
            }
        }
        public FormButton BmXBaseButton
        {
            get => _BmXBaseButton;
            set
            {
                if (_BmXBaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmXBaseButton, value);
                _BmXBaseButton = value;
                OnBmXBaseButtonChanged(b);
                BmXBaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmXBaseButtonChanged;
        protected virtual void OnBmXBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(BmXBaseButton));
                                e.NewValue.AllowClose= false;
                // The caption begins with an asterisk, *表 11, and the asterisk is part of the
                // displayed text.
                e.NewValue.TitleItem.Body.Text = "*表 11";
                                e.NewValue.FormNew = new FormNew(NewBmXBase);
                                e.NewValue.FormCreator = new FormCreator(CreateBmXBase);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Editor for the ZenbeVik module; disposal of a replaced grid and the guarded Init follow
        /// the pattern above.
        /// </summary>
        public ZenbeVik.Base.DocEditGrid ZenbeVikBase
        {
            get => _ZenbeVikBase;
            set
            {
                if (_ZenbeVikBase == value) return;
                PropertyChangeArgs<ZenbeVik.Base.DocEditGrid> b = new PropertyChangeArgs<ZenbeVik.Base.DocEditGrid>(_ZenbeVikBase, value);
                _ZenbeVikBase = value;
                OnZenbeVikBaseChanged(b);
                ZenbeVikBaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<ZenbeVik.Base.DocEditGrid> ZenbeVikBaseChanged;
        protected virtual void OnZenbeVikBaseChanged(PropertyChangeArgs<ZenbeVik.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init receives nameof(ZenbeVikBase) and is skipped for a grid that already
                // reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(ZenbeVikBase));
            }
        }
        protected virtual ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase() => new ZenbeVik.Base.DocEditGrid();

        public bool HasZenbeVikBase
        {
            get => _ZenbeVikBase != null;
            set
            {
                if (HasZenbeVikBase == value) return;
                // The toggle creates a default grid or clears the existing one through the ZenbeVikBase
                // setter.
                ZenbeVikBase = value ? DefaultZenbeVikBase() : null;
            }
        }
        protected virtual FormButton DefaultZenbeVikBaseButton() => new FormButton();

        public bool HasZenbeVikBaseButton
        {
            get => _ZenbeVikBaseButton != null;
            set
            {
                if (HasZenbeVikBaseButton == value) return;
                // Creating a button here registers it through OnZenbeVikBaseButtonChanged; this
                // toggle never writes the backing field directly.
                ZenbeVikBaseButton = value ? DefaultZenbeVikBaseButton() : null;
            }
        }
        public FormButton ZenbeVikBaseButton
        {
            get => _ZenbeVikBaseButton;
            set
            {
                if (_ZenbeVikBaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_ZenbeVikBaseButton, value);
                _ZenbeVikBaseButton = value;
                OnZenbeVikBaseButtonChanged(b);
                ZenbeVikBaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> ZenbeVikBaseButtonChanged;
        protected virtual void OnZenbeVikBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(ZenbeVikBaseButton));
                                e.NewValue.AllowClose= false;
                // Caption text 表 12 for the ZenbeVik button.
                e.NewValue.TitleItem.Body.Text = "表 12";
                                e.NewValue.FormNew = new FormNew(NewZenbeVikBase);
                                e.NewValue.FormCreator = new FormCreator(CreateZenbeVikBase);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Editor for the BmL module, owned by the panel and disposed when replaced or cleared.
        /// </summary>
        public BmL.Base.DocEditGrid BmLBase
        {
            get => _BmLBase;
            set
            {
                if (_BmLBase == value) return;
                PropertyChangeArgs<BmL.Base.DocEditGrid> b = new PropertyChangeArgs<BmL.Base.DocEditGrid>(_BmLBase, value);
                _BmLBase = value;
                OnBmLBaseChanged(b);
                BmLBaseChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<BmL.Base.DocEditGrid> BmLBaseChanged;
        protected virtual void OnBmLBaseChanged(PropertyChangeArgs<BmL.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Guarded Init with nameof(BmLBase), after HasMxMdi has been set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, nameof(BmLBase));
            }
        }
        protected virtual BmL.Base.DocEditGrid DefaultBmLBase() => new BmL.Base.DocEditGrid();

        public bool HasBmLBase
        {
            get => _BmLBase != null;
            set
            {
                if (HasBmLBase == value) return;
                BmLBase = value ? DefaultBmLBase() : null;
            }
        }
        protected virtual FormButton DefaultBmLBaseButton() => new FormButton();

        public bool HasBmLBaseButton
        {
            get => _BmLBaseButton != null;
            set
            {
                if (HasBmLBaseButton == value) return;
                // True creates a button through DefaultBmLBaseButton; the hook then captions it
                // and adds it to MxMdi.Forms.
                BmLBaseButton = value ? DefaultBmLBaseButton() : null;
            }
        }
        public FormButton BmLBaseButton
        {
            get => _BmLBaseButton;
            set
            {
                if (_BmLBaseButton == value) return;
                PropertyChangeArgs<FormButton> b = new PropertyChangeArgs<FormButton>(_BmLBaseButton, value);
                _BmLBaseButton = value;
                OnBmLBaseButtonChanged(b);
                BmLBaseButtonChanged?.Invoke(this, b);
            }
        }
        public event PropertyChangeHandler<FormButton> BmLBaseButtonChanged;
        protected virtual void OnBmLBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                e.NewValue.Init(false, MxMdi, nameof(BmLBaseButton));
                                e.NewValue.AllowClose= false;
                // Caption text 表 13 for the BmL button; its delegates use NewBmLBase and
                // CreateBmLBase.
                e.NewValue.TitleItem.Body.Text = "表 13";
                                e.NewValue.FormNew = new FormNew(NewBmLBase);
                                e.NewValue.FormCreator = new FormCreator(CreateBmLBase);
                                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Overridable factory that HasMelvoNorBase uses when it is switched on.
        /// </summary>
        protected virtual MelvoNor.Base.DocEditGrid DefaultMelvoNorBase() => new MelvoNor.Base.DocEditGrid();

        /// <summary>
        /// Tests the backing field _MelvoNorBase directly, so it reports true for any stored
        /// editor, however it was assigned.
        /// </summary>
        public bool HasMelvoNorBase
        {
            get => _MelvoNorBase != null;
            set
            {
                // Setting true while an editor exists keeps it. Otherwise the change goes through
                // the MelvoNorBase setter, which takes care of the replacement.
                if (HasMelvoNorBase == value) return;
                // Example: with no editor, true creates DefaultMelvoNorBase() and assigns it; with
                // one present, false assigns null and so drops it.
                MelvoNorBase = value ? DefaultMelvoNorBase() : null;
            }
        }
    }
}
