/*
 * A list form for ModName "GalneTra" and TableName "Ac" whose ListView shows three column headers:
 * CDIR, TITLE and MESSAGE. Each header lives in a field behind a property. The property's setter
 * calls a change hook and then raises an event. The hook removes and disposes the old header, then
 * inits and appends the new one, while the Has flag creates or clears the header. DefineComponent
 * switches all three on, and InitializeComponent then sets their names, header texts and widths
 * without null checks, so it needs them created first.
 */
#pragma warning disable 1591

namespace DORLADOR.Fi.GalneTra.Ac {
	
	
	///<summary>
	/// 列表
	///</summary>
	public partial class EditList : CN.Common.FormListView {
		
		public EditList() {
		}
		
		protected override string DefaultDesignPath() {
			return ".DORLADOR.Fi.GalneTra.Ac.EditList.";
		}
		
		protected override void InitializePara() {
			
			base.InitializePara();
			
			// These are set after base.InitializePara so they replace whatever values the base
			// assigned.
			this.ModName = "GalneTra";
			this.TableName = "Ac";
		}
		
#region - CDIR -
		
		/// <summary>
		/// Null means the column is absent; HasCDIR reads this field.
		/// </summary>
		private CN.Common.AyColumnHeader _CDIR;
		protected virtual CN.Common.AyColumnHeader DefaultCDIR() {
			return new CN.Common.AyColumnHeader();
		}
		
		/// <summary>
		/// 指示 CDIR 是否需要实例化
		/// </summary>
		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				// Returning early keeps a second true from replacing an existing header with a
				// fresh one.
				if (HasCDIR == value) { return; }
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		
		public CN.Common.AyColumnHeader CDIR {
			get {
				return this._CDIR;
			}
			set {
				// Without this check, reassigning the same header would make OnCDIRChanged remove
				// and dispose it, then add the disposed object back.
				if (object.ReferenceEquals(_CDIR, value)) { return; }
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
				// The field is updated before the hook and event run, so handlers reading CDIR
				// already see the new header.
				_CDIR = value;
				OnCDIRChanged(args);
				CDIRChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				(e.OldValue).Dispose();
			}
			// HasListView is set first so ListView exists when the header is inited against it and
			// appended; Init is skipped for a header that is already inited.
			if (e.NewValue != null) {
				this.HasListView = true;
				if (!(e.NewValue).IsInited) (e.NewValue).Init(false, this.ListView, "CDIR");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
#endregion
		
		
#region - TITLE -
		
		private CN.Common.AyColumnHeader _TITLE;
		protected virtual CN.Common.AyColumnHeader DefaultTITLE() {
			return new CN.Common.AyColumnHeader();
		}
		
		/// <summary>
		/// 指示 TITLE 是否需要实例化
		/// </summary>
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value) { return; }
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		
		public CN.Common.AyColumnHeader TITLE {
			get {
				return this._TITLE;
			}
			set {
				// This setter uses the same guard and the same order as the CDIR setter.
				if (object.ReferenceEquals(_TITLE, value)) { return; }
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(args);
				TITLEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				(e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				this.HasListView = true;
				if (!(e.NewValue).IsInited) (e.NewValue).Init(false, this.ListView, "TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
#endregion
		
		
#region - MESSAGE -
		
		private CN.Common.AyColumnHeader _MESSAGE;
		protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() {
			return new CN.Common.AyColumnHeader();
		}
		
		/// <summary>
		/// 指示 MESSAGE 是否需要实例化
		/// </summary>
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			}
			set {
				if (HasMESSAGE == value) { return; }
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		
		public CN.Common.AyColumnHeader MESSAGE {
			get {
				return this._MESSAGE;
			}
			set {
				if (object.ReferenceEquals(_MESSAGE, value)) { return; }
				var args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(args);
				MESSAGEChanged?.Invoke(this, args);
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				(e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				this.HasListView = true;
				if (!(e.NewValue).IsInited) (e.NewValue).Init(false, this.ListView, "MESSAGE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
#endregion
		
		
		protected override void DefineComponent() {
			
			// 通过调整 HasXX = true|false 指定组合结构，通常无需修改
			
			base.DefineComponent();
			
			// Each creation appends its header, so these lines fix the column order: CDIR, then
			// TITLE, then MESSAGE.
			this.HasCDIR = true; 
			this.HasTITLE = true; 
			this.HasMESSAGE = true; 
		}
		
		protected override void InitializeComponent() {
			
			// 组合结构
			
			// 如果是    Control，设定其 Parent 或加入 Controls
			// 如果是 Component，设定其 Container 或加入 Container.Components
			
			base.InitializeComponent();
			
			this.CDIR.Name = "CDIR";
			this.CDIR.Text = "编号";
			this.CDIR.Width = 100;
			
			this.TITLE.Name = "TITLE";
			this.TITLE.Text = "标题";
			this.TITLE.Width = 100;
			
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.Text = "消息";
			this.MESSAGE.Width = 100;
			
			this.Title = "列表";
		}
		
		protected override void AfterInitializeComponent() {
			
			base.AfterInitializeComponent();
			
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
				
#region - MenuStrip 菜单定义 -
				
#endregion
				
			}
		}
	}
}
#pragma warning restore 1591
