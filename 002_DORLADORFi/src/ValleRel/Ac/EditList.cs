/*
 * Builds a list-view form for the "Ac" table of the ValleRel module, with three columns: CDIR,
 * TITLE and MESSAGE. Each column follows the same pattern. A Has… flag creates the column from its
 * Default… factory or clears it. The property setter then runs the protected On…Changed hook and
 * afterwards raises the public event. The hook detaches and disposes the old header, and it makes
 * sure the list view exists before it initializes and appends the new header. DefineComponent
 * switches all three columns on. InitializeComponent then names, captions and sizes them, so it
 * must run after DefineComponent.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.ValleRel.Ac
{
	/// <summary>
	/// 编辑列表
	/// </summary>
	public class EditList : FormListView
	{
		/// <summary>
		/// Backing field for the CDIR column; null means the column is absent, which is exactly
		/// what HasCDIR reports.
		/// </summary>
		AyColumnHeader _CDIR;

		/// <summary>
		/// _CDIR 是否已创建
		/// </summary>
		public bool HasCDIR {
			get {
				return _CDIR != null;
			}
			set {
				// Setting the flag to its current value does nothing. Example: with _CDIR null,
				// HasCDIR = true builds a header through DefaultCDIR and assigns it to CDIR, while
				// HasCDIR = false assigns null, which removes and disposes the existing header.
				if (HasCDIR == value)
					return;

				// DefaultCDIR is virtual, so a subclass can supply its own header type here.
				CDIR = value ? DefaultCDIR () : null;
			}
		}

		/// <summary>
		/// 编号
		/// </summary>
		public AyColumnHeader CDIR {
			get {
				return _CDIR;
			}
			set {
				if (_CDIR == value)
					return;

				// The change args capture the old header before the field is overwritten. The
				// field is updated before the hook and the event run, so both see the new value
				// through CDIR. Subscribers are notified only after the hook has already added the
				// header to the list view.
				var e = new PropertyChangeArgs<AyColumnHeader> (_CDIR, value);
				_CDIR = value;
				OnCDIRChanged (e);
				CDIRChanged?.Invoke (this, e);
			}
		}

		/// <summary>
		/// 当CDIR改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		/// <summary>
		/// 当CDIR改变时发生
		/// </summary>
		protected virtual void OnCDIRChanged (PropertyChangeArgs<AyColumnHeader> e)
		{
			// The old header is taken out of the list view's columns before it is disposed, so
			// clearing or replacing the column leaves neither a stale entry nor a live header
			// behind.
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);

				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// Forces the list view to exist, because the Init and Columns.Add calls below use
				// ListView.
				HasListView = true;

				// A header that is already initialized is not initialized again. The string passed
				// to Init is the column's own name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init (false, ListView, "CDIR");

				// Columns are appended, so their display order follows the order in which they are
				// set.
				ListView.Columns.Add (e.NewValue);

			}
		}

		/// <summary>
		/// 创建 CDIR 的缺省值
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR ()
		{
			return new AyColumnHeader ();
		}

		/// <summary>
		/// Backing field for the TITLE column; it uses the same create, replace and dispose pattern
		/// as CDIR.
		/// </summary>
		AyColumnHeader _TITLE;

		/// <summary>
		/// _TITLE 是否已创建
		/// </summary>
		public bool HasTITLE {
			get {
				return _TITLE != null;
			}
			set {
				if (HasTITLE == value)
					return;

				TITLE = value ? DefaultTITLE () : null;
			}
		}

		/// <summary>
		/// 标题
		/// </summary>
		public AyColumnHeader TITLE {
			get {
				return _TITLE;
			}
			set {
				if (_TITLE == value)
					return;

				var e = new PropertyChangeArgs<AyColumnHeader> (_TITLE, value);
				_TITLE = value;
				OnTITLEChanged (e);
				TITLEChanged?.Invoke (this, e);
			}
		}

		/// <summary>
		/// 当TITLE改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		/// <summary>
		/// 当TITLE改变时发生
		/// </summary>
		protected virtual void OnTITLEChanged (PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);

				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;

				if (!e.NewValue.IsInited)
					e.NewValue.Init (false, ListView, "TITLE");

				ListView.Columns.Add (e.NewValue);

			}
		}

		/// <summary>
		/// 创建 TITLE 的缺省值
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE ()
		{
			return new AyColumnHeader ();
		}

		/// <summary>
		/// Backing field for the MESSAGE column; it uses the same pattern as CDIR and TITLE.
		/// </summary>
		AyColumnHeader _MESSAGE;

		/// <summary>
		/// _MESSAGE 是否已创建
		/// </summary>
		public bool HasMESSAGE {
			get {
				return _MESSAGE != null;
			}
			set {
				if (HasMESSAGE == value)
					return;

				MESSAGE = value ? DefaultMESSAGE () : null;
			}
		}

		/// <summary>
		/// 消息
		/// </summary>
		public AyColumnHeader MESSAGE {
			get {
				return _MESSAGE;
			}
			set {
				if (_MESSAGE == value)
					return;

				var e = new PropertyChangeArgs<AyColumnHeader> (_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged (e);
				MESSAGEChanged?.Invoke (this, e);
			}
		}

		/// <summary>
		/// 当MESSAGE改变时发生
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

		/// <summary>
		/// 当MESSAGE改变时发生
		/// </summary>
		protected virtual void OnMESSAGEChanged (PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);

				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;

				if (!e.NewValue.IsInited)
					e.NewValue.Init (false, ListView, "MESSAGE");

				ListView.Columns.Add (e.NewValue);

			}
		}

		/// <summary>
		/// 创建 MESSAGE 的缺省值
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE ()
		{
			return new AyColumnHeader ();
		}

		/// <summary>
		/// 构造编辑列表
		/// </summary>
		public EditList ()
		{
		}

		/// <summary>
		/// 模块默认的设计文件
		/// </summary>
		protected override string DefaultDesignPath ()
		{
			return ".DORLADOR.Fi.ValleRel.Ac.EditList.";
		}

		/// <summary>
		/// 初始化参数
		/// </summary>
		protected override void InitializePara ()
		{
			base.InitializePara ();

			// These are assigned after base.InitializePara, so they win over any values the base
			// sets.
			ModName = "ValleRel";
			TableName = "Ac";
		}

		/// <summary>
		/// 界面定义
		/// </summary>
		protected override void DefineComponent ()
		{
			base.DefineComponent ();

			// Each true assignment creates and appends its column, so the list shows CDIR, then
			// TITLE, then MESSAGE.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// 界面初始化
		/// </summary>
		protected override void InitializeComponent ()
		{
			// The lines below dereference CDIR, TITLE and MESSAGE. A column that DefineComponent
			// did not create would be null here and the access would throw.
			base.InitializeComponent ();

			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			// All three columns start at the same width of 100.
			CDIR.Width = 100;

			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;

			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;

			Title = "列表";
		}

		/// <summary>
		/// 界面初始化之后
		/// </summary>
		protected override void AfterInitializeComponent ()
		{
			base.AfterInitializeComponent ();
		}

		/// <summary>
		/// 当设置菜单时
		/// </summary>
		protected override void OnMenuStripChanged (PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged (e);

			if (e.NewValue != null) {

			}
		}
	}
}
