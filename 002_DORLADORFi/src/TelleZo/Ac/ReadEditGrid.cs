/*
 * Defines a grid screen for the "Ac" table's "Read" view with eight text columns. Each column has
 * the same set of members: a backing field, a Has flag, a column property, a change event and a
 * virtual On...Changed hook. Assigning the property swaps the column in the DataGridView,
 * disposing the one it replaces. DefineComponent turns all eight flags on, which creates the
 * columns. InitializeComponent then reads each column to set its binding and header, so every
 * column must already exist when it runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TelleZo.Ac
{
	public class ReadEditGrid : FormGridView
	{
		protected virtual void InitializeComboBox()
		{
			// Builds an empty table of four string columns and stores it in comboBoxTable,
			// replacing any table assigned before.
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			// Makes string comparisons inside this table, such as Select filters and sorting,
			// treat upper and lower case as different.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// A null value means the grid shows no CDIR column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Factory that HasCDIR uses when it is switched on; an override can return a preconfigured
		/// subclass instead.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting true creates a column through DefaultCDIR, and setting false assigns null, which
		/// removes and disposes the current column. When the state already matches, it returns
		/// early, so setting true twice keeps the existing column.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
		}
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			// Without this guard, reassigning the same instance would remove and dispose it and
			// then add the disposed object back.
			set { if (ReferenceEquals(_CDIR, value)) return;
				// The args are captured before the field changes, so OldValue is still the
				// previous column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				// The virtual hook runs before external subscribers, so handlers see the grid
				// already updated.
				this.OnCDIRChanged(e);
				if (this.CDIRChanged != null) { this.CDIRChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// The replaced column is disposed here, so a caller must not reuse a column it has
			// swapped out.
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures the DataGridView exists before Init and Columns.Add use it.
				this.HasDataGridView = true;
				// Only an uninitialized column is set up, keyed "CDIR", so a column passed in
				// already initialized keeps its own setup.
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "CDIR"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "TITLE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
		}
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set { if (ReferenceEquals(_TITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				if (this.TITLEChanged != null) { this.TITLEChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "TITLE"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "READABLE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set { if (HasREADABLE == value) return; READABLE = value ? DefaultREADABLE() : null; }
		}
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set { if (ReferenceEquals(_READABLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				this.OnREADABLEChanged(e);
				if (this.READABLEChanged != null) { this.READABLEChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "READABLE"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "WRITEABLE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set { if (HasWRITEABLE == value) return; WRITEABLE = value ? DefaultWRITEABLE() : null; }
		}
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set { if (ReferenceEquals(_WRITEABLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				this.OnWRITEABLEChanged(e);
				if (this.WRITEABLEChanged != null) { this.WRITEABLEChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "WRITEABLE"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "HOSTVER"; InitializeComponent later types this
		/// column as int.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set { if (HasHOSTVER == value) return; HOSTVER = value ? DefaultHOSTVER() : null; }
		}
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set { if (ReferenceEquals(_HOSTVER, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				this.OnHOSTVERChanged(e);
				if (this.HOSTVERChanged != null) { this.HOSTVERChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "HOSTVER"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "HOSTTITLE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set { if (HasHOSTTITLE == value) return; HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
		}
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set { if (ReferenceEquals(_HOSTTITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				this.OnHOSTTITLEChanged(e);
				if (this.HOSTTITLEChanged != null) { this.HOSTTITLEChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "HOSTTITLE"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "MESSAGE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set { if (HasMESSAGE == value) return; MESSAGE = value ? DefaultMESSAGE() : null; }
		}
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set { if (ReferenceEquals(_MESSAGE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(e);
				if (this.MESSAGEChanged != null) { this.MESSAGEChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "MESSAGE"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Follows the same pattern as CDIR, keyed "SCRIPT".
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; }
		}
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set { if (ReferenceEquals(_SCRIPT, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				this.OnSCRIPTChanged(e);
				if (this.SCRIPTChanged != null) { this.SCRIPTChanged(this, e); } }
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) { e.NewValue.Init(false, this.DataGridView, "SCRIPT"); }
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Has no body; setup comes through the overridden framework methods.
		/// </summary>
		public ReadEditGrid()
		{
		}

		/// <summary>
		/// Returns the class's full namespace path, with a dot added at both ends.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TelleZo.Ac.ReadEditGrid.";
		}
		/// <summary>
		/// Registers module "TelleZo", table "Ac" and view "Read" with the framework. The base call
		/// runs first so these values are the ones that stay.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "TelleZo";
			this.TableName = "Ac";
			this.VieName = "Read";
		}
		protected override void DefineComponent()
		{
			// Base setup runs first. Each flag then creates a default column and appends it to the
			// grid, so the order of these lines sets the initial left-to-right column order.
			base.DefineComponent();
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}

		/// <summary>
		/// Binds each column to the data field of the same name and gives each a 40-pixel minimum
		/// width. All columns are typed string except HOSTVER, which is int and right-aligned like
		/// a number. Every column is dereferenced here, so a column switched off beforehand would
		/// throw NullReferenceException. The method ends by building the combo table and setting
		/// the screen title.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.CDIR.DataPropertyName = "CDIR";
			this.CDIR.HeaderText = "编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = "CDIR";
			this.CDIR.ValueType = typeof(string);
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(string);
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			this.InitializeComboBox();
			this.Title = "办结";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// The base class handles the new menu strip first; this screen adds nothing further.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
