/*
 * Keeps a set of optional text-box columns on the grid. Each column sits in a backing field and is
 * exposed through a column property and a HasX switch. Setting HasX to true asks the matching
 * DefaultX factory for a new column and assigns it; setting it to false assigns null. The column
 * setter then calls the OnXChanged handler, which detaches and disposes the old column and
 * initialises and appends the new one, before it raises the XChanged event. All of them share the
 * DataGridView's Columns collection and the panel flags: S72 to S80 go to PanelJ, S81 to PanelK,
 * and S82 to S89 to PanelL.
 */
using CN.Common;
using System.Windows.Forms;



namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class CJSDEditGrid : FormGridView
    {
        #region REProperty S72 底盤油
        /// <summary>
        /// Brings the grid in line with a change of the S72 column, using the old and new column
        /// carried in e. It is virtual, so a derived grid can change how the column is placed.
        /// </summary>
        protected virtual void OnS72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Removal comes before the add, so swapping one column for another never leaves both
            // in the grid. Once the old instance is disposed here, it must not be assigned to any
            // column property again.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            // When the new value is null, the method stops here, so clearing the property leaves
            // the column removed from the grid and nothing else changed.
            if (e.NewValue != null)
            {
                // The panel flag is set before PanelJ is read for Init below, so Init sees PanelJ
                // as it is once the flag is on.
                HasPanelJ = true;

                // Only a column that reports itself uninitialised gets Init. A column set up by
                // the caller, or by an overridden Default factory, keeps its own setup and is
                // added as it is.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S72");

                // The column is added after Init, so it enters the grid already set up, and Add
                // places it at the end of DataGridView.Columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region REProperty S73 補充底盤油
        /// <summary>
        /// Presence switch for S73. Reading it tests the backing field for null. Writing true
        /// builds a column through DefaultS73, and writing false assigns null, which removes and
        /// disposes the current column.
        /// </summary>
        public bool HasS73
        {
            get { return _S73 != null; }
            set
            {
                // Without this early exit, setting true a second time would replace the live
                // column with a fresh default one and dispose the first.
                if (HasS73 == value)
                    return;

                if (value)
                    S73 = DefaultS73();
                else
                    S73 = null;
            }
        }
        /// <summary>
        /// Holds the S73 column. The comparison is by reference, so assigning the instance already
        /// held does nothing and raises no event.
        /// </summary>
        public AyDataGridViewTextBoxColumn S73
        {
            get { return _S73; }
            set
            {
                if (_S73 == value)
                    return;

                // The args capture the previous column before the field is overwritten;
                // OnS73Changed needs it to know what to remove and dispose.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S73, value);
                // The field is updated before any notification, so the handler and the event
                // subscribers that read S73 or HasS73 already see the new state.
                _S73 = value;

                // 通知屬性改變
                OnS73Changed(args);
                // Subscribers run only after OnS73Changed has updated the grid, so they find the
                // new column already in DataGridView.Columns and the old one disposed.
                if (S73Changed != null)
                    S73Changed(this, args);
            }
        }
        /// <summary>
        /// Raised once for each effective change of S73. OldValue is null when a column is first
        /// added, and NewValue is null when it is cleared.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S73Changed;
        /// <summary>
        /// Uses the same remove, dispose, init and add sequence as the S72 handler, placing the S73
        /// column in PanelJ under the name "S73".
        /// </summary>
        protected virtual void OnS73Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S73");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// In this file it is called only from HasS73's setter. Overriding it lets a derived grid
        /// supply its own column; if the returned column is already initialised, OnS73Changed skips
        /// Init for it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS73()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S74 底盤處理劑
        /// <summary>
        /// Worked case: with no column held, setting HasS74 = true calls DefaultS74 for a new
        /// column. The setter builds args (null, column), the handler skips removal, sets
        /// HasPanelJ, runs Init(false, PanelJ, "S74") and adds the column. After that, HasS74 reads
        /// true.
        /// </summary>
        public bool HasS74
        {
            get { return _S74 != null; }
            set
            {
                if (HasS74 == value)
                    return;

                if (value)
                    S74 = DefaultS74();
                else
                    S74 = null;
            }
        }
        /// <summary>
        /// Assigning a column directly, not through HasS74, skips DefaultS74 entirely. The given
        /// instance is used as it is, and any column held before is disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S74
        {
            get { return _S74; }
            set
            {
                if (_S74 == value)
                    return;

                // The old and new references travel together in the args, so both the handler and
                // the subscribers can tell an add (old null), a removal (new null) and a swap
                // (neither null) apart.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S74, value);
                _S74 = value;

                // 通知屬性改變
                OnS74Changed(args);
                // The null check skips the raise when nothing is subscribed.
                if (S74Changed != null)
                    S74Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S74Changed;
        /// <summary>
        /// Places the S74 column in PanelJ under "S74". The steps follow the same order as the
        /// other handlers, so a change made to one of them has to be copied to each one to keep
        /// them alike.
        /// </summary>
        protected virtual void OnS74Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S74");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns a plain, uninitialised column, so the handler always runs Init on what this
        /// default produces.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS74()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S75 補充底盤處理劑
        /// <summary>
        /// Setting false when no column is held exits at once, and so does setting true when one is
        /// held. Only a real change reaches the S75 setter.
        /// </summary>
        public bool HasS75
        {
            get { return _S75 != null; }
            set
            {
                if (HasS75 == value)
                    return;

                if (value)
                    S75 = DefaultS75();
                else
                    S75 = null;
            }
        }
        /// <summary>
        /// Holds the S75 column; the backing field and this property always read the same
        /// reference.
        /// </summary>
        public AyDataGridViewTextBoxColumn S75
        {
            get { return _S75; }
            set
            {
                if (_S75 == value)
                    return;

                // The args are built before the assignment because OldValue must refer to the
                // column that is about to be dropped.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S75, value);
                _S75 = value;

                // 通知屬性改變
                OnS75Changed(args);
                // Subscribers are called on the thread that made the assignment, after the grid
                // has changed.
                if (S75Changed != null)
                    S75Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S75Changed;
        /// <summary>
        /// Places the S75 column in PanelJ under "S75", after it removes and disposes any column it
        /// replaces.
        /// </summary>
        protected virtual void OnS75Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S75");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Each call makes a new instance. Toggling HasS75 off and back on therefore yields a
        /// different column object from the first one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS75()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S76 底盤校正液
        /// <summary>
        /// Turning HasS76 off disposes the held column. Code that kept a reference to it must not
        /// assign that reference back to S76 or to any other column property.
        /// </summary>
        public bool HasS76
        {
            get { return _S76 != null; }
            set
            {
                if (HasS76 == value)
                    return;

                if (value)
                    S76 = DefaultS76();
                else
                    S76 = null;
            }
        }
        /// <summary>
        /// Holds the S76 column. Replacing it with another column removes and disposes the first
        /// one in the same assignment.
        /// </summary>
        public AyDataGridViewTextBoxColumn S76
        {
            get { return _S76; }
            set
            {
                if (_S76 == value)
                    return;

                // The args snapshot the pair of columns, so the handler works from that pair and
                // not from the field.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S76, value);
                _S76 = value;

                // 通知屬性改變
                OnS76Changed(args);
                // The event is raised after OnS76Changed, so an override of the handler runs
                // before any subscriber.
                if (S76Changed != null)
                    S76Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S76Changed;
        /// <summary>
        /// Places the S76 column in PanelJ under "S76". DataGridView.Columns.Add does not accept a
        /// column that already belongs to a DataGridView, so the same instance cannot stand in two
        /// of these properties.
        /// </summary>
        protected virtual void OnS76Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S76");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for S76, used when HasS76 is set to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS76()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S77 補充底盤校正液
        /// <summary>
        /// Switch for S77, built like the other HasX switches: true asks DefaultS77 for a column,
        /// and false clears S77.
        /// </summary>
        public bool HasS77
        {
            get { return _S77 != null; }
            set
            {
                if (HasS77 == value)
                    return;

                if (value)
                    S77 = DefaultS77();
                else
                    S77 = null;
            }
        }
        /// <summary>
        /// Holds the S77 column; assigning null has the same effect as setting HasS77 to false.
        /// </summary>
        public AyDataGridViewTextBoxColumn S77
        {
            get { return _S77; }
            set
            {
                if (_S77 == value)
                    return;

                // The captured OldValue is what the handler removes from the grid and disposes.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S77, value);
                _S77 = value;

                // 通知屬性改變
                OnS77Changed(args);
                // Listeners see the change only after the handler has finished the removal and the
                // addition.
                if (S77Changed != null)
                    S77Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S77Changed;
        /// <summary>
        /// Places the S77 column in PanelJ under "S77".
        /// </summary>
        protected virtual void OnS77Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S77");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Override this to change what HasS77 = true produces. The base version returns an
        /// uninitialised column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS77()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S78 底盤液量檢出
        /// <summary>
        /// Worked case: HasS78 true, then false, then true. The first column is created and added;
        /// false removes and disposes it; the second true creates a second, new column. Settings
        /// made on the first instance do not carry over.
        /// </summary>
        public bool HasS78
        {
            get { return _S78 != null; }
            set
            {
                if (HasS78 == value)
                    return;

                if (value)
                    S78 = DefaultS78();
                else
                    S78 = null;
            }
        }
        /// <summary>
        /// Holds the S78 column. The setter is the single point through which the grid column and
        /// the field change together.
        /// </summary>
        public AyDataGridViewTextBoxColumn S78
        {
            get { return _S78; }
            set
            {
                if (_S78 == value)
                    return;

                // The args are built from the current field and the incoming value, which differ
                // by reference at this point.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S78, value);
                _S78 = value;

                // 通知屬性改變
                OnS78Changed(args);
                // Raised after the grid update; both OldValue and NewValue can be non-null when
                // one column replaces another directly.
                if (S78Changed != null)
                    S78Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S78Changed;
        /// <summary>
        /// Places the S78 column in PanelJ under "S78".
        /// </summary>
        protected virtual void OnS78Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S78");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S78; it is uninitialised, so the handler gives it Init.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS78()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S79 底盤餘量
        /// <summary>
        /// Switch for S79; it tests for a held column and creates or clears one only when the
        /// requested state differs from the current one.
        /// </summary>
        public bool HasS79
        {
            get { return _S79 != null; }
            set
            {
                if (HasS79 == value)
                    return;

                if (value)
                    S79 = DefaultS79();
                else
                    S79 = null;
            }
        }
        /// <summary>
        /// Holds the S79 column; assigning it routes through OnS79Changed and then raises
        /// S79Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S79
        {
            get { return _S79; }
            set
            {
                if (_S79 == value)
                    return;

                // The args are built before the field changes, so the handler knows which column
                // to remove.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S79, value);
                _S79 = value;

                // 通知屬性改變
                OnS79Changed(args);
                // Subscribers run last, after both the field and the grid reflect the new column.
                if (S79Changed != null)
                    S79Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S79Changed;
        /// <summary>
        /// Places the S79 column in PanelJ under "S79".
        /// </summary>
        protected virtual void OnS79Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S79");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default factory for S79.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS79()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S80 底盤處訓劑
        /// <summary>
        /// Switch for S80, the last column in this file that goes to PanelJ.
        /// </summary>
        public bool HasS80
        {
            get { return _S80 != null; }
            set
            {
                if (HasS80 == value)
                    return;

                if (value)
                    S80 = DefaultS80();
                else
                    S80 = null;
            }
        }
        /// <summary>
        /// Holds the S80 column; reference equality with the current value makes the assignment a
        /// no-op.
        /// </summary>
        public AyDataGridViewTextBoxColumn S80
        {
            get { return _S80; }
            set
            {
                if (_S80 == value)
                    return;

                // The args hold the pair of columns for both the handler and the event.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S80, value);
                _S80 = value;

                // 通知屬性改變
                OnS80Changed(args);
                // Raised after OnS80Changed completes.
                if (S80Changed != null)
                    S80Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S80Changed;
        /// <summary>
        /// Places the S80 column in PanelJ under "S80", like S72 through S79.
        /// </summary>
        protected virtual void OnS80Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelJ = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S80");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S80, returned uninitialised.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS80()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S81 底盤石打量
        /// <summary>
        /// Switch for S81, which is placed in its own panel instead of PanelJ.
        /// </summary>
        public bool HasS81
        {
            get { return _S81 != null; }
            set
            {
                if (HasS81 == value)
                    return;

                if (value)
                    S81 = DefaultS81();
                else
                    S81 = null;
            }
        }
        /// <summary>
        /// Holds the S81 column; assigning it runs OnS81Changed and then raises S81Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S81
        {
            get { return _S81; }
            set
            {
                if (_S81 == value)
                    return;

                // The args capture the old column before the field is overwritten.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S81, value);
                _S81 = value;

                // 通知屬性改變
                OnS81Changed(args);
                // Subscribers see the S81 column already in PanelK's grid setup, or removed.
                if (S81Changed != null)
                    S81Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S81Changed;
        /// <summary>
        /// Unlike the handlers for S72 to S80, this one sets HasPanelK and passes PanelK to Init.
        /// S81 is the only column in this file routed there.
        /// </summary>
        protected virtual void OnS81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The flag is set before PanelK is read for Init, in the same order the PanelJ
                // handlers use.
                HasPanelK = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelK, "S81");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S81.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS81()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S82 底盤石打量使用
        /// <summary>
        /// Switch for S82, the first of the columns, S82 through S89, that are placed in PanelL.
        /// </summary>
        public bool HasS82
        {
            get { return _S82 != null; }
            set
            {
                if (HasS82 == value)
                    return;

                if (value)
                    S82 = DefaultS82();
                else
                    S82 = null;
            }
        }
        /// <summary>
        /// Holds the S82 column; the setter keeps the field and the grid column in step.
        /// </summary>
        public AyDataGridViewTextBoxColumn S82
        {
            get { return _S82; }
            set
            {
                if (_S82 == value)
                    return;

                // The args keep the old column so that the handler can remove and dispose it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S82, value);
                _S82 = value;

                // 通知屬性改變
                OnS82Changed(args);
                // Raised after the grid has been updated.
                if (S82Changed != null)
                    S82Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S82Changed;
        /// <summary>
        /// Sets HasPanelL and gives PanelL to Init under "S82", starting the PanelL group.
        /// </summary>
        protected virtual void OnS82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Setting the flag again for each column does no harm here, because it is only
                // ever set to true.
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S82");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S82.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS82()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S83 補充底盤石打量
        /// <summary>
        /// Switch for S83; true creates a column through DefaultS83, false disposes the held one.
        /// </summary>
        public bool HasS83
        {
            get { return _S83 != null; }
            set
            {
                if (HasS83 == value)
                    return;

                if (value)
                    S83 = DefaultS83();
                else
                    S83 = null;
            }
        }
        /// <summary>
        /// Holds the S83 column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S83
        {
            get { return _S83; }
            set
            {
                if (_S83 == value)
                    return;

                // The old column has to be captured before the assignment on the next line.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S83, value);
                _S83 = value;

                // 通知屬性改變
                OnS83Changed(args);
                // Subscribers run after the PanelL placement has been done.
                if (S83Changed != null)
                    S83Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S83Changed;
        /// <summary>
        /// Places the S83 column in PanelL under "S83".
        /// </summary>
        protected virtual void OnS83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S83");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S83.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS83()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S84 石打量校正液
        /// <summary>
        /// Switch for S84.
        /// </summary>
        public bool HasS84
        {
            get { return _S84 != null; }
            set
            {
                if (HasS84 == value)
                    return;

                if (value)
                    S84 = DefaultS84();
                else
                    S84 = null;
            }
        }
        /// <summary>
        /// Holds the S84 column; setting the same instance again raises nothing.
        /// </summary>
        public AyDataGridViewTextBoxColumn S84
        {
            get { return _S84; }
            set
            {
                if (_S84 == value)
                    return;

                // The args are built ahead of the field change.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S84, value);
                _S84 = value;

                // 通知屬性改變
                OnS84Changed(args);
                // Raised after OnS84Changed.
                if (S84Changed != null)
                    S84Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S84Changed;
        /// <summary>
        /// Places the S84 column in PanelL under "S84".
        /// </summary>
        protected virtual void OnS84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S84");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S84.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS84()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S85 補充石打量校正液
        /// <summary>
        /// Switch for S85.
        /// </summary>
        public bool HasS85
        {
            get { return _S85 != null; }
            set
            {
                if (HasS85 == value)
                    return;

                if (value)
                    S85 = DefaultS85();
                else
                    S85 = null;
            }
        }
        /// <summary>
        /// Holds the S85 column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S85
        {
            get { return _S85; }
            set
            {
                if (_S85 == value)
                    return;

                // The old column is captured for removal.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S85, value);
                _S85 = value;

                // 通知屬性改變
                OnS85Changed(args);
                // Subscribers see the grid after the swap.
                if (S85Changed != null)
                    S85Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S85Changed;
        /// <summary>
        /// Places the S85 column in PanelL under "S85".
        /// </summary>
        protected virtual void OnS85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S85");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S85.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS85()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S86 石打量差改值
        /// <summary>
        /// Switch for S86.
        /// </summary>
        public bool HasS86
        {
            get { return _S86 != null; }
            set
            {
                if (HasS86 == value)
                    return;

                if (value)
                    S86 = DefaultS86();
                else
                    S86 = null;
            }
        }
        /// <summary>
        /// Holds the S86 column; the setter triggers OnS86Changed and then S86Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S86
        {
            get { return _S86; }
            set
            {
                if (_S86 == value)
                    return;

                // The args snapshot the old and new columns.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S86, value);
                _S86 = value;

                // 通知屬性改變
                OnS86Changed(args);
                // Raised after the grid update.
                if (S86Changed != null)
                    S86Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S86Changed;
        /// <summary>
        /// Places the S86 column in PanelL under "S86".
        /// </summary>
        protected virtual void OnS86Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S86");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S86.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS86()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S87 補充石打量差改值
        /// <summary>
        /// Switch for S87.
        /// </summary>
        public bool HasS87
        {
            get { return _S87 != null; }
            set
            {
                if (HasS87 == value)
                    return;

                if (value)
                    S87 = DefaultS87();
                else
                    S87 = null;
            }
        }
        /// <summary>
        /// Holds the S87 column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S87
        {
            get { return _S87; }
            set
            {
                if (_S87 == value)
                    return;

                // The old column is kept for the handler's removal.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S87, value);
                _S87 = value;

                // 通知屬性改變
                OnS87Changed(args);
                // Raised after OnS87Changed.
                if (S87Changed != null)
                    S87Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S87Changed;
        /// <summary>
        /// Places the S87 column in PanelL under "S87".
        /// </summary>
        protected virtual void OnS87Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S87");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S87.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS87()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S88 石打量液量檢出
        /// <summary>
        /// Switch for S88.
        /// </summary>
        public bool HasS88
        {
            get { return _S88 != null; }
            set
            {
                if (HasS88 == value)
                    return;

                if (value)
                    S88 = DefaultS88();
                else
                    S88 = null;
            }
        }
        /// <summary>
        /// Holds the S88 column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S88
        {
            get { return _S88; }
            set
            {
                if (_S88 == value)
                    return;

                // The args capture the pair before the field is overwritten.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S88, value);
                _S88 = value;

                // 通知屬性改變
                OnS88Changed(args);
                // Subscribers run last.
                if (S88Changed != null)
                    S88Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S88Changed;
        /// <summary>
        /// Places the S88 column in PanelL under "S88".
        /// </summary>
        protected virtual void OnS88Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S88");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S88.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS88()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S89 石打量餘量
        /// <summary>
        /// Switch for S89, the last column in this file with a handler that uses PanelL.
        /// </summary>
        public bool HasS89
        {
            get { return _S89 != null; }
            set
            {
                if (HasS89 == value)
                    return;

                if (value)
                    S89 = DefaultS89();
                else
                    S89 = null;
            }
        }
        /// <summary>
        /// Holds the S89 column.
        /// </summary>
        public AyDataGridViewTextBoxColumn S89
        {
            get { return _S89; }
            set
            {
                if (_S89 == value)
                    return;

                // The old column is captured before the field changes.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S89, value);
                _S89 = value;

                // 通知屬性改變
                OnS89Changed(args);
                // Raised after OnS89Changed.
                if (S89Changed != null)
                    S89Changed(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S89Changed;
        /// <summary>
        /// Places the S89 column in PanelL under "S89", like S82 through S88.
        /// </summary>
        protected virtual void OnS89Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanelL = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelL, "S89");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default column for S89.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS89()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion

        #region REProperty S90 石打量保養量
        /// <summary>
        /// Switch for S90. Setting it true asks DefaultS90 for a column and assigns it to S90;
        /// setting it false assigns null.
        /// </summary>
        public bool HasS90
        {
            get { return _S90 != null; }
            set
            {
                if (HasS90 == value)
                    return;

                if (value)
                    S90 = DefaultS90();
                else
                    S90 = null;
            }
        }
        /// <summary>
        /// Holds the S90 column. Assigning a different reference calls OnS90Changed with the old
        /// and new column, then raises S90Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S90
        {
            get { return _S90; }
            set
            {
                if (_S90 == value)
                    return;

                // The args are built before the field changes, so OnS90Changed receives the column
                // being replaced.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S90, value);
                _S90 = value;

                // 通知屬性改變
                OnS90Changed(args);
                // The event is raised only after OnS90Changed returns.
                if (S90Changed != null)
                    S90Changed(this, args);
            }
        }
        /// <summary>
        /// Raised once for each effective change of S90, with the same OldValue and NewValue
        /// meaning as the other column events.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S90Changed;

        /// <summary>
        /// Default column for S90, returned uninitialised, like the other factories.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS90()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        #endregion
    }
}
