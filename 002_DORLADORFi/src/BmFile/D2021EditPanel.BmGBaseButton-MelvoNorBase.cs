/*
 * Part of the D2021EditPanel partial class. It keeps a series of edit grids and their FormButton
 * launchers, and most of them come with a Has switch, a protected virtual Default factory, a
 * change hook and a public change event. Every setter follows the same order: a reference check,
 * capturing the old and new values in PropertyChangeArgs, writing the field, running the protected
 * hook, then raising the event. Grid hooks dispose the grid being replaced and Init the new one
 * against MxMdi. Button hooks also remove the old button from MxMdi.Forms, then configure the new
 * one (caption, New and Create callbacks) and add it there. HasMxMdi is switched on before any new
 * member is given MxMdi.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmFile
{
    public partial class D2021EditPanel
    {
        /// <summary>
        /// Launcher button for the BmGBase form. The panel owns whatever is assigned here, because
        /// the hook disposes the button that gets replaced or cleared, so a caller should not keep
        /// using a button after swapping it out.
        /// </summary>
        public FormButton BmGBaseButton
        {
            get { return this._BmGBaseButton; }
            set
            {
                // Assigning the same instance again does nothing: no hook, no event, and no second
                // AddButton, so one button is never registered twice in MxMdi.Forms.
                if (object.ReferenceEquals(this._BmGBaseButton, value)) return;
                // The args capture the outgoing button before the field is overwritten. After the
                // next line this is the only handle the hook has for removing and disposing the
                // old button.
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmGBaseButton, value);
                // The field is written before the hook runs, so an override of
                // OnBmGBaseButtonChanged that reads BmGBaseButton already sees the new value.
                this._BmGBaseButton = value;
                this.OnBmGBaseButtonChanged(e);
                // Subscribers are told last, after the old button has been removed and disposed
                // and the new one configured and added. The null-conditional call skips raising
                // when nobody has subscribed.
                this.BmGBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmGBaseButtonChanged;
        /// <summary>
        /// Called only from the setter. An override that does not call this base version skips the
        /// removal, disposal, setup and registration below.
        /// </summary>
        protected virtual void OnBmGBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // The button is taken out of MxMdi.Forms before Dispose, so the collection no
                // longer holds it when it is torn down.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // HasMxMdi is switched on before MxMdi is passed to Init and AddButton below.
                this.HasMxMdi = true;
                // A button whose IsInited is already true keeps its earlier setup. Otherwise it is
                // initialised against MxMdi, with the property name as the string argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmGBaseButton");
                // AllowClose and the caption are set before AddButton, so the button enters
                // MxMdi.Forms already configured.
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表7";
                // FormNew and FormCreator are bound as method-group delegates to this panel's
                // NewBmGBase and CreateBmGBase, so the button holds a reference back to this
                // panel.
                e.NewValue.FormNew = this.NewBmGBase;
                e.NewValue.FormCreator = this.CreateBmGBase;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory used when HasBmH1Base is switched on. Because it is virtual, a subclass can
        /// return its own instance or a derived grid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid DefaultBmH1Base() { return new DORLADOR.Fi.BmH1.Base.Doc2021EditGrid(); }
        /// <summary>
        /// Presence switch for BmH1Base: it reads true exactly when a grid is held.
        /// </summary>
        public bool HasBmH1Base
        {
            get { return this._BmH1Base != null; }
            set
            {
                // Setting the current state again does nothing. HasBmH1Base = true on an existing
                // grid keeps that grid rather than building a fresh one.
                if (this.HasBmH1Base == value) return;
                // Example: setting true while the field is null builds a grid through
                // DefaultBmH1Base and sends it through the BmH1Base setter, which runs Init.
                // Setting false while a grid exists assigns null, and the hook disposes the old
                // grid.
                this.BmH1Base = value ? this.DefaultBmH1Base() : null;
            }
        }

        public DORLADOR.Fi.BmH1.Base.Doc2021EditGrid BmH1Base
        {
            get { return this._BmH1Base; }
            set
            {
                // Reference check: reassigning the held grid neither re-runs Init nor disposes it.
                if (object.ReferenceEquals(this._BmH1Base, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid>(this._BmH1Base, value);
                // The field changes before the hook, so Init below runs while BmH1Base already
                // returns the new grid.
                this._BmH1Base = value;
                this.OnBmH1BaseChanged(e);
                this.BmH1BaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> BmH1BaseChanged;
        /// <summary>
        /// Grid hook. It disposes the replaced grid and initialises the new one, but unlike the
        /// button hooks it does not touch MxMdi.Forms.
        /// </summary>
        protected virtual void OnBmH1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> e)
        {
            if (null != e.OldValue)
            {
                // Disposal follows ownership: a grid passed to the setter is disposed by the panel
                // once another value, including null, replaces it.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                // Init is skipped for a grid that is already initialised, so a grid moved in from
                // elsewhere is not set up twice.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmH1Base");
            }
        }
        /// <summary>
        /// Button factory behind HasBmH1BaseButton. A subclass may override it to supply a
        /// customised FormButton.
        /// </summary>
        protected virtual FormButton DefaultBmH1BaseButton() { return new FormButton(); }
        public bool HasBmH1BaseButton
        {
            get { return this._BmH1BaseButton != null; }
            set
            {
                // Toggling to the state already held returns early, so no new button is created
                // and the event does not fire.
                if (this.HasBmH1BaseButton == value) return;
                // Switching off assigns null. The hook then removes the old button from
                // MxMdi.Forms and disposes it.
                this.BmH1BaseButton = value ? this.DefaultBmH1BaseButton() : null;
            }
        }

        public FormButton BmH1BaseButton
        {
            get { return this._BmH1BaseButton; }
            set
            {
                // Same guard as the other setters: only a different reference, including null
                // versus non-null, leads to a change.
                if (object.ReferenceEquals(this._BmH1BaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmH1BaseButton, value);
                this._BmH1BaseButton = value;
                this.OnBmH1BaseButtonChanged(e);
                this.BmH1BaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmH1BaseButtonChanged;
        /// <summary>
        /// Button hook for the table launcher tied to BmH1Base. The order here (remove and dispose
        /// the old button, switch on HasMxMdi, Init, configure, AddButton) matches BmGBaseButton.
        /// </summary>
        protected virtual void OnBmH1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // The old button leaves the MDI button collection first and is disposed only after
                // that.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmH1BaseButton");
                e.NewValue.AllowClose = false;
                // The caption is set to 表8-1 before registration.
                e.NewValue.TitleItem.Body.Text = "表8-1";
                // Creation callbacks point at NewBmH1Base and CreateBmH1Base on this panel, so the
                // button carries the panel's methods rather than a grid instance.
                e.NewValue.FormNew = this.NewBmH1Base;
                e.NewValue.FormCreator = this.CreateBmH1Base;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for BmH2Base, whose type is the grid from the ValleRel namespace, unlike the
        /// names of the neighbouring members.
        /// </summary>
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid DefaultBmH2Base() { return new DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid(); }
        public bool HasBmH2Base
        {
            get { return this._BmH2Base != null; }
            set
            {
                // Repeating true does not replace an existing ValleRel grid.
                if (this.HasBmH2Base == value) return;
                // Toggling routes through the BmH2Base setter, so the dispose and Init rules of
                // OnBmH2BaseChanged apply to grids made here too.
                this.BmH2Base = value ? this.DefaultBmH2Base() : null;
            }
        }

        public DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid BmH2Base
        {
            get { return this._BmH2Base; }
            set
            {
                // A repeated assignment of the same grid is ignored, leaving its Init state and
                // event subscribers untouched.
                if (object.ReferenceEquals(this._BmH2Base, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid>(this._BmH2Base, value);
                this._BmH2Base = value;
                this.OnBmH2BaseChanged(e);
                this.BmH2BaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> BmH2BaseChanged;
        /// <summary>
        /// Disposes the old ValleRel grid and initialises the new one against MxMdi under the key
        /// BmH2Base.
        /// </summary>
        protected virtual void OnBmH2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // HasMxMdi is switched on first because the Init call passes MxMdi.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmH2Base");
            }
        }
        protected virtual FormButton DefaultBmH2BaseButton() { return new FormButton(); }
        public bool HasBmH2BaseButton
        {
            get { return this._BmH2BaseButton != null; }
            set
            {
                // Early return when the requested state matches: no new button, no hook and no
                // event.
                if (this.HasBmH2BaseButton == value) return;
                this.BmH2BaseButton = value ? this.DefaultBmH2BaseButton() : null;
            }
        }

        public FormButton BmH2BaseButton
        {
            get { return this._BmH2BaseButton; }
            set
            {
                // Reference equality, not value equality, decides whether the button really
                // changed.
                if (object.ReferenceEquals(this._BmH2BaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmH2BaseButton, value);
                this._BmH2BaseButton = value;
                this.OnBmH2BaseButtonChanged(e);
                this.BmH2BaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmH2BaseButtonChanged;
        /// <summary>
        /// Same sequence as the other launcher hooks, with the caption 8-2 and the BmH2Base
        /// callbacks.
        /// </summary>
        protected virtual void OnBmH2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // Removing before disposing keeps MxMdi.Forms from holding a disposed button.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                // An already initialised button is reused as it is; only a fresh one gets Init
                // with the key BmH2BaseButton.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmH2BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "8-2";
                // Callbacks bound here: NewBmH2Base and CreateBmH2Base.
                e.NewValue.FormNew = this.NewBmH2Base;
                e.NewValue.FormCreator = this.CreateBmH2Base;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the BmI1 grid, invoked only by the HasBmI1Base switch.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid DefaultBmI1Base() { return new DORLADOR.Fi.BmI1.Base.Doc2021EditGrid(); }
        public bool HasBmI1Base
        {
            get { return this._BmI1Base != null; }
            set
            {
                // Guard: toggling on while a grid exists leaves it in place; toggling off while
                // none exists does nothing.
                if (this.HasBmI1Base == value) return;
                this.BmI1Base = value ? this.DefaultBmI1Base() : null;
            }
        }

        public DORLADOR.Fi.BmI1.Base.Doc2021EditGrid BmI1Base
        {
            get { return this._BmI1Base; }
            set
            {
                // Assigning null while a grid is held counts as a change, so the hook disposes
                // that grid.
                if (object.ReferenceEquals(this._BmI1Base, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid>(this._BmI1Base, value);
                this._BmI1Base = value;
                this.OnBmI1BaseChanged(e);
                this.BmI1BaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> BmI1BaseChanged;
        /// <summary>
        /// Grid hook for BmI1Base. Only the grid itself is disposed or initialised here; its
        /// launcher is handled by OnBmI1BaseButtonChanged.
        /// </summary>
        protected virtual void OnBmI1BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                // The Init key is the property name, BmI1Base.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmI1Base");
            }
        }
        protected virtual FormButton DefaultBmI1BaseButton() { return new FormButton(); }
        public bool HasBmI1BaseButton
        {
            get { return this._BmI1BaseButton != null; }
            set
            {
                // Same-state toggles return at once, so HasBmI1BaseButton = true is idempotent.
                if (this.HasBmI1BaseButton == value) return;
                this.BmI1BaseButton = value ? this.DefaultBmI1BaseButton() : null;
            }
        }

        public FormButton BmI1BaseButton
        {
            get { return this._BmI1BaseButton; }
            set
            {
                // A different instance goes on to the hook, which disposes the previous button.
                if (object.ReferenceEquals(this._BmI1BaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmI1BaseButton, value);
                this._BmI1BaseButton = value;
                this.OnBmI1BaseButtonChanged(e);
                this.BmI1BaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmI1BaseButtonChanged;
        /// <summary>
        /// Launcher hook with the caption 表9-1, wired to NewBmI1Base and CreateBmI1Base.
        /// </summary>
        protected virtual void OnBmI1BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // Unregister the old launcher before disposing it.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // HasMxMdi must be on before MxMdi reaches Init and AddButton below.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmI1BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表9-1";
                e.NewValue.FormNew = this.NewBmI1Base;
                e.NewValue.FormCreator = this.CreateBmI1Base;
                // Registration is the final step, after every property of the button has been set.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the BmI2 grid, used when HasBmI2Base goes from false to true.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid DefaultBmI2Base() { return new DORLADOR.Fi.BmI2.Base.Doc2021EditGrid(); }
        public bool HasBmI2Base
        {
            get { return this._BmI2Base != null; }
            set
            {
                if (this.HasBmI2Base == value) return;
                // Example: HasBmI2Base = true, then false, creates a grid, initialises it, then
                // disposes it and leaves the field null.
                this.BmI2Base = value ? this.DefaultBmI2Base() : null;
            }
        }

        public DORLADOR.Fi.BmI2.Base.Doc2021EditGrid BmI2Base
        {
            get { return this._BmI2Base; }
            set
            {
                // Unchanged references stop here, so no duplicate Init and no spurious
                // BmI2BaseChanged event.
                if (object.ReferenceEquals(this._BmI2Base, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid>(this._BmI2Base, value);
                this._BmI2Base = value;
                this.OnBmI2BaseChanged(e);
                this.BmI2BaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> BmI2BaseChanged;
        /// <summary>
        /// Disposes the outgoing BmI2 grid and initialises the incoming one under the key BmI2Base.
        /// </summary>
        protected virtual void OnBmI2BaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmI2Base");
            }
        }
        protected virtual FormButton DefaultBmI2BaseButton() { return new FormButton(); }
        public bool HasBmI2BaseButton
        {
            get { return this._BmI2BaseButton != null; }
            set
            {
                // Returns early when the button's presence already matches the request.
                if (this.HasBmI2BaseButton == value) return;
                this.BmI2BaseButton = value ? this.DefaultBmI2BaseButton() : null;
            }
        }

        public FormButton BmI2BaseButton
        {
            get { return this._BmI2BaseButton; }
            set
            {
                // Reference check before any removal or disposal happens.
                if (object.ReferenceEquals(this._BmI2BaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmI2BaseButton, value);
                this._BmI2BaseButton = value;
                this.OnBmI2BaseButtonChanged(e);
                this.BmI2BaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmI2BaseButtonChanged;
        /// <summary>
        /// Launcher hook with the caption 9-2 and the BmI2Base callbacks.
        /// </summary>
        protected virtual void OnBmI2BaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // The old button is removed from MxMdi.Forms and then disposed.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmI2BaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "9-2";
                e.NewValue.FormNew = this.NewBmI2Base;
                // FormCreator is bound to CreateBmI2Base on this panel.
                e.NewValue.FormCreator = this.CreateBmI2Base;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// This is the factory used when HasJalbeRexBase is switched on.
        /// </summary>
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid DefaultJalbeRexBase() { return new DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid(); }
        /// <summary>
        /// Switch for JalbeRexBase. A same-state toggle is ignored, and switching off disposes the
        /// held grid through the hook.
        /// </summary>
        public bool HasJalbeRexBase
        {
            get { return this._JalbeRexBase != null; }
            set
            {
                if (this.HasJalbeRexBase == value) return;
                // Switching on routes the factory's grid through the setter, so it is initialised
                // under the key JalbeRexBase.
                this.JalbeRexBase = value ? this.DefaultJalbeRexBase() : null;
            }
        }

        public DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid JalbeRexBase
        {
            get { return this._JalbeRexBase; }
            set
            {
                // A repeated assignment of the current grid changes nothing and raises no event.
                if (object.ReferenceEquals(this._JalbeRexBase, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid>(this._JalbeRexBase, value);
                this._JalbeRexBase = value;
                this.OnJalbeRexBaseChanged(e);
                this.JalbeRexBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> JalbeRexBaseChanged;
        /// <summary>
        /// Grid hook for JalbeRexBase: dispose the old grid, then switch on HasMxMdi and Init the
        /// new one if needed.
        /// </summary>
        protected virtual void OnJalbeRexBaseChanged(PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                // Init runs only if IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "JalbeRexBase");
            }
        }
        /// <summary>
        /// Button factory for the JalbeRexBase launcher, overridable by subclasses.
        /// </summary>
        protected virtual FormButton DefaultJalbeRexBaseButton() { return new FormButton(); }
        public bool HasJalbeRexBaseButton
        {
            get { return this._JalbeRexBaseButton != null; }
            set
            {
                // Avoids creating a second button when one is already held.
                if (this.HasJalbeRexBaseButton == value) return;
                this.JalbeRexBaseButton = value ? this.DefaultJalbeRexBaseButton() : null;
            }
        }

        public FormButton JalbeRexBaseButton
        {
            get { return this._JalbeRexBaseButton; }
            set
            {
                // Only a real change continues to the removal and registration in the hook.
                if (object.ReferenceEquals(this._JalbeRexBaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._JalbeRexBaseButton, value);
                this._JalbeRexBaseButton = value;
                this.OnJalbeRexBaseButtonChanged(e);
                this.JalbeRexBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> JalbeRexBaseButtonChanged;
        /// <summary>
        /// Launcher hook with the caption 表10, wired to NewJalbeRexBase and CreateJalbeRexBase.
        /// </summary>
        protected virtual void OnJalbeRexBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // Removal first so the collection stops referencing the button before Dispose.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "JalbeRexBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表10";
                e.NewValue.FormNew = this.NewJalbeRexBase;
                e.NewValue.FormCreator = this.CreateJalbeRexBase;
                // Added to MxMdi.Forms once configured.
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for BmXBase. This grid and those after it are typed as DocEditGrid rather than
        /// Doc2021EditGrid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmX.Base.DocEditGrid DefaultBmXBase() { return new DORLADOR.Fi.BmX.Base.DocEditGrid(); }
        public bool HasBmXBase
        {
            get { return this._BmXBase != null; }
            set
            {
                // Same-state toggles are no-ops for the BmX grid too.
                if (this.HasBmXBase == value) return;
                this.BmXBase = value ? this.DefaultBmXBase() : null;
            }
        }

        public DORLADOR.Fi.BmX.Base.DocEditGrid BmXBase
        {
            get { return this._BmXBase; }
            set
            {
                // Identity check guarding the dispose and Init in OnBmXBaseChanged.
                if (object.ReferenceEquals(this._BmXBase, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid>(this._BmXBase, value);
                this._BmXBase = value;
                this.OnBmXBaseChanged(e);
                this.BmXBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.BmX.Base.DocEditGrid> BmXBaseChanged;
        /// <summary>
        /// Grid hook for BmXBase, following the same dispose-then-init sequence with a DocEditGrid.
        /// </summary>
        protected virtual void OnBmXBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmX.Base.DocEditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                // The key passed to Init is BmXBase.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmXBase");
            }
        }
        protected virtual FormButton DefaultBmXBaseButton() { return new FormButton(); }
        public bool HasBmXBaseButton
        {
            get { return this._BmXBaseButton != null; }
            set
            {
                // No new launcher is created if one already exists.
                if (this.HasBmXBaseButton == value) return;
                this.BmXBaseButton = value ? this.DefaultBmXBaseButton() : null;
            }
        }

        public FormButton BmXBaseButton
        {
            get { return this._BmXBaseButton; }
            set
            {
                // Reassigning the same launcher is ignored, so it is not re-added.
                if (object.ReferenceEquals(this._BmXBaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmXBaseButton, value);
                this._BmXBaseButton = value;
                this.OnBmXBaseButtonChanged(e);
                this.BmXBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmXBaseButtonChanged;
        /// <summary>
        /// Launcher hook with the caption *表11, wired to NewBmXBase and CreateBmXBase.
        /// </summary>
        protected virtual void OnBmXBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // The old launcher is removed from MxMdi.Forms, then disposed.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmXBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "*表11";
                e.NewValue.FormNew = this.NewBmXBase;
                e.NewValue.FormCreator = this.CreateBmXBase;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the ZenbeVik DocEditGrid, used only by HasZenbeVikBase.
        /// </summary>
        protected virtual DORLADOR.Fi.ZenbeVik.Base.DocEditGrid DefaultZenbeVikBase() { return new DORLADOR.Fi.ZenbeVik.Base.DocEditGrid(); }
        public bool HasZenbeVikBase
        {
            get { return this._ZenbeVikBase != null; }
            set
            {
                // Toggling to the current state returns without building or disposing anything.
                if (this.HasZenbeVikBase == value) return;
                this.ZenbeVikBase = value ? this.DefaultZenbeVikBase() : null;
            }
        }

        public DORLADOR.Fi.ZenbeVik.Base.DocEditGrid ZenbeVikBase
        {
            get { return this._ZenbeVikBase; }
            set
            {
                // Unchanged references skip the hook and event.
                if (object.ReferenceEquals(this._ZenbeVikBase, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid>(this._ZenbeVikBase, value);
                this._ZenbeVikBase = value;
                this.OnZenbeVikBaseChanged(e);
                this.ZenbeVikBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> ZenbeVikBaseChanged;
        /// <summary>
        /// Grid hook for ZenbeVikBase: the replaced grid is disposed, and the new one is
        /// initialised against MxMdi if it is not yet.
        /// </summary>
        protected virtual void OnZenbeVikBaseChanged(PropertyChangeArgs<DORLADOR.Fi.ZenbeVik.Base.DocEditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "ZenbeVikBase");
            }
        }
        protected virtual FormButton DefaultZenbeVikBaseButton() { return new FormButton(); }
        public bool HasZenbeVikBaseButton
        {
            get { return this._ZenbeVikBaseButton != null; }
            set
            {
                // Idempotent switch for the ZenbeVik launcher.
                if (this.HasZenbeVikBaseButton == value) return;
                this.ZenbeVikBaseButton = value ? this.DefaultZenbeVikBaseButton() : null;
            }
        }

        public FormButton ZenbeVikBaseButton
        {
            get { return this._ZenbeVikBaseButton; }
            set
            {
                // Only a different instance goes on to the hook.
                if (object.ReferenceEquals(this._ZenbeVikBaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._ZenbeVikBaseButton, value);
                this._ZenbeVikBaseButton = value;
                this.OnZenbeVikBaseButtonChanged(e);
                this.ZenbeVikBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> ZenbeVikBaseButtonChanged;
        /// <summary>
        /// Launcher hook with the caption 表12 and the ZenbeVikBase callbacks.
        /// </summary>
        protected virtual void OnZenbeVikBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // Unregister, then dispose the outgoing button.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "ZenbeVikBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表12";
                e.NewValue.FormNew = this.NewZenbeVikBase;
                e.NewValue.FormCreator = this.CreateZenbeVikBase;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the BmL DocEditGrid, overridable to supply another instance.
        /// </summary>
        protected virtual DORLADOR.Fi.BmL.Base.DocEditGrid DefaultBmLBase() { return new DORLADOR.Fi.BmL.Base.DocEditGrid(); }
        public bool HasBmLBase
        {
            get { return this._BmLBase != null; }
            set
            {
                // Repeating the current state leaves an existing BmL grid untouched.
                if (this.HasBmLBase == value) return;
                this.BmLBase = value ? this.DefaultBmLBase() : null;
            }
        }

        public DORLADOR.Fi.BmL.Base.DocEditGrid BmLBase
        {
            get { return this._BmLBase; }
            set
            {
                // Identity check before the old grid is handed to the hook for disposal.
                if (object.ReferenceEquals(this._BmLBase, value)) return;
                PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid> e = new PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid>(this._BmLBase, value);
                this._BmLBase = value;
                this.OnBmLBaseChanged(e);
                this.BmLBaseChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DORLADOR.Fi.BmL.Base.DocEditGrid> BmLBaseChanged;
        /// <summary>
        /// Grid hook for BmLBase: dispose the old grid, switch on HasMxMdi, and Init the new one
        /// under the key BmLBase.
        /// </summary>
        protected virtual void OnBmLBaseChanged(PropertyChangeArgs<DORLADOR.Fi.BmL.Base.DocEditGrid> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmLBase");
            }
        }
        protected virtual FormButton DefaultBmLBaseButton() { return new FormButton(); }
        public bool HasBmLBaseButton
        {
            get { return this._BmLBaseButton != null; }
            set
            {
                // Same-state toggles create no button and raise no event.
                if (this.HasBmLBaseButton == value) return;
                this.BmLBaseButton = value ? this.DefaultBmLBaseButton() : null;
            }
        }

        public FormButton BmLBaseButton
        {
            get { return this._BmLBaseButton; }
            set
            {
                // Reassigning the held launcher does nothing.
                if (object.ReferenceEquals(this._BmLBaseButton, value)) return;
                PropertyChangeArgs<FormButton> e = new PropertyChangeArgs<FormButton>(this._BmLBaseButton, value);
                this._BmLBaseButton = value;
                this.OnBmLBaseButtonChanged(e);
                this.BmLBaseButtonChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<FormButton> BmLBaseButtonChanged;
        /// <summary>
        /// Launcher hook with the caption 表13, wired to NewBmLBase and CreateBmLBase.
        /// </summary>
        protected virtual void OnBmLBaseButtonChanged(PropertyChangeArgs<FormButton> e)
        {
            if (null != e.OldValue)
            {
                // The old button leaves MxMdi.Forms before it is disposed.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BmLBaseButton");
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表13";
                e.NewValue.FormNew = this.NewBmLBase;
                e.NewValue.FormCreator = this.CreateBmLBase;
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for the MelvoNor DocEditGrid, called when HasMelvoNorBase is switched on.
        /// </summary>
        protected virtual DORLADOR.Fi.MelvoNor.Base.DocEditGrid DefaultMelvoNorBase() { return new DORLADOR.Fi.MelvoNor.Base.DocEditGrid(); }
        /// <summary>
        /// Presence switch for MelvoNorBase: true means the backing field holds a grid.
        /// </summary>
        public bool HasMelvoNorBase
        {
            get { return this._MelvoNorBase != null; }
            set
            {
                // Setting the state already held returns early, so an existing MelvoNor grid is
                // kept rather than rebuilt.
                if (this.HasMelvoNorBase == value) return;
                // Switching on assigns a fresh grid from DefaultMelvoNorBase through the
                // MelvoNorBase setter. Switching off assigns null through that same setter.
                this.MelvoNorBase = value ? this.DefaultMelvoNorBase() : null;
            }
        }
    }
}
