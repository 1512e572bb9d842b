/*
 * Hosts nine edit grids as tabs of one MDI container (MxMdi) and adds four Tool-menu commands that
 * act on the current row of FormTab. Each grid has a paired FormButton. DefineComponent creates
 * the nine buttons, and each button's change hook registers it with MxMdi.Forms and gives it a
 * FormNew delegate (NewX, which makes the grid exist) and a FormCreator delegate (CreateX, which
 * titles and locks it). Grids, buttons and menu items share one property pattern: a HasX flag
 * builds or drops the object, and the setter builds change args, runs a protected hook that
 * disposes the old object and sets up the new one, and for grids and buttons then raises a public
 * event. Leaving a tab calls File_Save_Click. ClickShowCurrentMxMdi maps table numbers to tabs,
 * which lets Tool_AddStand bring grids into being before it calls into them.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DORLADOR.Daemon;

namespace DORLADOR.Fi.BmFile
{
    /// <summary>
    /// Derives from ModEdit, which supplies MxMdi, HasMxMdi, FormTab, MenuStrip_Tool, Engineer and
    /// the File_Save methods used here; each override below calls its base version before adding
    /// its own steps.
    /// </summary>
    public class NzEditPanel : CN.Common.ModEdit
    {
        /// <summary>
        /// Backing field for the BmA grid; null means the grid has not been created or has been
        /// dropped. Only the BmABase setter writes it, so the change hook always receives the real
        /// previous value.
        /// </summary>
        private DORLADOR.Fi.BmA.Base.DocEditGrid _BmABase;
        /// <summary>
        /// Factory that HasBmABase = true uses; a derived panel can override it to supply a
        /// subclass of the grid.
        /// </summary>
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid DefaultBmABase()
        {
            return new DORLADOR.Fi.BmA.Base.DocEditGrid();
        }
        /// <summary>
        /// Reading tells whether a grid exists; writing true builds one through DefaultBmABase, and
        /// writing false sends null through the BmABase setter, whose hook disposes the current
        /// grid.
        /// </summary>
        public bool HasBmABase
        {
            get
            {
                return _BmABase != null;
            }
            set
            {
                // Returning when the state already matches keeps a live grid from being replaced:
                // HasBmABase = true on an existing grid does nothing, which is what lets
                // NewBmABase call it on every use.
                if (HasBmABase == value)
                    return;
                BmABase = value ? DefaultBmABase() : null;
            }
        }
        public DORLADOR.Fi.BmA.Base.DocEditGrid BmABase
        {
            get
            {
                return _BmABase;
            }
            set
            {
                // Assigning the instance already held is a no-op, so the grid is neither disposed
                // nor initialised again and no event fires.
                if (BmABase == value)
                    return;
                // The args are built before the field is overwritten so OldValue holds the
                // previous grid; replacing grid G1 with G2 gives OldValue G1 and NewValue G2, and
                // dropping G2 gives OldValue G2 and NewValue null.
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid>(_BmABase,value);
                _BmABase = value;
                // The protected hook runs before external subscribers, so by the time
                // BmABaseChanged fires the old grid is already disposed and the new one
                // initialised.
                OnBmABaseChanged(e);
                BmABaseChanged?.Invoke(this,e);
            }
        }
        /// <summary>
        /// Raised after every effective change of BmABase, including changes to and from null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmA.Base.DocEditGrid> BmABaseChanged;
        /// <summary>
        /// The panel owns its grids: a replaced grid is disposed here, so a caller must not keep
        /// using a grid after assigning another one or null. An incoming grid is initialised
        /// against MxMdi under the name "BmABase" unless it already reports IsInited.
        /// </summary>
        protected virtual void OnBmABaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmA.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure the MDI container exists before Init receives MxMdi as the grid's
                // host.
                HasMxMdi = true;
                // The IsInited check lets a grid that was initialised elsewhere be assigned
                // without being initialised a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmABase");
            }
        }


        /// <summary>
        /// Backing field for the tab button that opens the BmA grid inside MxMdi; DefineComponent
        /// fills it.
        /// </summary>
        private CN.Common.FormButton _BmABaseButton;
        /// <summary>
        /// Factory that HasBmABaseButton = true uses; overriding it changes the button type for
        /// this tab only.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultBmABaseButton()
        {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// Same presence-flag rules as HasBmABase: true builds a button only when none exists, and
        /// false removes and disposes the current one through the setter.
        /// </summary>
        public bool HasBmABaseButton
        {
            get
            {
                return _BmABaseButton != null;
            }
            set
            {
                if (HasBmABaseButton == value)
                    return;
                BmABaseButton = value ? DefaultBmABaseButton() : null;
            }
        }
        public CN.Common.FormButton BmABaseButton
        {
            get
            {
                return _BmABaseButton;
            }
            set
            {
                // Same-instance assignment is ignored, so the button is not removed from and
                // re-added to the container.
                if (BmABaseButton == value)
                    return;
                // OldValue is captured before the field changes, so the hook can still remove the
                // outgoing button from MxMdi.Forms.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmABaseButton,value);
                _BmABaseButton = value;
                OnBmABaseButtonChanged(e);
                BmABaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmABaseButtonChanged;
        /// <summary>
        /// Besides disposing it, an outgoing button is first taken out of MxMdi.Forms so the
        /// container holds no disposed button. An incoming button is initialised, made
        /// non-closable, titled, wired to NewBmABase and CreateBmABase, and only then added to the
        /// container; no grid is built at this point.
        /// </summary>
        protected virtual void OnBmABaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                // MxMdi is used without a check here, so the container must still exist when a
                // button is replaced or dropped.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The container must exist before Init and AddButton use it, so it is switched on
                // first.
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmABaseButton");
                // Keeps the user from closing this tab.
                e.NewValue.AllowClose = false;
                // Tab caption; it matches the Title that CreateBmABase gives the grid, so the
                // button and the grid window show the same text.
                e.NewValue.TitleItem.Body.Text = "表1 货币资金";
                // FormNew supplies the grid instance and FormCreator configures it. Both work on
                // the same BmABase field, and CreateBmABase reads that field without a null check,
                // so it depends on NewBmABase having made the grid exist.
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmABase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmABase);
                // Added last, after every setting above, so the container receives a fully
                // configured button.
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Backing field for the BmH1 grid, a Doc2021EditGrid rather than the plain DocEditGrid
        /// used for BmA; it follows the same ownership rules as BmABase.
        /// </summary>
        private DORLADOR.Fi.BmH1.Base.Doc2021EditGrid _BmH1Base;
        /// <summary>
        /// Overridable factory behind HasBmH1Base = true.
        /// </summary>
        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid DefaultBmH1Base()
        {
            return new DORLADOR.Fi.BmH1.Base.Doc2021EditGrid();
        }
        public bool HasBmH1Base
        {
            get
            {
                return _BmH1Base != null;
            }
            set
            {
                if (HasBmH1Base == value)
                    return;
                // True builds a grid only when none exists; false passes null to the setter, which
                // disposes the current grid through OnBmH1BaseChanged.
                BmH1Base = value ? DefaultBmH1Base() : null;
            }
        }
        public DORLADOR.Fi.BmH1.Base.Doc2021EditGrid BmH1Base
        {
            get
            {
                return _BmH1Base;
            }
            set
            {
                if (BmH1Base == value)
                    return;
                // Args capture the outgoing grid before the field is overwritten, as for BmABase.
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid>(_BmH1Base,value);
                _BmH1Base = value;
                OnBmH1BaseChanged(e);
                BmH1BaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> BmH1BaseChanged;
        /// <summary>
        /// Disposes the outgoing grid and initialises the incoming one under the name "BmH1Base",
        /// making sure MxMdi exists first.
        /// </summary>
        protected virtual void OnBmH1BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmH1.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmH1Base");
            }
        }


        /// <summary>
        /// Backing field for the BmH1 tab button, reached by ClickShowCurrentMxMdi with key "81".
        /// </summary>
        private CN.Common.FormButton _BmH1BaseButton;
        protected virtual CN.Common.FormButton DefaultBmH1BaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmH1BaseButton
        {
            get
            {
                return _BmH1BaseButton != null;
            }
            set
            {
                if (HasBmH1BaseButton == value)
                    return;
                BmH1BaseButton = value ? DefaultBmH1BaseButton() : null;
            }
        }
        public CN.Common.FormButton BmH1BaseButton
        {
            get
            {
                return _BmH1BaseButton;
            }
            set
            {
                if (BmH1BaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmH1BaseButton,value);
                _BmH1BaseButton = value;
                OnBmH1BaseButtonChanged(e);
                BmH1BaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmH1BaseButtonChanged;
        /// <summary>
        /// Same registration sequence as the BmA button, with this tab's caption and the
        /// NewBmH1Base/CreateBmH1Base pair.
        /// </summary>
        protected virtual void OnBmH1BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before disposal so MxMdi.Forms never keeps a disposed button.
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmH1BaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmH1Base.
                e.NewValue.TitleItem.Body.Text = "表8-1 经营性固资";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmH1Base);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmH1Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// The BmH2 slot holds a grid of the ValleRel module's Doc2021EditGrid type; its tab is key
        /// "82", and the export lists ValleRel in the matching position.
        /// </summary>
        private DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid _BmH2Base;
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid DefaultBmH2Base()
        {
            // Overridable factory behind HasBmH2Base = true.
            return new DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid();
        }
        public bool HasBmH2Base
        {
            get
            {
                return _BmH2Base != null;
            }
            set
            {
                if (HasBmH2Base == value)
                    return;
                BmH2Base = value ? DefaultBmH2Base() : null;
            }
        }
        public DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid BmH2Base
        {
            get
            {
                return _BmH2Base;
            }
            set
            {
                if (BmH2Base == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid>(_BmH2Base,value);
                _BmH2Base = value;
                OnBmH2BaseChanged(e);
                BmH2BaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> BmH2BaseChanged;
        protected virtual void OnBmH2BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                // Init receives the property name "BmH2Base", not the module name of the grid's
                // type.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmH2Base");
            }
        }


        /// <summary>
        /// Backing field for the BmH2 tab button.
        /// </summary>
        private CN.Common.FormButton _BmH2BaseButton;
        protected virtual CN.Common.FormButton DefaultBmH2BaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmH2BaseButton
        {
            get
            {
                return _BmH2BaseButton != null;
            }
            set
            {
                if (HasBmH2BaseButton == value)
                    return;
                BmH2BaseButton = value ? DefaultBmH2BaseButton() : null;
            }
        }
        public CN.Common.FormButton BmH2BaseButton
        {
            get
            {
                return _BmH2BaseButton;
            }
            set
            {
                if (BmH2BaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmH2BaseButton,value);
                _BmH2BaseButton = value;
                OnBmH2BaseButtonChanged(e);
                BmH2BaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmH2BaseButtonChanged;
        /// <summary>
        /// Registers the BmH2 button with the container after removing and disposing any earlier
        /// one; the delegates point at NewBmH2Base and CreateBmH2Base.
        /// </summary>
        protected virtual void OnBmH2BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmH2BaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmH2Base.
                e.NewValue.TitleItem.Body.Text = "表8-2 非经营性固资";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmH2Base);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmH2Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Backing field for the BmI1 grid (Doc2021EditGrid), reached through the tab with key
        /// "91".
        /// </summary>
        private DORLADOR.Fi.BmI1.Base.Doc2021EditGrid _BmI1Base;
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid DefaultBmI1Base()
        {
            return new DORLADOR.Fi.BmI1.Base.Doc2021EditGrid();
        }
        public bool HasBmI1Base
        {
            get
            {
                return _BmI1Base != null;
            }
            set
            {
                if (HasBmI1Base == value)
                    return;
                // False disposes the grid through the setter's hook; true creates one only when
                // the field is null.
                BmI1Base = value ? DefaultBmI1Base() : null;
            }
        }
        public DORLADOR.Fi.BmI1.Base.Doc2021EditGrid BmI1Base
        {
            get
            {
                return _BmI1Base;
            }
            set
            {
                if (BmI1Base == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid>(_BmI1Base,value);
                _BmI1Base = value;
                OnBmI1BaseChanged(e);
                BmI1BaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> BmI1BaseChanged;
        /// <summary>
        /// Disposes the outgoing BmI1 grid and initialises a new one under "BmI1Base".
        /// </summary>
        protected virtual void OnBmI1BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmI1.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmI1Base");
            }
        }


        /// <summary>
        /// Backing field for the BmI1 tab button.
        /// </summary>
        private CN.Common.FormButton _BmI1BaseButton;
        protected virtual CN.Common.FormButton DefaultBmI1BaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmI1BaseButton
        {
            get
            {
                return _BmI1BaseButton != null;
            }
            set
            {
                if (HasBmI1BaseButton == value)
                    return;
                BmI1BaseButton = value ? DefaultBmI1BaseButton() : null;
            }
        }
        public CN.Common.FormButton BmI1BaseButton
        {
            get
            {
                return _BmI1BaseButton;
            }
            set
            {
                if (BmI1BaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmI1BaseButton,value);
                _BmI1BaseButton = value;
                OnBmI1BaseButtonChanged(e);
                BmI1BaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmI1BaseButtonChanged;
        /// <summary>
        /// Same button sequence: take the old button out of MxMdi.Forms and dispose it, then
        /// initialise, lock, title, wire and add the new one.
        /// </summary>
        protected virtual void OnBmI1BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmI1BaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmI1Base.
                e.NewValue.TitleItem.Body.Text = "表9-1 经营性在建工程";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmI1Base);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmI1Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Backing field for the BmI2 grid (Doc2021EditGrid), reached through the tab with key
        /// "92".
        /// </summary>
        private DORLADOR.Fi.BmI2.Base.Doc2021EditGrid _BmI2Base;
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid DefaultBmI2Base()
        {
            return new DORLADOR.Fi.BmI2.Base.Doc2021EditGrid();
        }
        public bool HasBmI2Base
        {
            get
            {
                return _BmI2Base != null;
            }
            set
            {
                if (HasBmI2Base == value)
                    return;
                BmI2Base = value ? DefaultBmI2Base() : null;
            }
        }
        public DORLADOR.Fi.BmI2.Base.Doc2021EditGrid BmI2Base
        {
            get
            {
                return _BmI2Base;
            }
            set
            {
                if (BmI2Base == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid>(_BmI2Base,value);
                _BmI2Base = value;
                OnBmI2BaseChanged(e);
                BmI2BaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> BmI2BaseChanged;
        /// <summary>
        /// Disposes the outgoing BmI2 grid and initialises a new one under "BmI2Base".
        /// </summary>
        protected virtual void OnBmI2BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmI2.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmI2Base");
            }
        }


        /// <summary>
        /// Backing field for the BmI2 tab button.
        /// </summary>
        private CN.Common.FormButton _BmI2BaseButton;
        protected virtual CN.Common.FormButton DefaultBmI2BaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmI2BaseButton
        {
            get
            {
                return _BmI2BaseButton != null;
            }
            set
            {
                if (HasBmI2BaseButton == value)
                    return;
                BmI2BaseButton = value ? DefaultBmI2BaseButton() : null;
            }
        }
        public CN.Common.FormButton BmI2BaseButton
        {
            get
            {
                return _BmI2BaseButton;
            }
            set
            {
                if (BmI2BaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmI2BaseButton,value);
                _BmI2BaseButton = value;
                OnBmI2BaseButtonChanged(e);
                BmI2BaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmI2BaseButtonChanged;
        /// <summary>
        /// Registers the BmI2 button with the container, wired to NewBmI2Base and CreateBmI2Base.
        /// </summary>
        protected virtual void OnBmI2BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmI2BaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmI2Base.
                e.NewValue.TitleItem.Body.Text = "表9-2 非经营性在建工程";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmI2Base);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmI2Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Backing field for the JalbeRex grid (Doc2021EditGrid), reached through the tab with key
        /// "10".
        /// </summary>
        private DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid _JalbeRexBase;
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid DefaultJalbeRexBase()
        {
            return new DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid();
        }
        public bool HasJalbeRexBase
        {
            get
            {
                return _JalbeRexBase != null;
            }
            set
            {
                if (HasJalbeRexBase == value)
                    return;
                JalbeRexBase = value ? DefaultJalbeRexBase() : null;
            }
        }
        public DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid JalbeRexBase
        {
            get
            {
                return _JalbeRexBase;
            }
            set
            {
                if (JalbeRexBase == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid>(_JalbeRexBase,value);
                _JalbeRexBase = value;
                OnJalbeRexBaseChanged(e);
                JalbeRexBaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> JalbeRexBaseChanged;
        /// <summary>
        /// Disposes the outgoing JalbeRex grid and initialises a new one under "JalbeRexBase".
        /// </summary>
        protected virtual void OnJalbeRexBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"JalbeRexBase");
            }
        }


        /// <summary>
        /// Backing field for the JalbeRex tab button.
        /// </summary>
        private CN.Common.FormButton _JalbeRexBaseButton;
        protected virtual CN.Common.FormButton DefaultJalbeRexBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasJalbeRexBaseButton
        {
            get
            {
                return _JalbeRexBaseButton != null;
            }
            set
            {
                if (HasJalbeRexBaseButton == value)
                    return;
                JalbeRexBaseButton = value ? DefaultJalbeRexBaseButton() : null;
            }
        }
        public CN.Common.FormButton JalbeRexBaseButton
        {
            get
            {
                return _JalbeRexBaseButton;
            }
            set
            {
                if (JalbeRexBaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_JalbeRexBaseButton,value);
                _JalbeRexBaseButton = value;
                OnJalbeRexBaseButtonChanged(e);
                JalbeRexBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> JalbeRexBaseButtonChanged;
        /// <summary>
        /// Registers the JalbeRex button with the container, wired to NewJalbeRexBase and
        /// CreateJalbeRexBase.
        /// </summary>
        protected virtual void OnJalbeRexBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"JalbeRexBaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateJalbeRexBase.
                e.NewValue.TitleItem.Body.Text = "表10 无形资产";
                e.NewValue.FormNew = new CN.Common.FormNew(NewJalbeRexBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateJalbeRexBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Backing field for the BmU grid (DocEditGrid), reached through the tab with key "221";
        /// Tool_AddStand calls into this grid directly.
        /// </summary>
        private DORLADOR.Fi.BmU.Base.DocEditGrid _BmUBase;
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid DefaultBmUBase()
        {
            return new DORLADOR.Fi.BmU.Base.DocEditGrid();
        }
        public bool HasBmUBase
        {
            get
            {
                return _BmUBase != null;
            }
            set
            {
                if (HasBmUBase == value)
                    return;
                BmUBase = value ? DefaultBmUBase() : null;
            }
        }
        public DORLADOR.Fi.BmU.Base.DocEditGrid BmUBase
        {
            get
            {
                return _BmUBase;
            }
            set
            {
                if (BmUBase == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid>(_BmUBase,value);
                _BmUBase = value;
                OnBmUBaseChanged(e);
                BmUBaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmU.Base.DocEditGrid> BmUBaseChanged;
        /// <summary>
        /// Disposes the outgoing BmU grid and initialises a new one under "BmUBase".
        /// </summary>
        protected virtual void OnBmUBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmUBase");
            }
        }


        /// <summary>
        /// Backing field for the BmU tab button.
        /// </summary>
        private CN.Common.FormButton _BmUBaseButton;
        protected virtual CN.Common.FormButton DefaultBmUBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmUBaseButton
        {
            get
            {
                return _BmUBaseButton != null;
            }
            set
            {
                if (HasBmUBaseButton == value)
                    return;
                BmUBaseButton = value ? DefaultBmUBaseButton() : null;
            }
        }
        public CN.Common.FormButton BmUBaseButton
        {
            get
            {
                return _BmUBaseButton;
            }
            set
            {
                if (BmUBaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmUBaseButton,value);
                _BmUBaseButton = value;
                OnBmUBaseButtonChanged(e);
                BmUBaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmUBaseButtonChanged;
        /// <summary>
        /// Registers the BmU button with the container, wired to NewBmUBase and CreateBmUBase.
        /// </summary>
        protected virtual void OnBmUBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmUBaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmUBase.
                e.NewValue.TitleItem.Body.Text = "表22 资产负债表（组织类）";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmUBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmUBase);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// Backing field for the BmU2 grid (DocEditGrid), reached through the tab with key "222".
        /// </summary>
        private DORLADOR.Fi.BmU2.Base.DocEditGrid _BmU2Base;
        protected virtual DORLADOR.Fi.BmU2.Base.DocEditGrid DefaultBmU2Base()
        {
            return new DORLADOR.Fi.BmU2.Base.DocEditGrid();
        }
        public bool HasBmU2Base
        {
            get
            {
                return _BmU2Base != null;
            }
            set
            {
                if (HasBmU2Base == value)
                    return;
                BmU2Base = value ? DefaultBmU2Base() : null;
            }
        }
        public DORLADOR.Fi.BmU2.Base.DocEditGrid BmU2Base
        {
            get
            {
                return _BmU2Base;
            }
            set
            {
                if (BmU2Base == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU2.Base.DocEditGrid>(_BmU2Base,value);
                _BmU2Base = value;
                OnBmU2BaseChanged(e);
                BmU2BaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.BmU2.Base.DocEditGrid> BmU2BaseChanged;
        /// <summary>
        /// Disposes the outgoing BmU2 grid and initialises a new one under "BmU2Base".
        /// </summary>
        protected virtual void OnBmU2BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.BmU2.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmU2Base");
            }
        }


        /// <summary>
        /// Backing field for the BmU2 tab button.
        /// </summary>
        private CN.Common.FormButton _BmU2BaseButton;
        protected virtual CN.Common.FormButton DefaultBmU2BaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmU2BaseButton
        {
            get
            {
                return _BmU2BaseButton != null;
            }
            set
            {
                if (HasBmU2BaseButton == value)
                    return;
                BmU2BaseButton = value ? DefaultBmU2BaseButton() : null;
            }
        }
        public CN.Common.FormButton BmU2BaseButton
        {
            get
            {
                return _BmU2BaseButton;
            }
            set
            {
                if (BmU2BaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmU2BaseButton,value);
                _BmU2BaseButton = value;
                OnBmU2BaseButtonChanged(e);
                BmU2BaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmU2BaseButtonChanged;
        /// <summary>
        /// Registers the BmU2 button with the container, wired to NewBmU2Base and CreateBmU2Base.
        /// </summary>
        protected virtual void OnBmU2BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmU2BaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmU2Base.
                e.NewValue.TitleItem.Body.Text = "表22 全资企业类";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmU2Base);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmU2Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }


        /// <summary>
        /// The BmU3 slot holds a grid of the DalveTia module's DocEditGrid type; its tab is key
        /// "223", and DalveTia is the last entry of the export list.
        /// </summary>
        private DORLADOR.Fi.DalveTia.Base.DocEditGrid _BmU3Base;
        protected virtual DORLADOR.Fi.DalveTia.Base.DocEditGrid DefaultBmU3Base()
        {
            return new DORLADOR.Fi.DalveTia.Base.DocEditGrid();
        }
        public bool HasBmU3Base
        {
            get
            {
                return _BmU3Base != null;
            }
            set
            {
                if (HasBmU3Base == value)
                    return;
                BmU3Base = value ? DefaultBmU3Base() : null;
            }
        }
        public DORLADOR.Fi.DalveTia.Base.DocEditGrid BmU3Base
        {
            get
            {
                return _BmU3Base;
            }
            set
            {
                if (BmU3Base == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.DocEditGrid>(_BmU3Base,value);
                _BmU3Base = value;
                OnBmU3BaseChanged(e);
                BmU3BaseChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.Fi.DalveTia.Base.DocEditGrid> BmU3BaseChanged;
        /// <summary>
        /// Disposes the outgoing grid and initialises a new one under "BmU3Base", the property name
        /// rather than the module name.
        /// </summary>
        protected virtual void OnBmU3BaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.Fi.DalveTia.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmU3Base");
            }
        }


        /// <summary>
        /// Backing field for the BmU3 tab button, the last of the nine.
        /// </summary>
        private CN.Common.FormButton _BmU3BaseButton;
        protected virtual CN.Common.FormButton DefaultBmU3BaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBmU3BaseButton
        {
            get
            {
                return _BmU3BaseButton != null;
            }
            set
            {
                if (HasBmU3BaseButton == value)
                    return;
                BmU3BaseButton = value ? DefaultBmU3BaseButton() : null;
            }
        }
        public CN.Common.FormButton BmU3BaseButton
        {
            get
            {
                return _BmU3BaseButton;
            }
            set
            {
                if (BmU3BaseButton == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(_BmU3BaseButton,value);
                _BmU3BaseButton = value;
                OnBmU3BaseButtonChanged(e);
                BmU3BaseButtonChanged?.Invoke(this,e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BmU3BaseButtonChanged;
        /// <summary>
        /// Registers the BmU3 button with the container, wired to NewBmU3Base and CreateBmU3Base.
        /// </summary>
        protected virtual void OnBmU3BaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MxMdi,"BmU3BaseButton");
                e.NewValue.AllowClose = false;
                // Same text as the Title set in CreateBmU3Base.
                e.NewValue.TitleItem.Body.Text = "表22 合并报表";
                e.NewValue.FormNew = new CN.Common.FormNew(NewBmU3Base);
                e.NewValue.FormCreator = new CN.Common.FormCreator(CreateBmU3Base);
                MxMdi.Forms.AddButton(e.NewValue);
            }
        }
        /// <summary>
        /// Does no set-up of its own; grids, buttons and menu items come from the overridden hooks
        /// and from OnMenuStripChanged.
        /// </summary>
        public NzEditPanel()
        {
        }


        /// <summary>
        /// Drops every grid before the base class disposes the panel, and does so whatever the
        /// value of disposing.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Each false assignment disposes an existing grid through its change hook; for a grid
            // that was never opened the field is already null, so the flag's guard makes the line
            // a no-op.
            HasBmABase = false;
            HasBmH1Base = false;
            HasBmH2Base = false;
            HasBmI1Base = false;
            HasBmI2Base = false;
            HasJalbeRexBase = false;
            HasBmUBase = false;
            HasBmU2Base = false;
            HasBmU3Base = false;
            // The base disposal comes last, so the container is still there while the grids are
            // being released.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Replaces the base's default design path with this panel's dotted path.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.BmFile.NzEditPanel.";
        }
        /// <summary>
        /// The base values are set first and then overwritten here; ModName is the module name that
        /// the export and send-next commands pass to CheckData.DoCheck.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "BmFile";
            TableName = "Base";
            VieName = "Nz";
        }
        /// <summary>
        /// Creates the nine tab buttons. Each HasXButton = true runs that button's hook, which adds
        /// it to MxMdi.Forms, so the order of these lines is the order in which the buttons are
        /// added. No grid is created here.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The container is switched on before each button; each button's hook also switches it
            // on before it touches MxMdi.Forms.
            HasMxMdi = true;
            // From here on BmABaseButton is non-null, which ClickShowCurrentMxMdi relies on for
            // key "1".
            HasBmABaseButton = true;
            HasMxMdi = true;
            HasBmH1BaseButton = true;
            HasMxMdi = true;
            HasBmH2BaseButton = true;
            HasMxMdi = true;
            HasBmI1BaseButton = true;
            HasMxMdi = true;
            HasBmI2BaseButton = true;
            HasMxMdi = true;
            HasJalbeRexBaseButton = true;
            HasMxMdi = true;
            HasBmUBaseButton = true;
            HasMxMdi = true;
            HasBmU2BaseButton = true;
            HasMxMdi = true;
            HasBmU3BaseButton = true;
        }
        /// <summary>
        /// Sets the panel title and the container's size and font, and subscribes
        /// Forms_CurrentChanging. It uses MxMdi without a null check, so the container must exist
        /// by the time this runs.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            Title = "单位清产总表-年中";
            MxMdi.Width = 100;
            MxMdi.Height = 700;
            MxMdi.Font = new System.Drawing.Font("微软雅黑",10F);
            MxMdi.Forms.CurrentChanging += Forms_CurrentChanging;
        }
        /// <summary>
        /// Runs a full save through File_Save_Click whenever the container reports that the current
        /// tab is about to change, so edits in the tab being left are written before another grid
        /// takes over.
        /// </summary>
        private void Forms_CurrentChanging(object sender,System.EventArgs e)
        {
            // The container's sender and args are passed on unchanged to the save handler.
            File_Save_Click(sender,e);
        }


        /// <summary>
        /// FormNew delegate for the BmA tab: makes sure a grid exists and returns it. The first
        /// call creates and initialises one through DefaultBmABase, and later calls return the same
        /// instance because of the HasBmABase guard.
        /// </summary>
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid NewBmABase()
        {
            // Raises BmABaseChanged only on the first call, when the grid is actually created.
            HasBmABase = true;
            return BmABase;
        }


        /// <summary>
        /// FormCreator delegate: titles the grid and makes it non-closable through both CloseBox
        /// and AllowClose. It reads BmABase without a check, so it throws NullReferenceException if
        /// the grid does not exist yet.
        /// </summary>
        protected virtual DORLADOR.Fi.BmA.Base.DocEditGrid CreateBmABase()
        {
            BmABase.Title = "表1 货币资金";
            BmABase.CloseBox = false;
            BmABase.AllowClose = false;
            // Width and Height are both set to 1 for every grid, here and in the eight Create
            // methods below.
            BmABase.Width = 1;
            BmABase.Height = 1;
            return BmABase;
        }


        /// <summary>
        /// FormNew delegate for the BmH1 tab; creates the grid on the first call and reuses it
        /// afterwards.
        /// </summary>
        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid NewBmH1Base()
        {
            HasBmH1Base = true;
            return BmH1Base;
        }


        /// <summary>
        /// FormCreator delegate for the BmH1 tab; needs the grid that NewBmH1Base made exist.
        /// </summary>
        protected virtual DORLADOR.Fi.BmH1.Base.Doc2021EditGrid CreateBmH1Base()
        {
            BmH1Base.Title = "表8-1 经营性固资";
            BmH1Base.CloseBox = false;
            BmH1Base.AllowClose = false;
            BmH1Base.Width = 1;
            BmH1Base.Height = 1;
            return BmH1Base;
        }


        /// <summary>
        /// FormNew delegate for the BmH2 tab; the returned grid is of the ValleRel type.
        /// </summary>
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid NewBmH2Base()
        {
            HasBmH2Base = true;
            return BmH2Base;
        }


        /// <summary>
        /// FormCreator delegate for the BmH2 tab; same title, lock and size steps as CreateBmABase.
        /// </summary>
        protected virtual DORLADOR.Fi.ValleRel.Base.Doc2021EditGrid CreateBmH2Base()
        {
            BmH2Base.Title = "表8-2 非经营性固资";
            BmH2Base.CloseBox = false;
            BmH2Base.AllowClose = false;
            BmH2Base.Width = 1;
            BmH2Base.Height = 1;
            return BmH2Base;
        }


        /// <summary>
        /// FormNew delegate for the BmI1 tab.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid NewBmI1Base()
        {
            HasBmI1Base = true;
            return BmI1Base;
        }


        /// <summary>
        /// FormCreator delegate for the BmI1 tab; throws if BmI1Base is still null.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI1.Base.Doc2021EditGrid CreateBmI1Base()
        {
            BmI1Base.Title = "表9-1 经营性在建工程";
            BmI1Base.CloseBox = false;
            BmI1Base.AllowClose = false;
            BmI1Base.Width = 1;
            BmI1Base.Height = 1;
            return BmI1Base;
        }


        /// <summary>
        /// FormNew delegate for the BmI2 tab.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid NewBmI2Base()
        {
            HasBmI2Base = true;
            return BmI2Base;
        }


        /// <summary>
        /// FormCreator delegate for the BmI2 tab.
        /// </summary>
        protected virtual DORLADOR.Fi.BmI2.Base.Doc2021EditGrid CreateBmI2Base()
        {
            BmI2Base.Title = "表9-2 非经营性在建工程";
            BmI2Base.CloseBox = false;
            BmI2Base.AllowClose = false;
            BmI2Base.Width = 1;
            BmI2Base.Height = 1;
            return BmI2Base;
        }


        /// <summary>
        /// FormNew delegate for the JalbeRex tab.
        /// </summary>
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid NewJalbeRexBase()
        {
            HasJalbeRexBase = true;
            return JalbeRexBase;
        }


        /// <summary>
        /// FormCreator delegate for the JalbeRex tab.
        /// </summary>
        protected virtual DORLADOR.Fi.JalbeRex.Base.Doc2021EditGrid CreateJalbeRexBase()
        {
            JalbeRexBase.Title = "表10 无形资产";
            JalbeRexBase.CloseBox = false;
            JalbeRexBase.AllowClose = false;
            JalbeRexBase.Width = 1;
            JalbeRexBase.Height = 1;
            return JalbeRexBase;
        }


        /// <summary>
        /// FormNew delegate for the BmU tab; Tool_AddStand depends on this grid existing.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid NewBmUBase()
        {
            HasBmUBase = true;
            return BmUBase;
        }


        /// <summary>
        /// FormCreator delegate for the BmU tab.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU.Base.DocEditGrid CreateBmUBase()
        {
            BmUBase.Title = "表22 资产负债表（组织类）";
            BmUBase.CloseBox = false;
            BmUBase.AllowClose = false;
            BmUBase.Width = 1;
            BmUBase.Height = 1;
            return BmUBase;
        }


        /// <summary>
        /// FormNew delegate for the BmU2 tab.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU2.Base.DocEditGrid NewBmU2Base()
        {
            HasBmU2Base = true;
            return BmU2Base;
        }


        /// <summary>
        /// FormCreator delegate for the BmU2 tab.
        /// </summary>
        protected virtual DORLADOR.Fi.BmU2.Base.DocEditGrid CreateBmU2Base()
        {
            BmU2Base.Title = "表22 全资企业类";
            BmU2Base.CloseBox = false;
            BmU2Base.AllowClose = false;
            BmU2Base.Width = 1;
            BmU2Base.Height = 1;
            return BmU2Base;
        }


        /// <summary>
        /// FormNew delegate for the BmU3 tab; the returned grid is of the DalveTia type.
        /// </summary>
        protected virtual DORLADOR.Fi.DalveTia.Base.DocEditGrid NewBmU3Base()
        {
            HasBmU3Base = true;
            return BmU3Base;
        }


        /// <summary>
        /// FormCreator delegate for the BmU3 tab, the last of the nine.
        /// </summary>
        protected virtual DORLADOR.Fi.DalveTia.Base.DocEditGrid CreateBmU3Base()
        {
            BmU3Base.Title = "表22 合并报表";
            BmU3Base.CloseBox = false;
            BmU3Base.AllowClose = false;
            BmU3Base.Width = 1;
            BmU3Base.Height = 1;
            return BmU3Base;
        }


        /// <summary>
        /// Makes one of the nine tabs current from a table number given as a string. For example,
        /// "221" selects BmUBaseButton.Form and "82" selects the tab of the ValleRel grid. Matching
        /// is exact string comparison, so "08" or " 1" fall to the default case. Tool_AddStand uses
        /// this to make grids exist before calling into them.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // A null tableNum matches no case and also reaches the default branch.
            switch (tableNum)
            {
                case "1":
                    {
                        // Reads the button's Form, so the button must exist: if DefineComponent
                        // has not run, or the button has been dropped, this throws
                        // NullReferenceException.
                        MxMdi.CurrentMdi = BmABaseButton.Form;
                        break;
                    }

                case "81":
                    {
                        MxMdi.CurrentMdi = BmH1BaseButton.Form;
                        break;
                    }

                case "82":
                    {
                        MxMdi.CurrentMdi = BmH2BaseButton.Form;
                        break;
                    }

                case "91":
                    {
                        MxMdi.CurrentMdi = BmI1BaseButton.Form;
                        break;
                    }

                case "92":
                    {
                        MxMdi.CurrentMdi = BmI2BaseButton.Form;
                        break;
                    }

                case "10":
                    {
                        MxMdi.CurrentMdi = JalbeRexBaseButton.Form;
                        break;
                    }

                case "221":
                    {
                        MxMdi.CurrentMdi = BmUBaseButton.Form;
                        break;
                    }

                case "222":
                    {
                        MxMdi.CurrentMdi = BmU2BaseButton.Form;
                        break;
                    }

                case "223":
                    {
                        MxMdi.CurrentMdi = BmU3BaseButton.Form;
                        break;
                    }

                // Unknown numbers only show a message box that names the number; no tab changes.
                default:
                    {
                        MessageBox.Show(string.Format("未定义表“{0}”的显示方法！",tableNum));
                        break;
                    }
            }
        }


        /// <summary>
        /// Typed view of the base FormEditPanel. It is an explicit cast, so it throws
        /// InvalidCastException when the base holds another panel type and returns null when it
        /// holds none.
        /// </summary>
        public virtual DORLADOR.Fi.BmFile.Base.NzEditPanel BaseNzEditPanel
        {
            get
            {
                return (DORLADOR.Fi.BmFile.Base.NzEditPanel)FormEditPanel;
            }
        }
        /// <summary>
        /// After the base has shown the form, links the inner Base.NzEditPanel back to this panel;
        /// it assumes FormEditPanel is set and of that type by then.
        /// </summary>
        protected override void OnShown(CN.Common.FormEventArgs e)
        {
            base.OnShown(e);
            // Without this back-reference the inner panel has no ParentEditPanel pointing to this
            // panel.
            BaseNzEditPanel.ParentEditPanel = this;
        }


        /// <summary>
        /// Backing field for the Tool-menu item that runs Tool_AddStand.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_AddStand;
        /// <summary>
        /// Overridable factory for the menu item.
        /// </summary>
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_AddStand()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// Unlike the grid and button flags, this setter has no state check. Writing true when an
        /// item already exists builds a fresh one, so the old item is disposed and the new one is
        /// wired and appended to the Tool menu.
        /// </summary>
        public bool HasMenuStrip_Tool_AddStand
        {
            get
            {
                return _MenuStrip_Tool_AddStand != null;
            }
            set
            {
                // False sends null through the setter, which disposes the current item through the
                // Changing hook.
                MenuStrip_Tool_AddStand = value ? DefaultMenuStrip_Tool_AddStand() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_AddStand
        {
            get
            {
                return _MenuStrip_Tool_AddStand;
            }
            set
            {
                // Same-instance assignment is ignored, so the click handler is not subscribed a
                // second time.
                if (MenuStrip_Tool_AddStand == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_AddStand,value);
                // Menu items use a two-step hook: Changing runs before the field is overwritten
                // and disposes the outgoing item, and Changed runs after and sets up the incoming
                // one. No public event is raised.
                OnMenuStrip_Tool_AddStandChanging(e);
                _MenuStrip_Tool_AddStand = value;
                OnMenuStrip_Tool_AddStandChanged(e);
            }
        }
        /// <summary>
        /// Only disposal happens here; there is no separate removal from MenuStrip_Tool before it.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddStandChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises the item under MenuStrip_Tool, names it, sets its text and image key,
        /// subscribes the click handler and appends it to the Tool drop-down. Because it is
        /// appended, its position follows the order of the Has calls in OnMenuStripChanged.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_AddStandChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The name passed to Init matches the Name set on the next line.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_AddStand");
                e.NewValue.Name = "Tool_AddStand";
                e.NewValue.Body.Text = "同步数据( 1、22)";
                e.NewValue.ImageKey = "AddStand";
                // Subscribed once per item instance; the same-instance guard in the setter keeps a
                // second subscription from being added.
                e.NewValue.Click += MenuStrip_Tool_AddStand_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click handler: uses the clicked item when the sender is an IToolStripItem and otherwise
        /// falls back to this item, so the command can also be invoked directly with another
        /// sender. ExecuteBegin and ExecuteEnd bracket the work, any exception is logged through
        /// the item's Engineer instead of propagating, and ExecuteEnd runs even after a failure.
        /// </summary>
        public virtual void MenuStrip_Tool_AddStand_Click(object sender,System.EventArgs e)
        {
            // The as-cast yields null instead of throwing when the sender is some other object.
            CN.Common.IToolStripItem sndr = sender as CN.Common.IToolStripItem;
            if (sndr == null) sndr = MenuStrip_Tool_AddStand;
            try
            {
                // If ExecuteBegin itself throws, the catch still logs the exception and the
                // finally still calls ExecuteEnd.
                sndr.Engineer.ExecuteBegin();
                Tool_AddStand();
            }
            catch (System.Exception ex)
            {
                // Exceptions from Tool_AddStand, including failed grid lookups, end here and are
                // not shown to the caller.
                sndr.Engineer.LogError(ex);
            }
            finally
            {
                sndr.Engineer.ExecuteEnd();
            }
        }


        /// <summary>
        /// Records whose STATUS is "办结" cannot be changed. BmABase and BmUBase are created by opening
        /// their tabs first if they were never opened.
        /// </summary>
        public virtual void Tool_AddStand()
        {
            // Reads the STATUS column of the current row. Equals on the literal returns false for
            // a null or non-string value, so a row without this status is allowed through.
            if ("办结".Equals(FormTab.Current["STATUS"]))
            {
                MessageBox.Show("此表“已办结”，不能办理！");
                return;
            }
            // BmU is brought up before BmA, and each tab is opened only if its grid is still null.
            // When both are missing, BmA's tab is the one made current last.
            if (BmUBase == null) ClickShowCurrentMxMdi("221");
            if (BmABase == null) ClickShowCurrentMxMdi("1");
            // Both grids run Tool_HQJLAdd before either reads balances, and Tool_HJ runs on BmA
            // only, after both balance reads.
            BmABase.Tool_HQJLAdd();
            BmUBase.Tool_HQJLAdd();
            // Reads balances for BmA first and then for BmU, mirroring the order of the previous
            // step.
            BmABase.Tool_ReadBalance();
            BmUBase.Tool_ReadBalance();
            // Only the BmA grid gets the final Tool_HJ step; BmU gets no third call here.
            BmABase.Tool_HJ();
        }

        /// <summary>
        /// Backing field for the Tool-menu item that runs Tool_ExpoetAllReport.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No state check, as with HasMenuStrip_Tool_AddStand: true always builds and wires a new
        /// item.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport != null;
            }
            set
            {
                MenuStrip_Tool_ExpoetAllReport = value ? DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get
            {
                return _MenuStrip_Tool_ExpoetAllReport;
            }
            set
            {
                // Same-instance guard, as for the other menu items.
                if (MenuStrip_Tool_ExpoetAllReport == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_ExpoetAllReport,value);
                OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                _MenuStrip_Tool_ExpoetAllReport = value;
                OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing export item before the field changes.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises, names, labels and wires the export item, then appends it to the Tool
        /// drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_ExpoetAllReport");
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Same wrapper as the other menu clicks: falls back to this item when the sender is not an
        /// IToolStripItem, and logs failures through the Engineer between ExecuteBegin and
        /// ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender,System.EventArgs e)
        {
            CN.Common.IToolStripItem sndr = sender as CN.Common.IToolStripItem;
            // The fallback is this panel's export item, so a direct call still has an Engineer to
            // report through.
            if (sndr == null) sndr = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                sndr.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (System.Exception ex)
            {
                sndr.Engineer.LogError(ex);
            }
            finally
            {
                sndr.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Validates the current host row with CheckData before exporting. A failed check returns
        /// here without exporting and without a message of its own.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            // Parameter map for DoCheck, holding only the host UUID under the key "hostUUID".
            SortedDictionary<string,string> dic = new SortedDictionary<string,string>();
            // ToString() on the UUID column throws NullReferenceException if the current row has
            // no value there; the exception is then logged by the click wrapper.
            dic.Add("hostUUID",FormTab.Current["UUID"].ToString());
            // The check uses ModName set in InitializePara and the same check constant as
            // Tool_CustomSendNext.
            if (!CheckData.DoCheck(ModName,dic,CheckData.BMFILECHECK_BMUDATA))
            {
                return;
            }
            // The exporter is created anew for each export, so no state carries over between
            // clicks.
            ExpReportToExcel expertoexcel = new ExpReportToExcel();
            // The template path is fixed; string.Format with no arguments returns the literal
            // unchanged.
            expertoexcel.ExcelTemplatePath = string.Format(".Export.BmFile.2021.2021B.");
            // HostUuid reads the same UUID column again rather than reusing the value stored in
            // the map.
            expertoexcel.HostUuid = FormTab.Current["UUID"].ToString();
            // The whole current row is handed to the exporter as its cover row.
            expertoexcel.CoverRow = FormTab.Current;
            // Nine module names in tab order, matching the namespaces of the nine grids; for
            // example, ValleRel stands in the BmH2 position and DalveTia in the BmU3 position.
            expertoexcel.SourceDataFromModTableList = new List<string>() { "BmA","BmH1","ValleRel","BmI1","BmI2","JalbeRex","BmU","BmU2","DalveTia"};
            // Writes the result to a new Excel file.
            expertoexcel.WriteToNewExcelFile();
        }



        /// <summary>
        /// Backing field for the Tool-menu item that runs Tool_CustomSendNext.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// True always builds a new item, and false disposes the current one.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext != null;
            }
            set
            {
                // Routes through the setter so the Changing and Changed hooks run.
                MenuStrip_Tool_CustomSendNext = value ? DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get
            {
                return _MenuStrip_Tool_CustomSendNext;
            }
            set
            {
                if (MenuStrip_Tool_CustomSendNext == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_CustomSendNext,value);
                OnMenuStrip_Tool_CustomSendNextChanging(e);
                _MenuStrip_Tool_CustomSendNext = value;
                OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing send-next item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises, names, labels and wires the send-next item, then appends it to the Tool
        /// drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_CustomSendNext");
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "下一步";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for Tool_CustomSendNext, with the same fallback and logging as the other
        /// menu items.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender,System.EventArgs e)
        {
            CN.Common.IToolStripItem sndr = sender as CN.Common.IToolStripItem;
            if (sndr == null) sndr = MenuStrip_Tool_CustomSendNext;
            try
            {
                sndr.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (System.Exception ex)
            {
                sndr.Engineer.LogError(ex);
            }
            finally
            {
                sndr.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Saves, collects the activated rows, checks the host row, asks UtilTool whether the send
        /// is allowed, then refreshes and saves again. Each guard returns without a message of its
        /// own.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            // Saves before any check, so edits are written even if a later step stops the send.
            File_Save(true);
            // The rows acted on are the activated rows of FormTab, not only the current row.
            CN.Common.ModView mv = FormTab.GetActivatedRows();
            // With no activated rows nothing is sent.
            if (mv.Count<=0)
            {
                return;
            }
            // The data check runs against FormTab.Current's UUID, not against each row in mv.
            SortedDictionary<string,string> dic = new SortedDictionary<string,string>();
            dic.Add("hostUUID",FormTab.Current["UUID"].ToString());
            if (!CheckData.DoCheck(ModName,dic,CheckData.BMFILECHECK_BMUDATA))
            {
                return;
            }
            // Commits pending edits in mv before UtilTool decides whether the send is allowed.
            mv.EndEdit();
            // A false result from the role check ends the command before any refresh or save.
            if(!UtilTool.CustomSendNextRole(mv))
            {
                return;
            }
            // After a successful send, the tree is reloaded from the database and redrawn before
            // mv is saved again.
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            File_Save(mv,true);
            // The success message appears only when every step above has passed.
            MessageBox.Show("办理成功");
        }


        /// <summary>
        /// Backing field for the Tool-menu item that runs Tool_SendToCeater.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_SendToCeater;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_SendToCeater()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// True always builds a new item, and false disposes the current one.
        /// </summary>
        public bool HasMenuStrip_Tool_SendToCeater
        {
            get
            {
                return _MenuStrip_Tool_SendToCeater != null;
            }
            set
            {
                MenuStrip_Tool_SendToCeater = value ? DefaultMenuStrip_Tool_SendToCeater() : null;
            }
        }
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_SendToCeater
        {
            get
            {
                return _MenuStrip_Tool_SendToCeater;
            }
            set
            {
                if (MenuStrip_Tool_SendToCeater == value)
                    return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(_MenuStrip_Tool_SendToCeater,value);
                OnMenuStrip_Tool_SendToCeaterChanging(e);
                _MenuStrip_Tool_SendToCeater = value;
                OnMenuStrip_Tool_SendToCeaterChanged(e);
            }
        }
        protected virtual void OnMenuStrip_Tool_SendToCeaterChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises, names, labels and wires the send-back item, then appends it to the Tool
        /// drop-down as the fourth item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_SendToCeaterChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false,MenuStrip_Tool,"Tool_SendToCeater");
                e.NewValue.Name = "Tool_SendToCeater";
                e.NewValue.Body.Text = "退回";
                e.NewValue.ImageKey = "SendToCeater";
                e.NewValue.Click += MenuStrip_Tool_SendToCeater_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for Tool_SendToCeater, with the same fallback and logging as the other
        /// menu items.
        /// </summary>
        public virtual void MenuStrip_Tool_SendToCeater_Click(object sender,System.EventArgs e)
        {
            CN.Common.IToolStripItem sndr = sender as CN.Common.IToolStripItem;
            if (sndr == null) sndr = MenuStrip_Tool_SendToCeater;
            try
            {
                sndr.Engineer.ExecuteBegin();
                Tool_SendToCeater();
            }
            catch (System.Exception ex)
            {
                sndr.Engineer.LogError(ex);
            }
            finally
            {
                sndr.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Wraps only the current row in a new ModView. The success message appears only when
        /// SendToCreater returns true, and a false result shows nothing here.
        /// </summary>
        public virtual void Tool_SendToCeater()
        {
            if (UtilTool.SendToCreater(new CN.Common.ModView(FormTab.Current)))
            {
                MessageBox.Show("办理成功");
            }
        }
        /// <summary>
        /// Builds the four Tool-menu items each time a menu strip is assigned, after the base has
        /// handled the change.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            // The base runs first so that MenuStrip_Tool is available when the items initialise
            // against it.
            base.OnMenuStripChanged(e);
            // When the strip is set to null, no item is created or removed here.
            if (e.NewValue != null)
            {
                // The order of these four lines is the order of the items in the Tool drop-down.
                HasMenuStrip_Tool_AddStand = true;
                HasMenuStrip_Tool_ExpoetAllReport = true;
                HasMenuStrip_Tool_CustomSendNext = true;
                HasMenuStrip_Tool_SendToCeater = true;
            }
        }
    }
}
