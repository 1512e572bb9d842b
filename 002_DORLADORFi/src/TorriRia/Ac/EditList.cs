/*
 * Builds a list screen over table "Ac" of module "TorriRia" with three columns: CDIR, TITLE and
 * MESSAGE. Each column has a field, a Has flag, a property, a virtual Default factory, a change
 * hook and an event. Assigning a property stores the new header, runs the hook, then raises the
 * event. The hook removes and disposes the old header, and inits and appends the new one to
 * ListView. DefineComponent must create the headers before InitializeComponent sets their names,
 * captions and widths.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using CN.Common;
using P = DORLADOR.Pd;

namespace DORLADOR.Fi.TorriRia.Ac
{
	public class EditList : FormListView
	{
		/// <summary>
		/// Each header field is null while its column is absent; the Has flags report exactly that.
		/// </summary>
		private AyColumnHeader _CDIR;
		private AyColumnHeader _TITLE;
		private AyColumnHeader _MESSAGE;

		public EditList()
		{
		}
		/// <summary>
		/// The path is the namespace and class name wrapped in dots.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TorriRia.Ac.EditList.";
		}


		/// <summary>
		/// Base runs first, so the module and table names set after it replace any that base set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "TorriRia";
			TableName = "Ac";
		}
		/// <summary>
		/// HasCDIR calls this factory when it is switched on; a subclass can override it to supply
		/// another header.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			// Turning the flag on while a header exists does nothing. Turning it off assigns null,
			// which removes and disposes the current header through OnCDIRChanged.
			set
			{
				if (HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// Assigning the same instance again returns early, so the header is never added
				// twice or disposed while still in use.
				if (_CDIR == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		/// <summary>
		/// HasListView is set before Init and Columns.Add so ListView exists for them. A header is
		/// inited only once, with key "CDIR". New headers are appended at the end, so turning
		/// HasCDIR off and then on again puts CDIR after TITLE and MESSAGE.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null) TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with Init key "TITLE"; a disposed old header should not be
		/// assigned again.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null) MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		/// <summary>
		/// Same steps as OnCDIRChanged, with Init key "MESSAGE".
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Each flag appends its column in turn, giving the order CDIR, TITLE, MESSAGE.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
		/// <summary>
		/// This assumes all three headers exist. If a flag were off here, setting that header's
		/// Name would throw NullReferenceException.
		/// </summary>
		protected override void InitializeComponent()
		{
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

			Title = "列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();


		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
