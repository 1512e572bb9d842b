namespace DORLADOR.FA.FiIne.Ac
{

	public class EditEditGrid : global::CN.Common.FormGridView
	{

		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new global::System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new global::System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
			});
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}


		#region /// AyDataGridViewTextBoxColumn CDIR  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _CDIR;
		public bool HasCDIR
		{
			get => (null != (object)_CDIR);
			set
			{
				if ( HasCDIR == value ) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn CDIR
		{
			get => _CDIR;
			set
			{
				if ((object)_CDIR == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn CDIR  属性

		#region /// AyDataGridViewTextBoxColumn TITLE  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _TITLE;
		public bool HasTITLE
		{
			get => (null != (object)_TITLE);
			set
			{
				if ( HasTITLE == value ) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn TITLE
		{
			get => _TITLE;
			set
			{
				if ((object)_TITLE == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn TITLE  属性

		#region /// AyDataGridViewTextBoxColumn READABLE  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _READABLE;
		public bool HasREADABLE
		{
			get => (null != (object)_READABLE);
			set
			{
				if ( HasREADABLE == value ) return;
				READABLE = value ? DefaultREADABLE() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn READABLE
		{
			get => _READABLE;
			set
			{
				if ((object)_READABLE == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_READABLE, value);
				_READABLE = value;
				OnREADABLEChanged(e);
				READABLEChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> READABLEChanged;
		protected virtual void OnREADABLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "READABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn READABLE  属性

		#region /// AyDataGridViewTextBoxColumn WRITEABLE  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _WRITEABLE;
		public bool HasWRITEABLE
		{
			get => (null != (object)_WRITEABLE);
			set
			{
				if ( HasWRITEABLE == value ) return;
				WRITEABLE = value ? DefaultWRITEABLE() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn WRITEABLE
		{
			get => _WRITEABLE;
			set
			{
				if ((object)_WRITEABLE == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_WRITEABLE, value);
				_WRITEABLE = value;
				OnWRITEABLEChanged(e);
				WRITEABLEChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		protected virtual void OnWRITEABLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "WRITEABLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn WRITEABLE  属性

		#region /// AyDataGridViewTextBoxColumn HOSTVER  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _HOSTVER;
		public bool HasHOSTVER
		{
			get => (null != (object)_HOSTVER);
			set
			{
				if ( HasHOSTVER == value ) return;
				HOSTVER = value ? DefaultHOSTVER() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn HOSTVER
		{
			get => _HOSTVER;
			set
			{
				if ((object)_HOSTVER == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_HOSTVER, value);
				_HOSTVER = value;
				OnHOSTVERChanged(e);
				HOSTVERChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> HOSTVERChanged;
		protected virtual void OnHOSTVERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "HOSTVER");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn HOSTVER  属性

		#region /// AyDataGridViewTextBoxColumn HOSTTITLE  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _HOSTTITLE;
		public bool HasHOSTTITLE
		{
			get => (null != (object)_HOSTTITLE);
			set
			{
				if ( HasHOSTTITLE == value ) return;
				HOSTTITLE = value ? DefaultHOSTTITLE() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get => _HOSTTITLE;
			set
			{
				if ((object)_HOSTTITLE == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_HOSTTITLE, value);
				_HOSTTITLE = value;
				OnHOSTTITLEChanged(e);
				HOSTTITLEChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		protected virtual void OnHOSTTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "HOSTTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn HOSTTITLE  属性

		#region /// AyDataGridViewTextBoxColumn MESSAGE  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _MESSAGE;
		public bool HasMESSAGE
		{
			get => (null != (object)_MESSAGE);
			set
			{
				if ( HasMESSAGE == value ) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn MESSAGE
		{
			get => _MESSAGE;
			set
			{
				if ((object)_MESSAGE == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "MESSAGE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn MESSAGE  属性

		#region /// AyDataGridViewTextBoxColumn SCRIPT  属性

		protected virtual global::CN.Common.AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new global::CN.Common.AyDataGridViewTextBoxColumn();
		}

		private global::CN.Common.AyDataGridViewTextBoxColumn _SCRIPT;
		public bool HasSCRIPT
		{
			get => (null != (object)_SCRIPT);
			set
			{
				if ( HasSCRIPT == value ) return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}
		public global::CN.Common.AyDataGridViewTextBoxColumn SCRIPT
		{
			get => _SCRIPT;
			set
			{
				if ((object)_SCRIPT == (object)value) return;
				var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (null != (object)e.OldValue)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (null != (object)e.NewValue)
			{
				HasDataGridView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion /// AyDataGridViewTextBoxColumn SCRIPT  属性

		#region 构造

		public EditEditGrid()
		{
		}

		#endregion 构造

		#region /// 初始化设计期

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FiIne.Ac.EditEditGrid.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
		
			ModName = "FiIne";
			TableName = "Ac";
			VieName = "Edit";
		}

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

		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			// CDIR
			CDIR.DataPropertyName = "CDIR";
			CDIR.HeaderText = "编号";
			CDIR.MinimumWidth = 40;
			CDIR.Name = "CDIR";
			CDIR.ValueType = typeof(string);

			// TITLE
			TITLE.DataPropertyName = "TITLE";
			TITLE.HeaderText = "标题";
			TITLE.MinimumWidth = 40;
			TITLE.Name = "TITLE";
			TITLE.ValueType = typeof(string);

			// READABLE
			READABLE.DataPropertyName = "READABLE";
			READABLE.HeaderText = "允许读取";
			READABLE.MinimumWidth = 40;
			READABLE.Name = "READABLE";
			READABLE.ValueType = typeof(string);

			// WRITEABLE
			WRITEABLE.DataPropertyName = "WRITEABLE";
			WRITEABLE.HeaderText = "允许写入";
			WRITEABLE.MinimumWidth = 40;
			WRITEABLE.Name = "WRITEABLE";
			WRITEABLE.ValueType = typeof(string);

			// HOSTVER
			HOSTVER.DataPropertyName = "HOSTVER";
			HOSTVER.HeaderText = "主版本";
			HOSTVER.MinimumWidth = 40;
			HOSTVER.Name = "HOSTVER";
			HOSTVER.ValueType = typeof(int);
			HOSTVER.DefaultCellStyle.Alignment = global::System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;

			// HOSTTITLE
			HOSTTITLE.DataPropertyName = "HOSTTITLE";
			HOSTTITLE.HeaderText = "主标题";
			HOSTTITLE.MinimumWidth = 40;
			HOSTTITLE.Name = "HOSTTITLE";
			HOSTTITLE.ValueType = typeof(string);

			// MESSAGE
			MESSAGE.DataPropertyName = "MESSAGE";
			MESSAGE.HeaderText = "消息";
			MESSAGE.MinimumWidth = 40;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.ValueType = typeof(string);

			// SCRIPT
			SCRIPT.DataPropertyName = "SCRIPT";
			SCRIPT.HeaderText = "备注";
			SCRIPT.MinimumWidth = 40;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.ValueType = typeof(string);

			InitializeComboBox();
			Title = "编辑";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		#endregion /// 初始化设计器

		#region /// 属性变更事件处理

		protected override void OnMenuStripChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (null != (object)e.NewValue)
			{
			}
		}

		#endregion
	}
}
