/*
 * Keeps, for a series of sheets, a grid editor and a FormButton registered with the panel's MxMdi
 * host, each held in a property that raises a change event. Every setter ignores a reassignment of
 * the same reference, captures the old and new values, stores the new one, runs a virtual
 * On...Changed hook and only then raises the public event. The hooks dispose whatever was
 * replaced. Grid hooks initialise a new grid against MxMdi, while button hooks also unregister the
 * old button from MxMdi.Forms, then configure the new one and register it. Has... flags switch a
 * slot on through an overridable Default... factory, or off by assigning null.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile
{
public partial class O2021EditPanel : ModEdit
     {
        /// <summary>
        /// Holds the FormButton registered in MxMdi.Forms with the caption 表7. The panel takes
        /// ownership of whatever is assigned here: the next assignment, including null, unregisters
        /// and disposes it.
        /// </summary>
        public FormButton BmGBaseButton
        {
            get { return _BmGBaseButton; }
            set
            {
                // Reference comparison. Assigning the button already held returns before anything
                // else runs; without this check the hook would remove and dispose that button and
                // then keep it as the current value.
                if (_BmGBaseButton == value) return;
                // The args capture the outgoing button before the field is overwritten, because
                // the hook needs it to unregister and dispose it.
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmGBaseButton, value);
                _BmGBaseButton = value;
                // The field is already updated, so code in the hook that reads BmGBaseButton sees
                // the new button. The hook runs before the event, so subscribers receive an
                // OldValue that has already been disposed.
                OnBmGBaseButtonChanged(e);
                if (BmGBaseButtonChanged != null) BmGBaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmGBaseButtonChanged;
        /// <summary>
        /// This is the override point. An override that skips the base call also skips the removal,
        /// disposal, initialisation and registration, which leaves MxMdi.Forms out of step with the
        /// property.
        /// </summary>
        protected virtual void OnBmGBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The button is removed from MxMdi.Forms before it is disposed, so the collection
                // never holds a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                // This is switched on before the next lines because Init receives MxMdi and
                // AddButton is called on MxMdi.Forms. Assigning null never reaches this line, so
                // clearing a button leaves HasMxMdi as it was.
                HasMxMdi = true;
                // Only a button whose IsInited is false is initialised here. A button that was set
                // up before being assigned keeps its earlier setup. The name string passed in
                // matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmGBaseButton");
                // Closing is disallowed on the button. In this code it leaves MxMdi.Forms only
                // when the property is reassigned.
                e.NewValue.AllowClose = false;

                e.NewValue.TitleItem.Body.Text = "表7";
                // FormNew and FormCreator give the button this panel's NewBmGBase and
                // CreateBmGBase. Every setting is in place before AddButton registers the button.
                e.NewValue.FormNew = NewBmGBase;
                e.NewValue.FormCreator = new FormCreator(CreateBmGBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// This factory is used only when HasBmH1Base is set to true. It is virtual, so a subclass
        /// may return a derived grid.
        /// </summary>
        protected virtual BmH1.Base.Doc2021EditGrid DefaultBmH1Base()
        {
            return new BmH1.Base.Doc2021EditGrid();
        }
        /// <summary>
        /// Reads true whenever a grid is held. Setting true on an empty slot calls DefaultBmH1Base
        /// and assigns through the BmH1Base setter, so the new grid is initialised by
        /// OnBmH1BaseChanged. Setting false assigns null, which disposes the current grid. Setting
        /// the value already in effect returns at once, so true never replaces an existing grid.
        /// </summary>
        public bool HasBmH1Base { get { return _BmH1Base != null; } set { if (HasBmH1Base == value) return; BmH1Base = value ? DefaultBmH1Base() : null; } }

        public BmH1.Base.Doc2021EditGrid BmH1Base
        {
            get { return _BmH1Base; }
            set
            {
                // Same-reference guard. Without it, reassigning the held grid would dispose it and
                // then keep it as the current value.
                if (_BmH1Base == value) return;
                PropertyChangeArgs<BmH1.Base.Doc2021EditGrid> e = new PropertyChangeArgs<BmH1.Base.Doc2021EditGrid>(_BmH1Base, value);
                _BmH1Base = value;
                OnBmH1BaseChanged(e);
                if (BmH1BaseChanged != null) BmH1BaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<BmH1.Base.Doc2021EditGrid> BmH1BaseChanged;
        /// <summary>
        /// Grid hooks differ from button hooks. The old grid is only disposed, not removed from
        /// MxMdi.Forms, and the new grid is initialised but not otherwise configured.
        /// </summary>
        protected virtual void OnBmH1BaseChanged(PropertyChangeArgs<BmH1.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                // Worked case: on an empty panel, HasBmH1Base = true creates a grid, HasMxMdi
                // becomes true, and Init(false, MxMdi, "BmH1Base") runs once. Setting the flag
                // true again returns early, so Init is not repeated.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH1Base");
            }
        }
        protected virtual FormButton DefaultBmH1BaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Example: with no button held, HasBmH1BaseButton = true builds a FormButton through
        /// DefaultBmH1BaseButton, and the setter then adds it to MxMdi.Forms with the caption 表8-1.
        /// Setting false afterwards removes and disposes it, and the getter reads false again.
        /// </summary>
        public bool HasBmH1BaseButton { get { return _BmH1BaseButton != null; } set { if (HasBmH1BaseButton == value) return; BmH1BaseButton = value ? DefaultBmH1BaseButton() : null; } }

        public FormButton BmH1BaseButton
        {
            get { return _BmH1BaseButton; }
            set
            {
                // The same guard as the other setters. It keeps a reassignment of the held button
                // from removing and re-adding it.
                if (_BmH1BaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmH1BaseButton, value);
                _BmH1BaseButton = value;
                OnBmH1BaseButtonChanged(e);
                if (BmH1BaseButtonChanged != null) BmH1BaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmH1BaseButtonChanged;
        protected virtual void OnBmH1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removal reads MxMdi directly without setting HasMxMdi. The button being removed
                // was registered when its own hook set HasMxMdi.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH1BaseButton");
                e.NewValue.AllowClose = false;

                // This is the caption literal shown on this sheet's button. It is not derived from
                // the property name.
                e.NewValue.TitleItem.Body.Text = "表8-1";
                e.NewValue.FormNew = NewBmH1Base;
                // Each attachment creates a new FormCreator over CreateBmH1Base. The button does
                // not share a delegate instance with any earlier button.
                e.NewValue.FormCreator = new FormCreator(CreateBmH1Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a grid from the ValleRel namespace for the BmH2Base slot. An override must
        /// return that same grid type, because the property is declared with it.
        /// </summary>
        protected virtual ValleRel.Base.Doc2021EditGrid DefaultBmH2Base()
        {
            return new ValleRel.Base.Doc2021EditGrid();
        }
        /// <summary>
        /// Toggling false then true yields a different grid instance. The first is disposed, and
        /// the second is freshly created and initialised under the name "BmH2Base".
        /// </summary>
        public bool HasBmH2Base { get { return _BmH2Base != null; } set { if (HasBmH2Base == value) return; BmH2Base = value ? DefaultBmH2Base() : null; } }

        public ValleRel.Base.Doc2021EditGrid BmH2Base
        {
            get { return _BmH2Base; }
            set
            {
                if (_BmH2Base == value) return;
                PropertyChangeArgs<ValleRel.Base.Doc2021EditGrid> e = new PropertyChangeArgs<ValleRel.Base.Doc2021EditGrid>(_BmH2Base, value);
                // The field is written before the hook runs, so an event handler or hook that
                // reads BmH2Base gets the new grid, or null.
                _BmH2Base = value;
                OnBmH2BaseChanged(e);
                if (BmH2BaseChanged != null) BmH2BaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<ValleRel.Base.Doc2021EditGrid> BmH2BaseChanged;
        /// <summary>
        /// Null is a valid NewValue. Assigning null only disposes the old grid and leaves HasMxMdi
        /// unchanged.
        /// </summary>
        protected virtual void OnBmH2BaseChanged(PropertyChangeArgs<ValleRel.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH2Base");
            }
        }
        protected virtual FormButton DefaultBmH2BaseButton()
        {
            return new FormButton();
        }
        public bool HasBmH2BaseButton { get { return _BmH2BaseButton != null; } set { if (HasBmH2BaseButton == value) return; BmH2BaseButton = value ? DefaultBmH2BaseButton() : null; } }

        public FormButton BmH2BaseButton
        {
            get { return _BmH2BaseButton; }
            set
            {
                // If this guard is bypassed with the same instance, the hook would dispose the
                // button and then call Init on it, so the guard is required.
                if (_BmH2BaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmH2BaseButton, value);
                _BmH2BaseButton = value;
                OnBmH2BaseButtonChanged(e);
                if (BmH2BaseButtonChanged != null) BmH2BaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmH2BaseButtonChanged;
        protected virtual void OnBmH2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            // When NewValue is null, only the removal and disposal run, and HasBmH2BaseButton then
            // reads false.
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmH2BaseButton");
                e.NewValue.AllowClose = false;

                // The caption literal here is 8-2.
                e.NewValue.TitleItem.Body.Text = "8-2";
                e.NewValue.FormNew = NewBmH2Base;
                e.NewValue.FormCreator = new FormCreator(CreateBmH2Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// This factory is only called from HasBmI1Base, and only while the slot is empty.
        /// </summary>
        protected virtual BmI1.Base.Doc2021EditGrid DefaultBmI1Base()
        {
            return new BmI1.Base.Doc2021EditGrid();
        }
        public bool HasBmI1Base { get { return _BmI1Base != null; } set { if (HasBmI1Base == value) return; BmI1Base = value ? DefaultBmI1Base() : null; } }

        public BmI1.Base.Doc2021EditGrid BmI1Base
        {
            get { return _BmI1Base; }
            set
            {
                // The grid is compared by reference, so two distinct grids are always treated as a
                // change, even if they are otherwise alike.
                if (_BmI1Base == value) return;
                PropertyChangeArgs<BmI1.Base.Doc2021EditGrid> e = new PropertyChangeArgs<BmI1.Base.Doc2021EditGrid>(_BmI1Base, value);
                _BmI1Base = value;
                OnBmI1BaseChanged(e);
                // Handlers are attached to the event from outside the class. They run after
                // OnBmI1BaseChanged has finished its dispose and Init steps.
                if (BmI1BaseChanged != null) BmI1BaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<BmI1.Base.Doc2021EditGrid> BmI1BaseChanged;
        protected virtual void OnBmI1BaseChanged(PropertyChangeArgs<BmI1.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                // Disposal here ends the panel's use of the old grid. Anything else still holding
                // a reference to it is left with a disposed grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                // HasMxMdi is set on the line before this one, so MxMdi is requested before Init
                // receives it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI1Base");
            }
        }
        protected virtual FormButton DefaultBmI1BaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Only the transitions false→true and true→false do work. true→true and false→false return
        /// without touching the button or MxMdi.Forms.
        /// </summary>
        public bool HasBmI1BaseButton { get { return _BmI1BaseButton != null; } set { if (HasBmI1BaseButton == value) return; BmI1BaseButton = value ? DefaultBmI1BaseButton() : null; } }

        public FormButton BmI1BaseButton
        {
            get { return _BmI1BaseButton; }
            set
            {
                if (_BmI1BaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmI1BaseButton, value);
                _BmI1BaseButton = value;
                OnBmI1BaseButtonChanged(e);
                if (BmI1BaseButtonChanged != null) BmI1BaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmI1BaseButtonChanged;
        /// <summary>
        /// This button hook and OnBmI1BaseChanged are independent. Assigning a button does not
        /// create the BmI1Base grid, and assigning a grid does not create a button.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI1BaseButton");
                e.NewValue.AllowClose = false;

                // The caption literal here is 表9-1.
                e.NewValue.TitleItem.Body.Text = "表9-1";
                e.NewValue.FormNew = NewBmI1Base;
                e.NewValue.FormCreator = new FormCreator(CreateBmI1Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a new BmI2 grid on each call. The caller hands it to the BmI2Base property,
        /// which then owns and later disposes it.
        /// </summary>
        protected virtual BmI2.Base.Doc2021EditGrid DefaultBmI2Base()
        {
            return new BmI2.Base.Doc2021EditGrid();
        }
        public bool HasBmI2Base { get { return _BmI2Base != null; } set { if (HasBmI2Base == value) return; BmI2Base = value ? DefaultBmI2Base() : null; } }

        public BmI2.Base.Doc2021EditGrid BmI2Base
        {
            get { return _BmI2Base; }
            set
            {
                // Same-reference guard for the BmI2 grid slot.
                if (_BmI2Base == value) return;
                PropertyChangeArgs<BmI2.Base.Doc2021EditGrid> e = new PropertyChangeArgs<BmI2.Base.Doc2021EditGrid>(_BmI2Base, value);
                _BmI2Base = value;
                OnBmI2BaseChanged(e);
                if (BmI2BaseChanged != null) BmI2BaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<BmI2.Base.Doc2021EditGrid> BmI2BaseChanged;
        protected virtual void OnBmI2BaseChanged(PropertyChangeArgs<BmI2.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                // Init receives the name "BmI2Base", matching the property, as every slot in this
                // file does with its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI2Base");
            }
        }
        protected virtual FormButton DefaultBmI2BaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Switching off assigns null through BmI2BaseButton, so the button leaves MxMdi.Forms and
        /// is disposed before the getter reads false.
        /// </summary>
        public bool HasBmI2BaseButton { get { return _BmI2BaseButton != null; } set { if (HasBmI2BaseButton == value) return; BmI2BaseButton = value ? DefaultBmI2BaseButton() : null; } }

        public FormButton BmI2BaseButton
        {
            get { return _BmI2BaseButton; }
            set
            {
                if (_BmI2BaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmI2BaseButton, value);
                _BmI2BaseButton = value;
                OnBmI2BaseButtonChanged(e);
                if (BmI2BaseButtonChanged != null) BmI2BaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmI2BaseButtonChanged;
        /// <summary>
        /// The steps run in a fixed order: remove the old button, dispose it, enable MxMdi,
        /// initialise the new button, configure it, and add it. Adding before configuring would
        /// register a button without its caption and creators.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmI2BaseButton");
                e.NewValue.AllowClose = false;

                // The caption literal here is 9-2.
                e.NewValue.TitleItem.Body.Text = "9-2";
                e.NewValue.FormNew = NewBmI2Base;
                e.NewValue.FormCreator = new FormCreator(CreateBmI2Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// This is overridable so a derived panel can supply its own grid for JalbeRexBase.
        /// </summary>
        protected virtual JalbeRex.Base.Doc2021EditGrid DefaultJalbeRexBase()
        {
            return new JalbeRex.Base.Doc2021EditGrid();
        }
        /// <summary>
        /// Setting true on an empty slot calls DefaultJalbeRexBase, so an override there decides
        /// which grid this flag creates.
        /// </summary>
        public bool HasJalbeRexBase { get { return _JalbeRexBase != null; } set { if (HasJalbeRexBase == value) return; JalbeRexBase = value ? DefaultJalbeRexBase() : null; } }

        public JalbeRex.Base.Doc2021EditGrid JalbeRexBase
        {
            get { return _JalbeRexBase; }
            set
            {
                // Same-reference guard for the JalbeRex grid slot.
                if (_JalbeRexBase == value) return;
                PropertyChangeArgs<JalbeRex.Base.Doc2021EditGrid> e = new PropertyChangeArgs<JalbeRex.Base.Doc2021EditGrid>(_JalbeRexBase, value);
                _JalbeRexBase = value;
                OnJalbeRexBaseChanged(e);
                if (JalbeRexBaseChanged != null) JalbeRexBaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<JalbeRex.Base.Doc2021EditGrid> JalbeRexBaseChanged;
        /// <summary>
        /// A derived override can add steps, but it should call the base method so that the old
        /// grid is still disposed and the new one initialised.
        /// </summary>
        protected virtual void OnJalbeRexBaseChanged(PropertyChangeArgs<JalbeRex.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "JalbeRexBase");
            }
        }
        protected virtual FormButton DefaultJalbeRexBaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// This flag only reflects whether _JalbeRexBaseButton is non-null. It does not check
        /// whether the button is still present in MxMdi.Forms.
        /// </summary>
        public bool HasJalbeRexBaseButton { get { return _JalbeRexBaseButton != null; } set { if (HasJalbeRexBaseButton == value) return; JalbeRexBaseButton = value ? DefaultJalbeRexBaseButton() : null; } }

        public FormButton JalbeRexBaseButton
        {
            get { return _JalbeRexBaseButton; }
            set
            {
                if (_JalbeRexBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_JalbeRexBaseButton, value);
                _JalbeRexBaseButton = value;
                OnJalbeRexBaseButtonChanged(e);
                if (JalbeRexBaseButtonChanged != null) JalbeRexBaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> JalbeRexBaseButtonChanged;
        /// <summary>
        /// The event fires after this hook. A handler that reads e.NewValue sees a button that is
        /// already registered and captioned.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "JalbeRexBaseButton");
                e.NewValue.AllowClose = false;

                // The caption literal here is 表10.
                e.NewValue.TitleItem.Body.Text = "表10";
                e.NewValue.FormNew = NewJalbeRexBase;
                e.NewValue.FormCreator = new FormCreator(CreateJalbeRexBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// The BmX slot uses DocEditGrid rather than Doc2021EditGrid. Its hook otherwise follows
        /// the same dispose and Init steps.
        /// </summary>
        protected virtual BmX.Base.DocEditGrid DefaultBmXBase()
        {
            return new BmX.Base.DocEditGrid();
        }
        public bool HasBmXBase { get { return _BmXBase != null; } set { if (HasBmXBase == value) return; BmXBase = value ? DefaultBmXBase() : null; } }

        public BmX.Base.DocEditGrid BmXBase
        {
            get { return _BmXBase; }
            set
            {
                // Same-reference guard for the BmX grid slot.
                if (_BmXBase == value) return;
                PropertyChangeArgs<BmX.Base.DocEditGrid> e = new PropertyChangeArgs<BmX.Base.DocEditGrid>(_BmXBase, value);
                _BmXBase = value;
                OnBmXBaseChanged(e);
                if (BmXBaseChanged != null) BmXBaseChanged(this, e);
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmXBase");
            }
        }
        protected virtual FormButton DefaultBmXBaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Example: if BmXBaseButton already holds a button and HasBmXBaseButton = true is set, the
        /// setter returns early and the caption *表11 is not reapplied.
        /// </summary>
        public bool HasBmXBaseButton { get { return _BmXBaseButton != null; } set { if (HasBmXBaseButton == value) return; BmXBaseButton = value ? DefaultBmXBaseButton() : null; } }

        public FormButton BmXBaseButton
        {
            get { return _BmXBaseButton; }
            set
            {
                if (_BmXBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmXBaseButton, value);
                _BmXBaseButton = value;
                OnBmXBaseButtonChanged(e);
                if (BmXBaseButtonChanged != null) BmXBaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmXBaseButtonChanged;
        /// <summary>
        /// Replacing one non-null button with another runs both branches in one call, so exactly
        /// one button for this sheet stays registered.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmXBaseButton");
                e.NewValue.AllowClose = false;

                // The caption literal includes the leading asterisk exactly as written.
                e.NewValue.TitleItem.Body.Text = "*表11";
                e.NewValue.FormNew = NewBmXBase;
                e.NewValue.FormCreator = new FormCreator(CreateBmXBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// This sheet uses ZenbeVik.Base.DocEditGrid. A derived panel that overrides this method must
        /// return that type.
        /// </summary>
        protected virtual ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase()
        {
            return new ZenbeVik.Base.DocEditGrid();
        }
        /// <summary>
        /// True only creates a grid while _ZenbeVikBase is null. False disposes the grid through
        /// the ZenbeVikBase setter.
        /// </summary>
        public bool HasZenbeVikBase { get { return _ZenbeVikBase != null; } set { if (HasZenbeVikBase == value) return; ZenbeVikBase = value ? DefaultZenbeVikBase() : null; } }

        public ZenbeVik.Base.DocEditGrid ZenbeVikBase
        {
            get { return _ZenbeVikBase; }
            set
            {
                // Same-reference guard for the ZenbeVik grid slot.
                if (_ZenbeVikBase == value) return;
                PropertyChangeArgs<ZenbeVik.Base.DocEditGrid> e = new PropertyChangeArgs<ZenbeVik.Base.DocEditGrid>(_ZenbeVikBase, value);
                _ZenbeVikBase = value;
                OnZenbeVikBaseChanged(e);
                if (ZenbeVikBaseChanged != null) ZenbeVikBaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<ZenbeVik.Base.DocEditGrid> ZenbeVikBaseChanged;
        /// <summary>
        /// An old grid that is disposed here is still passed to the ZenbeVikBaseChanged event as
        /// OldValue.
        /// </summary>
        protected virtual void OnZenbeVikBaseChanged(PropertyChangeArgs<ZenbeVik.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "ZenbeVikBase");
            }
        }
        protected virtual FormButton DefaultZenbeVikBaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// This flag routes through the ZenbeVikBaseButton setter, so its change event fires for
        /// flag toggles as well as for direct assignment.
        /// </summary>
        public bool HasZenbeVikBaseButton { get { return _ZenbeVikBaseButton != null; } set { if (HasZenbeVikBaseButton == value) return; ZenbeVikBaseButton = value ? DefaultZenbeVikBaseButton() : null; } }

        public FormButton ZenbeVikBaseButton
        {
            get { return _ZenbeVikBaseButton; }
            set
            {
                if (_ZenbeVikBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_ZenbeVikBaseButton, value);
                _ZenbeVikBaseButton = value;
                OnZenbeVikBaseButtonChanged(e);
                if (ZenbeVikBaseButtonChanged != null) ZenbeVikBaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> ZenbeVikBaseButtonChanged;
        /// <summary>
        /// The same removal, disposal and registration sequence as the other button hooks, for the
        /// sheet captioned 表12.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "ZenbeVikBaseButton");
                e.NewValue.AllowClose = false;

                e.NewValue.TitleItem.Body.Text = "表12";
                e.NewValue.FormNew = NewZenbeVikBase;
                e.NewValue.FormCreator = new FormCreator(CreateZenbeVikBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a new BmL grid for the BmLBase slot. It is virtual so a subclass can supply a
        /// different DocEditGrid.
        /// </summary>
        protected virtual BmL.Base.DocEditGrid DefaultBmLBase()
        {
            return new BmL.Base.DocEditGrid();
        }
        public bool HasBmLBase { get { return _BmLBase != null; } set { if (HasBmLBase == value) return; BmLBase = value ? DefaultBmLBase() : null; } }

        public BmL.Base.DocEditGrid BmLBase
        {
            get { return _BmLBase; }
            set
            {
                // Same-reference guard for the BmL grid slot.
                if (_BmLBase == value) return;
                PropertyChangeArgs<BmL.Base.DocEditGrid> e = new PropertyChangeArgs<BmL.Base.DocEditGrid>(_BmLBase, value);
                _BmLBase = value;
                OnBmLBaseChanged(e);
                if (BmLBaseChanged != null) BmLBaseChanged(this, e);
            }
        }
        public event PropertyChangeHandler<BmL.Base.DocEditGrid> BmLBaseChanged;
        /// <summary>
        /// When OldValue is null, as on the first assignment, only the initialisation branch runs.
        /// </summary>
        protected virtual void OnBmLBaseChanged(PropertyChangeArgs<BmL.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {

                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmLBase");
            }
        }
        protected virtual FormButton DefaultBmLBaseButton()
        {
            return new FormButton();
        }
        /// <summary>
        /// Turning this flag off and on again disposes the first button and registers a second,
        /// freshly configured one.
        /// </summary>
        public bool HasBmLBaseButton { get { return _BmLBaseButton != null; } set { if (HasBmLBaseButton == value) return; BmLBaseButton = value ? DefaultBmLBaseButton() : null; } }

        public FormButton BmLBaseButton
        {
            get { return _BmLBaseButton; }
            set
            {
                if (_BmLBaseButton == value) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(_BmLBaseButton, value);
                _BmLBaseButton = value;
                OnBmLBaseButtonChanged(e);
                if (BmLBaseButtonChanged != null) BmLBaseButtonChanged(this, e);
            }
        }
        public event PropertyChangeHandler<FormButton> BmLBaseButtonChanged;
        /// <summary>
        /// Assigning a button that is already registered elsewhere in MxMdi.Forms is passed to
        /// AddButton again. This hook does not check for that.
        /// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MxMdi, "BmLBaseButton");
                e.NewValue.AllowClose = false;

                // The caption literal here is 表13.
                e.NewValue.TitleItem.Body.Text = "表13";
                e.NewValue.FormNew = NewBmLBase;
                e.NewValue.FormCreator = new FormCreator(CreateBmLBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// This is overridable so a derived panel can supply its own grid for MelvoNorBase.
        /// </summary>
        protected virtual MelvoNor.Base.DocEditGrid DefaultMelvoNorBase()
        {
            // A new grid is returned on each call. Ownership passes to MelvoNorBase once
            // HasMelvoNorBase assigns it.
            return new MelvoNor.Base.DocEditGrid();
        }
        /// <summary>
        /// Setting true creates a grid through DefaultMelvoNorBase only when none exists. Setting false
        /// clears MelvoNorBase, and repeating the current state does nothing.
        /// </summary>
        public bool HasMelvoNorBase { get { return _MelvoNorBase != null; } set { if (HasMelvoNorBase == value) return; MelvoNorBase = value ? DefaultMelvoNorBase() : null; } }
    }
}
