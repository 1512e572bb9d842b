/*
 * Defines the list form for module FAMj, table Ac, with three column headers, CDIR, TITLE and
 * MESSAGE, that all follow one pattern. A Has flag creates a header from its Default factory or
 * clears it by assigning null. The property setter then calls its On handler, which removes and
 * disposes the old header and initializes and appends the new one to ListView, and finally raises
 * the Changed event. DefineComponent turns all three on, and InitializeComponent then sets their
 * name, caption and width, so it needs the headers to exist.
 */
namespace DORLADOR.FA.FAMj.Ac {
	using System.Collections.Generic;
	using CN.Common;
	using DORLADOR.Pd;
	
	public class EditList : FormListView {
		#region 定义列，名称以下划线前缀

		// CDIR
		private AyColumnHeader _CDIR;

		// TITLE
		private AyColumnHeader _TITLE;

		// MESSAGE
		private AyColumnHeader _MESSAGE;

		#endregion
		
		public EditList(): base() { }
		
		#region Enhance

		protected override string DefaultDesignPath() {
			return ".DORLADOR.FA.FAMj.Ac.EditList.";
		}
		
		protected override void InitializePara() {
			// The base runs first, so the module and table names set here are the ones that stay.
			base.InitializePara();
			this.ModName = "FAMj";
			this.TableName = "Ac";
		}

		#endregion
		
		#region 属性

		#region CDIR

		protected virtual AyColumnHeader DefaultCDIR() {
			return new AyColumnHeader();
		}
		
		public bool HasCDIR {
			get {
				return this._CDIR != null;
			}
			// Setting the current value does nothing, so true never replaces an existing header;
			// otherwise true assigns a fresh header from DefaultCDIR and false assigns null, both
			// through the CDIR setter.
			set {
				if(HasCDIR == value) {
					return;
				}
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyColumnHeader CDIR {
			get {
				return this._CDIR;
			}
			set {
				// Reassigning the same instance returns early, so it is not removed, disposed and
				// re-added.
				if(object.ReferenceEquals(this._CDIR, value)) {
					return;
				}
				PropertyChangeArgs<AyColumnHeader> args = new
				PropertyChangeArgs<AyColumnHeader>(this._CDIR, value);
				this._CDIR = value;
				// The handler runs before the event, so subscribers see the column list already
				// updated.
				OnCDIRChanged(args);
				CDIRChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
			// A header taken out is disposed here, so any caller still holding it holds a disposed
			// object.
			if(e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				// Ensures the list view is switched on before columns are added to it.
				this.HasListView = true;
				// Init runs only once per header, binding it to ListView under the key CDIR.
				if(!e.NewValue.IsInited) {
					e.NewValue.Init(
						false,
						ListView,
						"CDIR",
						new object[] {}
					);
				}
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region TITLE

		protected virtual AyColumnHeader DefaultTITLE() {
			return new AyColumnHeader();
		}
		
		public bool HasTITLE {
			get {
				return this._TITLE != null;
			}
			set {
				if(HasTITLE == value) {
					return;
				}
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyColumnHeader TITLE {
			get {
				return this._TITLE;
			}
			set {
				if(object.ReferenceEquals(this._TITLE, value)) {
					return;
				}
				PropertyChangeArgs<AyColumnHeader> args = new
				PropertyChangeArgs<AyColumnHeader>(this._TITLE, value);
				this._TITLE = value;
				OnTITLEChanged(args);
				TITLEChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasListView = true;
				if(!e.NewValue.IsInited) {
					e.NewValue.Init(
						false,
						ListView,
						"TITLE",
						new object[] {}
					);
				}
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region MESSAGE

		protected virtual AyColumnHeader DefaultMESSAGE() {
			return new AyColumnHeader();
		}
		
		public bool HasMESSAGE {
			get {
				return this._MESSAGE != null;
			}
			set {
				if(HasMESSAGE == value) {
					return;
				}
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyColumnHeader MESSAGE {
			get {
				return this._MESSAGE;
			}
			set {
				if(object.ReferenceEquals(this._MESSAGE, value)) {
					return;
				}
				PropertyChangeArgs<AyColumnHeader> args = new
				PropertyChangeArgs<AyColumnHeader>(this._MESSAGE, value);
				this._MESSAGE = value;
				OnMESSAGEChanged(args);
				MESSAGEChanged?.Invoke(this, args);
			}
		}
		
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue != null) {
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null) {
				this.HasListView = true;
				if(!e.NewValue.IsInited) {
					e.NewValue.Init(
						false,
						ListView,
						"MESSAGE",
						new object[] {}
					);
				}
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#endregion

		#region 组件

		protected override void DefineComponent() {
			base.DefineComponent();
			// Each header is appended when enabled, so this order gives the column order CDIR,
			// TITLE, MESSAGE.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			// CDIR
			this.CDIR.Name = "CDIR";
			this.CDIR.Text = "编号";
			this.CDIR.Width = 100;

			// TITLE
			this.TITLE.Name = "TITLE";
			this.TITLE.Text = "标题";
			this.TITLE.Width = 100;

			// MESSAGE
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.Text = "消息";
			this.MESSAGE.Width = 100;


			this.Title = "列表";
		}
		
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if(e.NewValue != null) {
			}
		}
		#endregion

		#region 数据配置

		#endregion
		
	}
}
