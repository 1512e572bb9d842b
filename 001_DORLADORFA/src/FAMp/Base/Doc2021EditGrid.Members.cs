// Members of Doc2021EditGrid that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
// InitializePara names the class's table (named nowhere else); DefineComponent switches on the grid's own
// columns and wires the STATUS cell click (the designer code stands in no file).
using CN.Common;

namespace DORLADOR.FA.FAMp.Base
{
    public partial class Doc2021EditGrid
    {
        /// <summary>
        /// Runs the base definition first, then subscribes DataGridView_CellClick to the grid's
        /// CellClick and sets the eighteen flags HasS24 through HasS41 to true. DataGridView is
        /// dereferenced directly, so it must already be non-null when this runs. A second call
        /// would add a second subscription, because += does not check for an existing handler.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base call comes before anything else, so whatever the base defines is in place
            // before the subscription and the flags below.
            base.DefineComponent();
            // The STATUS cell opens the audit-rule list (the grid's designer wiring stands in no file).
            DataGridView.CellClick += DataGridView_CellClick;
            // The eighteen flags are set in ascending order, S24 to S41. That order is the order
            // in which the columns are switched on.
            HasS24 = true;
            HasS25 = true;
            HasS26 = true;
            HasS27 = true;
            HasS28 = true;
            HasS29 = true;
            HasS30 = true;
            HasS31 = true;
            HasS32 = true;
            HasS33 = true;
            HasS34 = true;
            HasS35 = true;
            HasS36 = true;
            HasS37 = true;
            HasS38 = true;
            HasS39 = true;
            HasS40 = true;
            HasS41 = true;
        }

