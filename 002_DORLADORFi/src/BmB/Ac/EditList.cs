/*
 * Builds the list-view form for module "BmB", table "Ac", with three column headers in the base
 * form's ListView. Each header sits in a private field behind a Has flag, which builds a default
 * header or drops it, and a property setter that runs a protected hook and then raises a change
 * event. The hook takes the old header out of the ListView's columns and disposes it, then
 * switches the ListView on, initializes the new header once and appends it. DefineComponent
 * creates all three after the base runs, and InitializeComponent then dereferences them to set
 * name, caption and width, so it needs them created first.
 */
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Fi.BmB.Ac;

namespace DORLADOR.Fi.BmB.Ac
{
	public class EditList : global::CN.Common.FormListView
	{
		public EditList() : base() { }

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmB.Ac.EditList.";
		}
  
		#region Public Properties

		#endregion

		/// <summary>
		/// Runs the base first, so the module and table names set here replace any the base
		/// assigned.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
				ModName       = "BmB";
				TableName     = "Ac";
				
		}

		#region Components
		private CN.Common.AyColumnHeader _CDIR;
		private CN.Common.AyColumnHeader _TITLE;
		private CN.Common.AyColumnHeader _MESSAGE;
		#endregion

		#region Components Properties
		protected virtual CN.Common.AyColumnHeader DefaultCDIR()
		{
			return new CN.Common.AyColumnHeader();
		}
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				// Setting the flag to its current value does nothing, so true never replaces a
				// header that already exists.
				if(HasCDIR == value) return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public CN.Common.AyColumnHeader CDIR
		{
			get
			{
				return _CDIR;
			}
			set
			{
				// Compared by reference: assigning the same header returns early, with no hook, no
				// event and no removal of the header in use.
				if(_CDIR == value) return;
				// The args capture the old and new header before the field changes; the hook runs
				// before subscribers, so handlers see the ListView already updated.
				PropertyChangeArgs<CN.Common.AyColumnHeader> args = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_CDIR,value);
				_CDIR = value;
				this.OnCDIRChanged(args);
				if(CDIRChanged != null) CDIRChanged(this,args);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasListView = true;
				// Init runs only for a header not yet initialized, binding it to the ListView
				// under the key "CDIR".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ListView,"CDIR");
				// Columns.Add appends, so display order follows the order headers are set; turning
				// CDIR off and on again moves it after TITLE and MESSAGE.
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyColumnHeader DefaultTITLE()
		{
			return new CN.Common.AyColumnHeader();
		}
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if(HasTITLE == value) return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public CN.Common.AyColumnHeader TITLE
		{
			get
			{
				return _TITLE;
			}
			set
			{
				if(_TITLE == value) return;
				PropertyChangeArgs<CN.Common.AyColumnHeader> args = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE,value);
				_TITLE = value;
				this.OnTITLEChanged(args);
				if(TITLEChanged != null) TITLEChanged(this,args);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasListView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ListView,"TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
		{
			return new CN.Common.AyColumnHeader();
		}
		public bool HasMESSAGE
		{
			get
			{
				return _MESSAGE != null;
			}
			set
			{
				if(HasMESSAGE == value) return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public CN.Common.AyColumnHeader MESSAGE
		{
			get
			{
				return _MESSAGE;
			}
			set
			{
				if(_MESSAGE == value) return;
				PropertyChangeArgs<CN.Common.AyColumnHeader> args = new PropertyChangeArgs<CN.Common.AyColumnHeader>(_MESSAGE,value);
				_MESSAGE = value;
				this.OnMESSAGEChanged(args);
				if(MESSAGEChanged != null) MESSAGEChanged(this,args);
			}
		}
		public event PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasListView = true;
				if(!e.NewValue.IsInited)e.NewValue.Init(false,this.ListView,"MESSAGE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		protected override void DefineComponent()
		{
			// After the base defines its parts, the headers are switched on as CDIR, TITLE,
			// MESSAGE, which becomes their column order.
			base.DefineComponent();
				// ListView
					// CDIR
					// TITLE
					// MESSAGE
					
			this.HasCDIR  = true;
			this.HasTITLE  = true;
			this.HasMESSAGE  = true;
			
			
		}

		protected override void InitializeComponent()
		{
			base.InitializeComponent();
				// ListView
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
								
				// FormListView
					Title     = "列表";
							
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
