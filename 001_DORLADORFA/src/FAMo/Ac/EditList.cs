/*
 * Defines a list form bound to module "FAMo" and table "Ac" that shows three columns: CDIR, TITLE
 * and MESSAGE. All three columns use one pattern. A Has flag creates a default header or clears
 * it. The property setter raises the change hook and then the event. The hook detaches and
 * disposes the old header and initializes and appends the new one. DefineComponent switches the
 * columns on, and InitializeComponent then sets their names, captions and widths, so it needs
 * those headers to already exist.
 */
namespace DORLADOR.FA.FAMo.Ac
{
	using System.Collections.Generic;

	using CN.Common;


	public class EditList : FormListView
	{
		#region CDIR
		/// <summary>
		/// Overridable factory that HasCDIR uses when the column is switched on; a subclass can
		/// return a preconfigured header here.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
			=> new AyColumnHeader();

		private AyColumnHeader _CDIR;
		/// <summary>
		/// True creates a header through DefaultCDIR; false assigns null, which detaches and
		/// disposes the current header. Setting the value the property already has does nothing.
		/// </summary>
		public bool HasCDIR {
			get => (_CDIR != null);
			set {
				if (HasCDIR == value)
					return;
				CDIR = (value ? DefaultCDIR() : null);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		/// <summary>
		/// Reference-equal assignments are ignored. The field is stored before OnCDIRChanged and
		/// CDIRChanged run, so handlers already read the new header.
		/// </summary>
		public AyColumnHeader CDIR {
			get => _CDIR;
			set {
				if (_CDIR == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// The old header is disposed after removal and must not be reused. A new header forces the
		/// list view to exist, is initialized only once under the key "CDIR", and is appended to
		/// the end of the columns, so column order follows assignment order.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region TITLE
		/// <summary>
		/// Factory used by HasTITLE, overridable in the same way as DefaultCDIR.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
			=> new AyColumnHeader();

		private AyColumnHeader _TITLE;
		public bool HasTITLE {
			get => (_TITLE != null);
			set {
				if (HasTITLE == value)
					return;
				TITLE = (value ? DefaultTITLE() : null);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		public AyColumnHeader TITLE {
			get => _TITLE;
			set {
				if (_TITLE == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Same detach-and-dispose, then init-and-append, steps as OnCDIRChanged, using the key
		/// "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region MESSAGE
		/// <summary>
		/// Factory used by HasMESSAGE, overridable in the same way as DefaultCDIR.
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE()
			=> new AyColumnHeader();

		private AyColumnHeader _MESSAGE;
		public bool HasMESSAGE {
			get => (_MESSAGE != null);
			set {
				if (HasMESSAGE == value)
					return;
				MESSAGE = (value ? DefaultMESSAGE() : null);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		public AyColumnHeader MESSAGE {
			get => _MESSAGE;
			set {
				if (_MESSAGE == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Same steps as OnCDIRChanged, using the key "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		public EditList()
		{ }

		protected override string DefaultDesignPath()
			=> ".DORLADOR.FA.FAMo.Ac.EditList.";

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "FAMo";
			TableName = "Ac";
		}

		/// <summary>
		/// The order of these three assignments fixes the column order: CDIR, TITLE, then MESSAGE.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Each of the three headers must be non-null here; a subclass that switches one off in
		/// DefineComponent must also skip its setup here.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			(CDIR).Name = "CDIR";
			(CDIR).Text = "编号";
			(CDIR).Width = 100;

			(TITLE).Name = "TITLE";
			(TITLE).Text = "标题";
			(TITLE).Width = 100;

			(MESSAGE).Name = "MESSAGE";
			(MESSAGE).Text = "消息";
			(MESSAGE).Width = 100;

			Title = "列表";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue == null)
				return;
		}
	}
}