        /// <summary>
        /// Calls the base first. The three assignments that follow therefore take precedence over
        /// anything the base gives ModName, TableName and VieName.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // FAMp, Base and Doc2021 are the same three values that Doc2021EditPanel assigns in
            // its own InitializePara.
            ModName = "FAMp";
            TableName = "Base";
            VieName = "Doc2021";
        }

        #region fields
        /// <summary>
        /// These backing fields are declared without initializers, so each is null until something
        /// assigns it. The first three hold menu items and the rest hold grid text-box columns.
        /// </summary>
        CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
        CN.Common.AyToolStripMenuItem _MenuStrip_Tool_HJ;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2331;
        CN.Common.AyDataGridViewTextBoxColumn _Panel241;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2411;
        CN.Common.AyDataGridViewTextBoxColumn _Panel242;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2421;
        CN.Common.AyDataGridViewTextBoxColumn _Panel24211;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2422;
        CN.Common.AyDataGridViewTextBoxColumn _Panel24221;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2423;
        CN.Common.AyDataGridViewTextBoxColumn _Panel24231;
        CN.Common.AyDataGridViewTextBoxColumn _Panel243;
        CN.Common.AyDataGridViewTextBoxColumn _Panel2431;
        CN.Common.AyDataGridViewTextBoxColumn _Panel31;
        CN.Common.AyDataGridViewTextBoxColumn _Panel311;
        CN.Common.AyDataGridViewTextBoxColumn _Panel32;
        CN.Common.AyDataGridViewTextBoxColumn _Panel321;
        CN.Common.AyDataGridViewTextBoxColumn _Panel33;
        CN.Common.AyDataGridViewTextBoxColumn _Panel331;
        CN.Common.AyDataGridViewTextBoxColumn _Panel34;
        CN.Common.AyDataGridViewTextBoxColumn _Panel341;
        CN.Common.AyDataGridViewTextBoxColumn _Panel35;
        CN.Common.AyDataGridViewTextBoxColumn _Panel351;
        CN.Common.AyDataGridViewTextBoxColumn _Panel36;
        CN.Common.AyDataGridViewTextBoxColumn _Panel361;
        CN.Common.AyDataGridViewTextBoxColumn _Panel40;
        CN.Common.AyDataGridViewTextBoxColumn _Panel401;
        CN.Common.AyDataGridViewTextBoxColumn _Panel4011;
        CN.Common.AyDataGridViewTextBoxColumn _Panel41;
        CN.Common.AyDataGridViewTextBoxColumn _Panel411;
        CN.Common.AyDataGridViewTextBoxColumn _Panel4111;
        CN.Common.AyDataGridViewTextBoxColumn _Panel412;
        CN.Common.AyDataGridViewTextBoxColumn _Panel4121;
        CN.Common.AyDataGridViewTextBoxColumn _Panel42;
        CN.Common.AyDataGridViewTextBoxColumn _Panel421;
        CN.Common.AyDataGridViewTextBoxColumn _Panel4211;
        CN.Common.AyDataGridViewTextBoxColumn _Panel422;
        CN.Common.AyDataGridViewTextBoxColumn _Panel4221;
        CN.Common.AyDataGridViewTextBoxColumn _Panel43;
        CN.Common.AyDataGridViewTextBoxColumn _Panel431;
        CN.Common.AyDataGridViewTextBoxColumn _Panel44;
        /// <summary>
        /// _S24 through _S41 use the same numbering as the HasS24 to HasS41 flags that
        /// DefineComponent sets.
        /// </summary>
        CN.Common.AyDataGridViewTextBoxColumn _S24;
        CN.Common.AyDataGridViewTextBoxColumn _S25;
        CN.Common.AyDataGridViewTextBoxColumn _S26;
        CN.Common.AyDataGridViewTextBoxColumn _S27;
        CN.Common.AyDataGridViewTextBoxColumn _S28;
        CN.Common.AyDataGridViewTextBoxColumn _S29;
        CN.Common.AyDataGridViewTextBoxColumn _S30;
        CN.Common.AyDataGridViewTextBoxColumn _S31;
        CN.Common.AyDataGridViewTextBoxColumn _S32;
        CN.Common.AyDataGridViewTextBoxColumn _S33;
        CN.Common.AyDataGridViewTextBoxColumn _S34;
        CN.Common.AyDataGridViewTextBoxColumn _S35;
        CN.Common.AyDataGridViewTextBoxColumn _S36;
        CN.Common.AyDataGridViewTextBoxColumn _S37;
        CN.Common.AyDataGridViewTextBoxColumn _S38;
        CN.Common.AyDataGridViewTextBoxColumn _S39;
        CN.Common.AyDataGridViewTextBoxColumn _S40;
        CN.Common.AyDataGridViewTextBoxColumn _S41;
        #endregion fields

        #region Panel2323
        /// <summary>
        /// HasPanel2323 calls this factory when it is set to true. It returns a new column on every
        /// call, and because it is virtual a subclass can supply a different column without
        /// changing the flag or the setter.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2323()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reads true exactly when _Panel2323 is non-null. Setting it to the state it already has
        /// returns at once, so true never replaces an existing column. True from empty builds a
        /// column through DefaultPanel2323, and false assigns null. Both go through the Panel2323
        /// setter and its handler.
        /// </summary>
        public bool HasPanel2323
        {
            get { return _Panel2323 != null; }
            set
            {
                if (HasPanel2323 == value) return;
                Panel2323 = value ? DefaultPanel2323() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel2323;

        /// <summary>
        /// Assigning the column already held is ignored. Otherwise the args capture the old and new
        /// columns before the field is overwritten. OnPanel2323Changed runs next, and only then is
        /// Panel2323Changed raised, so listeners see the old column already disposed and the new
        /// one already initialised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2323
        {
            get { return _Panel2323; }
            set
            {
                if (_Panel2323 == value) return;
                // The args are built before the field changes because the handler needs OldValue
                // to dispose the replaced column.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2323, value);
                _Panel2323 = value;
                OnPanel2323Changed(e);
                Panel2323Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2323Changed;

        /// <summary>
        /// Disposes the replaced column, then builds the parent chain before initialising the new
        /// one. Worked from an empty grid: HasPanel232 = true creates Panel232, whose handler sets
        /// HasPanel23, whose handler sets HasPanel2. Panel2 is initialised under DataGridView
        /// first. The chain then unwinds: Panel23 is initialised under Panel2, Panel232 under
        /// Panel23, and Panel2323 under Panel232 last.
        /// </summary>
        protected virtual void OnPanel2323Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel232 = true;
                // Panel232 is read after HasPanel232 has been set, so Init receives the freshly
                // made parent rather than null. A column that already reports IsInited is not
                // initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel232, "Panel2323");
            }
        }
        #endregion Panel2323

        #region Panel23231
        /// <summary>
        /// HasPanel23231 calls this factory for its true case. It returns a new column on each
        /// call.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23231()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Follows the same guard as HasPanel2323. Repeating the current state does nothing, true
        /// builds a column through DefaultPanel23231, and false assigns null through the Panel23231
        /// setter.
        /// </summary>
        public bool HasPanel23231
        {
            get { return _Panel23231 != null; }
            set
            {
                if (HasPanel23231 == value) return;
                Panel23231 = value ? DefaultPanel23231() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel23231;

        /// <summary>
        /// Re-assigning the held column is a no-op. A different value is passed, together with the
        /// old one, to OnPanel23231Changed before Panel23231Changed is raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel23231
        {
            get { return _Panel23231; }
            set
            {
                if (_Panel23231 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel23231, value);
                _Panel23231 = value;
                OnPanel23231Changed(e);
                Panel23231Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the field has changed and the handler has run. The null-conditional call
        /// means the event needs no subscribers.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23231Changed;
        #endregion Panel23231

        #region Panel233
        /// <summary>
        /// HasPanel233 calls this factory for its true case. A subclass override changes what the
        /// flag creates.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel233()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The getter is a null test on _Panel233. The setter turns true into DefaultPanel233() and
        /// false into null, unless the state already matches.
        /// </summary>
        public bool HasPanel233
        {
            get { return _Panel233 != null; }
            set
            {
                if (HasPanel233 == value) return;
                Panel233 = value ? DefaultPanel233() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel233;

        /// <summary>
        /// The == check makes re-assigning the same column a no-op, so that column is neither
        /// disposed nor initialised a second time.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel233
        {
            get { return _Panel233; }
            set
            {
                if (_Panel233 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel233, value);
                _Panel233 = value;
                OnPanel233Changed(e);
                Panel233Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel233Changed;

        /// <summary>
        /// The parent chain here is two levels deep. HasPanel23 = true may create Panel23, which in
        /// turn switches on Panel2 under DataGridView. Panel233 is then initialised under a Panel23
        /// that already exists.
        /// </summary>
        protected virtual void OnPanel233Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel23 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel233");
            }
        }
        #endregion Panel233

        #region Panel24
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel24()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reading true means _Panel24 is set. Setting false on a present column routes null
        /// through the Panel24 setter, so OnPanel24Changed disposes that column.
        /// </summary>
        public bool HasPanel24
        {
            get { return _Panel24 != null; }
            set
            {
                if (HasPanel24 == value) return;
                Panel24 = value ? DefaultPanel24() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel24;

        public CN.Common.AyDataGridViewTextBoxColumn Panel24
        {
            get { return _Panel24; }
            set
            {
                if (_Panel24 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel24, value);
                _Panel24 = value;
                OnPanel24Changed(e);
                Panel24Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel24Changed;

        /// <summary>
        /// Panel24 hangs directly off Panel2. HasPanel2 = true is set first, and because that
        /// setter returns when already true, Panel24 shares the same Panel2 that Panel23 uses.
        /// </summary>
        protected virtual void OnPanel24Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel24");
            }
        }
        #endregion Panel24

        #region Panel3
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel3
        {
            get { return _Panel3 != null; }
            set
            {
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel3;

        public CN.Common.AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (_Panel3 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(e);
                Panel3Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;

        /// <summary>
        /// Panel3 is a top-level column: no parent flag is set, and it is initialised under
        /// DataGridView itself.
        /// </summary>
        protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
        #endregion Panel3

        #region Panel4
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel4
        {
            get { return _Panel4 != null; }
            set
            {
                if (HasPanel4 == value) return;
                // True from empty builds Panel3's sibling Panel4 through DefaultPanel4. False
                // disposes it through the setter and handler.
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel4;

        public CN.Common.AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if (_Panel4 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(e);
                Panel4Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;

        /// <summary>
        /// Like Panel3, Panel4 has no parent flag and is initialised directly under DataGridView. A
        /// replaced Panel4 is disposed first.
        /// </summary>
        protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
        #endregion Panel4

        #region Panel432
        /// <summary>
        /// Backing field for Panel432. Its change handler below places the column under Panel43.
        /// </summary>
        CN.Common.AyDataGridViewTextBoxColumn _Panel432;

        /// <summary>
        /// Disposes the replaced column. For a new one, it sets HasPanel43 to true before reading
        /// Panel43, so the parent is requested before it is passed to Init.
        /// </summary>
        protected virtual void OnPanel432Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel432");
            }
        }
        #endregion Panel432

        #region Panel2
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Several handlers set this flag to true on their way down the chain. Because the setter
        /// returns when the flag is already true, Panel2 is created once and then shared by Panel23
        /// and Panel24.
        /// </summary>
        public bool HasPanel2
        {
            get { return _Panel2 != null; }
            set
            {
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel2;

        /// <summary>
        /// Panel2 is the root of its chain. The field is set before the handler runs, so a child
        /// handler that reads Panel2 afterwards gets the new value.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;

        /// <summary>
        /// Initialises the new Panel2 under DataGridView. Replacing Panel2 disposes the old one.
        /// This handler does not touch Panel23 or Panel24, which were initialised under the old
        /// instance.
        /// </summary>
        protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
        #endregion Panel2

        #region Panel23
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasPanel233 and HasPanel232 both set this flag to true. The first call creates Panel23
        /// and later calls return at once.
        /// </summary>
        public bool HasPanel23
        {
            get { return _Panel23 != null; }
            set
            {
                if (HasPanel23 == value) return;
                Panel23 = value ? DefaultPanel23() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel23;

        public CN.Common.AyDataGridViewTextBoxColumn Panel23
        {
            get { return _Panel23; }
            set
            {
                if (_Panel23 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel23, value);
                _Panel23 = value;
                OnPanel23Changed(e);
                Panel23Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;

        /// <summary>
        /// Sets HasPanel2 before reading Panel2, so Panel23 is initialised with an existing Panel2
        /// as parent even when Panel23 is the first column switched on.
        /// </summary>
        protected virtual void OnPanel23Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "Panel23");
            }
        }
        #endregion Panel23

        #region Panel232
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel232()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switched on by OnPanel2323Changed. When already true, that call returns without creating
        /// a second Panel232.
        /// </summary>
        public bool HasPanel232
        {
            get { return _Panel232 != null; }
            set
            {
                if (HasPanel232 == value) return;
                Panel232 = value ? DefaultPanel232() : null;
            }
        }

        CN.Common.AyDataGridViewTextBoxColumn _Panel232;

        public CN.Common.AyDataGridViewTextBoxColumn Panel232
        {
            get { return _Panel232; }
            set
            {
                if (_Panel232 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel232, value);
                _Panel232 = value;
                OnPanel232Changed(e);
                Panel232Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel232Changed;

        /// <summary>
        /// Middle link of the chain. It requests Panel23, which requests Panel2, and then
        /// initialises Panel232 under Panel23 unless it already reports IsInited.
        /// </summary>
        protected virtual void OnPanel232Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel23 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel23, "Panel232");
            }
        }
        #endregion Panel232
    }
}
