/*
 * Defines a list form for module "FiInd", table "Ac", with three list columns: CDIR, TITLE and
 * MESSAGE. Each column lives in a private field behind a property. Setting a Has* flag to true
 * builds a header through its virtual Default* factory. The setter captures old and new values and
 * calls the protected On*Changed hook, which takes the old header out of ListView, disposes it,
 * then initialises the new one and appends it. DefineComponent switches all three on.
 * InitializeComponent then sets their names, texts and widths, so it relies on the columns already
 * existing.
 */
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.FA.FiInd.Ac {
	public class EditList : CN.Common.FormListView {
		/// <summary>编号</summary>
		private CN.Common.AyColumnHeader _CDIR;
		/// <summary>标题</summary>
		private CN.Common.AyColumnHeader _TITLE;
		/// <summary>消息</summary>
		private CN.Common.AyColumnHeader _MESSAGE;


		/// <remarks>
		/// 构造函数
		/// </remarks>
		public EditList() {
		}

		/// <remarks>
		/// 定义设计器路径
		/// </remarks>
		protected override string DefaultDesignPath() { return ".DORLADOR.FA.FiInd.Ac.EditList."; }

		/// <remarks>
		/// 初始化参数
		/// </remarks>
		protected override void InitializePara() {
			//Warning: 用户不能改动该段代码！
			base.InitializePara();

			//--定义相关数据成员
			base.ModName = "FiInd";
			base.TableName = "Ac";
		}



		/// <summary>编号</summary>
		protected virtual CN.Common.AyColumnHeader DefaultCDIR() {
			// Being virtual, this factory lets a subclass supply a differently built header;
			// HasCDIR = true is the only caller here.
			return new CN.Common.AyColumnHeader();
		}

		/// <summary>编号</summary>
		public bool HasCDIR {
			get { return (_CDIR != null); }
			// Acts only on a real change: true with no column creates one, false assigns null,
			// which removes and disposes the current header through OnCDIRChanged; setting true
			// twice keeps the existing header.
			set { if (HasCDIR != value) CDIR = value ? this.DefaultCDIR() : null; }
		}

		/// <summary>编号</summary>
		public CN.Common.AyColumnHeader CDIR {
			get { return _CDIR; }
			set {
				// This is a reference check, so assigning the header already in place does nothing
				// and never disposes a column still in use.
				if (_CDIR == value)
					return;

				// The args are built before the field is overwritten so OldValue still refers to
				// the previous header.
				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR, value);
				_CDIR = value;
				// The protected hook runs before the public event, so subscribers see the column
				// already added to ListView.
				this.OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}

		/// <summary>编号</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;

		/// <summary>编号</summary>
		protected virtual void OnCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				// The header leaves ListView.Columns before it is disposed, so the list never
				// holds a disposed header.
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				// HasListView is switched on before ListView is passed to Init and used for Add.
				HasListView = true;
				// The IsInited guard keeps a header that was initialised elsewhere from being
				// initialised again; "CDIR" is the key passed with the ListView.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}



		/// <summary>标题</summary>
		protected virtual CN.Common.AyColumnHeader DefaultTITLE() {
			// TITLE and MESSAGE repeat the CDIR create, swap and dispose pattern, differing only
			// in their field and the key given to Init.
			return new CN.Common.AyColumnHeader();
		}

		/// <summary>标题</summary>
		public bool HasTITLE {
			get { return (_TITLE != null); }
			set { if (HasTITLE != value) TITLE = value ? this.DefaultTITLE() : null; }
		}

		/// <summary>标题</summary>
		public CN.Common.AyColumnHeader TITLE {
			get { return _TITLE; }
			set {
				if (_TITLE == value)
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				this.OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		/// <summary>标题</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

		/// <summary>标题</summary>
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}



		/// <summary>消息</summary>
		protected virtual CN.Common.AyColumnHeader DefaultMESSAGE() {
			return new CN.Common.AyColumnHeader();
		}

		/// <summary>消息</summary>
		public bool HasMESSAGE {
			get { return (_MESSAGE != null); }
			set { if (HasMESSAGE != value) MESSAGE = value ? this.DefaultMESSAGE() : null; }
		}

		/// <summary>消息</summary>
		public CN.Common.AyColumnHeader MESSAGE {
			get { return _MESSAGE; }
			set {
				if (_MESSAGE == value)
					return;

				var e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}

		/// <summary>消息</summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

		/// <summary>消息</summary>
		protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove(e.OldValue);
				((System.ComponentModel.Component)e.OldValue).Dispose();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <remarks>
		/// 定义组件：确立组件的对象结构
		/// </remarks>
		protected override void DefineComponent() {
			//Warning: 用户不能改动该段代码！
			base.DefineComponent();
			// Each change handler appends its column, so this order fixes the display order: CDIR,
			// then TITLE, then MESSAGE.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}

		/// <remarks>
		/// 初始化组件
		/// </remarks>
		protected override void InitializeComponent() {
			//Warning: 用户不能改动该段代码！
			base.InitializeComponent();
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;

			//--设定本身名称
			base.Title = "列表";
		}

		/// <remarks>
		/// 初始化组件后事件
		/// </remarks>
		protected override void AfterInitializeComponent() {
			//Warning: 用户不能改动该段代码！
			base.AfterInitializeComponent();
		}

		/// <remarks>
		/// 加载菜单条事件
		/// </remarks>
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			//Warning: 用户不能改动该段代码！
			base.OnMenuStripChanged(e);

			if (e.NewValue != null) {
			}
		}
	}
}
