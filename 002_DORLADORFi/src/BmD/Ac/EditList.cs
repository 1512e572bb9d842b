/*
 * Builds the list window for module "BmD", table "Ac", with three column headers named CDIR, TITLE
 * and MESSAGE. Each column follows one pattern: a factory, a Has toggle, and a property whose
 * setter stores the value, runs a virtual handler that swaps the header in ListView.Columns, then
 * raises a change event. DefineComponent switches all three on before InitializeComponent sets
 * their names, captions and widths.
 */
#region Using
using System.Windows.Forms;
using Microsoft.VisualBasic;

using CN.Common;
using DORLADOR.Pd;
#endregion

namespace DORLADOR.Fi.BmD.Ac
{
	/// <summary>
	/// 列表窗口
	/// </summary>
	public class EditList : FormListView
	{
		public EditList()
			: base()
		{
			return;
		}

		#region 重载函数

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmD.Ac.EditList.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			ModName = "BmD";
			TableName = "Ac";

			return;
		}

		private AyColumnHeader _CDIR;

		/// <summary>
		/// Called by HasCDIR when the column is switched on; an override can supply a different
		/// header.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		public bool HasCDIR
		{
			get
			{
				return (CDIR != null);
			}
			set
			{
				if (HasCDIR == value) return;
				// Example: HasCDIR = true while CDIR is null assigns a new header, which the
				// handler initializes under the name "CDIR" and adds; HasCDIR = false assigns
				// null, so the current header is removed and disposed.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyColumnHeader CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				if (_CDIR == value) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				// The field changes before the handler runs, and subscribers are notified last, by
				// which time the old header has already been disposed.
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null) CDIRChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Makes sure the list view exists before the header is bound to it and added.
				HasListView = true;
				// Init runs once per header; a header that was initialized earlier is only added.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}

			return;
		}


		private AyColumnHeader _TITLE;

		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasTITLE
		{
			get
			{
				return (TITLE != null);
			}
			set
			{
				if (HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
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

			return;
		}


		private AyColumnHeader _MESSAGE;

		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		public bool HasMESSAGE
		{
			get
			{
				return (MESSAGE != null);
			}
			set
			{
				if (HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyColumnHeader MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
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

			return;
		}


		protected override void DefineComponent()
		{
			base.DefineComponent();

			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;

			return;
		}

		/// <summary>
		/// Captions read number, title and message, each 100 wide, and the window title reads list;
		/// the columns are used without null checks, so DefineComponent must already have created
		/// them.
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

			return;
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();

			return;
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
			}

			return;
		}

		#endregion
	}
}
