/*
 * Manages a fixed set of optional text-box column slots, S3 through S21, on a FormGridView-based
 * grid. It keeps each slot's backing field, the grid's column collection and a section panel flag
 * in step. For each of S3 through S20, assigning the slot runs one sequence. First the field is
 * updated. Then the virtual OnSnChanged hook removes and disposes the previous column, switches on
 * the slot's panel, initialises the new column against that panel if needed, and appends it to
 * DataGridView.Columns. Only then does the public SnChanged event fire. The HasSn booleans fill a
 * slot from the overridable DefaultSn factory or empty it, and slots S3–S10 use PanelA, S11–S16
 * PanelB and S17–S20 PanelC.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJDWEditGrid : FormGridView
    {
        #region S3
        /// <summary>
        /// Column held in slot S3, shown in PanelA's section. Unlike the later slots, S3 has no
        /// HasS3 toggle or DefaultS3 factory in this file, so it is filled only by assigning a
        /// column directly.
        /// </summary>
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                // Assigning the column already held does nothing: there is no Init, no second Add
                // to the grid and no S3Changed event. Repeated assignment therefore cannot
                // duplicate the column.
                if (_S3 == value) return;
                var oldValue = _S3;
                // The field is updated before OnS3Changed runs, so the hook and any handler that
                // reads S3 see the new column. If the hook throws, the field keeps the new value
                // but the event is never raised.
                _S3 = value;
                // Both sides may be null: the first fill carries (null, column) and clearing
                // carries (column, null).
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS3Changed(args);
                // Handlers run after the grid has been updated. With no subscribers, nothing is
                // raised.
                S3Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Keeps the grid in step with the slot. An override that skips the base call leaves the
        /// old column in the grid undisposed and never adds the new one.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is detached and then disposed, so the slot owns whatever it
                // holds. A caller must not reuse a column after assigning a different one, or
                // null, to the slot.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Adding any PanelA column switches that panel on. No step here turns it back off,
                // so HasPanelA stays true after S3 is cleared.
                HasPanelA = true;
                // Init runs at most once per column instance. A column that already reports
                // IsInited is added as it is. The name passed matches the slot's property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S3");
                // Columns.Add appends, so column order in the grid follows the order in which
                // slots are filled: filling S5 and then S4 places S5 before S4.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S4
        /// <summary>
        /// Used when HasS4 is switched on. Because it is virtual, a derived grid can return a
        /// preconfigured or subclassed column. The bare column returned here is still initialised
        /// by OnS4Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Whether slot S4 is filled, derived only from _S4 being non-null rather than stored
        /// separately.
        /// </summary>
        public bool HasS4
        {
            get { return _S4 != null; }
            set
            {
                // Turning on a slot that is already filled keeps the existing column instead of
                // replacing it with a new default. Turning off an empty slot does nothing.
                if (HasS4 == value) return;
                // Trace of HasS4 = true from empty: DefaultS4 creates a column and the S4 setter
                // stores it. OnS4Changed then sets HasPanelA, inits the column under PanelA as
                // "S4" and appends it, and S4Changed fires with (null, column). Setting false
                // sends null through the same setter, so the column is removed and disposed.
                S4 = value ? DefaultS4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                // Same instance check as S3: when nothing changes, neither the grid nor
                // subscribers are touched.
                if (_S4 == value) return;
                var oldValue = _S4;
                _S4 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                // The hook runs before the event, so S4Changed subscribers can rely on the column
                // already being in, or already gone from, DataGridView.Columns.
                OnS4Changed(args);
                S4Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose, so the grid never holds a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Shares the PanelA section with S3, so either slot being filled keeps that panel
                // flag on.
                HasPanelA = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S5
        /// <summary>
        /// Overridable default for S5, reached only through the HasS5 toggle.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS5
        {
            get { return _S5 != null; }
            set
            {
                if (HasS5 == value) return;
                // Each move from empty to filled builds a new column, and disabling disposes the
                // current one. Toggling off and on therefore yields a fresh instance, not the old
                // column.
                S5 = value ? DefaultS5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S5
        {
            get { return _S5; }
            set
            {
                // Reassigning the held column is ignored, so this setter is idempotent for the
                // same instance.
                if (_S5 == value) return;
                var oldValue = _S5;
                _S5 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS5Changed(args);
                S5Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // After this, a column taken out of S5 is finished. Keep a separate instance if
                // the same settings are needed again.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelA = true;
                // A column built by DefaultS5 arrives uninitialised and is initialised here. One
                // already inited elsewhere keeps the panel and name it was given then.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S6
        /// <summary>
        /// Default column for S6. The base implementation returns a distinct instance on every
        /// call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS6
        {
            get { return _S6 != null; }
            set
            {
                if (HasS6 == value) return;
                // Delegates to the S6 setter, so toggling raises S6Changed exactly as a direct
                // assignment would.
                S6 = value ? DefaultS6() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                var oldValue = _S6;
                _S6 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS6Changed(args);
                // Subscribers receive the same args object that the hook received, after the hook
                // has finished.
                S6Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelA = true;
                // Labels the column "S6" under PanelA, unless it was already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S7
        /// <summary>
        /// Overridable default for S7. An override returning an already-initialised column skips
        /// the Init step in OnS7Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS7
        {
            get { return _S7 != null; }
            set
            {
                if (HasS7 == value) return;
                // Disabling passes null, which OnS7Changed treats as "remove only": it adds
                // nothing and leaves the panel flag as it was.
                S7 = value ? DefaultS7() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                var oldValue = _S7;
                _S7 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS7Changed(args);
                S7Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                // The old column is disposed even when it is being replaced by another column, not
                // just when the slot is cleared.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelA = true;
                // Same PanelA initialisation as the earlier slots, under the name "S7".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S8
        /// <summary>
        /// Factory for S8, overridable like the other DefaultSn methods.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS8
        {
            get { return _S8 != null; }
            set
            {
                if (HasS8 == value) return;
                // Enabling an empty S8 appends the new column after every column already present
                // in the grid.
                S8 = value ? DefaultS8() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                var oldValue = _S8;
                _S8 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS8Changed(args);
                // Raised once per actual change of S8, never for a same-instance assignment.
                S8Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelA = true;
                // Initialises S8 under PanelA and marks that panel as in use.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S9
        /// <summary>
        /// Default column for S9, used only when HasS9 changes from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS9
        {
            get { return _S9 != null; }
            set
            {
                if (HasS9 == value) return;
                // Either branch goes through the S9 property, so the grid and the event stay
                // consistent with the toggle.
                S9 = value ? DefaultS9() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                var oldValue = _S9;
                _S9 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS9Changed(args);
                S9Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelA = true;
                // Initialises S9 under PanelA if the column is not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S10
        /// <summary>
        /// Default column for S10, the last PanelA slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS10
        {
            get { return _S10 != null; }
            set
            {
                if (HasS10 == value) return;
                // Turning on a filled S10 or off an empty one is a no-op, because of the check
                // above.
                S10 = value ? DefaultS10() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                var oldValue = _S10;
                _S10 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS10Changed(args);
                S10Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelA = true;
                // S10 is the last slot tied to PanelA; from S11 on, the hook uses PanelB.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S11
        /// <summary>
        /// Default column for S11, the first slot in the PanelB group.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS11
        {
            get { return _S11 != null; }
            set
            {
                if (HasS11 == value) return;
                // Filling S11 through this toggle is the simplest way to make PanelB appear,
                // because OnS11Changed sets HasPanelB.
                S11 = value ? DefaultS11() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                var oldValue = _S11;
                _S11 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS11Changed(args);
                S11Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // From S11 to S16 the hook uses PanelB instead of PanelA. Filling any of these
                // turns on HasPanelB and inits the column against PanelB, leaving PanelA's flag
                // untouched.
                HasPanelB = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S12
        /// <summary>
        /// Overridable default for S12 in the PanelB group.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS12
        {
            get { return _S12 != null; }
            set
            {
                if (HasS12 == value) return;
                // Clearing S12 disposes its column but, as in every slot, leaves HasPanelB set.
                S12 = value ? DefaultS12() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                var oldValue = _S12;
                _S12 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS12Changed(args);
                S12Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                // Inits S12 against PanelB under the name "S12".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S13
        /// <summary>
        /// Default column for S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS13
        {
            get { return _S13 != null; }
            set
            {
                if (HasS13 == value) return;
                // Same toggle pattern: a new column from DefaultS13 when enabled, or null when
                // disabled.
                S13 = value ? DefaultS13() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                var oldValue = _S13;
                _S13 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS13Changed(args);
                S13Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                // PanelB initialisation for S13. Already-initialised columns bypass it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S14
        /// <summary>
        /// Default column for S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14
        {
            get { return _S14 != null; }
            set
            {
                if (HasS14 == value) return;
                // Enabling S14 appends its column, so its position depends on which slots were
                // filled earlier.
                S14 = value ? DefaultS14() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                var oldValue = _S14;
                _S14 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS14Changed(args);
                S14Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                // Inits S14 against PanelB under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S15
        /// <summary>
        /// Default column for S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS15
        {
            get { return _S15 != null; }
            set
            {
                if (HasS15 == value) return;
                // Routes through S15 so the removal, disposal and event logic is not duplicated.
                S15 = value ? DefaultS15() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) return;
                var oldValue = _S15;
                _S15 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS15Changed(args);
                S15Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                // Inits S15 under PanelB.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S16
        /// <summary>
        /// Default column for S16, the last PanelB slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS16
        {
            get { return _S16 != null; }
            set
            {
                if (HasS16 == value) return;
                // Toggle for the last PanelB slot; it behaves like the others.
                S16 = value ? DefaultS16() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) return;
                var oldValue = _S16;
                _S16 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS16Changed(args);
                S16Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelB = true;
                // Inits S16 under PanelB; after this slot, columns go to PanelC.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S17
        /// <summary>
        /// Default column for S17, the first slot in the PanelC group.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS17
        {
            get { return _S17 != null; }
            set
            {
                if (HasS17 == value) return;
                // Enabling S17 through this toggle is the first point at which PanelC can be
                // switched on by this file.
                S17 = value ? DefaultS17() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) return;
                var oldValue = _S17;
                _S17 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS17Changed(args);
                S17Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // S17 through S20 target PanelC. The other steps (remove and dispose the old
                // column, Init if needed, append the new one) are the same as for the PanelA and
                // PanelB slots.
                HasPanelC = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S17");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S18
        /// <summary>
        /// Default column for S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS18
        {
            get { return _S18 != null; }
            set
            {
                if (HasS18 == value) return;
                // Same guarded toggle as the other slots.
                S18 = value ? DefaultS18() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) return;
                var oldValue = _S18;
                _S18 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS18Changed(args);
                S18Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC = true;
                // Inits S18 against PanelC under the name "S18".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S18");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S19
        /// <summary>
        /// Default column for S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            get { return _S19 != null; }
            set
            {
                if (HasS19 == value) return;
                // Disabling S19 removes and disposes its column through the S19 setter.
                S19 = value ? DefaultS19() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) return;
                var oldValue = _S19;
                _S19 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS19Changed(args);
                S19Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC = true;
                // Inits S19 against PanelC unless it is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S20
        /// <summary>
        /// Default column for S20, the last slot whose change hook appears in this file.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get { return _S20 != null; }
            set
            {
                if (HasS20 == value) return;
                // Toggle for S20, routed through its property like the others.
                S20 = value ? DefaultS20() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S20
        {
            get { return _S20; }
            set
            {
                if (_S20 == value) return;
                var oldValue = _S20;
                _S20 = value;
                var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                OnS20Changed(args);
                S20Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelC = true;
                // Inits S20 against PanelC; like every slot, clearing it later leaves HasPanelC
                // set.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S21
        /// <summary>
        /// Factory for slot S21, overridable like the others.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Filled state for S21, read directly from _S21.
        /// </summary>
        public bool HasS21
        {
            get { return _S21 != null; }
            set
            {
                if (HasS21 == value) return;
                // Goes through the S21 property rather than _S21, so enabling or disabling it
                // follows that property's setter.
                S21 = value ? DefaultS21() : null;
            }
        }
        #endregion

    }
}
