/*
 * Exposes optional text-box columns on an edit grid, each as a pair of a nullable column property
 * and a Has flag that creates or drops it. Setting any of S2 to S19 follows one path: the setter
 * skips an unchanged value, stores the new one, calls the protected OnChanged hook, then raises
 * the public Changed event. The hook removes and disposes the old column, marks its panel as
 * present, initializes the new column against that panel if it is not yet initialized, and appends
 * it to the grid. S1 to S3 use PanelA, S4 PanelB, S5 to S16 PanelC, S17 PanelD and S18 PanelE.
 */
#pragma warning disable 1591
namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class CJDWEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Runs after the S1 backing value has changed. It takes the grid from the old column state
        /// to the new one, with either side possibly null, so the same hook handles adding,
        /// replacing and dropping the column.
        /// </summary>
        protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // Removal comes before Dispose, so the grid never keeps a reference to a disposed
            // column. A column instance that has been replaced is disposed here and must not be
            // assigned again.
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // HasPanelA is set before Init, so PanelA is already flagged when the column is bound
            // to it. The IsInited check leaves a column alone if the caller configured it before
            // assigning it. Columns.Add appends, so a replacement goes after the existing columns
            // and does not take the old one's position.
            if (e.NewValue != null) { HasPanelA = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S1"); DataGridView.Columns.Add(e.NewValue); }
        }
        /// <summary>
        /// Virtual factory used only by HasS2 when it is turned on. A subclass can override it to
        /// supply a preconfigured column, which then skips Init if it already reports IsInited.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Setting the flag to its current value does nothing, so turning it on again keeps the
        /// existing column and does not build a new one. Setting it to false assigns null, which
        /// removes and disposes the current column through the normal S2 setter path.
        /// </summary>
        public bool HasS2 { get => S2 is not null; set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S2
        {
            get => _S2;
            // The reference check stops a reassignment of the same instance from removing and
            // disposing the live column. The field is stored before OnS2Changed runs, so the hook
            // and any handler that reads S2 see the new column.
            set { if (_S2 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S2, value); _S2 = value; OnS2Changed(e); S2Changed?.Invoke(this, e); }
        }
        /// <summary>
        /// Raised only after OnS2Changed has finished, so subscribers find the old column already
        /// gone from the grid and the new one already added.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
        protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S2 shares PanelA with S1 and S3. The name string passed to Init matches the property
            // name.
            if (e.NewValue != null) { HasPanelA = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S2"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// For example, with S3 set, HasS3 = false builds args (old column, null). OnS3Changed then
        /// removes and disposes that column, and nothing is added.
        /// </summary>
        public bool HasS3 { get => S3 is not null; set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S3
        {
            get => _S3;
            set { if (_S3 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S3, value); _S3 = value; OnS3Changed(e); S3Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
        protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S3 is the last column bound to PanelA. Dropping it does not clear HasPanelA, because
            // no code here ever sets a panel flag back to false.
            if (e.NewValue != null) { HasPanelA = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S3"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS4 { get => S4 is not null; set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S4
        {
            get => _S4;
            // The same equality guard and store-then-notify order as S2, applied to S4.
            set { if (_S4 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S4, value); _S4 = value; OnS4Changed(e); S4Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
        protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S4 is the only column here that targets PanelB, so assigning it is what sets
            // HasPanelB.
            if (e.NewValue != null) { HasPanelB = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S4"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Trace: with S5 null, HasS5 = true calls DefaultS5. The setter builds args (null, column)
        /// and stores the column. OnS5Changed skips removal, sets HasPanelC, calls Init with PanelC
        /// and "S5", and adds the column. S5Changed is raised last.
        /// </summary>
        public bool HasS5 { get => S5 is not null; set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S5
        {
            get => _S5;
            set { if (_S5 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S5, value); _S5 = value; OnS5Changed(e); S5Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
        protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S5 is the first of the twelve columns, S5 through S16, that all go to PanelC.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S5"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS6 { get => S6 is not null; set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S6
        {
            get => _S6;
            // Replacing one column with another runs removal and addition in a single hook call,
            // so handlers of S6Changed see only the finished swap.
            set { if (_S6 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S6, value); _S6 = value; OnS6Changed(e); S6Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // This sets HasPanelC again even when another PanelC column already set it. The
            // repeated assignment is harmless because the flag is only ever set to true here.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S6"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS7 { get => S7 is not null; set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S7
        {
            get => _S7;
            set { if (_S7 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S7, value); _S7 = value; OnS7Changed(e); S7Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The only difference from the other PanelC hooks is the name passed to Init, "S7".
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S7"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS8() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS8 { get => S8 is not null; set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S8
        {
            get => _S8;
            set { if (_S8 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S8, value); _S8 = value; OnS8Changed(e); S8Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S8Changed;
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S8. Its name argument is "S8".
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S8"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS9() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS9 { get => S9 is not null; set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S9
        {
            get => _S9;
            // A null assignment while S9 is already null returns early, so no event fires.
            set { if (_S9 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S9, value); _S9 = value; OnS9Changed(e); S9Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S9Changed;
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S9.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S9"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS10() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS10 { get => S10 is not null; set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S10
        {
            get => _S10;
            set { if (_S10 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S10, value); _S10 = value; OnS10Changed(e); S10Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S10Changed;
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The name argument follows the property name at any width, here "S10".
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S10"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS11() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS11 { get => S11 is not null; set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S11
        {
            get => _S11;
            set { if (_S11 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S11, value); _S11 = value; OnS11Changed(e); S11Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S11Changed;
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S11.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S11"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS12 { get => S12 is not null; set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S12
        {
            get => _S12;
            set { if (_S12 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S12, value); _S12 = value; OnS12Changed(e); S12Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S12.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S12"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS13 { get => S13 is not null; set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S13
        {
            get => _S13;
            set { if (_S13 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S13, value); _S13 = value; OnS13Changed(e); S13Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S13.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S13"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS14 { get => S14 is not null; set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S14
        {
            get => _S14;
            set { if (_S14 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S14, value); _S14 = value; OnS14Changed(e); S14Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S14.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S14"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS15 { get => S15 is not null; set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S15
        {
            get => _S15;
            set { if (_S15 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S15, value); _S15 = value; OnS15Changed(e); S15Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // The PanelC hook for S15.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S15"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS16 { get => S16 is not null; set { if (HasS16 == value) return; S16 = value ? DefaultS16() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S16
        {
            get => _S16;
            set { if (_S16 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S16, value); _S16 = value; OnS16Changed(e); S16Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S16 is the last column bound to PanelC.
            if (e.NewValue != null) { HasPanelC = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S16"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS17 { get => S17 is not null; set { if (HasS17 == value) return; S17 = value ? DefaultS17() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S17
        {
            get => _S17;
            set { if (_S17 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S17, value); _S17 = value; OnS17Changed(e); S17Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S17 is the only column shown here that goes to PanelD, so it alone raises HasPanelD.
            if (e.NewValue != null) { HasPanelD = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S17"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18() => new CN.Common.AyDataGridViewTextBoxColumn();

        public bool HasS18 { get => S18 is not null; set { if (HasS18 == value) return; S18 = value ? DefaultS18() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S18
        {
            get => _S18;
            set { if (_S18 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S18, value); _S18 = value; OnS18Changed(e); S18Changed?.Invoke(this, e); }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;
        protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null) { DataGridView.Columns.Remove(e.OldValue); e.OldValue.Dispose(); }
            // S18 is the only column shown here that goes to PanelE, and it initializes against
            // that panel with the name "S18".
            if (e.NewValue != null) { HasPanelE = true; if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S18"); DataGridView.Columns.Add(e.NewValue); }
        }
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19() => new CN.Common.AyDataGridViewTextBoxColumn();

        /// <summary>
        /// Like the other Has flags, this one reads true exactly when S19 holds a column. Turning
        /// it on uses DefaultS19.
        /// </summary>
        public bool HasS19 { get => S19 is not null; set { if (HasS19 == value) return; S19 = value ? DefaultS19() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn S19
        {
            get => _S19;
            // Same guard and order as the others: compare, build args from the old and new values,
            // store, call OnS19Changed, then raise S19Changed.
            set { if (_S19 == value) return; CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new(_S19, value); _S19 = value; OnS19Changed(e); S19Changed?.Invoke(this, e); }
        }
        /// <summary>
        /// Subscribers receive the same PropertyChangeArgs instance that was passed to
        /// OnS19Changed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
    }
}
