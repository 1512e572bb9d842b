/*
 * Defines a list view with six columns for table Ac of module OAFile. Each column has three parts:
 * a Has flag that builds the column from its Default factory or drops it, a property setter that
 * raises change args, and a handler that moves the header out of or into ListView.Columns.
 * DefineComponent turns all six flags on, which builds the columns and adds them in that order.
 * InitializeComponent then sets each column's name, caption and width, so it needs the columns to
 * exist already.
 */
using System.Collections.Generic;
using CN.Common;
using System.Windows.Forms;
namespace DORLADOR.Pd.OAFile.Ac
{
	public class EditList : CN.Common.FormListView
	{
		
		/// <summary>
		/// Backing field for the STATUS column; null means the column is not shown. The other five
		/// column fields follow the same rule.
		/// </summary>
		private CN.Common.AyColumnHeader _STATUS;
		/// <summary>
		/// Only HasSTATUS calls this factory, when the flag is turned on; an override can return a
		/// customised header instead of a plain one.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultSTATUS()
		{
			CN.Common.AyColumnHeader obj;
			obj = new CN.Common.AyColumnHeader();
			return obj;
		}
	
		
		/// <summary>
		/// Reading tests for a column. Writing true builds one via DefaultSTATUS, and writing false
		/// sets the property to null, which removes and disposes the column. Writing the value the
		/// flag already has does nothing, so an existing column is never replaced this way.
		/// </summary>
		public bool HasSTATUS
		{
			get { return (STATUS!=null); }
			set { if(HasSTATUS!=value) STATUS=(value ? DefaultSTATUS() : null); }
		}
	
