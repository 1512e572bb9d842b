/*
 * Builds an editable grid of 35 data-bound text columns (a unit name, a project label and 33
 * decimal figures), nine panel columns that the decimal columns are initialized under, and an
 * Excel export entry in the Tool menu. Each column has a backing field, a Has toggle that creates
 * it from an overridable factory or drops it, and a property setter that runs a protected change
 * hook and then a public event. The hook detaches and disposes the old column, then initializes
 * and attaches the new one. DefineComponent turns every column toggle on, InitializeComponent
 * configures each column through its property, and InitializePara names the module and table that
 * the export reads.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DORLADOR.Daemon;

namespace DORLADOR.Pd.ReFile.ReA
{
    public class DWEditGrid : FormGridView
    {
        /// <summary>
        /// Backing field for the unit-name column; null means the column is absent, which is
        /// exactly what HasDEPTITLE tests.
        /// </summary>
        private AyDataGridViewTextBoxColumn _DEPTITLE;
        /// <summary>
        /// Backing fields for the nine panel columns; each S column's hook passes one of these,
        /// through its property, as the parent argument to Init.
        /// </summary>
        private AyDataGridViewTextBoxColumn _Panel1;
        private AyDataGridViewTextBoxColumn _Panel2;
        private AyDataGridViewTextBoxColumn _Panel3;
        private AyDataGridViewTextBoxColumn _Panel4;
        private AyDataGridViewTextBoxColumn _Panel5;
        private AyDataGridViewTextBoxColumn _Panel6;
        private AyDataGridViewTextBoxColumn _Panel7;
        private AyDataGridViewTextBoxColumn _Panel8;
        private AyDataGridViewTextBoxColumn _Panel9;
        /// <summary>
        /// Backing field for the project column, handled like DEPTITLE: initialized with the grid
        /// itself as parent and appended to it.
        /// </summary>
        private AyDataGridViewTextBoxColumn _YEAR;
        /// <summary>
        /// Backing fields for the 33 decimal columns; each is appended to DataGridView.Columns but
        /// initialized with one of the panels as parent.
        /// </summary>
        private AyDataGridViewTextBoxColumn _S1;
        private AyDataGridViewTextBoxColumn _S2;
        private AyDataGridViewTextBoxColumn _S3;
        private AyDataGridViewTextBoxColumn _S4;
        private AyDataGridViewTextBoxColumn _S5;
        private AyDataGridViewTextBoxColumn _S6;
        private AyDataGridViewTextBoxColumn _S7;
        private AyDataGridViewTextBoxColumn _S8;
        private AyDataGridViewTextBoxColumn _S9;
        private AyDataGridViewTextBoxColumn _S10;
        private AyDataGridViewTextBoxColumn _S11;
        private AyDataGridViewTextBoxColumn _S12;
        private AyDataGridViewTextBoxColumn _S13;
        private AyDataGridViewTextBoxColumn _S14;
        private AyDataGridViewTextBoxColumn _S15;
        private AyDataGridViewTextBoxColumn _S16;
        private AyDataGridViewTextBoxColumn _S17;
        private AyDataGridViewTextBoxColumn _S18;
        private AyDataGridViewTextBoxColumn _S19;
        private AyDataGridViewTextBoxColumn _S20;
        private AyDataGridViewTextBoxColumn _S21;
        private AyDataGridViewTextBoxColumn _S22;
        private AyDataGridViewTextBoxColumn _S23;
        private AyDataGridViewTextBoxColumn _S24;
        private AyDataGridViewTextBoxColumn _S25;
        private AyDataGridViewTextBoxColumn _S26;
        private AyDataGridViewTextBoxColumn _S27;
        private AyDataGridViewTextBoxColumn _S28;
        private AyDataGridViewTextBoxColumn _S29;
        private AyDataGridViewTextBoxColumn _S30;
        private AyDataGridViewTextBoxColumn _S31;
        private AyDataGridViewTextBoxColumn _S32;
        private AyDataGridViewTextBoxColumn _S33;
        /// <summary>
        /// Backing field for the export entry in the Tool menu; it is rebuilt whenever a non-null
        /// menu strip is assigned.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;

        #region 界面组件

        /// <summary>
        /// Rebuilds comboBoxTable, an inherited field, as an empty table of four string columns;
        /// InitializeComponent calls it near its end, after every column has been configured.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // A new table replaces any earlier one each time this runs, so rows placed in the
            // previous table are not carried over.
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
            });
            // With CaseSensitive on, string comparisons in this table, such as Select filters and
            // sorting, treat 'a' and 'A' as different values.
            comboBoxTable.CaseSensitive = true;
            // Nothing is loaded between BeginLoadData and EndLoadData, so the table leaves with
            // its schema and zero rows; an override that fills it would put its rows between these
            // two calls, where notifications, index maintenance and constraints are suspended.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }


        #region DEPTITLE
        
        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultDEPTITLE()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
        {
            // Returns a new column with no properties set; HasDEPTITLE calls it each time the
            // toggle goes from off to on, and because the previous column is disposed when
            // removed, an override has to hand back a new instance each time rather than a cached
            // one.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        /// <summary>
        /// Reading tests the backing field for null; writing goes through the DEPTITLE setter, so
        /// turning the toggle on or off runs the same hook and event as assigning the column
        /// directly.
        /// </summary>
        public bool HasDEPTITLE
        {
            get
            {
                return _DEPTITLE != null;
            }
            set
            {
                // The early return keeps an existing, already configured column: HasDEPTITLE =
                // true on a present column does not swap it for a blank default.
                if ((HasDEPTITLE) == (value))
                    return;
                // Worked case: with a column present, HasDEPTITLE = false assigns null, which
                // raises a change with OldValue = that column and NewValue = null, so the column
                // is removed from the grid, disposed and then reported to subscribers.
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }

        /// <summary>
        /// Assigning a column attaches it to the grid; assigning null detaches and disposes the
        /// current one.
        /// </summary>
        public AyDataGridViewTextBoxColumn DEPTITLE
        {
            get
            {
                return _DEPTITLE;
            }
            set
            {
                // Re-assigning the current value does nothing: no hook, no event, and the column
                // is not removed and appended again.
                if (_DEPTITLE == value)
                    return;
                // The args capture the old column before the field is overwritten on the next
                // line, because the hook needs it to detach and dispose it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
                _DEPTITLE = value;
                // The protected hook runs before the public event, so subscribers see the new
                // column already initialized and in the grid, and the old one already disposed.
                OnDEPTITLEChanged(arg);
                // Checked for null because invoking an event with no subscribers would throw;
                // subscribers receive this grid as sender.
                if (DEPTITLEChanged != null)
                    DEPTITLEChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
        /// <summary>
        /// Detaches the outgoing column from DataGridView.Columns before disposing it; for an
        /// incoming column it makes sure the grid exists, runs Init once with the grid as parent
        /// and the name DEPTITLE, and appends it.
        /// </summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turning HasDataGridView on first makes DataGridView available to the Init and
                // Add calls below.
                this.HasDataGridView = true;
                // The IsInited test lets a caller assign a column that was initialized elsewhere
                // without running Init on it a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "DEPTITLE");
                // Add appends, so a replaced column moves to the end: with DEPTITLE, YEAR and S1
                // to S33 in place, assigning a new DEPTITLE leaves the order YEAR, S1 to S33,
                // DEPTITLE.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region Panel1

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel1()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Fresh blank panel for HasPanel1, which the hooks of S1, S2 and S3 also turn on;
            // InitializeComponent later gives it the January to December income and expenditure
            // heading, in units of ten thousand yuan.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        /// <summary>
        /// OnS1Changed, OnS2Changed and OnS3Changed each write HasPanel1 = true; since the setter
        /// returns early when the panel exists, only the first of them creates Panel1 and the later
        /// ones leave it in place.
        /// </summary>
        public bool HasPanel1
        {
            get
            {
                return _Panel1 != null;
            }
            set
            {
                if ((HasPanel1) == (value))
                    return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel1
        {
            get
            {
                return _Panel1;
            }
            set
            {
                if (_Panel1 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(arg);
                if (Panel1Changed != null)
                    Panel1Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Unlike the data-column hooks, this one neither removes the old panel from nor appends
        /// the new one to DataGridView.Columns; it only disposes the outgoing panel and initializes
        /// the incoming one with the grid as parent and the name Panel1.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // S1, S2 and S3 are not touched here; they stay in DataGridView.Columns when their
                // panel is replaced or dropped.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures the grid exists before Init receives DataGridView as this panel's
                // parent.
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel1");
            }
        }

        #endregion

        #region Panel2

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel2()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Fresh blank panel for HasPanel2, reached from DefineComponent or from whichever of
            // S4 and S5 is enabled first; its later heading is operating fund use in ten thousand
            // yuan.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel2
        {
            get
            {
                return _Panel2 != null;
            }
            set
            {
                if ((HasPanel2) == (value))
                    return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel2
        {
            get
            {
                return _Panel2;
            }
            set
            {
                if (_Panel2 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(arg);
                if (Panel2Changed != null)
                    Panel2Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Disposes the old panel and initializes the new one against the grid under the name
        /// Panel2, without touching the column list; S4 and S5 are the columns initialized with
        /// Panel2 as parent.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel2");
            }
        }

        #endregion

        #region Panel3

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel3()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            // Fresh blank panel for HasPanel3; the hooks of S6 to S9 enable it, and
            // InitializeComponent heads it as the assets group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel3
        {
            get
            {
                return _Panel3 != null;
            }
            set
            {
                if ((HasPanel3) == (value))
                    return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel3
        {
            get
            {
                return _Panel3;
            }
            set
            {
                if (_Panel3 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(arg);
                if (Panel3Changed != null)
                    Panel3Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Same dispose-then-initialize sequence as Panel1's hook, with the name Panel3; the grid
        /// is ensured first so Init has a parent.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel3");
            }
        }

        #endregion

        #region Panel4

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel4()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
        {
            // Fresh blank panel for HasPanel4, the liabilities group that S10 to S13 name as
            // parent.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel4
        {
            get
            {
                return _Panel4 != null;
            }
            set
            {
                // Four S hooks write HasPanel4 = true in turn; this guard makes every write after
                // the first one a no-op.
                if ((HasPanel4) == (value))
                    return;
                Panel4 = value ? DefaultPanel4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel4
        {
            get
            {
                return _Panel4;
            }
            set
            {
                if (_Panel4 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(arg);
                if (Panel4Changed != null)
                    Panel4Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Disposes an outgoing Panel4 and initializes an incoming one against the grid; dropping
        /// it leaves S10 to S13 in the column list.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel4");
            }
        }

        #endregion

        #region Panel5

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel5()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
        {
            // Fresh blank panel for HasPanel5, the net assets group for S14 to S17.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel5
        {
            get
            {
                return _Panel5 != null;
            }
            set
            {
                if ((HasPanel5) == (value))
                    return;
                Panel5 = value ? DefaultPanel5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel5
        {
            get
            {
                return _Panel5;
            }
            set
            {
                if (_Panel5 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(arg);
                if (Panel5Changed != null)
                    Panel5Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Dispose-then-initialize hook for Panel5; like the other panel hooks it calls neither
        /// Columns.Add nor Columns.Remove.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel5");
            }
        }

        #endregion

        #region Panel6

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel6()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
        {
            // Fresh blank panel for HasPanel6, the fixed assets group for S18 to S21.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel6
        {
            get
            {
                return _Panel6 != null;
            }
            set
            {
                if ((HasPanel6) == (value))
                    return;
                Panel6 = value ? DefaultPanel6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel6
        {
            get
            {
                return _Panel6;
            }
            set
            {
                if (_Panel6 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(arg);
                if (Panel6Changed != null)
                    Panel6Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// Dispose-then-initialize hook for Panel6, initialized against the grid under the name
        /// Panel6.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel6");
            }
        }

        #endregion

        #region Panel7

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel7()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            // Fresh blank panel for HasPanel7, the largest group: S22 to S29, eight columns of
            // audit issue amounts in ten thousand yuan.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel7
        {
            get
            {
                return _Panel7 != null;
            }
            set
            {
                // With eight S hooks writing HasPanel7 = true, this guard keeps the single panel
                // created by the first of them.
                if ((HasPanel7) == (value))
                    return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel7
        {
            get
            {
                return _Panel7;
            }
            set
            {
                if (_Panel7 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(arg);
                if (Panel7Changed != null)
                    Panel7Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// Dispose-then-initialize hook for Panel7; the grid is ensured before Init receives it as
        /// parent.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel7");
            }
        }

        #endregion

        #region Panel8

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel8()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            // Fresh blank panel for HasPanel8, the audit issue count group holding S30 and S31.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel8
        {
            get
            {
                return _Panel8 != null;
            }
            set
            {
                if ((HasPanel8) == (value))
                    return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel8
        {
            get
            {
                return _Panel8;
            }
            set
            {
                if (_Panel8 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(arg);
                if (Panel8Changed != null)
                    Panel8Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
        /// <summary>
        /// Dispose-then-initialize hook for Panel8 under the name Panel8.
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel8");
            }
        }

        #endregion

        #region Panel9

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultPanel9()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            // Fresh blank panel for HasPanel9, the confirmations group, counted in copies, holding
            // S32 and S33.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasPanel9
        {
            get
            {
                return _Panel9 != null;
            }
            set
            {
                if ((HasPanel9) == (value))
                    return;
                Panel9 = value ? DefaultPanel9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel9
        {
            get
            {
                return _Panel9;
            }
            set
            {
                if (_Panel9 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(arg);
                if (Panel9Changed != null)
                    Panel9Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// Last of the panel hooks, with the same dispose-then-initialize steps under the name
        /// Panel9.
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "Panel9");
            }
        }

        #endregion

        #region YEAR
        
        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultYEAR()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultYEAR()
        {
            // Fresh blank column for HasYEAR; InitializeComponent later binds it to the YEAR field
            // as a read-only string column of width 80 headed as the audit project.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasYEAR
        {
            get
            {
                return _YEAR != null;
            }
            set
            {
                // Early return when the state already matches, so re-enabling a present YEAR
                // column keeps its configuration.
                if ((HasYEAR) == (value))
                    return;
                YEAR = value ? DefaultYEAR() : null;
            }
        }

        public AyDataGridViewTextBoxColumn YEAR
        {
            get
            {
                return _YEAR;
            }
            set
            {
                if (_YEAR == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_YEAR, value);
                _YEAR = value;
                OnYEARChanged(arg);
                if (YEARChanged != null)
                    YEARChanged(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> YEARChanged;
        /// <summary>
        /// Handled like DEPTITLE: the column is a direct child of the grid, so it is initialized
        /// with DataGridView as parent rather than with a panel.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.DataGridView, "YEAR");
                // In DefineComponent's order YEAR is appended right after DEPTITLE, ahead of every
                // S column, because the panels enabled in between are never appended.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S1

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS1()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS1()
        {
            // Fresh blank column for HasS1; InitializeComponent later binds it to the S1 field as
            // a decimal income column of width 80.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS1
        {
            get
            {
                return _S1 != null;
            }
            set
            {
                // Returns early when S1 is already in the requested state, so a later HasS1 = true
                // does not replace a column that was assigned before it.
                if ((HasS1) == (value))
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(arg);
                if (S1Changed != null)
                    S1Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// Same detach, dispose and attach steps as the DEPTITLE hook, except that Init receives
        /// Panel1 rather than the grid as parent; the column itself is still appended to
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanel1 = true creates Panel1 only if it is missing, so enabling S1 before the
                // panels still hands Init a non-null parent, and Panel1's own hook makes sure the
                // grid exists before the Add below.
                this.HasPanel1 = true;
                // Only uninitialized columns go through Init here, so Panel1 serves as the parent
                // only for those.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S1");
                // The column joins the grid's column list, not the panel, so on-screen order
                // follows the order in which the S properties are assigned; if the grid held no
                // other columns, S1 lands at index 2 after DEPTITLE and YEAR.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S2

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS2()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Fresh blank column for HasS2; configured later as the editable decimal expenditure
            // column, width 80.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS2
        {
            get
            {
                return _S2 != null;
            }
            set
            {
                if ((HasS2) == (value))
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(arg);
                if (S2Changed != null)
                    S2Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Removes and disposes a previous S2, then initializes the new one under Panel1 and
        /// appends it, which in DefineComponent's order places it after S1.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S2");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S3

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS3()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // Fresh blank column for HasS3; InitializeComponent makes it the balance column, width
            // 80, and the one read-only column of the Panel1 group, so users cannot type into it
            // and it shows only the bound S3 value.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS3
        {
            get
            {
                return _S3 != null;
            }
            set
            {
                if ((HasS3) == (value))
                    return;
                S3 = value ? DefaultS3() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(arg);
                if (S3Changed != null)
                    S3Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Last of the Panel1 group; dropping S3 leaves Panel1 in place, since no hook here turns a
        /// panel off when its members go.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel1, "S3");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S4

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS4()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            // Fresh blank column for HasS4, configured later as the editable decimal total
            // expenditure, width 80.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS4
        {
            get
            {
                return _S4 != null;
            }
            set
            {
                if ((HasS4) == (value))
                    return;
                S4 = value ? DefaultS4() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S4
        {
            get
            {
                return _S4;
            }
            set
            {
                if (_S4 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(arg);
                if (S4Changed != null)
                    S4Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// First hook that uses Panel2; if Panel2 is absent, the HasPanel2 line creates and
        /// initializes it before S4 goes through Init.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2, "S4");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S5

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS5()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Fresh blank column for HasS5, configured later as the editable overspend column,
            // width 80.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS5
        {
            get
            {
                return _S5 != null;
            }
            set
            {
                if ((HasS5) == (value))
                    return;
                S5 = value ? DefaultS5() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S5
        {
            get
            {
                return _S5;
            }
            set
            {
                if (_S5 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(arg);
                if (S5Changed != null)
                    S5Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// Second and last Panel2 member; a replacement S5 is appended at the end of the column
        /// list rather than back beside S4.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel2 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel2, "S5");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S6

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS6()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS6()
        {
            // Fresh blank column for HasS6, the editable opening balance in ten thousand yuan,
            // width 100.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS6
        {
            get
            {
                return _S6 != null;
            }
            set
            {
                if ((HasS6) == (value))
                    return;
                S6 = value ? DefaultS6() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S6
        {
            get
            {
                return _S6;
            }
            set
            {
                if (_S6 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(arg);
                if (S6Changed != null)
                    S6Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// First of the four Panel3 members S6 to S9, with Panel3 as Init's parent; with DEPTITLE,
        /// YEAR and S1 to S5 already appended to an otherwise empty grid, S6 lands at index 7.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S6");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S7

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS7()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            // Fresh blank column for HasS7, the editable closing balance, width 100.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS7
        {
            get
            {
                return _S7 != null;
            }
            set
            {
                if ((HasS7) == (value))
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(arg);
                if (S7Changed != null)
                    S7Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// Initialized under Panel3 with the name S7 and appended after S6 in DefineComponent's
        /// order.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S7");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S8

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS8()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
            // Fresh blank column for HasS8; InitializeComponent makes it the read-only change
            // amount, width 100, so it only shows the bound S8 value.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS8
        {
            get
            {
                return _S8 != null;
            }
            set
            {
                if ((HasS8) == (value))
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
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(arg);
                if (S8Changed != null)
                    S8Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
        /// <summary>
        /// Same hook shape with Panel3 as parent; ReadOnly comes from InitializeComponent, not from
        /// this hook, so a default S8 created after that call starts editable unless its caller
        /// sets ReadOnly.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S8");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S9

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS9()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
            // Fresh blank column for HasS9, the read-only percentage change, width 100.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS9
        {
            get
            {
                return _S9 != null;
            }
            set
            {
                if ((HasS9) == (value))
                    return;
                S9 = value ? DefaultS9() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S9
        {
            get
            {
                return _S9;
            }
            set
            {
                if (_S9 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(arg);
                if (S9Changed != null)
                    S9Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
        /// <summary>
        /// Last Panel3 member; the old column is removed before any replacement is appended, so the
        /// list holds at most one S9 from this property at a time.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel3 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel3, "S9");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S10

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS10()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
            // Fresh blank column for HasS10, the editable opening balance of the liabilities
            // group, width 100.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS10
        {
            get
            {
                return _S10 != null;
            }
            set
            {
                if ((HasS10) == (value))
                    return;
                S10 = value ? DefaultS10() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S10
        {
            get
            {
                return _S10;
            }
            set
            {
                if (_S10 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(arg);
                if (S10Changed != null)
                    S10Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
        /// <summary>
        /// First Panel4 member; the HasPanel4 line creates Panel4 on demand before Init.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S10");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S11

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS11()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            // Fresh blank column for HasS11, the editable closing balance of the liabilities
            // group, width 100.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS11
        {
            get
            {
                return _S11 != null;
            }
            set
            {
                if ((HasS11) == (value))
                    return;
                S11 = value ? DefaultS11() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S11
        {
            get
            {
                return _S11;
            }
            set
            {
                if (_S11 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(arg);
                if (S11Changed != null)
                    S11Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
        /// <summary>
        /// Initialized under Panel4 with the name S11 and appended to the grid's column list.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S11");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S12

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS12()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
            // Fresh blank column for HasS12, configured later as the read-only change amount of
            // the liabilities group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS12
        {
            get
            {
                return _S12 != null;
            }
            set
            {
                if ((HasS12) == (value))
                    return;
                S12 = value ? DefaultS12() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S12
        {
            get
            {
                return _S12;
            }
            set
            {
                if (_S12 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(arg);
                if (S12Changed != null)
                    S12Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
        /// <summary>
        /// Panel4 member; the outgoing column is removed from the grid before it is disposed, so
        /// the grid does not keep a disposed S12.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S12");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S13

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS13()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
            // Fresh blank column for HasS13, the read-only percentage change of the liabilities
            // group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS13
        {
            get
            {
                return _S13 != null;
            }
            set
            {
                if ((HasS13) == (value))
                    return;
                S13 = value ? DefaultS13() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S13
        {
            get
            {
                return _S13;
            }
            set
            {
                if (_S13 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(arg);
                if (S13Changed != null)
                    S13Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// Last Panel4 member, same steps with the name S13.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel4 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel4, "S13");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S14

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS14()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
            // Fresh blank column for HasS14, the editable opening balance of the net assets group,
            // width 100.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS14
        {
            get
            {
                return _S14 != null;
            }
            set
            {
                if ((HasS14) == (value))
                    return;
                S14 = value ? DefaultS14() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S14
        {
            get
            {
                return _S14;
            }
            set
            {
                if (_S14 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(arg);
                if (S14Changed != null)
                    S14Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
        /// <summary>
        /// First Panel5 member; enabling S14 before Panel5 would create the panel through the
        /// HasPanel5 line.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S14");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S15

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS15()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
            // Fresh blank column for HasS15, the editable closing balance of the net assets group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS15
        {
            get
            {
                return _S15 != null;
            }
            set
            {
                if ((HasS15) == (value))
                    return;
                S15 = value ? DefaultS15() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S15
        {
            get
            {
                return _S15;
            }
            set
            {
                if (_S15 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(arg);
                if (S15Changed != null)
                    S15Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
        /// <summary>
        /// Initialized under Panel5 and appended after S14 in DefineComponent's order.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S15");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S16

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS16()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
            // Fresh blank column for HasS16, the read-only change amount of the net assets group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS16
        {
            get
            {
                return _S16 != null;
            }
            set
            {
                if ((HasS16) == (value))
                    return;
                S16 = value ? DefaultS16() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S16
        {
            get
            {
                return _S16;
            }
            set
            {
                if (_S16 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(arg);
                if (S16Changed != null)
                    S16Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
        /// <summary>
        /// Panel5 member; the public S16Changed event fires only after this hook has finished.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S16");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S17

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS17()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
            // Fresh blank column for HasS17, the read-only percentage change of the net assets
            // group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS17
        {
            get
            {
                return _S17 != null;
            }
            set
            {
                if ((HasS17) == (value))
                    return;
                S17 = value ? DefaultS17() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S17
        {
            get
            {
                return _S17;
            }
            set
            {
                if (_S17 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(arg);
                if (S17Changed != null)
                    S17Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
        /// <summary>
        /// Last Panel5 member, initialized with the name S17.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel5 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel5, "S17");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S18

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS18()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
            // Fresh blank column for HasS18; unlike the earlier groups, all four fixed asset
            // columns S18 to S21 are read-only, the opening balance included.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS18
        {
            get
            {
                return _S18 != null;
            }
            set
            {
                if ((HasS18) == (value))
                    return;
                S18 = value ? DefaultS18() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S18
        {
            get
            {
                return _S18;
            }
            set
            {
                if (_S18 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(arg);
                if (S18Changed != null)
                    S18Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
        /// <summary>
        /// First Panel6 member; HasPanel6 creates the panel if needed before Init receives it.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S18");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S19

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS19()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
            // Fresh blank column for HasS19, the read-only closing balance of the fixed assets
            // group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS19
        {
            get
            {
                return _S19 != null;
            }
            set
            {
                if ((HasS19) == (value))
                    return;
                S19 = value ? DefaultS19() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S19
        {
            get
            {
                return _S19;
            }
            set
            {
                if (_S19 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(arg);
                if (S19Changed != null)
                    S19Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
        /// <summary>
        /// Initialized under Panel6 and appended to the grid's column list.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S19");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S20

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS20()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            // Fresh blank column for HasS20, the read-only change amount of the fixed assets
            // group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS20
        {
            get
            {
                return _S20 != null;
            }
            set
            {
                if ((HasS20) == (value))
                    return;
                S20 = value ? DefaultS20() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S20
        {
            get
            {
                return _S20;
            }
            set
            {
                if (_S20 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(arg);
                if (S20Changed != null)
                    S20Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
        /// <summary>
        /// Panel6 member with the same remove, dispose, initialize and append order.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S20");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S21

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS21()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            // Fresh blank column for HasS21, the read-only percentage change of the fixed assets
            // group.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS21
        {
            get
            {
                return _S21 != null;
            }
            set
            {
                if ((HasS21) == (value))
                    return;
                S21 = value ? DefaultS21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S21
        {
            get
            {
                return _S21;
            }
            set
            {
                if (_S21 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(arg);
                if (S21Changed != null)
                    S21Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;
        /// <summary>
        /// Last Panel6 member, initialized with the name S21.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel6 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel6, "S21");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S22

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS22()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            // Fresh blank column for HasS22, the accounting issue amount; InitializeComponent sets
            // no Width for S22 to S31, so they keep the column's default width.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS22
        {
            get
            {
                return _S22 != null;
            }
            set
            {
                if ((HasS22) == (value))
                    return;
                S22 = value ? DefaultS22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S22
        {
            get
            {
                return _S22;
            }
            set
            {
                if (_S22 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(arg);
                if (S22Changed != null)
                    S22Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;
        /// <summary>
        /// First of the eight Panel7 members S22 to S29; in DefineComponent's order on an otherwise
        /// empty grid it lands at index 23.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S22");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S23

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS23()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            // Fresh blank column for HasS23, the editable amount of misused funds.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS23
        {
            get
            {
                return _S23 != null;
            }
            set
            {
                if ((HasS23) == (value))
                    return;
                S23 = value ? DefaultS23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S23
        {
            get
            {
                return _S23;
            }
            set
            {
                if (_S23 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(arg);
                if (S23Changed != null)
                    S23Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
        /// <summary>
        /// Initialized under Panel7 with the name S23.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S23");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S24

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS24()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            // Fresh blank column for HasS24, the amount of withheld or idle funds.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS24
        {
            get
            {
                return _S24 != null;
            }
            set
            {
                if ((HasS24) == (value))
                    return;
                S24 = value ? DefaultS24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S24
        {
            get
            {
                return _S24;
            }
            set
            {
                if (_S24 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(arg);
                if (S24Changed != null)
                    S24Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
        /// <summary>
        /// Panel7 member; the HasPanel7 write is a no-op here once S22 or DefineComponent has
        /// created the panel.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S24");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S25

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS25()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            // Fresh blank column for HasS25, the loss and waste amount.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS25
        {
            get
            {
                return _S25 != null;
            }
            set
            {
                if ((HasS25) == (value))
                    return;
                S25 = value ? DefaultS25() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S25
        {
            get
            {
                return _S25;
            }
            set
            {
                if (_S25 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S25, value);
                _S25 = value;
                OnS25Changed(arg);
                if (S25Changed != null)
                    S25Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;
        /// <summary>
        /// Panel7 member, appended after S24 in DefineComponent's order.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S25");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S26

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS26()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            // Fresh blank column for HasS26, the amount of diverted funds.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS26
        {
            get
            {
                return _S26 != null;
            }
            set
            {
                if ((HasS26) == (value))
                    return;
                S26 = value ? DefaultS26() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S26
        {
            get
            {
                return _S26;
            }
            set
            {
                if (_S26 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S26, value);
                _S26 = value;
                OnS26Changed(arg);
                if (S26Changed != null)
                    S26Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;
        /// <summary>
        /// Panel7 member initialized with the name S26.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S26");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S27

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS27()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            // Fresh blank column for HasS27, the amount of evaded taxes and fees.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS27
        {
            get
            {
                return _S27 != null;
            }
            set
            {
                if ((HasS27) == (value))
                    return;
                S27 = value ? DefaultS27() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S27
        {
            get
            {
                return _S27;
            }
            set
            {
                if (_S27 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S27, value);
                _S27 = value;
                OnS27Changed(arg);
                if (S27Changed != null)
                    S27Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;
        /// <summary>
        /// Panel7 member; the old column leaves the grid before it is disposed.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S27");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S28

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS28()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS28()
        {
            // Fresh blank column for HasS28, improperly obtained income.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS28
        {
            get
            {
                return _S28 != null;
            }
            set
            {
                if ((HasS28) == (value))
                    return;
                S28 = value ? DefaultS28() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S28
        {
            get
            {
                return _S28;
            }
            set
            {
                if (_S28 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S28, value);
                _S28 = value;
                OnS28Changed(arg);
                if (S28Changed != null)
                    S28Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S28Changed;
        /// <summary>
        /// Panel7 member initialized with the name S28.
        /// </summary>
        protected virtual void OnS28Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S28");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S29

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS29()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS29()
        {
            // Fresh blank column for HasS29, other issue amounts.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS29
        {
            get
            {
                return _S29 != null;
            }
            set
            {
                if ((HasS29) == (value))
                    return;
                S29 = value ? DefaultS29() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S29
        {
            get
            {
                return _S29;
            }
            set
            {
                if (_S29 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S29, value);
                _S29 = value;
                OnS29Changed(arg);
                if (S29Changed != null)
                    S29Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S29Changed;
        /// <summary>
        /// Last Panel7 member, initialized with the name S29.
        /// </summary>
        protected virtual void OnS29Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel7 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel7, "S29");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S30

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS30()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS30()
        {
            // Fresh blank column for HasS30, the amount of monetary issues, stored as decimal like
            // every S column.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS30
        {
            get
            {
                return _S30 != null;
            }
            set
            {
                if ((HasS30) == (value))
                    return;
                S30 = value ? DefaultS30() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S30
        {
            get
            {
                return _S30;
            }
            set
            {
                if (_S30 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S30, value);
                _S30 = value;
                OnS30Changed(arg);
                if (S30Changed != null)
                    S30Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S30Changed;
        /// <summary>
        /// First Panel8 member; HasPanel8 creates the panel on demand.
        /// </summary>
        protected virtual void OnS30Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel8, "S30");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S31

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS31()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS31()
        {
            // Fresh blank column for HasS31, the count of non-monetary issues, also typed decimal.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS31
        {
            get
            {
                return _S31 != null;
            }
            set
            {
                if ((HasS31) == (value))
                    return;
                S31 = value ? DefaultS31() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S31
        {
            get
            {
                return _S31;
            }
            set
            {
                if (_S31 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                _S31 = value;
                OnS31Changed(arg);
                if (S31Changed != null)
                    S31Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
        /// <summary>
        /// Second and last Panel8 member.
        /// </summary>
        protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel8 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel8, "S31");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S32

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS32()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS32()
        {
            // Fresh blank column for HasS32, the number of confirmations sent, width 80.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS32
        {
            get
            {
                return _S32 != null;
            }
            set
            {
                if ((HasS32) == (value))
                    return;
                S32 = value ? DefaultS32() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S32
        {
            get
            {
                return _S32;
            }
            set
            {
                if (_S32 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                _S32 = value;
                OnS32Changed(arg);
                if (S32Changed != null)
                    S32Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
        /// <summary>
        /// First Panel9 member; HasPanel9 creates the panel on demand before Init.
        /// </summary>
        protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "S32");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #region S33

        // 这是类型为AyDataGridViewTextBoxColumn的控件的默认尺寸
        // 你应该在DefaultS33()函数中指定控件的属性
        protected virtual AyDataGridViewTextBoxColumn DefaultS33()
        {
            // Fresh blank column for HasS33, the number returned, width 80.
            return new AyDataGridViewTextBoxColumn() { 
            };
        }



        public bool HasS33
        {
            get
            {
                return _S33 != null;
            }
            set
            {
                if ((HasS33) == (value))
                    return;
                S33 = value ? DefaultS33() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S33
        {
            get
            {
                return _S33;
            }
            set
            {
                if (_S33 == value)
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> arg = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                _S33 = value;
                OnS33Changed(arg);
                if (S33Changed != null)
                    S33Changed(this, arg);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
        /// <summary>
        /// Last S hook; in DefineComponent's order its column ends the grid's column list, at index
        /// 34 if the grid held no other columns.
        /// </summary>
        protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                this.HasPanel9 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.Panel9, "S33");
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }

        #endregion

        #endregion

        #region 创建界面
        /// <summary>
        /// Returns this class's namespace-qualified name wrapped in a leading and a trailing dot;
        /// the string is fixed, so a subclass that keeps this override shares the same value.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.ReFile.ReA.DWEditGrid.";
        }

        /// <summary>
        /// Switches on every column: base first, then the toggles in order, which creates the
        /// objects and fixes their position in the grid's column list (DEPTITLE, YEAR, then S1 to
        /// S33, since panels are never appended).
        /// </summary>
        protected override void DefineComponent()
        {
            // Base setup runs first; the column hooks rely on the inherited HasDataGridView and
            // DataGridView members.
            base.DefineComponent();

            // DEPTITLE is the first column this grid appends.
            HasDEPTITLE = true;
            // Panels are enabled before the S columns, so the HasPanel writes inside the S hooks
            // find them present and do nothing; reordering these lines would still work because
            // those hooks create missing panels.
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel9 = true;
            // YEAR follows DEPTITLE directly in the column list.
            HasYEAR = true;
            // S1 to S3 go under Panel1, S4 and S5 under Panel2, S6 to S9 under Panel3, S10 to S13
            // under Panel4, S14 to S17 under Panel5, S18 to S21 under Panel6, S22 to S29 under
            // Panel7, S30 and S31 under Panel8, S32 and S33 under Panel9.
            HasS1 = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasS5 = true;
            HasS6 = true;
            HasS7 = true;
            HasS8 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasS14 = true;
            HasS15 = true;
            HasS16 = true;
            HasS17 = true;
            HasS18 = true;
            HasS19 = true;
            HasS20 = true;
            HasS21 = true;
            HasS22 = true;
            HasS23 = true;
            HasS24 = true;
            HasS25 = true;
            HasS26 = true;
            HasS27 = true;
            HasS28 = true;
            HasS29 = true;
            HasS30 = true;
            HasS31 = true;
            HasS32 = true;
            // After this line every column property is non-null, which InitializeComponent depends
            // on when it configures each column directly.
            HasS33 = true;
        }

        /// <summary>
        /// Base values first, then this grid's module, table and view names; Tool_ExpExcel joins
        /// ModName and TableName into its source list.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            // With these values the export source entry becomes ReFile-ReA.
            this.ModName = "ReFile";
            this.TableName = "ReA";
            this.VieName = "DW";
        }

        /// <summary>
        /// Configures every column through its property, so each must already exist: a null column
        /// throws on its first assignment. Each gets DataPropertyName and Name equal to its
        /// property name, a 40 pixel minimum width and a header; DEPTITLE, YEAR and the panels hold
        /// strings, the S columns decimals. Widths are 120 for DEPTITLE, 80 for YEAR, S1 to S5, S32
        /// and S33, 100 for S6 to S21, default elsewhere. Headers get 60 pixels, the combo table is
        /// rebuilt, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            this.DEPTITLE.DataPropertyName = "DEPTITLE";
            this.DEPTITLE.HeaderText = "单位名称";
            this.DEPTITLE.MinimumWidth = 40;
            this.DEPTITLE.Name = "DEPTITLE";
            this.DEPTITLE.ValueType = typeof(string);
            this.DEPTITLE.Width = 120;
            this.DEPTITLE.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.Panel1.DataPropertyName = "Panel1";
            this.Panel1.HeaderText = "1月至12月收支情况（万元）";
            this.Panel1.MinimumWidth = 40;
            this.Panel1.Name = "Panel1";
            this.Panel1.ValueType = typeof(string);
            this.Panel2.DataPropertyName = "Panel2";
            this.Panel2.HeaderText = "业务费使用情况（万元）";
            this.Panel2.MinimumWidth = 40;
            this.Panel2.Name = "Panel2";
            this.Panel2.ValueType = typeof(string);
            this.Panel3.DataPropertyName = "Panel3";
            this.Panel3.HeaderText = "资产情况";
            this.Panel3.MinimumWidth = 40;
            this.Panel3.Name = "Panel3";
            this.Panel3.ValueType = typeof(string);
            this.Panel4.DataPropertyName = "Panel4";
            this.Panel4.HeaderText = "负债情况";
            this.Panel4.MinimumWidth = 40;
            this.Panel4.Name = "Panel4";
            this.Panel4.ValueType = typeof(string);
            this.Panel5.DataPropertyName = "Panel5";
            this.Panel5.HeaderText = "净资产情况";
            this.Panel5.MinimumWidth = 40;
            this.Panel5.Name = "Panel5";
            this.Panel5.ValueType = typeof(string);
            this.Panel6.DataPropertyName = "Panel6";
            this.Panel6.HeaderText = "固定资产情况";
            this.Panel6.MinimumWidth = 40;
            this.Panel6.Name = "Panel6";
            this.Panel6.ValueType = typeof(string);
            this.Panel7.DataPropertyName = "Panel7";
            this.Panel7.HeaderText = "审计发现问题金额（万元）";
            this.Panel7.MinimumWidth = 40;
            this.Panel7.Name = "Panel7";
            this.Panel7.ValueType = typeof(string);
            this.Panel8.DataPropertyName = "Panel8";
            this.Panel8.HeaderText = "审计发现问题个数";
            this.Panel8.MinimumWidth = 40;
            this.Panel8.Name = "Panel8";
            this.Panel8.ValueType = typeof(string);
            this.Panel9.DataPropertyName = "Panel9";
            this.Panel9.HeaderText = "函证情况（份）";
            this.Panel9.MinimumWidth = 40;
            this.Panel9.Name = "Panel9";
            this.Panel9.ValueType = typeof(string);
            this.YEAR.DataPropertyName = "YEAR";
            this.YEAR.HeaderText = "审计项目";
            this.YEAR.MinimumWidth = 40;
            this.YEAR.Name = "YEAR";
            this.YEAR.ValueType = typeof(string);
            this.YEAR.Width = 80;
            this.YEAR.ReadOnly = true;
            this.DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
            this.S1.DataPropertyName = "S1";
            this.S1.HeaderText = "收入";
            this.S1.MinimumWidth = 40;
            this.S1.Name = "S1";
            this.S1.ValueType = typeof(decimal);
            this.S1.Width = 80;
            this.S2.DataPropertyName = "S2";
            this.S2.HeaderText = "支出";
            this.S2.MinimumWidth = 40;
            this.S2.Name = "S2";
            this.S2.ValueType = typeof(decimal);
            this.S2.Width = 80;
            this.S3.DataPropertyName = "S3";
            this.S3.HeaderText = "结余";
            this.S3.MinimumWidth = 40;
            this.S3.Name = "S3";
            this.S3.ValueType = typeof(decimal);
            this.S3.Width = 80;
            this.S3.ReadOnly = true;
            this.S4.DataPropertyName = "S4";
            this.S4.HeaderText = "支出合计";
            this.S4.MinimumWidth = 40;
            this.S4.Name = "S4";
            this.S4.ValueType = typeof(decimal);
            this.S4.Width = 80;
            this.S5.DataPropertyName = "S5";
            this.S5.HeaderText = "超支";
            this.S5.MinimumWidth = 40;
            this.S5.Name = "S5";
            this.S5.ValueType = typeof(decimal);
            this.S5.Width = 80;
            this.S6.DataPropertyName = "S6";
            this.S6.HeaderText = "期初余额（万元）";
            this.S6.MinimumWidth = 40;
            this.S6.Name = "S6";
            this.S6.ValueType = typeof(decimal);
            this.S6.Width = 100;
            this.S7.DataPropertyName = "S7";
            this.S7.HeaderText = "期末余额（万元）";
            this.S7.MinimumWidth = 40;
            this.S7.Name = "S7";
            this.S7.ValueType = typeof(decimal);
            this.S7.Width = 100;
            this.S8.DataPropertyName = "S8";
            this.S8.HeaderText = "增减情况（万元）";
            this.S8.MinimumWidth = 40;
            this.S8.Name = "S8";
            this.S8.ValueType = typeof(decimal);
            this.S8.Width = 100;
            this.S8.ReadOnly = true;
            this.S9.DataPropertyName = "S9";
            this.S9.HeaderText = "增减幅%";
            this.S9.MinimumWidth = 40;
            this.S9.Name = "S9";
            this.S9.ValueType = typeof(decimal);
            this.S9.Width = 100;
            this.S9.ReadOnly = true;
            this.S10.DataPropertyName = "S10";
            this.S10.HeaderText = "期初余额（万元）";
            this.S10.MinimumWidth = 40;
            this.S10.Name = "S10";
            this.S10.ValueType = typeof(decimal);
            this.S10.Width = 100;
            this.S11.DataPropertyName = "S11";
            this.S11.HeaderText = "期末余额（万元）";
            this.S11.MinimumWidth = 40;
            this.S11.Name = "S11";
            this.S11.ValueType = typeof(decimal);
            this.S11.Width = 100;
            this.S12.DataPropertyName = "S12";
            this.S12.HeaderText = "增减情况（万元）";
            this.S12.MinimumWidth = 40;
            this.S12.Name = "S12";
            this.S12.ValueType = typeof(decimal);
            this.S12.Width = 100;
            this.S12.ReadOnly = true;
            this.S13.DataPropertyName = "S13";
            this.S13.HeaderText = "增减幅%";
            this.S13.MinimumWidth = 40;
            this.S13.Name = "S13";
            this.S13.ValueType = typeof(decimal);
            this.S13.Width = 100;
            this.S13.ReadOnly = true;
            this.S14.DataPropertyName = "S14";
            this.S14.HeaderText = "期初余额（万元）";
            this.S14.MinimumWidth = 40;
            this.S14.Name = "S14";
            this.S14.ValueType = typeof(decimal);
            this.S14.Width = 100;
            this.S15.DataPropertyName = "S15";
            this.S15.HeaderText = "期末余额（万元）";
            this.S15.MinimumWidth = 40;
            this.S15.Name = "S15";
            this.S15.ValueType = typeof(decimal);
            this.S15.Width = 100;
            this.S16.DataPropertyName = "S16";
            this.S16.HeaderText = "增减情况（万元）";
            this.S16.MinimumWidth = 40;
            this.S16.Name = "S16";
            this.S16.ValueType = typeof(decimal);
            this.S16.Width = 100;
            this.S16.ReadOnly = true;
            this.S17.DataPropertyName = "S17";
            this.S17.HeaderText = "增减幅%";
            this.S17.MinimumWidth = 40;
            this.S17.Name = "S17";
            this.S17.ValueType = typeof(decimal);
            this.S17.Width = 100;
            this.S17.ReadOnly = true;
            this.S18.DataPropertyName = "S18";
            this.S18.HeaderText = "期初余额（万元）";
            this.S18.MinimumWidth = 40;
            this.S18.Name = "S18";
            this.S18.ValueType = typeof(decimal);
            this.S18.Width = 100;
            this.S18.ReadOnly = true;
            this.S19.DataPropertyName = "S19";
            this.S19.HeaderText = "期末余额（万元）";
            this.S19.MinimumWidth = 40;
            this.S19.Name = "S19";
            this.S19.ValueType = typeof(decimal);
            this.S19.Width = 100;
            this.S19.ReadOnly = true;
            this.S20.DataPropertyName = "S20";
            this.S20.HeaderText = "增减情况（万元）";
            this.S20.MinimumWidth = 40;
            this.S20.Name = "S20";
            this.S20.ValueType = typeof(decimal);
            this.S20.Width = 100;
            this.S20.ReadOnly = true;
            this.S21.DataPropertyName = "S21";
            this.S21.HeaderText = "增减幅%";
            this.S21.MinimumWidth = 40;
            this.S21.Name = "S21";
            this.S21.ValueType = typeof(decimal);
            this.S21.Width = 100;
            this.S21.ReadOnly = true;
            this.S22.DataPropertyName = "S22";
            this.S22.HeaderText = "会计核算方面";
            this.S22.MinimumWidth = 40;
            this.S22.Name = "S22";
            this.S22.ValueType = typeof(decimal);
            this.S23.DataPropertyName = "S23";
            this.S23.HeaderText = "违规使用资金";
            this.S23.MinimumWidth = 40;
            this.S23.Name = "S23";
            this.S23.ValueType = typeof(decimal);
            this.S24.DataPropertyName = "S24";
            this.S24.HeaderText = "截留、沉淀资金";
            this.S24.MinimumWidth = 40;
            this.S24.Name = "S24";
            this.S24.ValueType = typeof(decimal);
            this.S25.DataPropertyName = "S25";
            this.S25.HeaderText = "损失浪费";
            this.S25.MinimumWidth = 40;
            this.S25.Name = "S25";
            this.S25.ValueType = typeof(decimal);
            this.S26.DataPropertyName = "S26";
            this.S26.HeaderText = "挪用资金";
            this.S26.MinimumWidth = 40;
            this.S26.Name = "S26";
            this.S26.ValueType = typeof(decimal);
            this.S27.DataPropertyName = "S27";
            this.S27.HeaderText = "偷漏税费";
            this.S27.MinimumWidth = 40;
            this.S27.Name = "S27";
            this.S27.ValueType = typeof(decimal);
            this.S28.DataPropertyName = "S28";
            this.S28.HeaderText = "违规取得收入";
            this.S28.MinimumWidth = 40;
            this.S28.Name = "S28";
            this.S28.ValueType = typeof(decimal);
            this.S29.DataPropertyName = "S29";
            this.S29.HeaderText = "其他";
            this.S29.MinimumWidth = 40;
            this.S29.Name = "S29";
            this.S29.ValueType = typeof(decimal);
            this.S30.DataPropertyName = "S30";
            this.S30.HeaderText = "金额类问题";
            this.S30.MinimumWidth = 40;
            this.S30.Name = "S30";
            this.S30.ValueType = typeof(decimal);
            this.S31.DataPropertyName = "S31";
            this.S31.HeaderText = "非金额类问题个数";
            this.S31.MinimumWidth = 40;
            this.S31.Name = "S31";
            this.S31.ValueType = typeof(decimal);
            this.S32.DataPropertyName = "S32";
            this.S32.HeaderText = "发出数量";
            this.S32.MinimumWidth = 40;
            this.S32.Name = "S32";
            this.S32.ValueType = typeof(decimal);
            this.S32.Width = 80;
            this.S33.DataPropertyName = "S33";
            this.S33.HeaderText = "收回数量";
            this.S33.MinimumWidth = 40;
            this.S33.Name = "S33";
            this.S33.ValueType = typeof(decimal);
            this.S33.Width = 80;
            this.DataGridView.ColumnHeadersHeight = 60;
            
            InitializeComboBox();
            this.Title = "审核情况汇总表-按单位";
        }

        /// <summary>
        /// Adds nothing of its own; it forwards to the base implementation and leaves a place for
        /// subclasses to override.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #endregion

        #region 菜单组件
        /// <summary>
        /// Fresh blank menu item; every write of HasMenuStrip_Tool_ExpExcel = true calls this and
        /// builds a new one.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
        {
            return new AyToolStripMenuItem() { 
            };
        }

        /// <summary>
        /// Reading tests the backing field for null; writing routes through MenuStrip_Tool_ExpExcel
        /// so the Changing and Changed hooks run.
        /// </summary>
        public bool HasMenuStrip_Tool_ExpExcel
        {
            get
            {
                return _MenuStrip_Tool_ExpExcel != null;
            }
            set
            {
                // There is no early return here, so writing true while an item exists builds a new
                // item and the Changing hook disposes the old one; writing false twice has no
                // further effect because the property setter ignores null replacing null.
                MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
            }
        }

        /// <summary>
        /// Swapping the item disposes the old one first, then wires up the new one and inserts it
        /// into the Tool menu.
        /// </summary>
        public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
        {
            get
            {
                return _MenuStrip_Tool_ExpExcel;
            }
            set
            {
                // Assigning the same item again is ignored, so it is not added to the drop-down
                // again or given a second Click handler.
                if (_MenuStrip_Tool_ExpExcel == value)
                    return;
                PropertyChangeArgs<AyToolStripMenuItem> arg = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
                // The Changing hook runs while the field still holds the old item; the Changed
                // hook runs after the swap.
                OnMenuStrip_Tool_ExpExcelChanging(arg);
                _MenuStrip_Tool_ExpExcel = value;
                OnMenuStrip_Tool_ExpExcelChanged(arg);
            }
        }
        /// <summary>
        /// Only disposes the outgoing item; nothing else is done with it here.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// For a new item: initializes it once with the Tool menu as parent, fixes its name and
        /// caption, subscribes the click handler and appends it to the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init is skipped for an item that is already initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.MenuStrip_Tool, "Tool_ExpExcel");
                ((IControl)e.NewValue).Name = "Tool_ExpExcel";
                // The caption goes on Body.Text and reads Export Excel.
                e.NewValue.Body.Text = "导出Excel";
                ((IControl)e.NewValue).Click +=new EventHandler(MenuStrip_Tool_ExpExcel_Click);
                // Add appends, so the export entry sits after whatever the Tool drop-down already
                // holds.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Brackets the export with the item's Engineer: ExecuteBegin before, ExecuteEnd in
        /// finally, and any exception from the export handed to LogError instead of propagating.
        /// </summary>
        public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, EventArgs e)
        {
            // The sender is the clicked item when the menu raises the event; a call with any other
            // sender, such as null from code, falls back to the export item property.
            IToolStripItem item = sender as IToolStripItem;
            if (item == null)
                item =MenuStrip_Tool_ExpExcel;
            try
            {
                // ExecuteBegin sits inside the try, so ExecuteEnd in finally runs even if
                // ExecuteBegin itself throws.
                item.Engineer.ExecuteBegin();
                Tool_ExpExcel();
            }
            catch (Exception e2)
            {
                // The exception is logged and swallowed; callers of this handler see no error.
                item.Engineer.LogError(e2);
            }
            finally
            {
                // Runs on success and on failure alike.
                item.Engineer.ExecuteEnd();
            }
        }
        
        /// <summary>
        /// Looks up, on every read, the row that the current MemoryRow points to through the
        /// table's host mapping; nothing is cached, so each access repeats the lookup.
        /// </summary>
        public System.Data.DataRow HostRow
        {
            get
            {
                // The host mapping supplies both the column in this table that holds the host's
                // UUID and the source table to search.
                ModMapping modMapping = this.ModTable.ModMappingHOST;
                // Reads the host UUID from the current MemoryRow using the mapping's target column
                // name.
                string uuidHost = MemoryRow.GetString(modMapping.TargetColumn.ColumnName);
                // GetEntityByUuid resolves that UUID in the source table.
                DataEntity entity = modMapping.SourceModTable.GetEntityByUuid(uuidHost, true);
                // Returns null when no host entity is found, so callers that index the row have to
                // allow for that.
                if (entity == null)
                    return null;
                return entity.Row;
            }
        }
        
        /// <summary>
        /// Exports through ExpReportToExcel, using a template path and host UUID taken from the
        /// host row and this grid's module and table as the data source.
        /// </summary>
        public virtual void Tool_ExpExcel()
        {
            // HostRow is read twice in this method, here and for UUID below, each time repeating
            // the lookup; if it returns null, indexing throws and the click handler logs the
            // exception.
            string reportFileName=this.HostRow["SCRIPT"].ToString();
            // The SCRIPT value is split on commas and only the first segment is used; a value with
            // no comma yields a single segment holding the whole string.
            string[] paras=reportFileName.Split(',');
            var excelForm = new ExpReportToExcel();
            // String.Format with no arguments returns the text unchanged apart from brace
            // handling: doubled braces collapse to one, and a placeholder such as {0} throws
            // FormatException.
            excelForm.ExcelTemplatePath = string.Format(paras[0]);
            // The host row's UUID is handed to the exporter along with the template path.
            excelForm.HostUuid=this.HostRow["UUID"].ToString();
            // The one source entry is ModName and TableName joined by a hyphen, ReFile-ReA with
            // InitializePara's values.
            excelForm.SourceDataFromModTableList = new List<String> {
                this.ModName + "-" + this.TableName,
            };
            // Runs the export only after the template path, host UUID and source list have all
            // been set.
            excelForm.WriteToNewExcelFile();
        }
        /// <summary>
        /// Each time a menu strip is assigned, after base handling, the export item is recreated
        /// under the Tool menu; with no early return in HasMenuStrip_Tool_ExpExcel, a second strip
        /// gets a fresh item and the previous one is disposed.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            // A null new strip leaves the export item as it is.
            if (e.NewValue != null)
            {
                this.HasMenuStrip_Tool_ExpExcel = true;
            }
        }
        #endregion
    }
}
