/*
 * Builds a list view form for the At table of the FAFile module with five columns. Each column
 * follows one pattern. Its Has flag creates the header through an overridable factory or clears
 * it. The property setter swaps the field, then calls the On…Changed hook, then raises the event.
 * The hook moves the header into or out of ListView.Columns. DefineComponent creates all five, and
 * InitializeComponent then sets their names, captions and widths.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFile.At
{
	public class EditList : CN.Common.FormListView
	{
		/// <summary>
		/// Each field stays null until its Has flag is set, and a null field means that column is
		/// not in ListView.Columns.
		/// </summary>
		private AyColumnHeader _CDIR;
		private AyColumnHeader _TITLE;
		private AyColumnHeader _DATASIZE;
		private AyColumnHeader _DATA;
		private AyColumnHeader _SCRIPT;
		public EditList()
		:base()
		{
		}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFile.At.EditList.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFile";
			TableName="At";
		}

		/// <summary>
		/// Only HasCDIR=true calls this factory, so a subclass can return a derived header here
		/// while every other step stays the same.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}
		public bool HasCDIR
		{
			get
			{
				return _CDIR!=null;
			}
			set
			{
				// This guard keeps a second true from replacing a live header with a new one, and
				// a second false from reaching the setter.
				if (HasCDIR==value) return;
				CDIR = value?DefaultCDIR():null;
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
				// An equal value returns early, so no dispose, no hook and no event happen.
				if (_CDIR==value) return;
				PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_CDIR,value);
				// The field is assigned before the hook, so code run from OnCDIRChanged or
				// CDIRChanged already reads the new header.
				_CDIR=value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The old header leaves the column collection before Dispose, so the list never holds
			// a disposed column.
			if (e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				// HasListView is turned on first because the next two lines use ListView.
				HasListView=true;
				// The IsInited check stops a header that was passed in already set up from being
				// initialized twice. The string is the name it is registered under.
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"CDIR");
				// The header goes after the columns already present, so turning HasCDIR off and on
				// again moves this column to the end.
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// TITLE, DATASIZE, DATA and SCRIPT repeat the CDIR pattern exactly, each with its own
		/// field, factory, event and Init name.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}
		public bool HasTITLE
		{
			get
			{
				return _TITLE!=null;
			}
			set
			{
				if (HasTITLE==value) return;
				TITLE = value?DefaultTITLE():null;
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
				if (_TITLE==value) return;
				PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
				_TITLE=value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasListView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDATASIZE()
		{
			return new AyColumnHeader();
		}
		public bool HasDATASIZE
		{
			get
			{
				return _DATASIZE!=null;
			}
			set
			{
				if (HasDATASIZE==value) return;
				DATASIZE = value?DefaultDATASIZE():null;
			}
		}
		public AyColumnHeader DATASIZE
		{
			get
			{
				return _DATASIZE;
			}
			set
			{
				if (_DATASIZE==value) return;
				PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_DATASIZE,value);
				_DATASIZE=value;
				OnDATASIZEChanged(e);
				DATASIZEChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DATASIZEChanged;
		protected virtual void OnDATASIZEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasListView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DATASIZE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDATA()
		{
			return new AyColumnHeader();
		}
		public bool HasDATA
		{
			get
			{
				return _DATA!=null;
			}
			set
			{
				if (HasDATA==value) return;
				DATA = value?DefaultDATA():null;
			}
		}
		public AyColumnHeader DATA
		{
			get
			{
				return _DATA;
			}
			set
			{
				if (_DATA==value) return;
				PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_DATA,value);
				_DATA=value;
				OnDATAChanged(e);
				DATAChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DATAChanged;
		protected virtual void OnDATAChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasListView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DATA");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT!=null;
			}
			set
			{
				if (HasSCRIPT==value) return;
				SCRIPT = value?DefaultSCRIPT():null;
			}
		}
		public AyColumnHeader SCRIPT
		{
			get
			{
				return _SCRIPT;
			}
			set
			{
				if (_SCRIPT==value) return;
				PropertyChangeArgs<AyColumnHeader> e=new PropertyChangeArgs<AyColumnHeader>(_SCRIPT,value);
				_SCRIPT=value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this,e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue!=null)
			{
				HasListView=true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"SCRIPT");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// The order of these assignments sets the column order from left to right: CDIR, TITLE,
		/// DATASIZE, DATA, SCRIPT.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasCDIR=true;
			HasTITLE=true;
			HasDATASIZE=true;
			HasDATA=true;
			HasSCRIPT=true;
		}

		/// <summary>
		/// This method needs all five headers to exist, as the Has flags in DefineComponent create
		/// them. If any one has been cleared, its first member access here throws
		/// NullReferenceException.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			CDIR.Name="CDIR";
			CDIR.Text="编号";
			CDIR.Width=100;
			TITLE.Name="TITLE";
			TITLE.Text="标题";
			TITLE.Width=100;
			DATASIZE.Name="DATASIZE";
			DATASIZE.Text="文件大小";
			DATASIZE.Width=100;
			DATA.Name="DATA";
			DATA.Text="文件内容";
			DATA.Width=100;
			SCRIPT.Name="SCRIPT";
			SCRIPT.Text="备注";
			SCRIPT.Width=100;
			Title="列表";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue!=null)
			{
			}
		}
	}
}
