/*
 * A WinForms edit panel for one record of the FAFile module. It hosts seven statistics-table grids
 * and a review tree as MDI children that are created on demand, plus tool-menu commands that act
 * on the current record. Each child form, form button and menu item follows the same pattern: a
 * Has flag creates the object through a virtual Default factory or clears it, and a property
 * setter swaps the field and runs handlers that dispose the old object and initialize and wire the
 * new one. DefineComponent attaches the form buttons, whose FormNew and FormCreator delegates
 * build and configure the grids, and OnMenuStripChanged adds the menu items once a menu strip
 * exists. The commands read the current row through FormTab.Current (STATUS, UUID, DWUUID), check
 * its status, and then call into the grids, a report preview dialog, an Excel exporter, or a
 * script posted to the server over HTTP.
 */
using System;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile
{
    /// <summary>
    /// Overrides the ModEdit hooks InitializePara, DefineComponent, InitializeComponent, OnShown,
    /// OnMenuStripChanged and Dispose. Members used throughout, such as MxMdi, PanelMdi, FormTab,
    /// Engineer, Runings and MenuStrip_Tool, are inherited from ModEdit.
    /// </summary>
    public class B2020EditPanel : CN.Common.ModEdit
    {
        /// <summary>
        /// Grid for table one. It stays null until HasFAMaBase is set true or NewFAMaBase runs, and
        /// Dispose sets it back to null.
        /// </summary>
        private DORLADOR.FA.FAMa.Base.DocEditGrid _FAMaBase;
        /// <summary>
        /// Factory used only when HasFAMaBase switches on. An override can supply another instance,
        /// which still passes through the FAMaBase setter and therefore through Init.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.DocEditGrid DefaultFAMaBase()
        {
            return new DORLADOR.FA.FAMa.Base.DocEditGrid();
        }
        /// <summary>
        /// Reading reports whether the grid exists. Writing true creates it through
        /// DefaultFAMaBase, and writing false clears it, which disposes the old grid. Writing the
        /// current state returns early, so this flag never replaces an existing grid.
        /// </summary>
        public bool HasFAMaBase
        {
            get { return this._FAMaBase != null; }
            set
            {
                if (HasFAMaBase == value) return;
                this.FAMaBase = value ? this.DefaultFAMaBase() : null;
            }
        }
        /// <summary>
        /// Setting the same instance again returns immediately, with no event and no disposal.
        /// Otherwise the args capture old and new values before the field changes,
        /// OnFAMaBaseChanged runs next, and the public event fires last.
        /// </summary>
        public DORLADOR.FA.FAMa.Base.DocEditGrid FAMaBase
        {
            get { return this._FAMaBase; }
            set
            {
                if (this._FAMaBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMa.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMa.Base.DocEditGrid>(this._FAMaBase, value);
                this._FAMaBase = value;
                this.OnFAMaBaseChanged(e);
                this.FAMaBaseChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised only after OnFAMaBaseChanged has finished, so handlers receive an OldValue that
        /// has already been disposed and a NewValue that has been initialized.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMa.Base.DocEditGrid> FAMaBaseChanged;
        /// <summary>
        /// Disposes the grid being replaced and prepares the incoming one. A null NewValue, as set
        /// by HasFAMaBase = false, only disposes.
        /// </summary>
        protected virtual void OnFAMaBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMa.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                // The previous grid is disposed here, so any other reference to it now points at a
                // disposed form.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is initialized against MxMdi, so MxMdi is switched on first. An
                // incoming grid that already reports IsInited skips Init and keeps its earlier
                // setup.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMaBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table one in MxMdi.Forms. DefineComponent creates it through
        /// HasFAMaBaseButton.
        /// </summary>
        private CN.Common.FormButton _FAMaBaseButton;
        /// <summary>
        /// Factory for the table-one button. Its result goes through the FAMaBaseButton setter,
        /// which registers it with MxMdi.
        /// </summary>
        protected virtual CN.Common.FormButton DefaultFAMaBaseButton()
        {
            return new CN.Common.FormButton();
        }
        /// <summary>
        /// Writing true creates a button through DefaultFAMaBaseButton, and writing false removes
        /// and disposes the current one. Writing the current state changes nothing.
        /// </summary>
        public bool HasFAMaBaseButton
        {
            get { return this._FAMaBaseButton != null; }
            set
            {
                if (HasFAMaBaseButton == value) return;
                this.FAMaBaseButton = value ? this.DefaultFAMaBaseButton() : null;
            }
        }
        /// <summary>
        /// Follows the same compare, swap, handler, then event order as FAMaBase. This means the
        /// button is already registered with MxMdi when FAMaBaseButtonChanged fires.
        /// </summary>
        public CN.Common.FormButton FAMaBaseButton
        {
            get { return this._FAMaBaseButton; }
            set
            {
                if (this._FAMaBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._FAMaBaseButton, value);
                this._FAMaBaseButton = value;
                this.OnFAMaBaseButtonChanged(e);
                this.FAMaBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMaBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the outgoing button, then initializes, labels and registers the
        /// incoming one with MxMdi.Forms.
        /// </summary>
        protected virtual void OnFAMaBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                // The old button is removed from MxMdi.Forms before it is disposed, so the MDI
                // list does not keep a disposed button.
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // AddButton at the end of this block needs MxMdi, so it is switched on before Init
                // uses it as the owner.
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMaBaseButton", new object[] { });
                // AllowClose is turned off on the button. CreateFAMaBase also turns off AllowClose
                // and CloseBox on the grid itself, and both use the same title text.
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "年综 表一";
                // FormNew points at NewFAMaBase, which creates the grid. FormCreator points at
                // CreateFAMaBase, which only configures FAMaBase and needs it to exist. Both
                // delegates are set before AddButton registers the button.
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewFAMaBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateFAMaBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Grid for table two. It has the same life cycle as FAMaBase: created by HasFAMbBase or
        /// NewFAMbBase, and released by Dispose.
        /// </summary>
        private DORLADOR.FA.FAMb.Base.DocEditGrid _FAMbBase;
        protected virtual DORLADOR.FA.FAMb.Base.DocEditGrid DefaultFAMbBase()
        {
            return new DORLADOR.FA.FAMb.Base.DocEditGrid();
        }
        /// <summary>
        /// Switching on builds the grid through DefaultFAMbBase. Switching off disposes it through
        /// OnFAMbBaseChanged.
        /// </summary>
        public bool HasFAMbBase
        {
            get { return this._FAMbBase != null; }
            set
            {
                if (HasFAMbBase == value) return;
                this.FAMbBase = value ? this.DefaultFAMbBase() : null;
            }
        }
        /// <summary>
        /// Same compare, swap, handler, then event order as the other grid properties. A
        /// same-instance assignment does nothing.
        /// </summary>
        public DORLADOR.FA.FAMb.Base.DocEditGrid FAMbBase
        {
            get { return this._FAMbBase; }
            set
            {
                if (this._FAMbBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMb.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMb.Base.DocEditGrid>(this._FAMbBase, value);
                this._FAMbBase = value;
                this.OnFAMbBaseChanged(e);
                this.FAMbBaseChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMb.Base.DocEditGrid> FAMbBaseChanged;
        /// <summary>
        /// Disposes the replaced table-two grid, then initializes the new one on MxMdi under the
        /// name FAMbBase unless it is already initialized.
        /// </summary>
        protected virtual void OnFAMbBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMb.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMbBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table two, created in DefineComponent right after the table-one button.
        /// </summary>
        private CN.Common.FormButton _FAMbBaseButton;
        protected virtual CN.Common.FormButton DefaultFAMbBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasFAMbBaseButton
        {
            get { return this._FAMbBaseButton != null; }
            set
            {
                if (HasFAMbBaseButton == value) return;
                this.FAMbBaseButton = value ? this.DefaultFAMbBaseButton() : null;
            }
        }
        /// <summary>
        /// Assigning a new button runs OnFAMbBaseButtonChanged before FAMbBaseButtonChanged is
        /// raised.
        /// </summary>
        public CN.Common.FormButton FAMbBaseButton
        {
            get { return this._FAMbBaseButton; }
            set
            {
                if (this._FAMbBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._FAMbBaseButton, value);
                this._FAMbBaseButton = value;
                this.OnFAMbBaseButtonChanged(e);
                this.FAMbBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMbBaseButtonChanged;
        /// <summary>
        /// Same steps as the table-one button: unregister and dispose the old button, then init,
        /// title, wire the delegates and AddButton the new one.
        /// </summary>
        protected virtual void OnFAMbBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMbBaseButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表二";
                // NewFAMbBase creates the grid and CreateFAMbBase sets its title and size.
                // CreateFAMbBase reads FAMbBase directly, so it depends on the grid having been
                // created.
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewFAMbBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateFAMbBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Grid for table seven. ClickShowCurrentMxMdi reaches it with the number "4", and
        /// Tool_TBHJ asks it to read balances.
        /// </summary>
        private DORLADOR.FA.FAMg.Base.DocEditGrid _FAMgBase;
        protected virtual DORLADOR.FA.FAMg.Base.DocEditGrid DefaultFAMgBase()
        {
            return new DORLADOR.FA.FAMg.Base.DocEditGrid();
        }
        /// <summary>
        /// Creates the table-seven grid through DefaultFAMgBase, or clears and disposes it. Writing
        /// the current state has no effect.
        /// </summary>
        public bool HasFAMgBase
        {
            get { return this._FAMgBase != null; }
            set
            {
                if (HasFAMgBase == value) return;
                this.FAMgBase = value ? this.DefaultFAMgBase() : null;
            }
        }
        /// <summary>
        /// Raises FAMgBaseChanged only after OnFAMgBaseChanged has disposed the old grid and
        /// initialized the new one.
        /// </summary>
        public DORLADOR.FA.FAMg.Base.DocEditGrid FAMgBase
        {
            get { return this._FAMgBase; }
            set
            {
                if (this._FAMgBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMg.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMg.Base.DocEditGrid>(this._FAMgBase, value);
                this._FAMgBase = value;
                this.OnFAMgBaseChanged(e);
                this.FAMgBaseChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMg.Base.DocEditGrid> FAMgBaseChanged;
        /// <summary>
        /// Disposes the previous table-seven grid and initializes the new one on MxMdi under the
        /// name FAMgBase.
        /// </summary>
        protected virtual void OnFAMgBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMg.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMgBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table seven. It is the third button attached in DefineComponent.
        /// </summary>
        private CN.Common.FormButton _FAMgBaseButton;
        protected virtual CN.Common.FormButton DefaultFAMgBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasFAMgBaseButton
        {
            get { return this._FAMgBaseButton != null; }
            set
            {
                if (HasFAMgBaseButton == value) return;
                this.FAMgBaseButton = value ? this.DefaultFAMgBaseButton() : null;
            }
        }
        /// <summary>
        /// Compare, swap, handler, then event, the same as every other button property in this
        /// panel.
        /// </summary>
        public CN.Common.FormButton FAMgBaseButton
        {
            get { return this._FAMgBaseButton; }
            set
            {
                if (this._FAMgBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._FAMgBaseButton, value);
                this._FAMgBaseButton = value;
                this.OnFAMgBaseButtonChanged(e);
                this.FAMgBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMgBaseButtonChanged;
        /// <summary>
        /// Registers the table-seven button with MxMdi.Forms after wiring NewFAMgBase and
        /// CreateFAMgBase, and unregisters the old button first.
        /// </summary>
        protected virtual void OnFAMgBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMgBaseButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表七";
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewFAMgBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateFAMgBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Grid for table eight. It is the second grid Tool_TBHJ calls, and ClickShowCurrentMxMdi
        /// reaches it through the number "5".
        /// </summary>
        private DORLADOR.FA.BellaBex.Base.DocEditGrid _BellaBexBase;
        protected virtual DORLADOR.FA.BellaBex.Base.DocEditGrid DefaultBellaBexBase()
        {
            return new DORLADOR.FA.BellaBex.Base.DocEditGrid();
        }
        /// <summary>
        /// Creates or clears the table-eight grid. Clearing goes through BellaBexBase = null, so
        /// the grid is disposed.
        /// </summary>
        public bool HasBellaBexBase
        {
            get { return this._BellaBexBase != null; }
            set
            {
                if (HasBellaBexBase == value) return;
                this.BellaBexBase = value ? this.DefaultBellaBexBase() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise the handler runs first and
        /// BellaBexBaseChanged fires afterwards.
        /// </summary>
        public DORLADOR.FA.BellaBex.Base.DocEditGrid BellaBexBase
        {
            get { return this._BellaBexBase; }
            set
            {
                if (this._BellaBexBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.DocEditGrid>(this._BellaBexBase, value);
                this._BellaBexBase = value;
                this.OnBellaBexBaseChanged(e);
                this.BellaBexBaseChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.BellaBex.Base.DocEditGrid> BellaBexBaseChanged;
        /// <summary>
        /// Disposes the old table-eight grid and initializes the new one on MxMdi under the name
        /// BellaBexBase.
        /// </summary>
        protected virtual void OnBellaBexBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.BellaBex.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BellaBexBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table eight, attached fourth in DefineComponent.
        /// </summary>
        private CN.Common.FormButton _BellaBexBaseButton;
        protected virtual CN.Common.FormButton DefaultBellaBexBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasBellaBexBaseButton
        {
            get { return this._BellaBexBaseButton != null; }
            set
            {
                if (HasBellaBexBaseButton == value) return;
                this.BellaBexBaseButton = value ? this.DefaultBellaBexBaseButton() : null;
            }
        }
        /// <summary>
        /// Assigning runs OnBellaBexBaseButtonChanged, then raises BellaBexBaseButtonChanged with
        /// the same args.
        /// </summary>
        public CN.Common.FormButton BellaBexBaseButton
        {
            get { return this._BellaBexBaseButton; }
            set
            {
                if (this._BellaBexBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._BellaBexBaseButton, value);
                this._BellaBexBaseButton = value;
                this.OnBellaBexBaseButtonChanged(e);
                this.BellaBexBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> BellaBexBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the previous table-eight button, then labels the new one, wires
        /// its NewBellaBexBase and CreateBellaBexBase delegates and registers it.
        /// </summary>
        protected virtual void OnBellaBexBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "BellaBexBaseButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表八";
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewBellaBexBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateBellaBexBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Grid for table nine. ClickShowCurrentMxMdi reaches it with the number "6".
        /// </summary>
        private DORLADOR.FA.FAMi.Base.DocEditGrid _FAMiBase;
        protected virtual DORLADOR.FA.FAMi.Base.DocEditGrid DefaultFAMiBase()
        {
            return new DORLADOR.FA.FAMi.Base.DocEditGrid();
        }
        /// <summary>
        /// Creates the table-nine grid through DefaultFAMiBase, or disposes it through the setter
        /// when set false.
        /// </summary>
        public bool HasFAMiBase
        {
            get { return this._FAMiBase != null; }
            set
            {
                if (HasFAMiBase == value) return;
                this.FAMiBase = value ? this.DefaultFAMiBase() : null;
            }
        }
        /// <summary>
        /// Same setter order as the other grids: field first, then the handler, then
        /// FAMiBaseChanged.
        /// </summary>
        public DORLADOR.FA.FAMi.Base.DocEditGrid FAMiBase
        {
            get { return this._FAMiBase; }
            set
            {
                if (this._FAMiBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMi.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMi.Base.DocEditGrid>(this._FAMiBase, value);
                this._FAMiBase = value;
                this.OnFAMiBaseChanged(e);
                this.FAMiBaseChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMi.Base.DocEditGrid> FAMiBaseChanged;
        /// <summary>
        /// Disposes the replaced table-nine grid and initializes the new one on MxMdi unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnFAMiBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMi.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMiBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table nine, attached fifth in DefineComponent.
        /// </summary>
        private CN.Common.FormButton _FAMiBaseButton;
        protected virtual CN.Common.FormButton DefaultFAMiBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasFAMiBaseButton
        {
            get { return this._FAMiBaseButton != null; }
            set
            {
                if (HasFAMiBaseButton == value) return;
                this.FAMiBaseButton = value ? this.DefaultFAMiBaseButton() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment does nothing. Otherwise the handler registers the new button
        /// before FAMiBaseButtonChanged fires.
        /// </summary>
        public CN.Common.FormButton FAMiBaseButton
        {
            get { return this._FAMiBaseButton; }
            set
            {
                if (this._FAMiBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._FAMiBaseButton, value);
                this._FAMiBaseButton = value;
                this.OnFAMiBaseButtonChanged(e);
                this.FAMiBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMiBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the old table-nine button, then sets up and registers the new
        /// one with the NewFAMiBase and CreateFAMiBase delegates.
        /// </summary>
        protected virtual void OnFAMiBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMiBaseButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表九";
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewFAMiBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateFAMiBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Grid for table ten. ClickShowCurrentMxMdi reaches it with the number "7".
        /// </summary>
        private DORLADOR.FA.FAMj.Base.DocEditGrid _FAMjBase;
        protected virtual DORLADOR.FA.FAMj.Base.DocEditGrid DefaultFAMjBase()
        {
            return new DORLADOR.FA.FAMj.Base.DocEditGrid();
        }
        /// <summary>
        /// Creates or clears the table-ten grid. An unchanged value returns before anything
        /// happens.
        /// </summary>
        public bool HasFAMjBase
        {
            get { return this._FAMjBase != null; }
            set
            {
                if (HasFAMjBase == value) return;
                this.FAMjBase = value ? this.DefaultFAMjBase() : null;
            }
        }
        /// <summary>
        /// Handler first, event second, as for the other grid properties.
        /// </summary>
        public DORLADOR.FA.FAMj.Base.DocEditGrid FAMjBase
        {
            get { return this._FAMjBase; }
            set
            {
                if (this._FAMjBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMj.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMj.Base.DocEditGrid>(this._FAMjBase, value);
                this._FAMjBase = value;
                this.OnFAMjBaseChanged(e);
                this.FAMjBaseChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMj.Base.DocEditGrid> FAMjBaseChanged;
        /// <summary>
        /// Disposes the previous table-ten grid and initializes the new one on MxMdi under the name
        /// FAMjBase.
        /// </summary>
        protected virtual void OnFAMjBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMj.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMjBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table ten, attached sixth in DefineComponent.
        /// </summary>
        private CN.Common.FormButton _FAMjBaseButton;
        protected virtual CN.Common.FormButton DefaultFAMjBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasFAMjBaseButton
        {
            get { return this._FAMjBaseButton != null; }
            set
            {
                if (HasFAMjBaseButton == value) return;
                this.FAMjBaseButton = value ? this.DefaultFAMjBaseButton() : null;
            }
        }
        /// <summary>
        /// Assigning a different button runs OnFAMjBaseButtonChanged and then raises
        /// FAMjBaseButtonChanged.
        /// </summary>
        public CN.Common.FormButton FAMjBaseButton
        {
            get { return this._FAMjBaseButton; }
            set
            {
                if (this._FAMjBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._FAMjBaseButton, value);
                this._FAMjBaseButton = value;
                this.OnFAMjBaseButtonChanged(e);
                this.FAMjBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMjBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the old table-ten button, then labels the new one, wires its
        /// delegates and adds it to MxMdi.Forms.
        /// </summary>
        protected virtual void OnFAMjBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMjBaseButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表十";
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewFAMjBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateFAMjBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Grid for table three. ClickShowCurrentMxMdi reaches it with the number "3", although its
        /// button is attached last among the MxMdi buttons.
        /// </summary>
        private DORLADOR.FA.FAMc.Base.DocEditGrid _FAMcBase;
        protected virtual DORLADOR.FA.FAMc.Base.DocEditGrid DefaultFAMcBase()
        {
            return new DORLADOR.FA.FAMc.Base.DocEditGrid();
        }
        /// <summary>
        /// Creates the table-three grid through DefaultFAMcBase, or disposes it when switched off.
        /// </summary>
        public bool HasFAMcBase
        {
            get { return this._FAMcBase != null; }
            set
            {
                if (HasFAMcBase == value) return;
                this.FAMcBase = value ? this.DefaultFAMcBase() : null;
            }
        }
        /// <summary>
        /// Same compare, swap, handler, then event sequence as the other grid properties.
        /// </summary>
        public DORLADOR.FA.FAMc.Base.DocEditGrid FAMcBase
        {
            get { return this._FAMcBase; }
            set
            {
                if (this._FAMcBase == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMc.Base.DocEditGrid> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMc.Base.DocEditGrid>(this._FAMcBase, value);
                this._FAMcBase = value;
                this.OnFAMcBaseChanged(e);
                this.FAMcBaseChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAMc.Base.DocEditGrid> FAMcBaseChanged;
        /// <summary>
        /// Disposes the old table-three grid and initializes the new one on MxMdi under the name
        /// FAMcBase.
        /// </summary>
        protected virtual void OnFAMcBaseChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAMc.Base.DocEditGrid> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMcBase", new object[] { });
            }
        }

        /// <summary>
        /// Tab button for table three, the seventh and last button added to MxMdi.Forms in
        /// DefineComponent.
        /// </summary>
        private CN.Common.FormButton _FAMcBaseButton;
        protected virtual CN.Common.FormButton DefaultFAMcBaseButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasFAMcBaseButton
        {
            get { return this._FAMcBaseButton != null; }
            set
            {
                if (HasFAMcBaseButton == value) return;
                this.FAMcBaseButton = value ? this.DefaultFAMcBaseButton() : null;
            }
        }
        /// <summary>
        /// Raises FAMcBaseButtonChanged after the handler has registered or removed the button.
        /// </summary>
        public CN.Common.FormButton FAMcBaseButton
        {
            get { return this._FAMcBaseButton; }
            set
            {
                if (this._FAMcBaseButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._FAMcBaseButton, value);
                this._FAMcBaseButton = value;
                this.OnFAMcBaseButtonChanged(e);
                this.FAMcBaseButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> FAMcBaseButtonChanged;
        /// <summary>
        /// Unregisters and disposes the previous table-three button, then sets up the new one with
        /// the NewFAMcBase and CreateFAMcBase delegates and registers it.
        /// </summary>
        protected virtual void OnFAMcBaseButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.MxMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasMxMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MxMdi, "FAMcBaseButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "表三";
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewFAMcBase);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateFAMcBase);
                this.MxMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Review tree container. Unlike the seven grids it lives in PanelMdi rather than MxMdi.
        /// </summary>
        private DORLADOR.FA.FAFile.Ac.EditTreeContainer _EditTreeContainer;
        protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer DefaultEditTreeContainer()
        {
            return new DORLADOR.FA.FAFile.Ac.EditTreeContainer();
        }
        /// <summary>
        /// Creates the container through DefaultEditTreeContainer, or disposes it through the
        /// setter when switched off.
        /// </summary>
        public bool HasEditTreeContainer
        {
            get { return this._EditTreeContainer != null; }
            set
            {
                if (HasEditTreeContainer == value) return;
                this.EditTreeContainer = value ? this.DefaultEditTreeContainer() : null;
            }
        }
        /// <summary>
        /// Same setter order as the grids: field, then OnEditTreeContainerChanged, then
        /// EditTreeContainerChanged.
        /// </summary>
        public DORLADOR.FA.FAFile.Ac.EditTreeContainer EditTreeContainer
        {
            get { return this._EditTreeContainer; }
            set
            {
                if (this._EditTreeContainer == value) return;
                CN.Common.PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> e = new CN.Common.PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer>(this._EditTreeContainer, value);
                this._EditTreeContainer = value;
                this.OnEditTreeContainerChanged(e);
                this.EditTreeContainerChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<DORLADOR.FA.FAFile.Ac.EditTreeContainer> EditTreeContainerChanged;
        /// <summary>
        /// Disposes the old container. The new one is initialized against PanelMdi, so HasPanelMdi
        /// is switched on first instead of HasMxMdi.
        /// </summary>
        protected virtual void OnEditTreeContainerChanged(CN.Common.PropertyChangeArgs<DORLADOR.FA.FAFile.Ac.EditTreeContainer> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanelMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelMdi, "EditTreeContainer", new object[] { });
            }
        }

        /// <summary>
        /// Button for the review tab. It is registered in PanelMdi.Forms, not MxMdi.Forms.
        /// </summary>
        private CN.Common.FormButton _EditTreeContainerButton;
        protected virtual CN.Common.FormButton DefaultEditTreeContainerButton()
        {
            return new CN.Common.FormButton();
        }
        public bool HasEditTreeContainerButton
        {
            get { return this._EditTreeContainerButton != null; }
            set
            {
                if (HasEditTreeContainerButton == value) return;
                this.EditTreeContainerButton = value ? this.DefaultEditTreeContainerButton() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise the handler moves the button in or
        /// out of PanelMdi before the event fires.
        /// </summary>
        public CN.Common.FormButton EditTreeContainerButton
        {
            get { return this._EditTreeContainerButton; }
            set
            {
                if (this._EditTreeContainerButton == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.FormButton> e = new CN.Common.PropertyChangeArgs<CN.Common.FormButton>(this._EditTreeContainerButton, value);
                this._EditTreeContainerButton = value;
                this.OnEditTreeContainerButtonChanged(e);
                this.EditTreeContainerButtonChanged?.Invoke(this, e);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.FormButton> EditTreeContainerButtonChanged;
        /// <summary>
        /// Mirrors the grid-button handlers but targets PanelMdi: removal and disposal of the old
        /// button, then Init, title, delegates and AddButton on PanelMdi.Forms.
        /// </summary>
        protected virtual void OnEditTreeContainerButtonChanged(CN.Common.PropertyChangeArgs<CN.Common.FormButton> e)
        {
            if (e.OldValue != null)
            {
                this.PanelMdi.Forms.RemoveButton(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanelMdi = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.PanelMdi, "EditTreeContainerButton", new object[] { });
                e.NewValue.AllowClose = false;
                e.NewValue.TitleItem.Body.Text = "评阅";
                e.NewValue.FormNew = new CN.Common.FormNew(this.NewEditTreeContainer);
                e.NewValue.FormCreator = new CN.Common.FormCreator(this.CreateEditTreeContainer);
                this.PanelMdi.Forms.AddButton(e.NewValue);
            }
        }

        /// <summary>
        /// Each grid and the review container are switched off through their Has flags. The setters
        /// route to the OnChanged handlers, which dispose them and raise their Changed events
        /// before base.Dispose runs, whatever the disposing argument.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            HasFAMaBase = false;
            HasFAMbBase = false;
            HasFAMgBase = false;
            HasBellaBexBase = false;
            HasFAMiBase = false;
            HasFAMjBase = false;
            HasFAMcBase = false;
            HasEditTreeContainer = false;
            base.Dispose(disposing);
        }
        /// <summary>
        /// Design path string that the base class asks for through this override to identify this
        /// panel.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAFile.B2020EditPanel.";
        }
        /// <summary>
        /// Calls base.InitializePara first, then sets the module, table and view names that tell
        /// ModEdit which data this panel edits.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "FAFile";
            this.TableName = "Base";
            this.VieName = "B2020";
        }
        /// <summary>
        /// MxMdi is switched on before each grid button is attached, because every button handler
        /// registers with MxMdi.Forms. The buttons are added in this order: table one, two, seven,
        /// eight, nine, ten, three. The review button goes to PanelMdi, which is switched on just
        /// before it.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasMxMdi = true;
            this.HasFAMaBaseButton = true;
            this.HasMxMdi = true;
            this.HasFAMbBaseButton = true;
            this.HasMxMdi = true;
            this.HasFAMgBaseButton = true;
            this.HasMxMdi = true;
            this.HasBellaBexBaseButton = true;
            this.HasMxMdi = true;
            this.HasFAMiBaseButton = true;
            this.HasMxMdi = true;
            this.HasFAMjBaseButton = true;
            this.HasMxMdi = true;
            this.HasFAMcBaseButton = true;
            this.HasPanelMdi = true;
            this.HasEditTreeContainerButton = true;
        }
        /// <summary>
        /// After the base setup, gives the panel its title, sizes MxMdi to 100 by 700 with a
        /// 10-point 微软雅黑 font, and sizes PanelMdi to 100 by 150 with AutoSize and its MDI strip
        /// shown.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.Title = "单位-政改处2020";
            this.MxMdi.Width = 100;
            this.MxMdi.Height = 700;
            this.MxMdi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.PanelMdi.Width = 100;
            this.PanelMdi.Height = 150;
            this.PanelMdi.AutoSize = true;
            this.PanelMdi.MdiStrip.Visible = true;
        }

        /// <summary>
        /// Switches the grid on, which does nothing if it already exists, and returns it. Repeated
        /// calls therefore return the same instance; Tool_CustomNew and the table-one button's
        /// FormNew both rely on this.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.DocEditGrid NewFAMaBase()
        {
            HasFAMaBase = true;
            return FAMaBase;
        }
        /// <summary>
        /// Configures the grid that NewFAMaBase created. If FAMaBase is still null, the first
        /// assignment throws a NullReferenceException. Width and Height are set to 1, as for every
        /// table grid in this panel.
        /// </summary>
        protected virtual DORLADOR.FA.FAMa.Base.DocEditGrid CreateFAMaBase()
        {
            FAMaBase.Title = "年综 表一";
            FAMaBase.CloseBox = false;
            FAMaBase.AllowClose = false;
            FAMaBase.Width = 1;
            FAMaBase.Height = 1;
            return FAMaBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Returns the table-two grid, creating it first if needed, and reuses the existing
        /// instance otherwise.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.DocEditGrid NewFAMbBase()
        {
            HasFAMbBase = true;
            return FAMbBase;
        }
        /// <summary>
        /// Sets the title, turns off CloseBox and AllowClose, and applies the 1 by 1 size to the
        /// existing FAMbBase before handing it back.
        /// </summary>
        protected virtual DORLADOR.FA.FAMb.Base.DocEditGrid CreateFAMbBase()
        {
            FAMbBase.Title = "表二";
            FAMbBase.CloseBox = false;
            FAMbBase.AllowClose = false;
            FAMbBase.Width = 1;
            FAMbBase.Height = 1;
            return FAMbBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Creates the table-seven grid if needed and returns the live instance.
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.DocEditGrid NewFAMgBase()
        {
            HasFAMgBase = true;
            return FAMgBase;
        }
        /// <summary>
        /// Configures FAMgBase in place and returns the same object. It needs NewFAMgBase or
        /// HasFAMgBase to have created it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMg.Base.DocEditGrid CreateFAMgBase()
        {
            FAMgBase.Title = "表七";
            FAMgBase.CloseBox = false;
            FAMgBase.AllowClose = false;
            FAMgBase.Width = 1;
            FAMgBase.Height = 1;
            return FAMgBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Creates the table-eight grid if needed and returns it. Tool_CustomNew calls it last.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.DocEditGrid NewBellaBexBase()
        {
            HasBellaBexBase = true;
            return BellaBexBase;
        }
        /// <summary>
        /// Titles and fixes the size of the existing BellaBexBase. A null grid here throws.
        /// </summary>
        protected virtual DORLADOR.FA.BellaBex.Base.DocEditGrid CreateBellaBexBase()
        {
            BellaBexBase.Title = "表八";
            BellaBexBase.CloseBox = false;
            BellaBexBase.AllowClose = false;
            BellaBexBase.Width = 1;
            BellaBexBase.Height = 1;
            return BellaBexBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Creates the table-nine grid if needed and returns the current instance.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.DocEditGrid NewFAMiBase()
        {
            HasFAMiBase = true;
            return FAMiBase;
        }
        /// <summary>
        /// Applies title, close settings and the 1 by 1 size to FAMiBase, then returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMi.Base.DocEditGrid CreateFAMiBase()
        {
            FAMiBase.Title = "表九";
            FAMiBase.CloseBox = false;
            FAMiBase.AllowClose = false;
            FAMiBase.Width = 1;
            FAMiBase.Height = 1;
            return FAMiBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Creates the table-ten grid if needed and returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.DocEditGrid NewFAMjBase()
        {
            HasFAMjBase = true;
            return FAMjBase;
        }
        /// <summary>
        /// Configures the existing FAMjBase the same way as the other table grids.
        /// </summary>
        protected virtual DORLADOR.FA.FAMj.Base.DocEditGrid CreateFAMjBase()
        {
            FAMjBase.Title = "表十";
            FAMjBase.CloseBox = false;
            FAMjBase.AllowClose = false;
            FAMjBase.Width = 1;
            FAMjBase.Height = 1;
            return FAMjBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Creates the table-three grid if needed and returns it.
        /// </summary>
        protected virtual DORLADOR.FA.FAMc.Base.DocEditGrid NewFAMcBase()
        {
            HasFAMcBase = true;
            return FAMcBase;
        }
        /// <summary>
        /// Titles and sizes the existing FAMcBase and returns the same instance.
        /// </summary>
        protected virtual DORLADOR.FA.FAMc.Base.DocEditGrid CreateFAMcBase()
        {
            FAMcBase.Title = "表三";
            FAMcBase.CloseBox = false;
            FAMcBase.AllowClose = false;
            FAMcBase.Width = 1;
            FAMcBase.Height = 1;
            return FAMcBase; //Create FormBase from FormProxy.
        }
        /// <summary>
        /// Creates the review container if it does not exist yet and returns it, the same as the
        /// grid New methods.
        /// </summary>
        protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer NewEditTreeContainer()
        {
            HasEditTreeContainer = true;
            return EditTreeContainer;
        }
        /// <summary>
        /// Unlike the grids, the container gets a 10 by 200 size and AutoSize.
        /// </summary>
        protected virtual DORLADOR.FA.FAFile.Ac.EditTreeContainer CreateEditTreeContainer()
        {
            EditTreeContainer.Title = "评阅";
            EditTreeContainer.CloseBox = false;
            EditTreeContainer.AllowClose = false;
            EditTreeContainer.Width = 10;
            EditTreeContainer.Height = 200;
            EditTreeContainer.AutoSize = true;
            return EditTreeContainer; //Create FormBase from FormProxy.
        }

        /// <summary>
        /// Table numbers follow the order of the printed statistics tables: "1" to "3" are FAMa,
        /// FAMb and FAMc, and "4" to "7" are FAMg, BellaBex, FAMi and FAMj. Any other value only shows
        /// a message.
        /// </summary>
        public void ClickShowCurrentMxMdi(string tableNum)
        {
            // Each case reads the Form of the matching button and makes it the current MDI child.
            // A button that was never created (its Has flag false) makes the access throw.
            switch (tableNum)
            {
                case "1": MxMdi.CurrentMdi = FAMaBaseButton.Form; break;
                case "2": MxMdi.CurrentMdi = FAMbBaseButton.Form; break;
                case "3": MxMdi.CurrentMdi = FAMcBaseButton.Form; break;
                case "4": MxMdi.CurrentMdi = FAMgBaseButton.Form; break;
                case "5": MxMdi.CurrentMdi = BellaBexBaseButton.Form; break;
                case "6": MxMdi.CurrentMdi = FAMiBaseButton.Form; break;
                case "7": MxMdi.CurrentMdi = FAMjBaseButton.Form; break;
                default: System.Windows.Forms.MessageBox.Show(string.Format("未定义表“{0}”的显示方法！", tableNum)); break;
            }
        }
        /// <summary>
        /// Casts the inherited FormEditPanel to the Base variant of this panel. If FormEditPanel is
        /// another type, the cast throws InvalidCastException.
        /// </summary>
        public virtual DORLADOR.FA.FAFile.Base.B2020EditPanel BaseB2020EditPanel
        {
            get { return (DORLADOR.FA.FAFile.Base.B2020EditPanel)this.FormEditPanel; }
        }
        /// <summary>
        /// Runs the base handling first, then gives the inner Base panel a back reference to this
        /// panel through ParentEditPanel.
        /// </summary>
        protected override void OnShown(FormEventArgs e)
        {
            base.OnShown(e);
            BaseB2020EditPanel.ParentEditPanel = this;
        }

        /// <summary>
        /// Tool-menu item "添加数据" (add data). OnMenuStripChanged creates it.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// This setter has no equality guard. Writing true while an item exists builds a new item,
        /// and the property setter then disposes the old one; writing false disposes it and leaves
        /// null.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew != null; }
            set
            {
                this.MenuStrip_Tool_CustomNew = value ? this.DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise the Changing handler runs before the
        /// field is updated and the Changed handler after. Menu items have no public Changed event,
        /// unlike the grids.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return this._MenuStrip_Tool_CustomNew; }
            set
            {
                if (this._MenuStrip_Tool_CustomNew == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_CustomNew, value);
                this.OnMenuStrip_Tool_CustomNewChanging(e);
                this._MenuStrip_Tool_CustomNew = value;
                this.OnMenuStrip_Tool_CustomNewChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing item before the field points at the replacement.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the new item with MenuStrip_Tool as owner, names and labels it, hooks the
        /// click handler and appends it to the tool menu's drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomNew", new object[] { });
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "添加数据";
                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Every click wrapper in this panel has this shape. The sender is used when it is an
        /// IToolStripItem, and otherwise the menu field is used, so the method also works when
        /// called directly with a null or unrelated sender.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_CustomNew;
            try
            {
                // ExecuteBegin and ExecuteEnd bracket the command. Exceptions are passed to
                // LogError and not rethrown, and ExecuteEnd still runs from the finally block
                // after a failure.
                s.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Fills every table grid for the current record, but only while the record may still be
        /// edited.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // Only the statuses 草稿 (draft) and 退回修改 (returned for changes) pass. Equals on the
            // literal returns false for a null or non-string value, so a missing status is
            // rejected too.
            if (!"草稿".Equals(FormTab.Current["STATUS"]) && !"退回修改".Equals(FormTab.Current["STATUS"])) { MessageBox.Show("此表不是“草稿”或退回状态，不能办理！"); return; }
            // Grids are created on demand by each New call and filled in this order: one, two,
            // three, seven, nine, ten, eight. An exception in one grid stops the rest, and the
            // click wrapper logs it.
            NewFAMaBase().Tool_CustomNew();
            NewFAMbBase().Tool_CustomNew();
            NewFAMcBase().Tool_CustomNew();
            NewFAMgBase().Tool_CustomNew();
            NewFAMiBase().Tool_CustomNew();
            NewFAMjBase().Tool_CustomNew();
            NewBellaBexBase().Tool_CustomNew();
        }

        /// <summary>
        /// Tool-menu item "同步7、8" (sync 7, 8), which asks tables seven and eight to read balances.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_TBHJ;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_TBHJ()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces the item, and the Changing handler
        /// disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_TBHJ
        {
            get { return this._MenuStrip_Tool_TBHJ != null; }
            set
            {
                this.MenuStrip_Tool_TBHJ = value ? this.DefaultMenuStrip_Tool_TBHJ() : null;
            }
        }
        /// <summary>
        /// The Changing handler runs before the field changes and the Changed handler after, with
        /// no public event.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_TBHJ
        {
            get { return this._MenuStrip_Tool_TBHJ; }
            set
            {
                if (this._MenuStrip_Tool_TBHJ == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_TBHJ, value);
                this.OnMenuStrip_Tool_TBHJChanging(e);
                this._MenuStrip_Tool_TBHJ = value;
                this.OnMenuStrip_Tool_TBHJChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing sync item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_TBHJChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the sync item under MenuStrip_Tool, labels it and adds it to the drop-down
        /// with its click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_TBHJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_TBHJ", new object[] { });
                e.NewValue.Name = "Tool_TBHJ";
                e.NewValue.Body.Text = "同步7、8";
                e.NewValue.Click += MenuStrip_Tool_TBHJ_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the sync command. It falls back to the menu field when the sender is
        /// not a tool-strip item and logs any exception between ExecuteBegin and ExecuteEnd.
        /// </summary>
        public virtual void MenuStrip_Tool_TBHJ_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_TBHJ;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_TBHJ();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Reads balances into tables seven and eight. Both grids must already exist, created
        /// through their buttons or Tool_CustomNew, because a null grid throws into the click
        /// wrapper's log.
        /// </summary>
        public virtual void Tool_TBHJ()
        {
            // Only the status 办结 (closed) is refused. Any other value, including a missing one,
            // continues.
            if("办结".Equals(FormTab.Current["STATUS"]))  { MessageBox.Show("此表“已办结”，不能办理！"); return; }
            // Tables seven (FAMg) and eight (BellaBex) are asked to read balances.
            FAMgBase.Tool_ReadBalance();
            // Runs only after FAMgBase's read has returned without throwing.
            BellaBexBase.Tool_ReadBalance();
        }

        /// <summary>
        /// Split button "报表" (reports). It has no click handler of its own and serves as the parent
        /// for the report items.
        /// </summary>
        private CN.Common.AyToolStripSplitButton _MenuStrip_Tool_Print;
        protected virtual CN.Common.AyToolStripSplitButton DefaultMenuStrip_Tool_Print()
        {
            return new CN.Common.AyToolStripSplitButton();
        }
        /// <summary>
        /// No equality guard. Writing true again rebuilds the split button, and the old one is
        /// disposed.
        /// </summary>
        public bool HasMenuStrip_Tool_Print
        {
            get { return this._MenuStrip_Tool_Print != null; }
            set
            {
                this.MenuStrip_Tool_Print = value ? this.DefaultMenuStrip_Tool_Print() : null;
            }
        }
        /// <summary>
        /// The Changing handler disposes the old split button before the field is replaced.
        /// </summary>
        public CN.Common.AyToolStripSplitButton MenuStrip_Tool_Print
        {
            get { return this._MenuStrip_Tool_Print; }
            set
            {
                if (this._MenuStrip_Tool_Print == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton>(this._MenuStrip_Tool_Print, value);
                this.OnMenuStrip_Tool_PrintChanging(e);
                this._MenuStrip_Tool_Print = value;
                this.OnMenuStrip_Tool_PrintChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing split button.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the split button to MenuStrip_Tool. The report items later add themselves to its
        /// DropDownItems, so this must exist first.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_PrintChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripSplitButton> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_Print", new object[] { });
                e.NewValue.Name = "Tool_Print";
                e.NewValue.Body.Text = "报表";
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Tool-menu item "导出合并表" (export combined report).
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ExpoetAllReport;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ExpoetAllReport()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again creates a fresh item and disposes the previous
        /// one.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpoetAllReport
        {
            get { return this._MenuStrip_Tool_ExpoetAllReport != null; }
            set
            {
                this.MenuStrip_Tool_ExpoetAllReport = value ? this.DefaultMenuStrip_Tool_ExpoetAllReport() : null;
            }
        }
        /// <summary>
        /// Same Changing, swap, Changed order as the other menu items.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ExpoetAllReport
        {
            get { return this._MenuStrip_Tool_ExpoetAllReport; }
            set
            {
                if (this._MenuStrip_Tool_ExpoetAllReport == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_ExpoetAllReport, value);
                this.OnMenuStrip_Tool_ExpoetAllReportChanging(e);
                this._MenuStrip_Tool_ExpoetAllReport = value;
                this.OnMenuStrip_Tool_ExpoetAllReportChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing export item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the export item. Unlike most items it also gets the image key
        /// ExpoetAllReport.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpoetAllReportChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpoetAllReport", new object[] { });
                e.NewValue.Name = "Tool_ExpoetAllReport";
                e.NewValue.Body.Text = "导出合并表";
                e.NewValue.ImageKey = "ExpoetAllReport";
                e.NewValue.Click += MenuStrip_Tool_ExpoetAllReport_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the export command. Errors are logged and ExecuteEnd always runs.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpoetAllReport_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_ExpoetAllReport;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_ExpoetAllReport();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Hands the current record's UUID and the list of child tables to ExpReportToExcel, which
        /// writes the workbook.
        /// </summary>
        public virtual void Tool_ExpoetAllReport()
        {
            DORLADOR.Daemon.ExpReportToExcel tool = new DORLADOR.Daemon.ExpReportToExcel();
            // The format string has no placeholders, so string.Format returns the template path
            // unchanged.
            tool.ExcelTemplatePath = string.Format(".Export.FAFile.B2020.", new object[] { });
            // ToString on the current UUID throws if the current row has no UUID value.
            tool.HostUuid = FormTab.Current["UUID"].ToString();
            // Tables are listed in this order: one, two, seven, eight, nine, ten, three. This
            // matches the button order in DefineComponent, not the table numbers.
            tool.SourceDataFromModTableList = new System.Collections.Generic.List<string>()
            {
                "FAMa","FAMb","FAMg","BellaBex","FAMi","FAMj","FAMc"
            };
            tool.WriteToNewExcelFile();
        }

        /// <summary>
        /// Tool-menu item "导入余额表" (import balance sheet).
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ImpExcelAccBlan;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcelAccBlan()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces and disposes the existing item.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcelAccBlan
        {
            get { return this._MenuStrip_Tool_ImpExcelAccBlan != null; }
            set
            {
                this.MenuStrip_Tool_ImpExcelAccBlan = value ? this.DefaultMenuStrip_Tool_ImpExcelAccBlan() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise the item goes through Changing, swap
        /// and Changed.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ImpExcelAccBlan
        {
            get { return this._MenuStrip_Tool_ImpExcelAccBlan; }
            set
            {
                if (this._MenuStrip_Tool_ImpExcelAccBlan == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_ImpExcelAccBlan, value);
                this.OnMenuStrip_Tool_ImpExcelAccBlanChanging(e);
                this._MenuStrip_Tool_ImpExcelAccBlan = value;
                this.OnMenuStrip_Tool_ImpExcelAccBlanChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing import item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the import item under MenuStrip_Tool and hooks its click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelAccBlanChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ImpExcelAccBlan", new object[] { });
                e.NewValue.Name = "Tool_ImpExcelAccBlan";
                e.NewValue.Body.Text = "导入余额表";
                e.NewValue.Click += MenuStrip_Tool_ImpExcelAccBlan_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the import. Parse errors from TableRowsToITypeEntity and HTTP failures
        /// end up in LogError.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcelAccBlan_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_ImpExcelAccBlan;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_ImpExcelAccBlan();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Reads a balance-sheet workbook chosen through ImportExcel, turns its rows into entities,
        /// serializes them as CSV, and posts a script to the server that imports them for the
        /// current unit.
        /// </summary>
        public virtual void Tool_ImpExcelAccBlan()
        {
            // The record must name a unit in DWUUID. Otherwise the method stops with a message.
            if (CN.Common.MemTool.IsEmpty(FormTab.Current["DWUUID"])) { MessageBox.Show("请选择机构单位后再办理！"); return; }
            // Gets the AccBlan Base table, adding it to the default database if needed, so the
            // unit row can be looked up.
            var DWivtcTable = Runings.DefaultDB.GetOrAdd("AccBlan", "Base");
            var DWRow = DWivtcTable.DBReadRowByUuid(FormTab.Current["DWUUID"].ToString());
            // The unit row is used only as an existence check. An unknown DWUUID ends the import
            // without any message.
            if (DWRow == null) return;
            DORLADOR.Daemon.ImportExcel all = new DORLADOR.Daemon.ImportExcel();
            // A null table from ExcelToTable ends the method quietly.
            System.Data.DataTable accBlan = all.ExcelToTable();
            if (accBlan == null) return;
            // Fewer than five rows, including none, is rejected. With exactly five rows only row
            // index 4 can become data, because TableRowsToITypeEntity skips rows 0 to 3.
            if (accBlan.Rows.Count == 0 || accBlan.Rows.Count < 5)
            {
                MessageBox.Show("导入表格找不到数据记录！");
                return;
            }
            // A null result (bad period text or the user answering No) and an empty list both end
            // the method without further messages.
            System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity> allList = TableRowsToITypeEntity(accBlan);
            if (allList == null || allList.Count == 0) return;
            // The header row comes first, with one column per entity field written below in the
            // same order.
            CN.Common.CsvWriter csv = new CN.Common.CsvWriter();
            csv.WriteColCOMMA("SUBJECTNUMBER");
            csv.WriteColCOMMA("SUBJECTTITLE");
            csv.WriteColCOMMA("DIRECTION");
            csv.WriteColCOMMA("INITIALAMOUNT");
            csv.WriteColCOMMA("DEBITAMOUNT");
            csv.WriteColCOMMA("CREDITAMOUNT");
            csv.WriteColCOMMA("TOTALDIRECTION");
            csv.WriteColCOMMA("BALANCE");
            foreach (DORLADOR.Daemon.Model.AccountingBalanceEntity entity in allList)
            {
                // Each record starts with a CRLF, so the buffer holds the header line followed by
                // one line per entity and no trailing line break.
                csv.WriteCRLF();
                csv.WriteColCOMMA(entity.SubjectNumber);
                csv.WriteColCOMMA(entity.SubjectTitle);
                csv.WriteColCOMMA(entity.Direction);
                // Amounts are written with their default ToString, so the decimal format follows
                // the current culture.
                csv.WriteColCOMMA(entity.InitialAmount.ToString());
                csv.WriteColCOMMA(entity.DebitAmount.ToString());
                csv.WriteColCOMMA(entity.CreditAmount.ToString());
                csv.WriteColCOMMA(entity.TotalDirection.ToString());
                csv.WriteColCOMMA(entity.FinalBalance.ToString());
            }
            string updateCsv = csv.Buffer.ToString();
            // Carries the database name and the license token, plus the variables set below, to
            // the server.
            var rpcRunning1 = new CN.Common.JavaRuning(null, Runings.DBName, CN.Common.AppRunner.Runner.Liense.Token);
            rpcRunning1.Var("unitUUID", FormTab.Current["DWUUID"].ToString());
            // Every entity carries the same period, so the first entity supplies the start and end
            // for the whole import. The earlier Count check guarantees index 0 exists.
            rpcRunning1.Var("startDate", allList[0].StartDate);
            rpcRunning1.Var("endDate", allList[0].EndDate);
            rpcRunning1.Var("updateCsv", updateCsv);
            // Declares errorMessage as the string the server run hands back.
            rpcRunning1.ReturnString("errorMessage");
            // Server-side script: it loads the unit row by unitUUID from AccBlan Base, sets the
            // start and end dates parsed by DateTool.yyMMParse, and imports the CSV rows through
            // AccountingBalanceManage.
            rpcRunning1.Source = @"
              	protected void onRun() 
	            {
                    project.DORLADOR.tool.AccountingBalanceManage abm = new project.DORLADOR.tool.AccountingBalanceManage(this);
                    CsvReader reader = new CsvReader(updateCsv);
                    DataRow unitRow = Running().getModTable(""AccBlan"", ""Base"").loadUuid(unitUUID);
                    abm.setStarDate(DateTool.yyMMParse(startDate));
                    abm.setEndDate(DateTool.yyMMParse(endDate));
                    abm.importBalanceDatas(unitRow, reader);
                }  
            ";
            // Posts to the database's global URL with a TIMEOUT of 300000. A result that is not a
            // JavaRuning becomes null, and then no message is shown.
            CN.Common.Http http = new CN.Common.Http(Runings.DefaultDB.GlobalUrl);
            http.TIMEOUT = 300000;
            var rpcRun = http.Post(rpcRunning1) as CN.Common.JavaRuning;
            // The server's errorMessage is shown when it is set; success only when it is empty.
            if (rpcRun != null)
            {
                string errorMessage = rpcRun.GetString("errorMessage");
                MessageBox.Show(string.IsNullOrEmpty(errorMessage) ? "导入成功！" : errorMessage);
            }
        }
        /// <summary>
        /// Datatable转ITypleEntity实体
        /// </summary>
        private System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity> TableRowsToITypeEntity(System.Data.DataTable dt)
        {
            // Matches only strings of ASCII digits. The empty string also matches, which is why
            // the IsNullOrEmpty check is added when the pattern is used.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("^[0-9]*$");
            DORLADOR.Daemon.Model.AccountingBalanceEntity entity;
            System.Data.DataRow dr = null;
            System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity> list = new System.Collections.Generic.List<DORLADOR.Daemon.Model.AccountingBalanceEntity>();
            //判断格式：期间: 2020.01-2020.06
            if (dt.Rows.Count < 2) { MessageBox.Show("导入Excel文件第二行找不到日期区间数据行,请确认导入余额表已填写日期！"); return null; }
            // Row index 1, column 0 holds the period text. Rows 0, 2 and 3 are never read.
            string time = dt.Rows[1][0].ToString();
            System.Collections.Generic.List<string> str = new System.Collections.Generic.List<string>();
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            char[] chars = time.ToCharArray();
            // Splits the period text into runs of digits. For 期间: 1111.22-3333.44, the prefix adds
            // nothing, each dot or dash closes a run, and the final 44 is closed by the last-index
            // check, giving 1111, 22, 3333, 44.
            for (int i = 0; i < chars.Length; i++)
            {
                char c = chars[i];
                // char.IsNumber also accepts non-ASCII numerals such as full-width digits, which
                // then appear in the date strings.
                if (char.IsNumber(c))
                {
                    s.Append(c);
                    // A run that reaches the end of the text has no separator after it, so it is
                    // closed here.
                    if (i == chars.Length - 1)
                    {
                        str.Add(s.ToString());
                    }
                }
                else if (i > 0 && s.Length > 0 || i == chars.Length - 1)
                {
                    // A separator closes a non-empty run. A non-digit in the last position adds
                    // the current run even when it is empty, so two trailing separators add an
                    // extra empty entry and the count check below fails.
                    str.Add(s.ToString());
                    s.Remove(0, s.Length);
                }
            }
            // Exactly four runs are required: start year, start month, end year, end month. Extra
            // numbers or a missing month give another count and the import stops with a format
            // message.
            if (str.Count != 4) { MessageBox.Show("导入Excel文件日期格式填写不正确！（请按格式填写：“期间: 2020.01-2020.06”）！"); return null; }
            string messageStr = string.Format("当前导入表统计日期为{0}至{1}，请确认是否正确继续导入", str[0] + "-" + str[1], str[2] + "-" + str[3]);
            // Answering No returns null, and the caller then stops without writing anything.
            if (MessageBox.Show(messageStr, "日期确认", MessageBoxButtons.YesNo) == DialogResult.No) return null;
            // Data starts at row index 4.
            for (int r = 4; r < dt.Rows.Count; r++)
            {
                dr = dt.Rows[r];
                entity = new DORLADOR.Daemon.Model.AccountingBalanceEntity();
                entity.SubjectNumber = dr[0].ToString();
                // Rows whose first cell is empty or not made only of digits are skipped. A code
                // like 1001 is kept, while 1001.01 or a text label is skipped.
                if (String.IsNullOrEmpty(entity.SubjectNumber) || !regex.IsMatch(entity.SubjectNumber)) continue;
                // Start and end are rebuilt as year-month strings, so the example above gives
                // 1111-22 and 3333-44 on every entity.
                entity.StartDate = str[0] + "-" + str[1];
                entity.EndDate = str[2] + "-" + str[3];
                entity.SubjectTitle = dr[1].ToString();
                entity.Direction = dr[2].ToString();
                // Empty cells become 0. Other cells go through Decimal.Parse with the current
                // culture, so non-numeric text throws FormatException and aborts the whole import
                // into the click wrapper's log.
                entity.InitialAmount = CN.Common.MemTool.IsEmpty(dr[3]) ? 0 : Decimal.Parse(dr[3].ToString());
                entity.DebitAmount = CN.Common.MemTool.IsEmpty(dr[4]) ? 0 : Decimal.Parse(dr[4].ToString());
                entity.CreditAmount = CN.Common.MemTool.IsEmpty(dr[5]) ? 0 : Decimal.Parse(dr[5].ToString());
                // TotalDirection is kept as text, unlike the three amounts before it.
                entity.TotalDirection = dr[6].ToString();
                // FinalBalance is assigned only for a non-empty cell. Otherwise it keeps whatever
                // value the new entity starts with.
                if (!CN.Common.MemTool.IsEmpty(dr[7]))
                {
                    entity.FinalBalance = Decimal.Parse(dr[7].ToString()); 
                }
                list.Add(entity);
            }
            return list;
        }

        /// <summary>
        /// Tool-menu item "下一步" (next step), which sends the activated rows on.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_CustomSendNext()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again rebuilds the item and disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomSendNext
        {
            get { return this._MenuStrip_Tool_CustomSendNext != null; }
            set
            {
                this.MenuStrip_Tool_CustomSendNext = value ? this.DefaultMenuStrip_Tool_CustomSendNext() : null;
            }
        }
        /// <summary>
        /// Changing disposes the old item, then the field is swapped, then Changed sets up the new
        /// one.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_CustomSendNext
        {
            get { return this._MenuStrip_Tool_CustomSendNext; }
            set
            {
                if (this._MenuStrip_Tool_CustomSendNext == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_CustomSendNext, value);
                this.OnMenuStrip_Tool_CustomSendNextChanging(e);
                this._MenuStrip_Tool_CustomSendNext = value;
                this.OnMenuStrip_Tool_CustomSendNextChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing next-step item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the next-step item, gives it the image key CustomSendNext and hooks its
        /// click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomSendNextChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_CustomSendNext", new object[] { });
                e.NewValue.Name = "Tool_CustomSendNext";
                e.NewValue.Body.Text = "下一步";
                e.NewValue.ImageKey = "CustomSendNext";
                e.NewValue.Click += MenuStrip_Tool_CustomSendNext_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the next-step command, with the same fallback sender and error logging
        /// as the others.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomSendNext_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_CustomSendNext;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_CustomSendNext();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Saves, then passes the activated rows to UtilTool.CustomSendNextRole. Reload and a
        /// second save happen only when that call reports success.
        /// </summary>
        public virtual void Tool_CustomSendNext()
        {
            // Saving before reading the activated rows means the rows handed on reflect what was
            // just stored.
            File_Save(true);
            CN.Common.ModView rs = FormTab.GetActivatedRows();
            if (rs.Count <= 0) return;
            // EndEdit commits any pending cell edit on the selected rows before they are sent.
            rs.EndEdit();
            bool isSuccess=UtilTool.CustomSendNextRole(rs);
            // A false result ends the command here without a message from this method.
            if (!isSuccess) { }
            else
            {                
                // Reloads the tree from the database and redraws it so the new state of the sent
                // rows shows, then saves the rows again.
                Engineer.Tree.DBReloadAll();
                Engineer.Tree.ReputAll();
                File_Save(rs, true);
                MessageBox.Show("办理成功");
            }

        }

        /// <summary>
        /// Tool-menu item "退回草稿" (return to draft).
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ReturnCreate;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_ReturnCreate()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces and disposes the existing item.
        /// </summary>
        public bool HasMenuStrip_Tool_ReturnCreate
        {
            get { return this._MenuStrip_Tool_ReturnCreate != null; }
            set
            {
                this.MenuStrip_Tool_ReturnCreate = value ? this.DefaultMenuStrip_Tool_ReturnCreate() : null;
            }
        }
        /// <summary>
        /// Same Changing, swap, Changed sequence as the other menu items.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_ReturnCreate
        {
            get { return this._MenuStrip_Tool_ReturnCreate; }
            set
            {
                if (this._MenuStrip_Tool_ReturnCreate == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_ReturnCreate, value);
                this.OnMenuStrip_Tool_ReturnCreateChanging(e);
                this._MenuStrip_Tool_ReturnCreate = value;
                this.OnMenuStrip_Tool_ReturnCreateChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing return item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReturnCreateChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the return item under MenuStrip_Tool and hooks its click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ReturnCreateChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ReturnCreate", new object[] { });
                e.NewValue.Name = "Tool_ReturnCreate";
                e.NewValue.Body.Text = "退回草稿";
                e.NewValue.Click += MenuStrip_Tool_ReturnCreate_Click;
                this.MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the return command. Errors are logged and ExecuteEnd always runs.
        /// </summary>
        public virtual void MenuStrip_Tool_ReturnCreate_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_ReturnCreate;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_ReturnCreate();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Sends the activated rows back to their creator with no status check in this method, then
        /// reloads and redraws the tree and confirms. An empty selection returns without a message.
        /// </summary>
        public virtual void Tool_ReturnCreate()
        {
            CN.Common.ModView RDataView = FormTab.GetActivatedRows();
            if (RDataView.Count <= 0) return;
            UtilTool.SendToCreater(RDataView);
            Engineer.Tree.DBReloadAll();
            Engineer.Tree.ReputAll();
            MessageBox.Show("办理成功");
        }

        /// <summary>
        /// Report item "总表封面" (cover of the summary tables) under the 报表 split button.
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_Reporter;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_Reporter()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again rebuilds the item and disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_Reporter
        {
            get { return this._MenuStrip_Tool_Print_Reporter != null; }
            set
            {
                this.MenuStrip_Tool_Print_Reporter = value ? this.DefaultMenuStrip_Tool_Print_Reporter() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise the item passes through Changing and
        /// Changed around the field swap.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_Reporter
        {
            get { return this._MenuStrip_Tool_Print_Reporter; }
            set
            {
                if (this._MenuStrip_Tool_Print_Reporter == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_Reporter, value);
                this.OnMenuStrip_Tool_Print_ReporterChanging(e);
                this._MenuStrip_Tool_Print_Reporter = value;
                this.OnMenuStrip_Tool_Print_ReporterChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing cover item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the cover item with MenuStrip_Tool_Print as owner and adds it to the split
        /// button's drop-down, so the split button must already exist.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_Reporter", new object[] { });
                e.NewValue.Name = "Tool_Print_Reporter";
                e.NewValue.Body.Text = "总表封面";
                e.NewValue.Click += MenuStrip_Tool_Print_Reporter_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the cover report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_Reporter_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_Reporter;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_Reporter();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Loads the cover's RDLC definition by key from the report store and previews it bound to
        /// the panel's own view.
        /// </summary>
        public virtual void Tool_Print_Reporter()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FM.";
            // A missing report record stops with a message naming the key.
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            // The record's DATA field refers to a stored blob that holds the RDLC text. Empty text
            // stops with a message.
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            var dialog = new DialogPreview();
            dialog.Init(false, MenuStrip_Tool_Print_Reporter, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            // Unlike the per-table reports, the data set TABLE0 here is the panel's
            // FormTab.ModView itself, with no query and no added column.
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", FormTab.ModView);
            dialog.Report.DataSources.Add(objectDataSource);
            // The preview opens in print-layout mode.
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table one, "年综表一".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterA;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterA()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces and disposes the existing item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterA
        {
            get { return this._MenuStrip_Tool_Print_ReporterA != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterA = value ? this.DefaultMenuStrip_Tool_Print_ReporterA() : null;
            }
        }
        /// <summary>
        /// Same Changing, swap, Changed order as the other report items.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterA
        {
            get { return this._MenuStrip_Tool_Print_ReporterA; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterA == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterA, value);
                this.OnMenuStrip_Tool_Print_ReporterAChanging(e);
                this._MenuStrip_Tool_Print_ReporterA = value;
                this.OnMenuStrip_Tool_Print_ReporterAChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-one report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-one report item to the 报表 drop-down with its click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterAChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterA", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterA";
                e.NewValue.Body.Text = "(一)农村经济基本情况统计表-年综表一";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterA_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-one report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterA_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterA;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterA();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Reads table one's rows for the current record, adds a column holding a code image, and
        /// previews them with the RDLC stored under the FAMa key.
        /// </summary>
        public virtual void Tool_Print_ReporterA()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FAMa.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "FAMaBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            // The rows are copied so the extra column is added to a separate table and not to the
            // one DBSqlQuery returned.
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            // The code depends only on the fixed prefix, the current UUID and an empty text, so it
            // is computed once outside the loop.
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                // Every row receives the same Base64 string made from the bytes Code2Tool builds
                // for that code.
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1,0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            // The dialog is owned by this menu item. The data source name TABLE0 matches the table
            // name set just above, and the RDLC looks its data set up by that name.
            var dialog = new DialogPreview();
            dialog.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table two, "年综表二".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterB;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterB()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces the item, and the old one is disposed.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterB
        {
            get { return this._MenuStrip_Tool_Print_ReporterB != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterB = value ? this.DefaultMenuStrip_Tool_Print_ReporterB() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise Changing, swap and Changed run in
        /// that order.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterB
        {
            get { return this._MenuStrip_Tool_Print_ReporterB; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterB == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterB, value);
                this.OnMenuStrip_Tool_Print_ReporterBChanging(e);
                this._MenuStrip_Tool_Print_ReporterB = value;
                this.OnMenuStrip_Tool_Print_ReporterBChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-two report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-two report item to the 报表 drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterBChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterB", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterB";
                e.NewValue.Body.Text = "(二)农村土地承包经营及管理情况统计表-年综表二";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterB_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-two report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterB_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterB;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterB();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Same steps as the table-one report, using the FAMb report key and the FAMbBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterB()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FAMb.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "FAMbBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                // Each row gets the same Base64 code value, because the code is built once from
                // the current UUID.
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The preview is initialized with the table-one report item as its owner.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterA, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table seven, "年综表七".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterC;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterC()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again rebuilds and disposes.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterC
        {
            get { return this._MenuStrip_Tool_Print_ReporterC != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterC = value ? this.DefaultMenuStrip_Tool_Print_ReporterC() : null;
            }
        }
        /// <summary>
        /// Same Changing, swap, Changed sequence.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterC
        {
            get { return this._MenuStrip_Tool_Print_ReporterC; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterC == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterC, value);
                this.OnMenuStrip_Tool_Print_ReporterCChanging(e);
                this._MenuStrip_Tool_Print_ReporterC = value;
                this.OnMenuStrip_Tool_Print_ReporterCChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-seven report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-seven report item to the 报表 drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterC", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterC";
                e.NewValue.Body.Text = "(三)村集体经济组织收益分配统计表-年综表七";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterC_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-seven report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterC_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterC;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterC();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Table-seven version of the report flow: FAMg report key, FAMgBase rows for the current
        /// UUID, one shared code column.
        /// </summary>
        public virtual void Tool_Print_ReporterC()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FAMg.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "FAMgBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The preview is owned by this menu item, and its data goes in as TABLE0.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table eight, "年综表八".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterD;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterD()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces and disposes the existing item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterD
        {
            get { return this._MenuStrip_Tool_Print_ReporterD != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterD = value ? this.DefaultMenuStrip_Tool_Print_ReporterD() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise Changing, swap and Changed run.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterD
        {
            get { return this._MenuStrip_Tool_Print_ReporterD; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterD == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterD, value);
                this.OnMenuStrip_Tool_Print_ReporterDChanging(e);
                this._MenuStrip_Tool_Print_ReporterD = value;
                this.OnMenuStrip_Tool_Print_ReporterDChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-eight report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-eight report item to the 报表 drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterD", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterD";
                e.NewValue.Body.Text = "(四)村集体经济组织资产负债情况统计表-年综表八";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterD_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-eight report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterD_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterD;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterD();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Table-eight version of the report flow, using the BellaBex report key and the
        /// BellaBexBase table.
        /// </summary>
        public virtual void Tool_Print_ReporterD()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.BellaBex.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "BellaBexBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The preview is initialized with the table-seven report item as its owner.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterC, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table nine, "年综表九".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterE;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterE()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again rebuilds the item and disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterE
        {
            get { return this._MenuStrip_Tool_Print_ReporterE != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterE = value ? this.DefaultMenuStrip_Tool_Print_ReporterE() : null;
            }
        }
        /// <summary>
        /// Same Changing, swap, Changed order.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterE
        {
            get { return this._MenuStrip_Tool_Print_ReporterE; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterE == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterE, value);
                this.OnMenuStrip_Tool_Print_ReporterEChanging(e);
                this._MenuStrip_Tool_Print_ReporterE = value;
                this.OnMenuStrip_Tool_Print_ReporterEChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-nine report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-nine report item to the 报表 drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterE", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterE";
                e.NewValue.Body.Text = "(五)农村集体产权制度改革情况统计表-年综表九";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterE_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-nine report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterE_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterE;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterE();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Table-nine version of the report flow: FAMi report key, FAMiBase rows, one shared code
        /// column.
        /// </summary>
        public virtual void Tool_Print_ReporterE()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FAMi.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "FAMiBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The preview is owned by this menu item and receives the copied table as TABLE0.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterE, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table three, "年综表三".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterF;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterF()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again replaces and disposes the existing item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterF
        {
            get { return this._MenuStrip_Tool_Print_ReporterF != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterF = value ? this.DefaultMenuStrip_Tool_Print_ReporterF() : null;
            }
        }
        /// <summary>
        /// A same-instance assignment returns early. Otherwise Changing, swap and Changed run in
        /// that order.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterF
        {
            get { return this._MenuStrip_Tool_Print_ReporterF; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterF == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterF, value);
                this.OnMenuStrip_Tool_Print_ReporterFChanging(e);
                this._MenuStrip_Tool_Print_ReporterF = value;
                this.OnMenuStrip_Tool_Print_ReporterFChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-three report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-three report item to the 报表 drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterFChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterF", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterF";
                e.NewValue.Body.Text = "(六)农业农村部门名录管理家庭农场情况统计表-年综表三";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterF_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-three report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterF_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterF;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterF();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Table-three version of the report flow, using the FAMc report key and the FAMcBase
        /// table.
        /// </summary>
        public virtual void Tool_Print_ReporterF()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FAMc.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "FAMcBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The preview is owned by this menu item and receives the copied table as TABLE0.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterF, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Report item for table ten, "年综表十".
        /// </summary>
        private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Print_ReporterG;
        protected virtual CN.Common.AyToolStripMenuItem DefaultMenuStrip_Tool_Print_ReporterG()
        {
            return new CN.Common.AyToolStripMenuItem();
        }
        /// <summary>
        /// No equality guard. Writing true again rebuilds and disposes the old item.
        /// </summary>
        public bool HasMenuStrip_Tool_Print_ReporterG
        {
            get { return this._MenuStrip_Tool_Print_ReporterG != null; }
            set
            {
                this.MenuStrip_Tool_Print_ReporterG = value ? this.DefaultMenuStrip_Tool_Print_ReporterG() : null;
            }
        }
        /// <summary>
        /// Same Changing, swap, Changed sequence as the other report items.
        /// </summary>
        public CN.Common.AyToolStripMenuItem MenuStrip_Tool_Print_ReporterG
        {
            get { return this._MenuStrip_Tool_Print_ReporterG; }
            set
            {
                if (this._MenuStrip_Tool_Print_ReporterG == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e = new CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem>(this._MenuStrip_Tool_Print_ReporterG, value);
                this.OnMenuStrip_Tool_Print_ReporterGChanging(e);
                this._MenuStrip_Tool_Print_ReporterG = value;
                this.OnMenuStrip_Tool_Print_ReporterGChanged(e);
            }
        }
        /// <summary>
        /// Disposes the outgoing table-ten report item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanging(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Adds the table-ten report item to the 报表 drop-down with its click handler.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_Print_ReporterGChanged(CN.Common.PropertyChangeArgs<CN.Common.AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this.MenuStrip_Tool_Print, "Tool_Print_ReporterG", new object[] { });
                e.NewValue.Name = "Tool_Print_ReporterG";
                e.NewValue.Body.Text = "(三)农村集体经济财务会计管理和审计情况统计表-年综表十";
                e.NewValue.Click += MenuStrip_Tool_Print_ReporterG_Click;
                this.MenuStrip_Tool_Print.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Click wrapper for the table-ten report.
        /// </summary>
        public virtual void MenuStrip_Tool_Print_ReporterG_Click(object sender, System.EventArgs e)
        {
            CN.Common.IToolStripItem s = sender as CN.Common.IToolStripItem;
            if (s == null) s = MenuStrip_Tool_Print_ReporterG;
            try
            {
                s.Engineer.ExecuteBegin();
                Tool_Print_ReporterG();
            }
            catch (System.Exception ex)
            {
                s.Engineer.LogError(ex);
            }
            finally
            {
                s.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Table-ten version of the report flow: FAMj report key, FAMjBase rows for the current
        /// UUID, one shared code column.
        /// </summary>
        public virtual void Tool_Print_ReporterG()
        {
            string ldbReport = "";
            ldbReport = ".FA.FAFile.B2020.FAMj.";
            var r = Runings.ReporterSet.TableBase.DBRead(ldbReport);
            if (r == null) { MessageBox.Show("读取（" + ldbReport + "）的报表不存在！"); return; }
            string rdlc = Runings.ReporterSet.TableBase.DBBlobLoadString(r["DATA"].ToString());
            if (MemTool.IsEmpty(rdlc)) { MessageBox.Show("无法加载RDLC报表！"); return; }
            //二维码
            System.Data.DataTable dblMain = Runings.DefaultDB.DBSqlQuery("*", "FAMjBase", "HOST='" + FormTab.Current["UUID"]?.ToString().Replace("'", "''") + "'", null, null, "SN");
            System.Data.DataTable dblMain0 = dblMain.Copy();
            dblMain0.Columns.Add("ZEWM", typeof(string));
            string text = "";
            string ayCode = AyCodeTool.createAyCode("DORLADOR", (string)FormTab.Current["UUID"], text);
            foreach (System.Data.DataRow row in dblMain0.Rows)
            {
                row["ZEWM"] = System.Convert.ToBase64String(Code2Tool.ToBytes(1, 0, ayCode));
            }
            //二维码结束
            dblMain0.TableName = "TABLE0";
            var dialog = new DialogPreview();
            // The preview is owned by this menu item, and the data set name TABLE0 matches the
            // copied table.
            dialog.Init(false, MenuStrip_Tool_Print_ReporterG, "DialogPreview", new object[] { });
            dialog.Report.LoadReportDefinition(new System.IO.StringReader(rdlc));
            var objectDataSource = new Microsoft.Reporting.WinForms.ReportDataSource("TABLE0", dblMain0);
            dialog.Report.DataSources.Add(objectDataSource);
            dialog.RptViewer.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            dialog.ShowDesktop();
        }

        /// <summary>
        /// Adds the tool items only when a non-null menu strip arrives, after the base handling.
        /// Because the Has setters have no guard, a later non-null strip rebuilds every item and
        /// disposes the old ones.
        /// </summary>
        protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_CustomNew = true;
                this.HasMenuStrip_Tool_TBHJ = true;
                // The 报表 split button is created before the report items below, because each
                // report item adds itself to MenuStrip_Tool_Print.DropDownItems.
                this.HasMenuStrip_Tool_Print = true;
                this.HasMenuStrip_Tool_ExpoetAllReport = true;
                this.HasMenuStrip_Tool_ImpExcelAccBlan = true;
                this.HasMenuStrip_Tool_CustomSendNext = true;
                this.HasMenuStrip_Tool_ReturnCreate = true;
                // Report items are appended in this order: cover, then tables one, two, seven,
                // eight, nine, three and ten.
                this.HasMenuStrip_Tool_Print_Reporter = true;
                this.HasMenuStrip_Tool_Print_ReporterA = true;
                this.HasMenuStrip_Tool_Print_ReporterB = true;
                this.HasMenuStrip_Tool_Print_ReporterC = true;
                this.HasMenuStrip_Tool_Print_ReporterD = true;
                this.HasMenuStrip_Tool_Print_ReporterE = true;
                this.HasMenuStrip_Tool_Print_ReporterF = true;
                this.HasMenuStrip_Tool_Print_ReporterG = true;
            }
        }

    }

}