		public CN.Common.AyColumnHeader STATUS
		{
			get { return _STATUS; }
			// The change args capture the old header before the field is overwritten, so the
			// handler can still remove it. The handler runs before subscribers to STATUSChanged,
			// and assigning the same instance raises nothing.
			set
			{
				if(_STATUS!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e;
					e=new PropertyChangeArgs<CN.Common.AyColumnHeader>(_STATUS, value);
					_STATUS=value;
					OnSTATUSChanged(e);
					if(STATUSChanged!=null) STATUSChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> STATUSChanged;
	
		/// <summary>
		/// The old header leaves ListView.Columns and is disposed before the new one is added.
		/// HasListView=true makes sure the list exists first, and Init runs only for a header not
		/// yet inited, keyed by the column name. Example: setting HasSTATUS to false and then to
		/// true disposes the first header and adds a fresh one.
		/// </summary>
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "STATUS");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// HOSTTITLE uses the same create, replace and remove pattern as STATUS.
		/// </summary>
		private CN.Common.AyColumnHeader _HOSTTITLE;
		protected virtual CN.Common.AyColumnHeader DefaultHOSTTITLE()
		{
			CN.Common.AyColumnHeader obj;
			obj = new CN.Common.AyColumnHeader();
			return obj;
		}
	
		
		public bool HasHOSTTITLE
		{
			get { return (HOSTTITLE!=null); }
			set { if(HasHOSTTITLE!=value) HOSTTITLE=(value ? DefaultHOSTTITLE() : null); }
		}
	
		public CN.Common.AyColumnHeader HOSTTITLE
		{
			get { return _HOSTTITLE; }
			set
			{
				if(_HOSTTITLE!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e;
					e=new PropertyChangeArgs<CN.Common.AyColumnHeader>(_HOSTTITLE, value);
					_HOSTTITLE=value;
					OnHOSTTITLEChanged(e);
					if(HOSTTITLEChanged!=null) HOSTTITLEChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> HOSTTITLEChanged;
	
		protected virtual void OnHOSTTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "HOSTTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		private CN.Common.AyColumnHeader _TITLE;
		protected virtual CN.Common.AyColumnHeader DefaultTITLE()
		{
			CN.Common.AyColumnHeader obj;
			obj = new CN.Common.AyColumnHeader();
			return obj;
		}
	
		
		public bool HasTITLE
		{
			get { return (TITLE!=null); }
			set { if(HasTITLE!=value) TITLE=(value ? DefaultTITLE() : null); }
		}
	
		public CN.Common.AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if(_TITLE!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e;
					e=new PropertyChangeArgs<CN.Common.AyColumnHeader>(_TITLE, value);
					_TITLE=value;
					OnTITLEChanged(e);
					if(TITLEChanged!=null) TITLEChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;
	
		protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// CREATETITLE has its own header type, but its flag, setter and handler work like those of
		/// the plain columns.
		/// </summary>
		private CN.Common.ColumnHeaderCREATETITLE _CREATETITLE;
		protected virtual CN.Common.ColumnHeaderCREATETITLE DefaultCREATETITLE()
		{
			CN.Common.ColumnHeaderCREATETITLE obj;
			obj = new CN.Common.ColumnHeaderCREATETITLE();
			return obj;
		}
	
		
		public bool HasCREATETITLE
		{
			get { return (CREATETITLE!=null); }
			set { if(HasCREATETITLE!=value) CREATETITLE=(value ? DefaultCREATETITLE() : null); }
		}
	
		public CN.Common.ColumnHeaderCREATETITLE CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if(_CREATETITLE!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e;
					e=new PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE>(_CREATETITLE, value);
					_CREATETITLE=value;
					OnCREATETITLEChanged(e);
					if(CREATETITLEChanged!=null) CREATETITLEChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderCREATETITLE> CREATETITLEChanged;
	
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// CREATETIME uses ColumnHeaderTimestamp; apart from the type it follows the STATUS
		/// pattern, with the Init key CREATETIME.
		/// </summary>
		private CN.Common.ColumnHeaderTimestamp _CREATETIME;
		protected virtual CN.Common.ColumnHeaderTimestamp DefaultCREATETIME()
		{
			CN.Common.ColumnHeaderTimestamp obj;
			obj = new CN.Common.ColumnHeaderTimestamp();
			return obj;
		}
	
		
		public bool HasCREATETIME
		{
			get { return (CREATETIME!=null); }
			set { if(HasCREATETIME!=value) CREATETIME=(value ? DefaultCREATETIME() : null); }
		}
	
		public CN.Common.ColumnHeaderTimestamp CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if(_CREATETIME!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e;
					e=new PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(_CREATETIME, value);
					_CREATETIME=value;
					OnCREATETIMEChanged(e);
					if(CREATETIMEChanged!=null) CREATETIMEChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> CREATETIMEChanged;
	
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// SCRIPT follows the same pattern and is the last column enabled in DefineComponent.
		/// </summary>
		private CN.Common.AyColumnHeader _SCRIPT;
		protected virtual CN.Common.AyColumnHeader DefaultSCRIPT()
		{
			CN.Common.AyColumnHeader obj;
			obj = new CN.Common.AyColumnHeader();
			return obj;
		}
	
		
		public bool HasSCRIPT
		{
			get { return (SCRIPT!=null); }
			set { if(HasSCRIPT!=value) SCRIPT=(value ? DefaultSCRIPT() : null); }
		}
	
		public CN.Common.AyColumnHeader SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if(_SCRIPT!=value)
				{
					CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e;
					e=new PropertyChangeArgs<CN.Common.AyColumnHeader>(_SCRIPT, value);
					_SCRIPT=value;
					OnSCRIPTChanged(e);
					if(SCRIPTChanged!=null) SCRIPTChanged(this, e);
				}
			}
		}
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;
	
		protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}
		
		public EditList()
		{
		}
	
		/// <summary>
		/// Returns this form's design key, which is its namespace and class name wrapped in dots.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.Ac.EditList.";
		}
		/// <summary>
		/// Binds the list to module OAFile and table Ac after the base has set its own parameters.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="OAFile";
			TableName="Ac";
		}
		/// <summary>
		/// Enabling the columns here fixes their order in ListView.Columns, from STATUS first to
		/// SCRIPT last, because each handler adds its header as soon as it is created.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS=true;
			HasHOSTTITLE=true;
			HasTITLE=true;
			HasCREATETITLE=true;
			HasCREATETIME=true;
			HasSCRIPT=true;
		}
		/// <summary>
		/// Sets each column's name, caption and width: HOSTTITLE is 300 wide and the rest are 100.
		/// It dereferences all six columns, so every Has flag must still be true when it runs.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			STATUS.Name="STATUS";
			STATUS.Text="状态";
			STATUS.Width=100;
			HOSTTITLE.Name="HOSTTITLE";
			HOSTTITLE.Text="主标题";
			HOSTTITLE.Width=300;
			TITLE.Name="TITLE";
			TITLE.Text="接收者";
			TITLE.Width=100;
			CREATETITLE.Name="CREATETITLE";
			CREATETITLE.Text="创建者";
			CREATETITLE.Width=100;
			CREATETIME.Name="CREATETIME";
			CREATETIME.Text="创建时间";
			CREATETIME.Width=100;
			SCRIPT.Name="SCRIPT";
			SCRIPT.Text="备注";
			SCRIPT.Width=100;
			Title="列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
	}
}
