/*
 * Shows rows in a WinForms grid with eight text columns: CDIR, TITLE, READABLE, WRITEABLE,
 * HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column lives in a field and is swapped through a
 * property whose setter calls a protected hook and then raises a public event. The hook removes
 * and disposes the outgoing column and initializes and adds the incoming one. A matching Has flag
 * creates a default column or drops the current one. DefineComponent switches all eight on, and
 * InitializeComponent then binds and labels them.
 */
using System;
using System.Windows.Forms;
using System.Data;
using CN.Common;

namespace DORLADOR.Fi.BmS.Ac
{
	public class CreateEditGrid: FormGridView
	{
		#region +/-CDIR
		/// <summary>
		/// Backing column for CDIR; null means the grid has no such column. Replace it only through
		/// the CDIR property so the grid and listeners stay in step.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		/// <summary>
		/// Builds an empty table with four string columns, DIR, CDIR, TITLE and DEFAULTVALUE, and
		/// assigns it to the inherited comboBoxTable. No rows are loaded between BeginLoadData and
		/// EndLoadData, so the table stays empty. CaseSensitive makes string comparisons on it,
		/// such as Select filters, match case exactly.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]{new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string))});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Factory used when HasCDIR is switched on; a subclass can override it to supply a
		/// preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasCDIR
		/// <summary>
		/// Setting the current value does nothing, so an existing, customized column is never
		/// replaced. Setting true when absent creates a default column; setting false sets CDIR to
		/// null, which removes and disposes the column.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set { if (HasCDIR == value)return;CDIR = value ? DefaultCDIR() : null; }
		}
		#endregion
		
		/// <summary>
		/// Equal references return early, so no event fires. Otherwise the old and new values are
		/// captured before the field changes. The hook runs before the public event, so subscribers
		/// see the grid already updated.
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR=value;
				OnCDIRChanged(args);
				CDIRChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// The old column is removed from DataGridView.Columns before it is disposed, so the grid
		/// never holds a disposed column. For a new column, HasDataGridView is set first so the
		/// grid exists before Init and Add use it. Init runs only when IsInited is false, passing
		/// "CDIR" as the name, so an already initialized column keeps its setup. A null new value
		/// only removes the old column.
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
		#endregion

