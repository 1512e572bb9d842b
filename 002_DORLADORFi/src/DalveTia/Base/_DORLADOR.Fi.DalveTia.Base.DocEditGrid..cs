/*
 * Builds an editable WinForms grid whose rows carry two parallel sets of lines, one keyed by the
 * code in BH1 and one by the code in BH2, and keeps fixed total rows up to date while amounts are
 * edited. Each column is a lazily created property: its Has flag calls a virtual factory, the
 * property setter runs a change hook that initialises the column and adds it to the grid, and then
 * the public change event fires. DefineComponent turns every flag on before InitializeComponent
 * styles the columns and subscribes to CellValueChanged. When a cell in S4, S5, S6, S10 or S11
 * changes, the handler rebuilds code-to-row maps and rewrites total rows from their child rows in
 * that same column. A tool menu item rebuilds the current host's rows from two other tables,
 * adding four amount columns together when both tables hold data.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace DORLADOR.Fi.DalveTia.Base
{
    public partial class DocEditGrid : FormGridView
    {
        /// <summary>
        /// DocEditGrid.
        /// </summary>
        public DocEditGrid()
            : base()
        {
        }

        /// <summary>
        /// Creates the in-memory table with four string columns, DIR, CDIR, TITLE and DEFAULTVALUE;
        /// InitializeComponent calls it near its end. No rows are loaded between BeginLoadData and
        /// EndLoadData, so the table leaves this method with its schema only.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable(@"comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
             new DataColumn(@"DIR",typeof(string)),
             new DataColumn(@"CDIR",typeof(string)),
             new DataColumn(@"TITLE",typeof(string)),
             new DataColumn(@"DEFAULTVALUE",typeof(string))});
            // With CaseSensitive set, string comparisons in this table's Select and filter
            // expressions treat upper and lower case as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Factory that HasSTATUS uses when the flag turns on; because it is virtual, a subclass
        /// can return a differently configured link column.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// Backing field. Null means the column is absent, and it is the only state that HasSTATUS
        /// reads.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS = null;
        /// <summary>
        /// Reads true exactly when a STATUS column exists. Setting true builds a column through
        /// DefaultSTATUS and setting false assigns null. In both cases the STATUS setter and
        /// OnSTATUSChanged do the real work.
        /// </summary>
        public bool HasSTATUS
        {
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Assigning the current state is a no-op, so setting true twice never replaces a
                // live column with a fresh one.
                if (HasSTATUS == value)
                    return;
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// Assigning a different instance swaps the grid column. The field is updated first, then
        /// OnSTATUSChanged removes and disposes the old column and installs the new one.
        /// STATUSChanged subscribers are told only after that, so they see the grid already
        /// updated.
        /// </summary>
        public AyDataGridViewLinkColumn STATUS
        {
            get
            {
                return _STATUS;
            }
            set
            {
                // Reference comparison: reassigning the same instance raises neither the hook nor
                // the event, so the column is not removed and re-added.
                if (_STATUS == value)
                    return;

                // The args are captured before the field is overwritten, so OldValue still refers
                // to the column being replaced.
                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                _STATUS = value;
                OnSTATUSChanged(e);
                STATUSChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the grid has been updated. Handlers receive both the removed and the added
        /// column; either can be null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Keeps DataGridView.Columns in step with the property. The old column is removed and
        /// disposed, so a replaced instance must not be reused. A new column turns on
        /// HasDataGridView, is initialised once (IsInited blocks repeats) with the grid as its
        /// parent and "STATUS" as its name, and is then appended. Its display position therefore
        /// follows the order in which columns are enabled.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid must exist before Init and Columns.Add, since both use DataGridView.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "STATUS");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S1 uses the STATUS pattern with a text box column; only the column type and the name
        /// passed to Init differ.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _S1 = null;
        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                if (HasS1 == value)
                    return;
                S1 = value ? DefaultS1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S1
        {
            get
            {
                return _S1;
            }
            set
            {
                if (_S1 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                // The hook runs before S1Changed, so subscribers see S1 already in the grid or
                // already disposed.
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S1");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// BH1 holds the code of the line in the first set. InitSubjectCodeToRowIndex maps each
        /// non-empty BH1 value to its row, and SumZCValue finds total and child rows through that
        /// map.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _BH1 = null;
        public bool HasBH1
        {
            get
            {
                return _BH1 != null;
            }
            set
            {
                if (HasBH1 == value)
                    return;
                BH1 = value ? DefaultBH1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BH1
        {
            get
            {
                return _BH1;
            }
            set
            {
                if (_BH1 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH1, value);
                _BH1 = value;
                OnBH1Changed(e);
                BH1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BH1Changed;
        protected virtual void OnBH1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                // Init runs only for columns that are not yet initialised, so a column built and
                // initialised elsewhere can be assigned without being initialised twice.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "BH1");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S2 is created as a text box column; InitializeComponent later gives it an int ValueType
        /// and right alignment.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _S2 = null;
        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if (HasS2 == value)
                    return;
                S2 = value ? DefaultS2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S2
        {
            get
            {
                return _S2;
            }
            set
            {
                if (_S2 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S2");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S4, S5 and S6 are money box columns. They must reach the grid one after another, because
        /// DataGridView_CellValueChanged treats the index range from S4 to S6 as the BH1 side.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS4()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        private AyDataGridViewMoneyBoxColumn _S4 = null;
        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value)
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                // Setting S4 to null removes it from the grid. The edit handler then gets -1 from
                // IndexOf for this column, and that shifts its S4-to-S6 range check.
                if (_S4 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S4");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S5 sits between S4 and S6 in the monitored index range; its edits drive totals on the
        /// BH1 side.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS5()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        private AyDataGridViewMoneyBoxColumn _S5 = null;
        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value)
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                S5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S5Changed;
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S5");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S6 closes the BH1 range. Edits in it are summed like S4 and S5, although
        /// Tool_CombineData copies S6 from the first table only.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        private AyDataGridViewMoneyBoxColumn _S6 = null;
        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value)
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S6");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S7 is a plain text column for the second set's line text; it does not take part in
        /// totals.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _S7 = null;
        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value)
                    return;
                S7 = value ? DefaultS7() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S7
        {
            get
            {
                return _S7;
            }
            set
            {
                if (_S7 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S7");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// BH2 holds the code for the second set. Non-empty values go into fzCodeToRowIndex, which
        /// SumFZValue uses to find its rows.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _BH2 = null;
        public bool HasBH2
        {
            get
            {
                return _BH2 != null;
            }
            set
            {
                if (HasBH2 == value)
                    return;
                BH2 = value ? DefaultBH2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BH2
        {
            get
            {
                return _BH2;
            }
            set
            {
                if (_BH2 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH2, value);
                _BH2 = value;
                OnBH2Changed(e);
                BH2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BH2Changed;
        protected virtual void OnBH2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "BH2");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S8 mirrors S2: a text box column whose ValueType InitializeComponent sets to int.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _S8 = null;
        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value)
                    return;
                S8 = value ? DefaultS8() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S8
        {
            get
            {
                return _S8;
            }
            set
            {
                if (_S8 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(e);
                S8Changed?.Invoke(this, e);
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
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S8");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S9 is a money box column added between S8 and S10, but it is not in the handler's
        /// monitored list, so edits to it recalculate nothing.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        private AyDataGridViewMoneyBoxColumn _S9 = null;
        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value)
                    return;
                S9 = value ? DefaultS9() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(e);
                S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S9");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S10 and S11 form the second monitored range, which is resolved through BH2 codes. They
        /// must stay adjacent in the grid for the index range test.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        private AyDataGridViewMoneyBoxColumn _S10 = null;
        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value)
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(e);
                S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S10");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// S11 ends the BH2 range. Like S6, Tool_CombineData copies it from the first table without
        /// summing.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
        {
            return new AyDataGridViewMoneyBoxColumn();
        }

        private AyDataGridViewMoneyBoxColumn _S11 = null;
        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value)
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }
        public AyDataGridViewMoneyBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(e);
                S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "S11");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// ZY is a wide free-text column; it is copied as is when data is combined.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _ZY = null;
        public bool HasZY
        {
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value)
                    return;
                ZY = value ? DefaultZY() : null;
            }
        }
        public AyDataGridViewTextBoxColumn ZY
        {
            get
            {
                return _ZY;
            }
            set
            {
                if (_ZY == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(e);
                ZYChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "ZY");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// PanelX keeps the same flag, property and event shape as the other columns; its change
        /// hook differs.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelX()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _PanelX = null;
        public bool HasPanelX
        {
            get
            {
                return _PanelX != null;
            }
            set
            {
                if (HasPanelX == value)
                    return;
                PanelX = value ? DefaultPanelX() : null;
            }
        }
        public AyDataGridViewTextBoxColumn PanelX
        {
            get
            {
                return _PanelX;
            }
            set
            {
                if (_PanelX == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelX, value);
                _PanelX = value;
                OnPanelXChanged(e);
                PanelXChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelXChanged;
        /// <summary>
        /// PanelX is only initialised and never added to the grid's columns; it serves as the
        /// parent for the FL and BellaBex columns.
        /// </summary>
        protected virtual void OnPanelXChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The old PanelX is only disposed, not removed from DataGridView.Columns, because it
            // was never added there.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // PanelX still needs the grid as its Init parent. When an FL or BellaBex column
                // forces PanelX on, this is the line that makes sure the grid exists.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "PanelX");

            }
        }

        /// <summary>
        /// FL1, FL4, FL2, FL5, BellaBex1 and BellaBex2 are all text box columns that are
        /// initialised under PanelX but added to DataGridView.Columns.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultFL1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _FL1 = null;
        public bool HasFL1
        {
            get
            {
                return _FL1 != null;
            }
            set
            {
                if (HasFL1 == value)
                    return;
                FL1 = value ? DefaultFL1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL1
        {
            get
            {
                return _FL1;
            }
            set
            {
                if (_FL1 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_FL1, value);
                _FL1 = value;
                OnFL1Changed(e);
                FL1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL1Changed;
        protected virtual void OnFL1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enabling any FL or BellaBex column forces PanelX on first, because Init needs PanelX
                // as its parent.
                HasPanelX = true;
                // Init receives PanelX rather than DataGridView, so this column's setup is tied to
                // PanelX while it is displayed in the grid.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelX, "FL1");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultFL4()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _FL4 = null;
        public bool HasFL4
        {
            get
            {
                return _FL4 != null;
            }
            set
            {
                if (HasFL4 == value)
                    return;
                FL4 = value ? DefaultFL4() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL4
        {
            get
            {
                return _FL4;
            }
            set
            {
                if (_FL4 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_FL4, value);
                _FL4 = value;
                OnFL4Changed(e);
                FL4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL4Changed;
        protected virtual void OnFL4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If PanelX already exists, the HasPanelX setter returns at once, so all FL and
                // BellaBex columns share a single PanelX instance.
                HasPanelX = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelX, "FL4");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultFL2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _FL2 = null;
        public bool HasFL2
        {
            get
            {
                return _FL2 != null;
            }
            set
            {
                if (HasFL2 == value)
                    return;
                FL2 = value ? DefaultFL2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL2
        {
            get
            {
                return _FL2;
            }
            set
            {
                if (_FL2 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_FL2, value);
                _FL2 = value;
                OnFL2Changed(e);
                FL2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL2Changed;
        protected virtual void OnFL2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // As with FL1 and FL4, the PanelX dependency is enforced inside the hook itself,
                // so enabling FL2 alone still works.
                HasPanelX = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelX, "FL2");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultFL5()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _FL5 = null;
        public bool HasFL5
        {
            get
            {
                return _FL5 != null;
            }
            set
            {
                if (HasFL5 == value)
                    return;
                FL5 = value ? DefaultFL5() : null;
            }
        }
        public AyDataGridViewTextBoxColumn FL5
        {
            get
            {
                return _FL5;
            }
            set
            {
                if (_FL5 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_FL5, value);
                _FL5 = value;
                OnFL5Changed(e);
                FL5Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> FL5Changed;
        protected virtual void OnFL5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // FL5 relies on the same forced PanelX; unlike the plain columns, this hook does
                // not set HasDataGridView directly.
                HasPanelX = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelX, "FL5");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultBellaBex1()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _BellaBex1 = null;
        public bool HasBellaBex1
        {
            get
            {
                return _BellaBex1 != null;
            }
            set
            {
                if (HasBellaBex1 == value)
                    return;
                BellaBex1 = value ? DefaultBellaBex1() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BellaBex1
        {
            get
            {
                return _BellaBex1;
            }
            set
            {
                if (_BellaBex1 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BellaBex1, value);
                _BellaBex1 = value;
                OnBellaBex1Changed(e);
                BellaBex1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BellaBex1Changed;
        protected virtual void OnBellaBex1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // BellaBex1 follows the FL pattern. Its old column is removed from the grid, and
                // PanelX is left in place.
                HasPanelX = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelX, "BellaBex1");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultBellaBex2()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        private AyDataGridViewTextBoxColumn _BellaBex2 = null;
        public bool HasBellaBex2
        {
            get
            {
                return _BellaBex2 != null;
            }
            set
            {
                if (HasBellaBex2 == value)
                    return;
                BellaBex2 = value ? DefaultBellaBex2() : null;
            }
        }
        public AyDataGridViewTextBoxColumn BellaBex2
        {
            get
            {
                return _BellaBex2;
            }
            set
            {
                if (_BellaBex2 == value)
                    return;

                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BellaBex2, value);
                _BellaBex2 = value;
                OnBellaBex2Changed(e);
                BellaBex2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BellaBex2Changed;
        protected virtual void OnBellaBex2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // BellaBex2 completes the set of columns parented to PanelX; it is the last column
                // DefineComponent enables.
                HasPanelX = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelX, "BellaBex2");

                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Returns the namespace-qualified class path, wrapped in leading and trailing dots, to the
        /// base class.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return @".DORLADOR.Fi.DalveTia.Base.DocEditGrid.";
        }

        /// <summary>
        /// The base runs first, so these three assignments override whatever it set. VieName is
        /// later written into the VIE field of rows built by Tool_CombineData.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = @"DalveTia";
            TableName = @"Base";
            VieName = @"Doc";
        }

        /// <summary>
        /// Enables every column in display order; each flag adds its column at the end of the grid.
        /// The order is load-bearing: S4, S5, S6 and S10, S11 must stay consecutive for the edit
        /// handler's range checks. PanelX is enabled before FL1, although FL1's hook would turn it
        /// on anyway.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasSTATUS = true;
            this.HasS1 = true;
            this.HasBH1 = true;
            this.HasS2 = true;
            this.HasS4 = true;
            this.HasS5 = true;
            this.HasS6 = true;
            this.HasS7 = true;
            this.HasBH2 = true;
            this.HasS8 = true;
            this.HasS9 = true;
            this.HasS10 = true;
            this.HasS11 = true;
            this.HasZY = true;
            this.HasPanelX = true;
            this.HasFL1 = true;
            this.HasFL4 = true;
            this.HasFL2 = true;
            this.HasFL5 = true;
            this.HasBellaBex1 = true;
            this.HasBellaBex2 = true;
        }

        /// <summary>
        /// Assumes DefineComponent has already created every column, because each block
        /// dereferences its property. Setting DataGridView.DefaultCellStyle.Font in several blocks
        /// changes the grid-wide default each time, not one column. STATUS, BH1, S4, BH2 and S9 are
        /// read-only. The header height, the combo table, the title and the CellValueChanged
        /// subscription are set up last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            //
            // DocEditGrid
            //
            // 
            // STATUS
            // 
            this.STATUS.DataPropertyName = "STATUS";
            this.STATUS.HeaderText = "平衡状态";
            this.STATUS.MinimumWidth = 40;
            this.STATUS.Name = "STATUS";
            this.STATUS.ValueType = typeof(string);
            this.STATUS.ActiveLinkColor = Color.Blue;
            this.STATUS.Resizable = DataGridViewTriState.True;
            this.STATUS.TrackVisitedState = false;
            this.STATUS.ReadOnly = true;
            this.STATUS.Width = 80;
            // 
            // S1
            // 
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "资产";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(string);
            this.S1.Width = 230;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10.0F);
            // 
            // BH1
            // 
            this.BH1.DataPropertyName = "BH1";
            this.BH1.HeaderText = "编号";
            this.BH1.MinimumWidth = 40;
            this.BH1.Name = "BH1";
            this.BH1.ValueType = typeof(string);
            this.BH1.ReadOnly = true;
            // 
            // S2
            // 
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "行次";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(int);
            this.S2.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10.0F);
            this.S2.Width = 80;
            // 
            // S4
            // 
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "账面数";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            this.S4.ReadOnly = true;
            this.S4.Width = 120;
            // 
            // S5
            // 
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "核实数";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            this.S5.Width = 120;
            // 
            // S6
            // 
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "去年核实数";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            this.S6.Width = 120;
            // 
            // S7
            // 
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "负债及所有者权益";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(string);
            this.S7.Width = 230;
            // 
            // BH2
            // 
            this.BH2.DataPropertyName = "BH2";
            this.BH2.HeaderText = "编号";
            this.BH2.MinimumWidth = 40;
            this.BH2.Name = "BH2";
            this.BH2.ValueType = typeof(string);
            this.BH2.ReadOnly = true;
            // 
            // S8
            // 
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "行次";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(int);
            this.S8.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10.0F);
            this.S8.Width = 80;
            // 
            // S9
            // 
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "账面数";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S9.Width = 120;
            this.S9.ReadOnly = true;
            // 
            // S10
            // 
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "核实数";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S10.Width = 120;
            // 
            // S11
            // 
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "去年核实数";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 120;
            // 
            // ZY
            // 
            this.ZY.DataPropertyName = "ZY";
            this.ZY.HeaderText = "相关事项说明";
            this.ZY.MinimumWidth = 40;
            this.ZY.Name = "ZY";
            this.ZY.ValueType = typeof(string);
            this.ZY.Width = 300;
            this.DataGridView.DefaultCellStyle.Font = new Font("宋体", 10.0F);
            // 
            // PanelX
            // 
            this.PanelX.DataPropertyName = "PanelX";
            this.PanelX.HeaderText = "统计信息";
            this.PanelX.MinimumWidth = 40;
            this.PanelX.Name = "PanelX";
            this.PanelX.ValueType = typeof(string);
            // 
            // FL1
            // 
            this.FL1.DataPropertyName = "FL1";
            this.FL1.HeaderText = "资产统计类型";
            this.FL1.MinimumWidth = 40;
            this.FL1.Name = "FL1";
            this.FL1.ValueType = typeof(string);
            // 
            // FL4
            // 
            this.FL4.DataPropertyName = "FL4";
            this.FL4.HeaderText = "资产DIR";
            this.FL4.MinimumWidth = 40;
            this.FL4.Name = "FL4";
            this.FL4.ValueType = typeof(string);
            // 
            // FL2
            // 
            this.FL2.DataPropertyName = "FL2";
            this.FL2.HeaderText = "负债统计类型";
            this.FL2.MinimumWidth = 40;
            this.FL2.Name = "FL2";
            this.FL2.ValueType = typeof(string);
            // 
            // FL5
            // 
            this.FL5.DataPropertyName = "FL5";
            this.FL5.HeaderText = "负债DIR";
            this.FL5.MinimumWidth = 40;
            this.FL5.Name = "FL5";
            this.FL5.ValueType = typeof(string);
            // 
            // BellaBex1
            // 
            this.BellaBex1.DataPropertyName = "BellaBex1";
            this.BellaBex1.HeaderText = "省表八资产字段";
            this.BellaBex1.MinimumWidth = 40;
            this.BellaBex1.Name = "BellaBex1";
            this.BellaBex1.ValueType = typeof(string);
            // 
            // BellaBex2
            // 
            this.BellaBex2.DataPropertyName = "BellaBex2";
            this.BellaBex2.HeaderText = "省表八负债字段";
            this.BellaBex2.MinimumWidth = 40;
            this.BellaBex2.Name = "BellaBex2";
            this.BellaBex2.ValueType = typeof(string);

            // 
            // DataGridView
            // 
            this.DataGridView.ColumnHeadersHeight = 50;
            InitializeComboBox();
            this.Title = @"资产负债表";
            this.DataGridView.CellValueChanged += DataGridView_CellValueChanged;
        }

        /// <summary>
        /// Only forwards to the base class; it remains as an override point for subclasses.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        /// <summary>
        /// Returns false for the base class's total default; DefaultAllowTotalSelected below does
        /// the same for its selected-rows default.
        /// </summary>
        protected override bool DefaultAllowTotal()
        {
            return false;
        }

        protected override bool DefaultAllowTotalSelected()
        {
            return false;
        }

        // 资产负债表的编码-> 行索引
        SortedDictionary<string, int> zcCodeToRowIndex = null;
        /// <summary>
        /// Together with zcCodeToRowIndex above, these maps are null until the first monitored
        /// edit. They are rebuilt from scratch on every such edit, so they reflect the current row
        /// order even after rows are added or re-sorted.
        /// </summary>
        SortedDictionary<string, int> fzCodeToRowIndex = null;


        /// <summary>
        /// 初始化资产负债表的编码-> 行索引
        /// </summary>
        private void InitSubjectCodeToRowIndex()
        {
            // Fresh maps on each call discard codes from rows that no longer exist.
            zcCodeToRowIndex = new SortedDictionary<string, int>();
            fzCodeToRowIndex = new SortedDictionary<string, int>();
            // rowIndex counts every grid row, including rows without a DataRowView, so the stored
            // values stay equal to the DataGridView row indexes used to address cells.
            int rowIndex = 0;
            foreach (AyDataGridViewRow row in this.DataGridView.Rows)
            {
                DataRowView rowView = row.DataRowView;
                if (rowView != null)
                {
                    string zcCode = rowView["BH1"].ToString();
                    string fzCode = rowView["BH2"].ToString();
                    if (!MemTool.IsEmpty(zcCode))
                    {
                        // SortedDictionary.Add throws ArgumentException on a repeated key, so the
                        // same BH1 code on two rows makes the rebuild fail. Codes must be unique
                        // within each side.
                        zcCodeToRowIndex.Add(zcCode, rowIndex);
                    }
                    if (!MemTool.IsEmpty(fzCode))
                    {
                        // The same uniqueness rule applies to BH2 codes. A row can appear in both
                        // maps when it carries both codes.
                        fzCodeToRowIndex.Add(fzCode, rowIndex);
                    }
                }
                // Incremented outside the null check so that rows without data still take up their
                // index.
                rowIndex++;
            }
        }

        /// <summary>
        /// DataGridView_CellValueChanged.
        /// </summary>
        private void DataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // 受监听的列索引
                       List<int> monitorColumnIndexs = new List<int>() {
                // 账面数
                DataGridView.Columns.IndexOf(S4)
                // 核实数
                ,DataGridView.Columns.IndexOf(S5)
                // 去年核实数
                ,DataGridView.Columns.IndexOf(S6)
                // 核实数
                ,DataGridView.Columns.IndexOf(S10)
                // 去年核实数
                ,DataGridView.Columns.IndexOf(S11)};
            // 如果编辑的是列头，就不处理
            if (e.RowIndex == -1 || e.ColumnIndex == -1)
                return;
            // 如果不包含，就不处理
            if (!monitorColumnIndexs.Contains(e.ColumnIndex))
                return;
            // 初始化资产负债表的编码-> 行索引
            InitSubjectCodeToRowIndex();
            // 当前行
            DataRowView rowView = ((AyDataGridViewRow)DataGridView.Rows[e.RowIndex]).DataRowView;
            // A row without a bound DataRowView has no code to look up, so it is ignored; the maps
            // were still rebuilt above.
            if (rowView == null)
                return;
            // 资产编码
            string zcCode = "";
            // 负债编码
            string fzCode = "";
            // The side is chosen by index range, not by list membership: entries 0 to 2 are S4,
            // S5, S6 and entries 3 to 4 are S10, S11. For example, with S4 to S6 at 4 to 6 and
            // S10, S11 at 11 and 12, an edit in column 5 reads BH1 and an edit in column 12 reads
            // BH2.
            if (e.ColumnIndex >= monitorColumnIndexs[0]
                && e.ColumnIndex <= monitorColumnIndexs[2]
                )
            {
                // Only one of the two codes is filled per edit, which sends the later branch to
                // exactly one summing method.
                zcCode = ToolObject.ParseString(rowView["BH1"], "");
            }
            else if (e.ColumnIndex >= monitorColumnIndexs[3]
                && e.ColumnIndex <= monitorColumnIndexs[4]
                )
            {
                fzCode = ToolObject.ParseString(rowView["BH2"], "");

            }
            // A row whose code on the edited side is blank has nothing to roll up.
            if (string.IsNullOrEmpty(zcCode) && string.IsNullOrEmpty(fzCode))
                return;
            // 当前行修改后的值
            decimal currentValue = ToolObject.ParseDecimal(DataGridView[e.ColumnIndex, e.RowIndex].Value.ToString(), 0);

            // 如果是资产
            if (zcCodeToRowIndex.ContainsKey(zcCode))
            {
                // The new value is passed along because, for the edited row, SumZCValue uses it
                // instead of reading the grid.
                SumZCValue(zcCode, e.ColumnIndex, currentValue);
            }
            // 如果是负债
            else if (fzCodeToRowIndex.ContainsKey(fzCode))
            {
                // This branch is reached for BH2-side edits, where zcCode was left empty.
                SumFZValue(fzCode, e.ColumnIndex, currentValue);

            }


        }




        /// <summary>
        /// 按照资产的编码计算值
        /// </summary>
        private void SumZCValue(string code, int columnIndex, decimal currentValue)
        {
            // 需要定的统计规则
            SortedDictionary<string, string[]> sumDic = new SortedDictionary<string, string[]>();
            // Each key is the code of a total row, and its array lists the child codes whose
            // amounts it sums. Any code on the BH1 side, including a total's own code, triggers a
            // full recalculation of all five totals.
            sumDic.Add("zc01", new string[] { "zc02", "zc03", "zc04", "zc05" });
            sumDic.Add("zc06", new string[] { "zc07", "zc08" });
            sumDic.Add("zc09", new string[] { "zc10", "zc11" });
            sumDic.Add("zc12", new string[] { "zc15", "zc17", "zc18" });
            sumDic.Add("zc20", new string[] { "zc21" });
            // zc22Sum accumulates the five totals for the grand total row zc22, and it is
            // recomputed on every call.
            decimal zc22Sum = 0;
            // SortedDictionary enumerates the keys in sorted order, so totals are written from
            // zc01 to zc20.
            foreach (string key in sumDic.Keys)
            {
                // 如果保存了合计值的行
                if (!zcCodeToRowIndex.ContainsKey(key))
                {
                    // A total whose own row is absent is neither written nor added to zc22Sum.
                    continue;
                }
               // Each total starts from zero, so any earlier value in the total cell is replaced,
               // not added to.
               decimal value = 0;
                foreach (string childKey in sumDic[key])
                {
                    // Missing child rows add nothing; for example, zc12 sums only those of zc15,
                    // zc17 and zc18 that exist.
                    if (!zcCodeToRowIndex.ContainsKey(childKey))
                    {
                        continue;
                    }
                    if (!code.Equals(childKey))
                    {
                        // Sibling amounts are read from the same column that was edited, so each
                        // column's totals are computed separately.
                        value = value + ToolObject.ParseDecimal(DataGridView[columnIndex, zcCodeToRowIndex[childKey]].Value, 0);
                    }
                    else
                    {
                        // The edited child uses the value passed in. Example: zc02=10, zc03 edited
                        // to 25, zc04=30, zc05=40 gives zc01=105.
                        value = value + currentValue;
                    }
                }
                // An edit typed directly into a total row is overwritten here by the sum of its
                // children.
                DataGridView[columnIndex, zcCodeToRowIndex[key]].Value = value;

                // Every key in sumDic is one of these five, so each total that was written also
                // adds into zc22Sum.
                if (key.Equals("zc01")
                    || key.Equals("zc06")
                    || key.Equals("zc09")
                    || key.Equals("zc12")
                    || key.Equals("zc20")
                   )
                {
                    zc22Sum += value;

                }
            }
            // If zc22 is absent, the individual totals above have still been written.
            if (!zcCodeToRowIndex.ContainsKey("zc22"))
                return;
            // Example: totals of 105, 200, 50, 0 and 15 give zc22 = 370.
            DataGridView[columnIndex, zcCodeToRowIndex["zc22"]].Value = zc22Sum;
        }



        /// <summary>
        /// 按照负债的编码计算值
        /// </summary>
        private void SumFZValue(string code, int columnIndex, decimal currentValue)
        {
            // 需要定的统计规则
            SortedDictionary<string, string[]> sumDic = new SortedDictionary<string, string[]>();
            // The BH2 side has three totals and no grand total row, unlike SumZCValue.
            sumDic.Add("fz01", new string[] { "fz02", "fz03", "fz04", "fz05" });
            sumDic.Add("fz06", new string[] { "fz07", "fz08", "fz09" });
            sumDic.Add("fz11", new string[] { "fz12", "fz14", "fz16" });

            // Keys are visited in sorted order: fz01, fz06, fz11.
            foreach (string key in sumDic.Keys)
            {
                // 如果保存了合计值的行
                if (!fzCodeToRowIndex.ContainsKey(key))
                {
                    continue;
                }
                // The sum is rebuilt from zero for each total row.
                decimal value = 0;
                foreach (string childKey in sumDic[key])
                {
                    if (!fzCodeToRowIndex.ContainsKey(childKey))
                    {
                        continue;
                    }
                    // Example: fz07=5, fz08=7 and fz09 edited to 3 give fz06=15.
                    if (!code.Equals(childKey))
                    {
                        value = value + ToolObject.ParseDecimal(DataGridView[columnIndex, fzCodeToRowIndex[childKey]].Value, 0);
                    }
                    else
                    {
                        value = value + currentValue;
                    }
                }
                // Only totals whose own row exists reach this write, since missing totals were
                // skipped above.
                DataGridView[columnIndex, fzCodeToRowIndex[key]].Value = value;
            }

        }



        #region 事件组合(第一种排列)

        /// <summary>
        /// Virtual factory for the combine menu item, used by HasMenuStrip_Tool_CombineData.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CombineData()
        {
            return new AyToolStripMenuItem();
        }

        private AyToolStripMenuItem _MenuStrip_Tool_CombineData = null;
        /// <summary>
        /// Unlike the column flags, this setter has no equality check: setting true again replaces
        /// the item with a fresh one, and the Changing hook disposes the old one.
        /// </summary>
        public bool HasMenuStrip_Tool_CombineData
        {
            get
            {
                return _MenuStrip_Tool_CombineData != null;
            }
            set
            {
                MenuStrip_Tool_CombineData = value ? DefaultMenuStrip_Tool_CombineData() : null;
            }
        }

        /// <summary>
        /// The order is the Changing hook with the old value still stored, then the field update,
        /// then the Changed hook. No public event is raised for this property.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_CombineData
        {
            get
            {
                return _MenuStrip_Tool_CombineData;
            }
            set
            {
                if (_MenuStrip_Tool_CombineData == value)
                    return;
                var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CombineData, value);
                OnMenuStrip_Tool_CombineDataChanging(e);
                _MenuStrip_Tool_CombineData = value;
                OnMenuStrip_Tool_CombineDataChanged(e);
            }
        }

        /// <summary>
        /// Runs before the field changes and disposes the previous item; the old instance must not
        /// be reused after it is replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CombineDataChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }

        /// <summary>
        /// Configures a new item and appends it to MenuStrip_Tool's drop-down, so MenuStrip_Tool
        /// must exist at this point.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CombineDataChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs only for items that are not yet initialised, with MenuStrip_Tool as
                // the parent and "Tool_CombineData" as the name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, MenuStrip_Tool, "Tool_CombineData");
                e.NewValue.Name = @"Tool_CombineData";
                e.NewValue.Body.Text = @"合并数据";
                e.NewValue.ImageKey = @"Sum";
                // Each new instance gets its own Click subscription, so one item never triggers
                // the handler twice.
                e.NewValue.Click += MenuStrip_Tool_CombineData_Click;
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Wraps Tool_CombineData in the Engineer's ExecuteBegin/ExecuteEnd bracket. Exceptions are
        /// passed to LogError instead of propagating, and ExecuteEnd runs whether or not an error
        /// occurred.
        /// </summary>
        public virtual void MenuStrip_Tool_CombineData_Click(object sender, EventArgs e)
        {
            // A sender that is not an IToolStripItem, such as a direct call with null, falls back
            // to the menu item's own Engineer.
            IToolStripItem send = sender as IToolStripItem;
            if (send == null) send = MenuStrip_Tool_CombineData;
            try
            {
                send.Engineer.ExecuteBegin();
                Tool_CombineData();
            }
            catch (Exception x1)
            {
                send.Engineer.LogError(x1);
            }
            finally
            {
                send.Engineer.ExecuteEnd();
            }
        }

        public virtual void Tool_CombineData()
        {
            // The host key is read from the current memory row, using the column named by the HOST
            // mapping.
            var m = ModTable.ModMappingHOST;
            string host = MemoryRow.GetString(m.TargetColumn.ColumnName);


            // The two source tables are fetched through GetOrAdd under "BmU" and "BmU2" in "Base".
            var modTable = Runings.DefaultDB.GetOrAdd("BmU", "Base");
            var modTable2 = Runings.DefaultDB.GetOrAdd("BmU2", "Base");

            // Both sources are queried with only the host argument set, so only rows of the
            // current host are combined.
            ModView modView = modTable.DBSeachMx(null, host, null);
            ModView modView2 = modTable2.DBSeachMx(null, host, null);
            // The first source is required; without it a message is shown and nothing is deleted
            // or written.
            if (modView.Count == 0)
            {
               System.Windows.Forms.MessageBox.Show("资产负债表（组织类）找不到数据记录！");
                return;
            }
            bool sumFalg = false;
            // The second source is optional. When it has rows, the amounts are summed and both
            // sources must have the same row count.
            if (modView2.Count != 0)
            {
                sumFalg = true;
                // The counts are checked before anything is deleted, so a mismatch leaves the
                // existing rows untouched.
                if (modView.Count != modView2.Count)
                {
                    System.Windows.Forms.MessageBox.Show("资产负债表（组织类）记录数和资产负债表（全资企业表）记录数不一致！");
                    return;
                }
            }
            // The old rows of the current host are deleted and saved after the checks, before the
            // new ones are built.
            if (DataGridView.Rows.Count > 0)
            {
                // The rows to delete come from a fresh query of ModTable for the host, not from
                // the grid; the grid row count only decides whether to run it.
                var mv = ModTable.DBSeachMx(null, host, null);
                mv.SetDeleted();
                ModTable.DBSave(mv);
            }

            // Template values for every new row: the view name from InitializePara, DIR ".", and
            // the current host.
            var dr = new MemoryRow() {
                { "VIE", VieName },
                { "DIR", "."},
                { "HOST", host }
            };
            // Exactly one new row is created per row of the first source.
            var ts = ModTable.NewRows(modView.Count, dr.ToMemoryView(), null);
            // Rows are paired by position i, so both sources must list matching lines in the same
            // order.
            for (int i = 0; i < modView.Count; i++)
            {
                var t = ts[i];
                var ov = modView[i];
                DataRowView ov2 = null;
                if (sumFalg)
                {
                    ov2 = modView2[i];
                }
                // Text, code, line-number and the S6 and S11 columns always come from the first
                // source only.
                t["S1"] = ov["S1"];
                t["BH1"] = ov["BH1"];
                t["S2"] = ov["S2"];

                t["S6"] = ov["S6"];
                t["S7"] = ov["S7"];
                t["BH2"] = ov["BH2"];
                t["S8"] = ov["S8"];
                t["S11"] = ov["S11"];

                t["ZY"] = ov["ZY"];
                if (sumFalg)
                {
                    // Example: S4 of 100 in the first source and 50 in the second give 150. A
                    // blank value counts as 0 through the default argument.
                    t["S4"] = ToolObject.ParseDecimal(ov["S4"], 0) + ToolObject.ParseDecimal(ov2["S4"], 0);
                    t["S5"] = ToolObject.ParseDecimal(ov["S5"], 0) + ToolObject.ParseDecimal(ov2["S5"], 0);
                    t["S9"] = ToolObject.ParseDecimal(ov["S9"], 0) + ToolObject.ParseDecimal(ov2["S9"], 0);
                    t["S10"] = ToolObject.ParseDecimal(ov["S10"], 0) + ToolObject.ParseDecimal(ov2["S10"], 0);
                }
                else
                {
                    // Without a second source, the four amounts are copied as they are, blanks
                    // included.
                    t["S4"] = ov["S4"];
                    t["S5"] = ov["S5"];
                    t["S9"] = ov["S9"];
                    t["S10"] = ov["S10"];
                }


            }

            // The new rows are written through DBNewRows. After that the Engineer reloads and
            // re-puts all data, so the grid picks up the saved rows.
            var mv3 = ModTable.DBNewRows(true, ts);
            Engineer.DBReloadAll();
            Engineer.ReputAll();
        }
        #endregion

        /// <summary>
        /// Each time a new menu strip is assigned, a combine item is created for it. Because the
        /// flag setter has no guard, any earlier item is replaced.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);

            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_CombineData = true;
            }

        }

    }
}
