/*
 * Defines the editing list for the Log table of the FAFile module, which shows four column
 * headers: CDIR, TITLE, MESSAGE and SCRIPT. Each header has a backing field, an overridable
 * Default factory, a Has flag, and a property setter that calls a protected On…Changed hook and
 * then raises a public event. The hook removes and disposes the outgoing header from ListView,
 * then initializes and appends the incoming one. DefineComponent switches all four flags on.
 * InitializeComponent then dereferences each header to set its name, caption and width, so it
 * relies on the headers existing.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFile.Log {
	/// <summary>
	/// 当事实.Log编辑列表
	/// </summary>
	public class EditList : FormListView {

		/// <summary>
		/// _CDIR
		/// </summary>
		private AyColumnHeader _CDIR;

		/// <summary>
		/// _TITLE
		/// </summary>
		private AyColumnHeader _TITLE;

		/// <summary>
		/// _MESSAGE
		/// </summary>
		private AyColumnHeader _MESSAGE;

		/// <summary>
		/// _SCRIPT
		/// </summary>
		private AyColumnHeader _SCRIPT;

		/// <summary>
		/// <see cref="EditList" /> 的构造函数。
		/// </summary>
		public EditList() {
		}

		/// <summary>
		/// 设计文件的默认路径
		/// </summary>
		protected override string DefaultDesignPath() {

			// This is the key for this list's design file: the namespace-qualified class name
			// between leading and trailing dots.
			return ".DORLADOR.FA.FAFile.Log.EditList.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara() {
			
			// The base is called before ModName and TableName are assigned, so these values
			// replace whatever the base sets.
			base.InitializePara();
			
			ModName = "FAFile";
			TableName = "Log";
		}
		/// <summary>
		/// 定义CDIR
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR() {

			// This is the override point for the header that HasCDIR creates when it is switched
			// on.
			return new AyColumnHeader();
		}

		/// <summary>
		/// 是否已定义CDIR
		/// </summary>
		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				// Setting the flag to its current state does nothing, so setting true again keeps
				// the current header rather than disposing it and making another.
				if (HasCDIR == value) return;
				// False assigns null, and OnCDIRChanged then removes the header from ListView and
				// disposes it.
				CDIR = value? DefaultCDIR() : null;
			}
		}

		/// <summary>
		/// CDIR
		/// </summary>
		public AyColumnHeader CDIR {
			get {
				return _CDIR;
			}
			set {
				// The check compares references, so reassigning the same header neither fires the
				// hook and event nor moves the header.
				if (_CDIR == value) return;
				// The args are captured before the field changes, so OldValue is the outgoing
				// header.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);

				_CDIR = value;
				// The hook runs before the public event, so subscribers see the header already
				// added to ListView.
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听CDIRChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		/// <summary>
		/// 监听CDIR改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				// The old header is taken out of the list before it is disposed; after it is
				// replaced, a caller must not reuse it.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				// Sets the base HasListView flag before ListView is used to add the header.
				HasListView = true;
				// Only headers not yet initialized are set up, with the key "CDIR", which matches
				// the Name set in InitializeComponent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义TITLE
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE() {

			return new AyColumnHeader();
		}

		/// <summary>
		/// 是否已定义TITLE
		/// </summary>
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value) return;
				TITLE = value? DefaultTITLE() : null;
			}
		}

		/// <summary>
		/// TITLE
		/// </summary>
		public AyColumnHeader TITLE {
			get {
				return _TITLE;
			}
			set {
				if (_TITLE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);

				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听TITLEChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		/// <summary>
		/// 监听TITLE改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义MESSAGE
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE() {

			return new AyColumnHeader();
		}

		/// <summary>
		/// 是否已定义MESSAGE
		/// </summary>
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			}
			set {
				if (HasMESSAGE == value) return;
				MESSAGE = value? DefaultMESSAGE() : null;
			}
		}

		/// <summary>
		/// MESSAGE
		/// </summary>
		public AyColumnHeader MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);

				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听MESSAGEChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

		/// <summary>
		/// 监听MESSAGE改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasListView = true;
				// The Init key "MESSAGE" matches the header Name assigned in InitializeComponent;
				// each header passes its own key.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义SCRIPT
		/// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT() {

			return new AyColumnHeader();
		}

		/// <summary>
		/// 是否已定义SCRIPT
		/// </summary>
		public bool HasSCRIPT {
			get {
				return _SCRIPT != null;
			}
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value? DefaultSCRIPT() : null;
			}
		}

		/// <summary>
		/// SCRIPT
		/// </summary>
		public AyColumnHeader SCRIPT {
			get {
				return _SCRIPT;
			}
			set {
				if (_SCRIPT == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);

				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
													}
		}
		/// <summary>
		/// 监听SCRIPTChanged事件
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

		/// <summary>
		/// 监听SCRIPT改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// 定义组件
		/// 先调用基类的DefineComponent，再定义自己的组件
		/// </summary>
		protected override void DefineComponent() {

			base.DefineComponent();
		
			// Each Has setter creates and appends its header, so the list shows CDIR, TITLE,
			// MESSAGE and SCRIPT in this order, each 100 wide once InitializeComponent has run.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
			HasSCRIPT = true;
		 }

		/// <summary>
		/// 初始化组件
		/// 先调用基类的InitializeComponent，再初始化自己的组件
		/// </summary>
		protected override void InitializeComponent() { 

			base.InitializeComponent();
			
			// CDIR
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			
			// TITLE
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			
			// MESSAGE
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;
			
			// SCRIPT
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			
			Title = "列表";
		}

		/// <summary>
		/// 完成初始化组件
		/// </summary>
		protected override void AfterInitializeComponent() {

			base.AfterInitializeComponent();
		}

		/// <summary>
		/// 监听菜单属性改变事件
		/// </summary>
		/// <param name="e">参数</param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {

			// The base handles the menu change; the empty branch adds nothing of its own when a
			// new menu is set.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
	}
}
