/*
 * Sets up a list-view form for the "BmP" module's "Ac" table with three columns: CDIR, TITLE and
 * MESSAGE. DefineComponent turns each column on through its Has flag. The setter then builds a
 * default header, and the change handler initialises that header against ListView and appends it
 * to ListView.Columns. InitializeComponent then sets each header's name, caption and width. It
 * reads CDIR, TITLE and MESSAGE directly, so all three must be non-null when it runs. Replacing or
 * clearing a column takes the old header out of ListView.Columns and disposes it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.BmP.Ac {
	public class EditList : CN.Common.FormListView {

		#region 组件属性

		public EditList() { }

		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.BmP.Ac.EditList."; }

		protected override void InitializePara() {
			base.InitializePara();
			// Both names are assigned after base.InitializePara, so they take precedence over any
			// value the base call sets.
			ModName = "BmP";
			TableName = "Ac";
		}


		/// <summary>
		/// HasCDIR=true calls this factory; a subclass can override it to supply its own header
		/// instance.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR() { return new AyColumnHeader(); }
		protected AyColumnHeader _CDIR;
		public bool HasCDIR {
			get { return _CDIR!=null; }
			// True builds a header through DefaultCDIR and false sets the column to null. The
			// early return keeps an existing header from being replaced when the flag already has
			// the requested state.
			set { if(HasCDIR==value) return; CDIR=value?DefaultCDIR():null; }
		}
		public AyColumnHeader CDIR {
			get { return _CDIR; }
			set {
				if(_CDIR==value) return;
				// The args record the old and new header before the field changes, so the handler
				// can still reach the old one to remove and dispose it.
				PropertyChangeArgs<AyColumnHeader> pcE=new PropertyChangeArgs<AyColumnHeader>(_CDIR,value);
				_CDIR=value;
				// The protected handler updates the ListView before any CDIRChanged subscriber is
				// notified.
				OnCDIRChanged(pcE);
				if(CDIRChanged!=null) CDIRChanged(this,pcE);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue!=null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				// This makes sure ListView exists before it is used as the Init parent and as the
				// column target.
				HasListView=true;
				// A header that was initialised before it was assigned keeps that setup; only a
				// fresh header is bound here under the name "CDIR".
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// This follows the same create, remove-dispose and init-add pattern as CDIR, bound under
		/// the name "TITLE".
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
		protected AyColumnHeader _TITLE;
		public bool HasTITLE {
			get { return _TITLE!=null; }
			set { if(HasTITLE==value) return; TITLE=value?DefaultTITLE():null; }
		}
		public AyColumnHeader TITLE {
			get { return _TITLE; }
			set {
				if(_TITLE==value) return;
				PropertyChangeArgs<AyColumnHeader> pcE=new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
				_TITLE=value;
				OnTITLEChanged(pcE);
				if(TITLEChanged!=null) TITLEChanged(this,pcE);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue!=null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// This follows the same pattern as CDIR, bound under the name "MESSAGE".
		/// </summary>
		protected virtual AyColumnHeader DefaultMESSAGE() { return new AyColumnHeader(); }
		protected AyColumnHeader _MESSAGE;
		public bool HasMESSAGE {
			get { return _MESSAGE!=null; }
			set { if(HasMESSAGE==value) return; MESSAGE=value?DefaultMESSAGE():null; }
		}
		public AyColumnHeader MESSAGE {
			get { return _MESSAGE; }
			set {
				if(_MESSAGE==value) return;
				PropertyChangeArgs<AyColumnHeader> pcE=new PropertyChangeArgs<AyColumnHeader>(_MESSAGE,value);
				_MESSAGE=value;
				OnMESSAGEChanged(pcE);
				if(MESSAGEChanged!=null) MESSAGEChanged(this,pcE);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if(e.OldValue!=null) {
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null) {
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		#region 物理结构
		protected override void DefineComponent() {
			base.DefineComponent();

			// Each flag goes through its setter and handler, so the columns are appended in this
			// order: CDIR, TITLE, MESSAGE.
			HasCDIR=true;
			HasTITLE=true;
			HasMESSAGE=true;
		}
		#endregion

		#region 静态初始化
		protected override void InitializeComponent() {
			base.InitializeComponent();

			//--------------------------------------------------
			CDIR.Name="CDIR";
			CDIR.Text="编号";
			CDIR.Width=100;
			//..................................................
			TITLE.Name="TITLE";
			TITLE.Text="标题";
			TITLE.Width=100;
			//..................................................
			MESSAGE.Name="MESSAGE";
			MESSAGE.Text="消息";
			MESSAGE.Width=100;
			//..................................................

			Title = "列表";
		}
		protected override void AfterInitializeComponent() {
			base.AfterInitializeComponent();
		}
		#endregion

		#region 事件响应
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e) {
			base.OnMenuStripChanged(e);

			if(e.NewValue!=null) {
			}
		}
		#endregion

	}
}
