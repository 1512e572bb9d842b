/*
 * Builds a grid view with three optional text columns (CDIR, TITLE, SCRIPT), each switched on or
 * off through a Has flag. Setting a flag true makes a column from its Default factory and false
 * sets the column property to null. Each column setter then removes and disposes the previous
 * column, initializes and adds the new one to DataGridView, and raises its Changed event. The
 * override hooks fill in the module and view names, turn all three columns on, and then set their
 * bindings and headers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Base
{
	public partial class DepEditGrid : FormGridView
	{
        /// <summary>
        /// Each field holds the column that is currently in DataGridView for that slot, or null
        /// when the slot is off.
        /// </summary>
        AyDataGridViewTextBoxColumn _CDIR;
        AyDataGridViewTextBoxColumn _TITLE;
        AyDataGridViewTextBoxColumn _SCRIPT;

        /// <summary>
        /// Builds comboBoxTable with four string columns and no rows.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(
                    new DataColumn[]
                    {
                        new DataColumn("DIR", typeof(string)),
                        new DataColumn("CDIR", typeof(string)),
                        new DataColumn("TITLE", typeof(string)),
                        new DataColumn("DEFAULTVALUE", typeof(string))
                    }
                );

            // Turning on CaseSensitive makes string comparisons in this table, such as Select
            // filters, treat "a" and "A" as different.
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        /// <summary>
        /// Overriding this changes the column type that HasCDIR = true creates; the TITLE and
        /// SCRIPT factories work the same way.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				// Returning early when the flag already matches keeps an existing column and its
				// settings, so setting true twice does not replace it with a fresh default.
				if (HasCDIR == value)
					return;

				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				// Comparing by reference stops a column being reassigned to itself, which would
				// otherwise remove and dispose the column that is being kept.
				if (_CDIR == value)
					return;

				// The args capture the old column before the field is overwritten, so the hook can
				// still remove and dispose it.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);

				_CDIR = value;

				// The virtual hook runs before the event, so by the time handlers are called the
				// new column is already in the grid and the old one is disposed.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
            // The grid owns the columns assigned to it, so a column that is replaced is disposed
            // and must not be reused by the caller.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Setting HasDataGridView first ensures DataGridView exists before Init and
                // Columns.Add use it.
                HasDataGridView = true;
                // A column passed in already initialized keeps its setup, and only fresh columns
                // get Init with the slot name, which is "CDIR" here.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value)
                    return;

                TITLE = value ? DefaultTITLE() : null;
            }
        }

        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);

                _TITLE = value;

                OnTITLEChanged(e);
                TITLEChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value)
                    return;

                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }

        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value)
                    return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);

                _SCRIPT = value;

                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        public DepEditGrid()
		{
		}

		/// <summary>
		/// Returns the key string that the base class uses for this grid's design path.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return @".DORLADOR.FA.FiFile.Base.DepEditGrid.";
		}

		/// <summary>
		/// The base parameters are set first, and then the module, table and view names are
		/// overwritten.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FiFile";
			TableName = "Base";
			VieName = "Dep";
		}

		/// <summary>
		/// Turning all three flags on here creates the columns that InitializeComponent then
		/// configures.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasCDIR = true;
			HasTITLE = true;
			HasSCRIPT = true;
		}

		/// <summary>
		/// CDIR, TITLE and SCRIPT are used directly here, so each column must already exist when
		/// this runs; a slot left off would be null and the assignment would throw
		/// NullReferenceException.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "名称";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);

            DataGridView.ColumnHeadersHeight = 25;
            InitializeComboBox();
            Title = "社区";
        }

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}
		}

		protected override void OnToolStripChanged(PropertyChangeArgs<AyToolStrip> e)
		{
			base.OnToolStripChanged(e);

			if (e.NewValue != null)
			{
			}
		}
	}
}
