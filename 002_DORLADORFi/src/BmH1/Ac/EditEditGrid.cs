/*
 * Shows a grid of eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE,
 * MESSAGE, SCRIPT), each bound to the data field of the same name. Each column lives in a private
 * field and is swapped through a property whose setter stores the new column, runs a protected
 * On...Changed hook that takes the old column out of DataGridView and puts the new one in, and
 * then raises a public event. DefineComponent turns all eight on through the Has... flags, which
 * build columns from overridable Default... factories. InitializeComponent then sets up each
 * column's binding, header, width and value type, so every column must exist by then or it throws
 * NullReferenceException.
 */
using System;
using System.Collections.Generic;

using System.Data;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.BmH1.Ac
{
	public class EditEditGrid : FormGridView
	{
        /// <summary>
        /// These eight fields back the column properties below; null means the column is absent
        /// from the grid, and the Has... getters test exactly that.
        /// </summary>
        private AyDataGridViewTextBoxColumn _CDIR;
        private AyDataGridViewTextBoxColumn _TITLE;
        private AyDataGridViewTextBoxColumn _READABLE;
        private AyDataGridViewTextBoxColumn _WRITEABLE;
        private AyDataGridViewTextBoxColumn _HOSTVER;
        private AyDataGridViewTextBoxColumn _HOSTTITLE;
        private AyDataGridViewTextBoxColumn _MESSAGE;
        private AyDataGridViewTextBoxColumn _SCRIPT;


        #region Initialize Editors

        /// <summary>
        /// Assigns a new comboBoxTable each time it is called, replacing any earlier one. The table
        /// has four string columns and no rows, because nothing is loaded between BeginLoadData and
        /// EndLoadData. CaseSensitive makes string comparisons within the table case-sensitive.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        #endregion

        #region Define Columns

        /// <summary>
        /// Used only when HasCDIR goes from false to true; overriding it lets a subclass supply its
        /// own column instance while keeping the rest of the wiring.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
        { return new AyDataGridViewTextBoxColumn();}

        /// <summary>
        /// Setting the current value does nothing, so HasCDIR = true keeps a column already
        /// assigned through CDIR instead of replacing it. Setting false assigns null, which removes
        /// and disposes the existing column.
        /// </summary>
        public bool HasCDIR
        {
            get { return _CDIR != null; }
            set
            {
                if (HasCDIR == value) return;
                CDIR = value ? DefaultCDIR() : null;
            }
        }
        /// <summary>
        /// The equality check uses the column reference, so assigning the same column again fires
        /// neither the hook nor the event. The field is updated before the hook runs, so the hook
        /// and the event handlers both see the new column through the property.
        /// </summary>
        public AyDataGridViewTextBoxColumn CDIR
        {
            get { return _CDIR; }
            set
            {
                if (_CDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
                _CDIR = value;
                OnCDIRChanged(e);
                if (CDIRChanged != null) CDIRChanged(this, e);
            }
        }

		/// <summary>
		/// Raised only after OnCDIRChanged has updated DataGridView. The args carry both the old
		/// and the new column, and the old one is already disposed by then.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

		/// <summary>
		/// The old column is removed and then disposed, so a caller must not reuse a column after
		/// replacing it. The new column is initialized only if IsInited is false, and then appended
		/// to Columns. A replacement therefore lands after the columns already present: with all
		/// eight added, swapping CDIR moves it from first place to after SCRIPT.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Same factory role as DefaultCDIR, for the TITLE column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
        { return new AyDataGridViewTextBoxColumn();}

        /// <summary>
        /// Same toggle rules as HasCDIR: a no-op on an unchanged value, and false removes and
        /// disposes the column.
        /// </summary>
        public bool HasTITLE
        {
            get { return _TITLE != null; }
            set
            {
                if (HasTITLE == value) return;
                TITLE = value ? DefaultTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn TITLE
        {
            get { return _TITLE; }
            set
            {
                if (_TITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
                _TITLE = value;
                OnTITLEChanged(e);
                if (TITLEChanged != null) TITLEChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// Same remove, dispose and append sequence as OnCDIRChanged. The "TITLE" passed to Init
		/// matches the Name and DataPropertyName set in InitializeComponent.
		/// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
        { return new AyDataGridViewTextBoxColumn();}

        public bool HasREADABLE
        {
            get { return _READABLE != null; }
            set
            {
                if (HasREADABLE == value) return;
                READABLE = value ? DefaultREADABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn READABLE
        {
            get { return _READABLE; }
            set
            {
                if (_READABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
                _READABLE = value;
                OnREADABLEChanged(e);
                if (READABLEChanged != null) READABLEChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

		/// <summary>
		/// Same sequence as OnCDIRChanged, with "READABLE" as the Init key.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "READABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
        { return new AyDataGridViewTextBoxColumn();}

        public bool HasWRITEABLE
        {
            get { return _WRITEABLE != null; }
            set
            {
                if (HasWRITEABLE == value) return;
                WRITEABLE = value ? DefaultWRITEABLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn WRITEABLE
        {
            get { return _WRITEABLE; }
            set
            {
                if (_WRITEABLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
                _WRITEABLE = value;
                OnWRITEABLEChanged(e);
                if (WRITEABLEChanged != null) WRITEABLEChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

		/// <summary>
		/// Same sequence as OnCDIRChanged, with "WRITEABLE" as the Init key.
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "WRITEABLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
        { return new AyDataGridViewTextBoxColumn();}

        public bool HasHOSTVER
        {
            get { return _HOSTVER != null; }
            set
            {
                if (HasHOSTVER == value) return;
                HOSTVER = value ? DefaultHOSTVER() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTVER
        {
            get { return _HOSTVER; }
            set
            {
                if (_HOSTVER == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
                _HOSTVER = value;
                OnHOSTVERChanged(e);
                if (HOSTVERChanged != null) HOSTVERChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

		/// <summary>
		/// Same sequence as OnCDIRChanged. HOSTVER is the one column InitializeComponent types as
		/// Int32 rather than String.
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTVER");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
        { return new AyDataGridViewTextBoxColumn();}

        public bool HasHOSTTITLE
        {
            get { return _HOSTTITLE != null; }
            set
            {
                if (HasHOSTTITLE == value) return;
                HOSTTITLE = value ? DefaultHOSTTITLE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn HOSTTITLE
        {
            get { return _HOSTTITLE; }
            set
            {
                if (_HOSTTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
                _HOSTTITLE = value;
                OnHOSTTITLEChanged(e);
                if (HOSTTITLEChanged != null) HOSTTITLEChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

		/// <summary>
		/// Same sequence as OnCDIRChanged, with "HOSTTITLE" as the Init key.
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
        { return new AyDataGridViewTextBoxColumn();}

        public bool HasMESSAGE
        {
            get { return _MESSAGE != null; }
            set
            {
                if (HasMESSAGE == value) return;
                MESSAGE = value ? DefaultMESSAGE() : null;
            }
        }
        public AyDataGridViewTextBoxColumn MESSAGE
        {
            get { return _MESSAGE; }
            set
            {
                if (_MESSAGE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
                _MESSAGE = value;
                OnMESSAGEChanged(e);
                if (MESSAGEChanged != null) MESSAGEChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		/// <summary>
		/// Same sequence as OnCDIRChanged, with "MESSAGE" as the Init key.
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MESSAGE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
        { return new AyDataGridViewTextBoxColumn();}

        public bool HasSCRIPT
        {
            get { return _SCRIPT != null; }
            set
            {
                if (HasSCRIPT == value) return;
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
        }
        public AyDataGridViewTextBoxColumn SCRIPT
        {
            get { return _SCRIPT; }
            set
            {
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                if (SCRIPTChanged != null) SCRIPTChanged(this, e);
            }
        }

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		/// <summary>
		/// Same sequence as OnCDIRChanged, with "SCRIPT" as the Init key. SCRIPT is the last column
		/// DefineComponent adds, so it starts at the end of the grid.
		/// </summary>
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
		#endregion

        /// <summary>
        /// Does no setup itself; columns and settings come from the overridden DefineComponent,
        /// InitializePara and InitializeComponent below.
        /// </summary>
        public EditEditGrid()
		{
        }

		#region override
		/// <summary>
		/// Returns the namespace and class name joined with dots, with a dot added at each end.
		/// </summary>
		protected override string DefaultDesignPath()
		{
            return @".DORLADOR.Fi.BmH1.Ac.EditEditGrid.";
		}

		/// <summary>
		/// Base runs first, so these assignments override any values the base gives ModName,
		/// TableName and VieName.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			// Set
			ModName = @"BmH1";
			TableName = @"Ac";
			VieName = @"Edit";
        }

		/// <summary>
		/// The base runs first, then the eight columns are switched on in this order. Each one is
		/// appended through its On...Changed hook, so when none existed beforehand the grid order
		/// is CDIR, TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE, SCRIPT.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasCDIR = true;
			HasTITLE = true;
			HasREADABLE = true;
			HasWRITEABLE = true;
			HasHOSTVER = true;
			HasHOSTTITLE = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
		}

		/// <summary>
		/// Dereferences all eight column properties, so each Has... flag must already be true.
		/// Every column gets a DataPropertyName and Name equal to its Init key, a header text and a
		/// MinimumWidth of 40. HOSTVER is typed Int32 and right-aligned, while the other seven are
		/// String. The combo box table is rebuilt and the form Title set only after all columns are
		/// configured.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
            CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(String);
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(String);
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(String);
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(String);
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(Int32);
            HOSTVER.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(String);
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(String);
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(String);
            InitializeComboBox();
			Title = @"编辑";
		}

		/// <summary>
		/// Adds nothing beyond the base call.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
            base.AfterInitializeComponent();
        }

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base handling runs for every change, including when the new menu strip is null.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {

            }
        }

		#endregion
	}
}