		#region +/-TITLE
		/// <summary>
		/// TITLE follows the same field, factory, Has flag, property and hook pattern as CDIR, with
		/// "TITLE" passed to Init.
		/// </summary>
		private AyDataGridViewTextBoxColumn _TITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasTITLE
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set { if (HasTITLE == value)return;TITLE = value ? DefaultTITLE() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE=value;
				OnTITLEChanged(args);
				TITLEChanged?.Invoke(this, args);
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
					if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
					DataGridView.Columns.Add(e.NewValue);
				}
		}
		#endregion

		#region +/-READABLE
		/// <summary>
		/// READABLE repeats the CDIR pattern; its hook initializes under the name "READABLE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _READABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasREADABLE
		public bool HasREADABLE
		{
			get { return _READABLE != null; }
			set { if (HasREADABLE == value)return;READABLE = value ? DefaultREADABLE() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return _READABLE; }
			set
			{
				if (_READABLE==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE=value;
				OnREADABLEChanged(args);
				READABLEChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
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
		#endregion

		#region +/-WRITEABLE
		/// <summary>
		/// WRITEABLE repeats the CDIR pattern; its hook initializes under the name "WRITEABLE".
		/// </summary>
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasWRITEABLE
		public bool HasWRITEABLE
		{
			get { return _WRITEABLE != null; }
			set { if (HasWRITEABLE == value)return;WRITEABLE = value ? DefaultWRITEABLE() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return _WRITEABLE; }
			set
			{
				if (_WRITEABLE==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE=value;
				OnWRITEABLEChanged(args);
				WRITEABLEChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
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
		#endregion

		#region +/-HOSTVER
		/// <summary>
		/// HOSTVER repeats the CDIR pattern. It is the one column InitializeComponent types as int.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTVER;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasHOSTVER
		public bool HasHOSTVER
		{
			get { return _HOSTVER != null; }
			set { if (HasHOSTVER == value)return;HOSTVER = value ? DefaultHOSTVER() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return _HOSTVER; }
			set
			{
				if (_HOSTVER==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER=value;
				OnHOSTVERChanged(args);
				HOSTVERChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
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
		#endregion

		#region +/-HOSTTITLE
		/// <summary>
		/// HOSTTITLE repeats the CDIR pattern, with "HOSTTITLE" passed to Init.
		/// </summary>
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasHOSTTITLE
		public bool HasHOSTTITLE
		{
			get { return _HOSTTITLE != null; }
			set { if (HasHOSTTITLE == value)return;HOSTTITLE = value ? DefaultHOSTTITLE() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if (_HOSTTITLE==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE=value;
				OnHOSTTITLEChanged(args);
				HOSTTITLEChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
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
		#endregion

		#region +/-MESSAGE
		/// <summary>
		/// MESSAGE repeats the CDIR pattern, with "MESSAGE" passed to Init.
		/// </summary>
		private AyDataGridViewTextBoxColumn _MESSAGE;
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasMESSAGE
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set { if (HasMESSAGE == value)return;MESSAGE = value ? DefaultMESSAGE() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE=value;
				OnMESSAGEChanged(args);
				MESSAGEChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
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
		#endregion

		#region +/-SCRIPT
		/// <summary>
		/// SCRIPT repeats the CDIR pattern and is the last column added by DefineComponent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _SCRIPT;
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }

		#region +/-HasSCRIPT
		public bool HasSCRIPT
		{
			get { return _SCRIPT != null; }
			set { if (HasSCRIPT == value)return;SCRIPT = value ? DefaultSCRIPT() : null; }
		}
		#endregion
		
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT==value) return;
				var args=new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT=value;
				OnSCRIPTChanged(args);
				SCRIPTChanged?.Invoke(this, args);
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
					if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
					DataGridView.Columns.Add(e.NewValue);
				}
		}
		#endregion

		/// <summary>
		/// Does nothing itself; all setup happens in the overridden initialization methods.
		/// </summary>
		public CreateEditGrid()
		{
		}
		
		/// <summary>
		/// Returns the dot-delimited path naming this grid class, with a dot at each end.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmS.Ac.CreateEditGrid.";
		}

		protected override void InitializePara()
		{
			// Base runs first, so the three values set below override whatever the base assigns.
			base.InitializePara();
			
			ModName = "BmS";
			TableName = "Ac";
			VieName = "Create";
		}

		protected override void DefineComponent()
		{
		
			// Each Has flag set to true adds its column to DataGridView.Columns, so the order of
			// these lines is the order the columns are added. For example, CDIR becomes the first
			// of the eight and SCRIPT the last.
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
		/// Dereferences every column property, so it needs DefineComponent to have run first;
		/// otherwise each property is null and the first assignment throws. Each column gets a
		/// binding name, a header caption, a 40-pixel minimum width and a value type. HOSTVER is
		/// typed int and right-aligned, and every other column is typed string. The combo box table
		/// is built after the columns, and the grid title is set last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			
			//CDIR
			this.CDIR.DataPropertyName = "CDIR";
			this.CDIR.HeaderText = "编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = "CDIR";
			this.CDIR.ValueType = typeof(string);
			
			//TITLE
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			
			//READABLE
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(string);
			
			//WRITEABLE
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			
			//HOSTVER
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment =DataGridViewContentAlignment.MiddleRight;
			
			//HOSTTITLE
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			
			//MESSAGE
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			
			//SCRIPT
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			InitializeComboBox();

			
			//CreateEditGrid
			this.Title = "起草";
			
		}

		/// <summary>
		/// Only defers to the base; it adds no behavior of its own.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
	
			base.AfterInitializeComponent();
		}
		

		/// <summary>
		/// Calls the base handler. The branch for a non-null new menu strip is empty, so this
		/// override adds nothing beyond the base.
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
