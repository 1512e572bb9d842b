using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Base
{
    public partial class Doc2021EditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Parent panel column for S38. It is never added to the grid itself. Assigning the value
        /// it already holds does nothing. Otherwise the hook runs, then PanelI61Changed is raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn PanelI61//_prop
        {//_prop
            get
            {//_prop
                return _PanelI61;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelI61 == value) return;//_prop
                // The args capture the old and new values before the field changes, so the hook
                // can still reach the column being replaced.
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelI61, value);//_prop
                // Stored before the hook, so the hook and its handlers see PanelI61 already
                // returning the new value.
                _PanelI61 = value;//_prop
                OnPanelI61Changed(e);//_propEvent
                PanelI61Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        /// <summary>
        /// Raised after OnPanelI61Changed, so e.OldValue is already disposed when handlers see it.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelI61Changed;//_propEvent

        /// <summary>
        /// Disposes the replaced panel and links the new one to PanelI6. Unlike the S-columns, the
        /// grid's Columns collection is not touched here.
        /// </summary>
        protected virtual void OnPanelI61Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             // A null old value means the panel is being turned on for the first time, so there is
             // nothing to dispose.
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             // A null new value only disposes the old panel. Its parent is left as it is, and so
             // are any children that still refer to the old panel.
             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 // Makes sure the parent PanelI6 exists before Init reads it. This does nothing
                 // when the parent is already set.
                 HasPanelI6 = true;//_prop
                // The key "PanelI61" passed to Init matches the property name, and the S-columns
                // follow the same pattern. Keep the two in step when renaming.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI6, "PanelI61");
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when S38 is non-null. Setting true creates a column through DefaultS38, and
        /// setting false assigns null, which removes and disposes the current one. Setting the
        /// value it already reports does nothing, so an existing column is never replaced this way.
        /// </summary>
        public bool HasS38 { //_prop
            get { //_prop
                return _S38 != null; //_prop
            } //_prop
            set { //_prop
                if (HasS38 == value) return; //_prop
                // Turning the column off goes through the S38 setter, so the grid removal and
                // disposal in OnS38Changed apply.
                S38 = value ? DefaultS38() : null; //_prop
            } //_prop
        } //_prop

        /// <summary>
        /// Factory for the column HasS38 creates. Override it to configure the column. It is only
        /// called when S38 is null and HasS38 is set to true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS38() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        /// <summary>
        /// Optional column S38, the only kind in this block that is put into the grid itself.
        /// Assigning the value it already holds does nothing and raises no event. Assigning a
        /// different one runs OnS38Changed first and raises S38Changed after that.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S38//_prop
        {//_prop
            get
            {//_prop
                return _S38;//_prop
            }//_prop
            set
            {//_prop
                if (_S38 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S38, value);//_prop
                // The field is stored before OnS38Changed runs, so S38 already returns the new
                // column inside the hook and the event handlers.
                _S38 = value;//_prop
                // By the time S38Changed is raised, the hook has already disposed e.OldValue and
                // taken it out of the grid. Handlers should read it only for comparison.
                OnS38Changed(e);//_propEvent
                S38Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        /// <summary>
        /// Raised after the old column has left the grid and been disposed, and after the new one
        /// has been added.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S38Changed;//_propEvent

        /// <summary>
        /// Removes the old column from the grid and disposes it, then links the new column to
        /// PanelI61 and adds it to the grid. A null new value just removes the column.
        /// </summary>
        protected virtual void OnS38Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                // The column must leave the grid's Columns collection before it is disposed.
                // Otherwise the grid would keep showing a column whose resources are already
                // released.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 // Turning on S38 turns on its parent first. If PanelI61 is null, this creates it
                 // through DefaultPanelI61, which in turn turns on PanelI6. So one assignment here
                 // can build the whole parent chain. If the parent already exists, this line does
                 // nothing.
                 HasPanelI61 = true;//_prop
                // Init runs after the parent has been ensured, so it receives the PanelI61
                // instance that exists now. A column that arrives already initialised keeps its
                // own settings and parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI61, "S38");
                // The column goes into the grid only after Init. Until then it has no parent link
                // or key.
                this.DataGridView.Columns.Add(e.NewValue); 
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when PanelJ1 is non-null. Setting true builds it through DefaultPanelJ1,
        /// and setting false disposes it. Repeating the current state does nothing.
        /// </summary>
        public bool HasPanelJ1 { //_prop
            get { //_prop
                return _PanelJ1 != null; //_prop
            } //_prop
            set { //_prop
                // Comparing against the current state keeps a second `true` from replacing and
                // disposing a panel that is already in use.
                if (HasPanelJ1 == value) return; //_prop
                PanelJ1 = value ? DefaultPanelJ1() : null; //_prop
            } //_prop
        } //_prop

        /// <summary>
        /// Factory used by HasPanelJ1 and by the cascade from S39.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelJ1() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        /// <summary>
        /// Parent panel column for S39. It is never placed in the grid. Setting the current value
        /// does nothing, and any other value runs the hook and then raises PanelJ1Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn PanelJ1//_prop
        {//_prop
            get
            {//_prop
                return _PanelJ1;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelJ1 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelJ1, value);//_prop
                _PanelJ1 = value;//_prop
                OnPanelJ1Changed(e);//_propEvent
                PanelJ1Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelJ1Changed;//_propEvent

        /// <summary>
        /// Disposes the replaced panel, then ensures PanelJ exists and links the new panel to it
        /// under the key "PanelJ1".
        /// </summary>
        protected virtual void OnPanelJ1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelJ = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelJ, "PanelJ1");
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when S39 is non-null. Setting true creates the column, and with it PanelJ1
        /// and PanelJ if they are missing. Setting false removes it from the grid and disposes it.
        /// </summary>
        public bool HasS39 { //_prop
            get { //_prop
                return _S39 != null; //_prop
            } //_prop
            set { //_prop
                if (HasS39 == value) return; //_prop
                S39 = value ? DefaultS39() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS39() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        /// <summary>
        /// Grid column S39. The same rules apply as for S38, with PanelJ1 as the parent.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S39//_prop
        {//_prop
            get
            {//_prop
                return _S39;//_prop
            }//_prop
            set
            {//_prop
                if (_S39 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S39, value);//_prop
                _S39 = value;//_prop
                OnS39Changed(e);//_propEvent
                S39Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S39Changed;//_propEvent

        /// <summary>
        /// Order matters. On the way out, the column is removed from the grid, then disposed. On
        /// the way in, the parent is ensured, then Init runs, then the column is added to the grid.
        /// </summary>
        protected virtual void OnS39Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 // This may create PanelJ1 and then PanelJ through their Default factories before
                 // Init reads PanelJ1.
                 HasPanelJ1 = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelJ1, "S39");
                this.DataGridView.Columns.Add(e.NewValue); 
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// The PanelK* block follows. PanelKA to PanelKJ all share PanelK as their parent. Turning
        /// any one of them on ensures PanelK, and PanelK is created once and then reused by the
        /// others.
        /// </summary>
        public bool HasPanelKA { //_prop
            get { //_prop
                return _PanelKA != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKA == value) return; //_prop
                PanelKA = value ? DefaultPanelKA() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKA() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKA//_prop
        {//_prop
            get
            {//_prop
                return _PanelKA;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKA == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKA, value);//_prop
                _PanelKA = value;//_prop
                OnPanelKAChanged(e);//_propEvent
                PanelKAChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKAChanged;//_propEvent

        /// <summary>
        /// Disposes the old panel. The new panel ensures the shared parent PanelK and links to it
        /// under "PanelKA".
        /// </summary>
        protected virtual void OnPanelKAChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 // For PanelKB and any later sibling, this is already true after the first sibling
                 // was turned on, so it does nothing.
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKA");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKB { //_prop
            get { //_prop
                return _PanelKB != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKB == value) return; //_prop
                PanelKB = value ? DefaultPanelKB() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKB() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKB//_prop
        {//_prop
            get
            {//_prop
                return _PanelKB;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKB == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKB, value);//_prop
                _PanelKB = value;//_prop
                OnPanelKBChanged(e);//_propEvent
                PanelKBChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKBChanged;//_propEvent

        /// <summary>
        /// Same pattern as OnPanelKAChanged, with the key "PanelKB". Every sibling's Init receives
        /// the same PanelK instance.
        /// </summary>
        protected virtual void OnPanelKBChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKB");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKC { //_prop
            get { //_prop
                return _PanelKC != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKC == value) return; //_prop
                PanelKC = value ? DefaultPanelKC() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKC() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKC//_prop
        {//_prop
            get
            {//_prop
                return _PanelKC;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKC == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKC, value);//_prop
                _PanelKC = value;//_prop
                OnPanelKCChanged(e);//_propEvent
                PanelKCChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKCChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKC".
        /// </summary>
        protected virtual void OnPanelKCChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKC");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKD { //_prop
            get { //_prop
                return _PanelKD != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKD == value) return; //_prop
                PanelKD = value ? DefaultPanelKD() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKD() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKD//_prop
        {//_prop
            get
            {//_prop
                return _PanelKD;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKD == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKD, value);//_prop
                _PanelKD = value;//_prop
                OnPanelKDChanged(e);//_propEvent
                PanelKDChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKDChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKD".
        /// </summary>
        protected virtual void OnPanelKDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKD");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKE { //_prop
            get { //_prop
                return _PanelKE != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKE == value) return; //_prop
                PanelKE = value ? DefaultPanelKE() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKE() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKE//_prop
        {//_prop
            get
            {//_prop
                return _PanelKE;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKE == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKE, value);//_prop
                _PanelKE = value;//_prop
                OnPanelKEChanged(e);//_propEvent
                PanelKEChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKEChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKE".
        /// </summary>
        protected virtual void OnPanelKEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKE");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKF { //_prop
            get { //_prop
                return _PanelKF != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKF == value) return; //_prop
                PanelKF = value ? DefaultPanelKF() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKF() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKF//_prop
        {//_prop
            get
            {//_prop
                return _PanelKF;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKF == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKF, value);//_prop
                _PanelKF = value;//_prop
                OnPanelKFChanged(e);//_propEvent
                PanelKFChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKFChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKF".
        /// </summary>
        protected virtual void OnPanelKFChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKF");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKG { //_prop
            get { //_prop
                return _PanelKG != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKG == value) return; //_prop
                PanelKG = value ? DefaultPanelKG() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKG() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKG//_prop
        {//_prop
            get
            {//_prop
                return _PanelKG;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKG == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKG, value);//_prop
                _PanelKG = value;//_prop
                OnPanelKGChanged(e);//_propEvent
                PanelKGChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKGChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKG".
        /// </summary>
        protected virtual void OnPanelKGChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKG");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKH { //_prop
            get { //_prop
                return _PanelKH != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKH == value) return; //_prop
                PanelKH = value ? DefaultPanelKH() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKH() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKH//_prop
        {//_prop
            get
            {//_prop
                return _PanelKH;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKH == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKH, value);//_prop
                _PanelKH = value;//_prop
                OnPanelKHChanged(e);//_propEvent
                PanelKHChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKHChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKH".
        /// </summary>
        protected virtual void OnPanelKHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKH");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKI { //_prop
            get { //_prop
                return _PanelKI != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKI == value) return; //_prop
                PanelKI = value ? DefaultPanelKI() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKI() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKI//_prop
        {//_prop
            get
            {//_prop
                return _PanelKI;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKI == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKI, value);//_prop
                _PanelKI = value;//_prop
                OnPanelKIChanged(e);//_propEvent
                PanelKIChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKIChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKI".
        /// </summary>
        protected virtual void OnPanelKIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKI");
             }//_propEvent
        }//_propEvent

        public bool HasPanelKJ { //_prop
            get { //_prop
                return _PanelKJ != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKJ == value) return; //_prop
                PanelKJ = value ? DefaultPanelKJ() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKJ() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKJ//_prop
        {//_prop
            get
            {//_prop
                return _PanelKJ;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKJ == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKJ, value);//_prop
                _PanelKJ = value;//_prop
                OnPanelKJChanged(e);//_propEvent
                PanelKJChanged?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKJChanged;//_propEvent

        /// <summary>
        /// Same pattern, with the key "PanelKJ".
        /// </summary>
        protected virtual void OnPanelKJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelK = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "PanelKJ");
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// The second level under PanelK starts here: PanelKA1 hangs under PanelKA, PanelKB1 under
        /// PanelKB, and PanelKC1 under PanelKC.
        /// </summary>
        public bool HasPanelKA1 { //_prop
            get { //_prop
                return _PanelKA1 != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKA1 == value) return; //_prop
                PanelKA1 = value ? DefaultPanelKA1() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKA1() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKA1//_prop
        {//_prop
            get
            {//_prop
                return _PanelKA1;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKA1 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKA1, value);//_prop
                _PanelKA1 = value;//_prop
                OnPanelKA1Changed(e);//_propEvent
                PanelKA1Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKA1Changed;//_propEvent

        /// <summary>
        /// Ensures PanelKA, and through it PanelK, before linking the new panel under "PanelKA1".
        /// </summary>
        protected virtual void OnPanelKA1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelKA = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKA, "PanelKA1");
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// Example: setting HasS40 = true when nothing exists. This creates S40, then PanelKA1,
        /// then PanelKA, then PanelK (and whatever PanelK's own hook turns on). The Init calls
        /// complete from the top of the chain down. S40 is the last to run Init and then the only
        /// one added to the grid.
        /// </summary>
        public bool HasS40 { //_prop
            get { //_prop
                return _S40 != null; //_prop
            } //_prop
            set { //_prop
                if (HasS40 == value) return; //_prop
                S40 = value ? DefaultS40() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS40() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        /// <summary>
        /// Grid column S40, under PanelKA1. Setting the current value does nothing, and any other
        /// value runs OnS40Changed and then raises S40Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S40//_prop
        {//_prop
            get
            {//_prop
                return _S40;//_prop
            }//_prop
            set
            {//_prop
                if (_S40 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S40, value);//_prop
                _S40 = value;//_prop
                OnS40Changed(e);//_propEvent
                S40Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S40Changed;//_propEvent

        /// <summary>
        /// Removes and disposes the old column before it leaves. Ensures the parent, runs Init,
        /// then adds the new one to the grid.
        /// </summary>
        protected virtual void OnS40Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 // Can create up to three parent panels in one step: PanelKA1, PanelKA and PanelK.
                 HasPanelKA1 = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKA1, "S40");
                // Added last, so the grid never holds a column that has not been initialised.
                this.DataGridView.Columns.Add(e.NewValue); 
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when PanelKB1 is non-null. Setting true builds it and, if missing, PanelKB
        /// and PanelK.
        /// </summary>
        public bool HasPanelKB1 { //_prop
            get { //_prop
                return _PanelKB1 != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKB1 == value) return; //_prop
                PanelKB1 = value ? DefaultPanelKB1() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKB1() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKB1//_prop
        {//_prop
            get
            {//_prop
                return _PanelKB1;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKB1 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKB1, value);//_prop
                _PanelKB1 = value;//_prop
                OnPanelKB1Changed(e);//_propEvent
                PanelKB1Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKB1Changed;//_propEvent

        /// <summary>
        /// Disposes the old panel, then ensures PanelKB and links the new panel to it under
        /// "PanelKB1".
        /// </summary>
        protected virtual void OnPanelKB1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelKB = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKB, "PanelKB1");
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when S41 is non-null. Setting it true may build PanelKB1, PanelKB and
        /// PanelK along the way.
        /// </summary>
        public bool HasS41 { //_prop
            get { //_prop
                return _S41 != null; //_prop
            } //_prop
            set { //_prop
                if (HasS41 == value) return; //_prop
                S41 = value ? DefaultS41() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS41() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn S41//_prop
        {//_prop
            get
            {//_prop
                return _S41;//_prop
            }//_prop
            set
            {//_prop
                if (_S41 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S41, value);//_prop
                _S41 = value;//_prop
                OnS41Changed(e);//_propEvent
                S41Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S41Changed;//_propEvent

        /// <summary>
        /// Same remove, dispose, ensure, Init and add order as OnS40Changed, with PanelKB1 as the
        /// parent.
        /// </summary>
        protected virtual void OnS41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                // Removed before Dispose so the grid never lists a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 // Ensures PanelKB1 and its own parents before Init reads PanelKB1.
                 HasPanelKB1 = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKB1, "S41");
                this.DataGridView.Columns.Add(e.NewValue); 
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when PanelKC1 is non-null. Setting true builds it, and if missing PanelKC
        /// and PanelK.
        /// </summary>
        public bool HasPanelKC1 { //_prop
            get { //_prop
                return _PanelKC1 != null; //_prop
            } //_prop
            set { //_prop
                if (HasPanelKC1 == value) return; //_prop
                PanelKC1 = value ? DefaultPanelKC1() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelKC1() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        public CN.Common.AyDataGridViewTextBoxColumn PanelKC1//_prop
        {//_prop
            get
            {//_prop
                return _PanelKC1;//_prop
            }//_prop
            set
            {//_prop
                if (_PanelKC1 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelKC1, value);//_prop
                _PanelKC1 = value;//_prop
                OnPanelKC1Changed(e);//_propEvent
                PanelKC1Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelKC1Changed;//_propEvent

        /// <summary>
        /// Disposes the old panel, then ensures PanelKC and links the new panel under "PanelKC1".
        /// </summary>
        protected virtual void OnPanelKC1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) //_propEvent
        { //_propEvent
             if (e.OldValue != null) //_propEvent
             { //_propEvent
                e.OldValue.Dispose(); //_propEvent
             } //_propEvent

             if (e.NewValue != null) //_propEvent
             {//_propEvent
                 HasPanelKC = true;//_prop
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelKC, "PanelKC1");
             }//_propEvent
        }//_propEvent

        /// <summary>
        /// True exactly when S42 is non-null. Setting true creates the column through DefaultS42,
        /// and setting false assigns null.
        /// </summary>
        public bool HasS42 { //_prop
            get { //_prop
                return _S42 != null; //_prop
            } //_prop
            set { //_prop
                if (HasS42 == value) return; //_prop
                S42 = value ? DefaultS42() : null; //_prop
            } //_prop
        } //_prop

        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS42() //_prop
        { //_prop
            return new CN.Common.AyDataGridViewTextBoxColumn(); //_prop
        } //_prop

        /// <summary>
        /// Grid column S42. Setting the current value does nothing. Otherwise the field is stored,
        /// OnS42Changed runs, and then S42Changed is raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S42//_prop
        {//_prop
            get
            {//_prop
                return _S42;//_prop
            }//_prop
            set
            {//_prop
                if (_S42 == value) return;//_prop
                CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S42, value);//_prop
                _S42 = value;//_prop
                OnS42Changed(e);//_propEvent
                S42Changed?.Invoke(this, e);//_propEvent
            }//_prop
        }//_prop

        /// <summary>
        /// Raised after OnS42Changed has finished with the old and new values.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S42Changed;//_propEvent
    }
}
