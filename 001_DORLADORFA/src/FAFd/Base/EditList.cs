/*
 * Shows a list form whose list view has sixteen fixed columns, each held in its own AyColumnHeader
 * field and wired the same way. Every column has a HasX switch, an X property and an XChanged
 * event. Turning the switch on creates a header through DefaultX, the X setter records the old and
 * new values, and OnXChanged moves headers into and out of ListView.Columns before the event
 * fires. DefineComponent switches every column on, which creates and adds the headers.
 * InitializeComponent then names, labels and sizes them and marks S1 to S9 as status columns, so
 * it depends on the headers already existing.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.FA.FAFd.Base
{
	public class EditList: FormListView
	{
		public EditList()
		{
		}
		/// <summary>
		/// Returns a fixed string: this class's namespace and name wrapped in dots. Subclasses can
		/// override it to return a different path.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFd.Base.EditList.";
		}
		/// <summary>
		/// The base runs first, so the module and table names assigned here are the last ones this
		/// call sets.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName="FAFd";
			TableName="Base";
		}
		#region BLSJ 报送时间

		/// <summary>
		/// Backing field for the BLSJ header. Null means the column is switched off, and that is
		/// exactly what HasBLSJ reports.
		/// </summary>
		private AyColumnHeader _BLSJ;
		/// <summary>
		/// Factory used by HasBLSJ when the column is switched on. Each call here yields a fresh
		/// header, and an override can return one that is already configured.
		/// </summary>
		protected virtual AyColumnHeader DefaultBLSJ()
		{
			return new AyColumnHeader();
		}
		/// <summary>
		/// Switching from off to on creates a header through DefaultBLSJ and routes it through the
		/// BLSJ setter. Switching off assigns null, which removes and disposes the current header.
		/// Example: set true, then false, then true, and the second header is a new object, so any
		/// Name, Text or Width given to the first is lost.
		/// </summary>
		public bool HasBLSJ
		{
			get
			{
				return _BLSJ!=null;
			}
			set
			{
				// Returning early on an unchanged value keeps a true-to-true assignment from
				// replacing a live header with a new default one.
				if(HasBLSJ==value) return;
				BLSJ=value?DefaultBLSJ():null;
			}
		}
		/// <summary>
		/// Every header swap goes through this setter. The change args capture the old header
		/// before the field is overwritten, then OnBLSJChanged updates the list view, and only
		/// after that do BLSJChanged subscribers hear of it.
		/// </summary>
		public AyColumnHeader BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				// This is a reference comparison, so assigning the same header again raises
				// nothing and leaves the list view untouched.
				if(_BLSJ==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
				// The field is updated before the hook and the event run, so reading BLSJ from
				// inside them already returns the new header.
				_BLSJ=value;
				OnBLSJChanged(pce);
				BLSJChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;

		/// <summary>
		/// The outgoing header is removed from ListView.Columns and then disposed, so it is
		/// finished with once it is replaced. A new header turns HasListView on, is initialised
		/// against ListView under the key "BLSJ" unless it is already initialised, and is then
		/// appended to the columns.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				// The IsInited check lets a header that arrives already initialised, such as one
				// from an override of DefaultBLSJ, keep that setup instead of being initialised
				// again.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region YEAR 统计年份

		/// <summary>
		/// Same pattern as BLSJ: a null field means the YEAR column is off, and setting the field
		/// goes through the YEAR property so the list view stays in step.
		/// </summary>
		private AyColumnHeader _YEAR;
		protected virtual AyColumnHeader DefaultYEAR()
		{
			return new AyColumnHeader();
		}
		public bool HasYEAR
		{
			get
			{
				return _YEAR!=null;
			}
			set
			{
				if(HasYEAR==value) return;
				YEAR=value?DefaultYEAR():null;
			}
		}
		public AyColumnHeader YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				if(_YEAR==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
				_YEAR=value;
				OnYEARChanged(pce);
				YEARChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

		protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				// The key passed to Init is the literal "YEAR", the same text InitializeComponent
				// later assigns as this header's Name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region GRPTITLE 单位名称

		/// <summary>
		/// Backing field for the unit-name column. It follows the same on/off rule, in which null
		/// means absent.
		/// </summary>
		private AyColumnHeader _GRPTITLE;
		protected virtual AyColumnHeader DefaultGRPTITLE()
		{
			return new AyColumnHeader();
		}
		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE!=null;
			}
			set
			{
				if(HasGRPTITLE==value) return;
				GRPTITLE=value?DefaultGRPTITLE():null;
			}
		}
		public AyColumnHeader GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				if(_GRPTITLE==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
				_GRPTITLE=value;
				OnGRPTITLEChanged(pce);
				GRPTITLEChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S1 六、农业生产托管服务面积-农业生产托管服务面积（亩次）

		/// <summary>
		/// S1 is the first of nine numeric columns, S1 to S9, which InitializeComponent also lists,
		/// in this order, as the list view's status columns.
		/// </summary>
		private AyColumnHeader _S1;
		protected virtual AyColumnHeader DefaultS1()
		{
			return new AyColumnHeader();
		}
		public bool HasS1
		{
			get
			{
				return _S1!=null;
			}
			set
			{
				if(HasS1==value) return;
				S1=value?DefaultS1():null;
			}
		}
		public AyColumnHeader S1
		{
			get
			{
				return _S1;
			}
			set
			{
				if(_S1==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S1, value);
				_S1=value;
				OnS1Changed(pce);
				S1Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S1Changed;

		protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				// Because this Add comes last in the hook, S1's position among the columns depends
				// on when HasS1 or S1 is set relative to the other columns.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S2 六、农业生产托管服务面积-其中：㈠耕（亩次）

		private AyColumnHeader _S2;
		protected virtual AyColumnHeader DefaultS2()
		{
			return new AyColumnHeader();
		}
		public bool HasS2
		{
			get
			{
				return _S2!=null;
			}
			set
			{
				if(HasS2==value) return;
				S2=value?DefaultS2():null;
			}
		}
		public AyColumnHeader S2
		{
			get
			{
				return _S2;
			}
			set
			{
				if(_S2==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S2, value);
				_S2=value;
				OnS2Changed(pce);
				S2Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S2Changed;

		protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S3 六、农业生产托管服务面积-其中：小农户托管的面积（亩次）

		/// <summary>
		/// S3, S5, S7 and S9 all receive the same header text in InitializeComponent, so only their
		/// Name and Init key tell them apart.
		/// </summary>
		private AyColumnHeader _S3;
		protected virtual AyColumnHeader DefaultS3()
		{
			return new AyColumnHeader();
		}
		public bool HasS3
		{
			get
			{
				return _S3!=null;
			}
			set
			{
				if(HasS3==value) return;
				S3=value?DefaultS3():null;
			}
		}
		public AyColumnHeader S3
		{
			get
			{
				return _S3;
			}
			set
			{
				if(_S3==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S3, value);
				_S3=value;
				OnS3Changed(pce);
				S3Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S3Changed;

		protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S4 六、农业生产托管服务面积- ㈡种（亩次）

		private AyColumnHeader _S4;
		protected virtual AyColumnHeader DefaultS4()
		{
			return new AyColumnHeader();
		}
		public bool HasS4
		{
			get
			{
				return _S4!=null;
			}
			set
			{
				if(HasS4==value) return;
				S4=value?DefaultS4():null;
			}
		}
		public AyColumnHeader S4
		{
			get
			{
				return _S4;
			}
			set
			{
				if(_S4==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S4, value);
				_S4=value;
				OnS4Changed(pce);
				S4Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S4Changed;

		protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S5 六、农业生产托管服务面积-其中：小农户托管的面积（亩次）

		private AyColumnHeader _S5;
		/// <summary>
		/// As with every DefaultX method here, this returns an unconfigured header; the label and
		/// width come later, from InitializeComponent.
		/// </summary>
		protected virtual AyColumnHeader DefaultS5()
		{
			return new AyColumnHeader();
		}
		public bool HasS5
		{
			get
			{
				return _S5!=null;
			}
			set
			{
				if(HasS5==value) return;
				S5=value?DefaultS5():null;
			}
		}
		public AyColumnHeader S5
		{
			get
			{
				return _S5;
			}
			set
			{
				if(_S5==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S5, value);
				_S5=value;
				OnS5Changed(pce);
				S5Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S5Changed;

		protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S6 六、农业生产托管服务面积-㈢防（亩次）

		/// <summary>
		/// Backing field for S6. Replacing it through S6 disposes the previous header, so code that
		/// keeps a reference to the old one holds a disposed object.
		/// </summary>
		private AyColumnHeader _S6;
		protected virtual AyColumnHeader DefaultS6()
		{
			return new AyColumnHeader();
		}
		public bool HasS6
		{
			get
			{
				return _S6!=null;
			}
			set
			{
				if(HasS6==value) return;
				S6=value?DefaultS6():null;
			}
		}
		public AyColumnHeader S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if(_S6==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S6, value);
				_S6=value;
				OnS6Changed(pce);
				S6Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S6Changed;

		protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S7 六、农业生产托管服务面积-其中：小农户托管的面积（亩次）

		private AyColumnHeader _S7;
		protected virtual AyColumnHeader DefaultS7()
		{
			return new AyColumnHeader();
		}
		public bool HasS7
		{
			get
			{
				return _S7!=null;
			}
			set
			{
				if(HasS7==value) return;
				S7=value?DefaultS7():null;
			}
		}
		public AyColumnHeader S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if(_S7==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S7, value);
				_S7=value;
				OnS7Changed(pce);
				S7Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S7Changed;

		protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S8 六、农业生产托管服务面积-㈣收（亩次）

		/// <summary>
		/// Backing field for S8, the last but one of the status columns.
		/// </summary>
		private AyColumnHeader _S8;
		protected virtual AyColumnHeader DefaultS8()
		{
			return new AyColumnHeader();
		}
		public bool HasS8
		{
			get
			{
				return _S8!=null;
			}
			set
			{
				if(HasS8==value) return;
				S8=value?DefaultS8():null;
			}
		}
		public AyColumnHeader S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if(_S8==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S8, value);
				_S8=value;
				OnS8Changed(pce);
				S8Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S8Changed;

		protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region S9 六、农业生产托管服务面积-其中：小农户托管的面积（亩次）

		private AyColumnHeader _S9;
		protected virtual AyColumnHeader DefaultS9()
		{
			return new AyColumnHeader();
		}
		public bool HasS9
		{
			get
			{
				return _S9!=null;
			}
			set
			{
				if(HasS9==value) return;
				S9=value?DefaultS9():null;
			}
		}
		public AyColumnHeader S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if(_S9==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_S9, value);
				_S9=value;
				OnS9Changed(pce);
				S9Changed?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S9Changed;

		protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region CDIR 编号

		/// <summary>
		/// CDIR and the three columns after it are created and labelled like the others, but they
		/// are left out of StatusColumns.
		/// </summary>
		private AyColumnHeader _CDIR;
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
				if(HasCDIR==value) return;
				CDIR=value?DefaultCDIR():null;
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
				if(_CDIR==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR=value;
				OnCDIRChanged(pce);
				CDIRChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region TITLE 标题

		/// <summary>
		/// Backing field for the TITLE column. It is separate from the form-level Title that
		/// InitializeComponent sets.
		/// </summary>
		private AyColumnHeader _TITLE;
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
				if(HasTITLE==value) return;
				TITLE=value?DefaultTITLE():null;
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
				if(_TITLE==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE=value;
				OnTITLEChanged(pce);
				TITLEChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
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

		#endregion


		#region SCRIPT 备注

		private AyColumnHeader _SCRIPT;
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
				if(HasSCRIPT==value) return;
				SCRIPT=value?DefaultSCRIPT():null;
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
				if(_SCRIPT==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT=value;
				OnSCRIPTChanged(pce);
				SCRIPTChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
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

		#endregion


		#region TYPE 类型

		/// <summary>
		/// Backing field for TYPE, the last of the columns that DefineComponent adds.
		/// </summary>
		private AyColumnHeader _TYPE;
		protected virtual AyColumnHeader DefaultTYPE()
		{
			return new AyColumnHeader();
		}
		public bool HasTYPE
		{
			get
			{
				return _TYPE!=null;
			}
			set
			{
				if(HasTYPE==value) return;
				TYPE=value?DefaultTYPE():null;
			}
		}
		public AyColumnHeader TYPE
		{
			get
			{
				return _TYPE;
			}
			set
			{
				if(_TYPE==value) return;
				PropertyChangeArgs<AyColumnHeader> pce=new PropertyChangeArgs<AyColumnHeader>(_TYPE, value);
				_TYPE=value;
				OnTYPEChanged(pce);
				TYPEChanged?.Invoke(this, pce);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TYPEChanged;

		protected virtual void OnTYPEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue!=null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue!=null)
			{
				HasListView=true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TYPE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion



		/// <summary>
		/// Each true assignment runs the HasX setter, which creates the header and appends it to
		/// ListView.Columns, so the order of these lines sets the order in which the columns are
		/// added. The base runs first, and any header that is already present is kept, because the
		/// setter returns early on a true-to-true assignment.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasBLSJ=true;
			HasYEAR=true;
			HasGRPTITLE=true;
			HasS1=true;
			HasS2=true;
			HasS3=true;
			HasS4=true;
			HasS5=true;
			HasS6=true;
			HasS7=true;
			HasS8=true;
			HasS9=true;
			HasCDIR=true;
			HasTITLE=true;
			HasSCRIPT=true;
			HasTYPE=true;
		}

		/// <summary>
		/// Gives every header its Name, Text and a width of 100, and dereferences each one. All
		/// sixteen must therefore exist before this runs; within this class only DefineComponent
		/// creates them, and a null header here throws NullReferenceException. It also sets the
		/// form title to a fixed string and makes S1 to S9, in that order, the
		/// ListView.StatusColumns; the other seven columns are not in that array.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			BLSJ.Name="BLSJ";
			BLSJ.Text="报送时间";
			BLSJ.Width=100;
			YEAR.Name="YEAR";
			YEAR.Text="统计年份";
			YEAR.Width=100;
			GRPTITLE.Name="GRPTITLE";
			GRPTITLE.Text="单位名称";
			GRPTITLE.Width=100;
			S1.Name="S1";
			S1.Text="六、农业生产托管服务面积-农业生产托管服务面积（亩次）";
			S1.Width=100;
			S2.Name="S2";
			S2.Text="六、农业生产托管服务面积-其中：㈠耕（亩次）";
			S2.Width=100;
			S3.Name="S3";
			S3.Text="六、农业生产托管服务面积-其中：小农户托管的面积（亩次）";
			S3.Width=100;
			S4.Name="S4";
			S4.Text="六、农业生产托管服务面积- ㈡种（亩次）";
			S4.Width=100;
			S5.Name="S5";
			S5.Text="六、农业生产托管服务面积-其中：小农户托管的面积（亩次）";
			S5.Width=100;
			S6.Name="S6";
			S6.Text="六、农业生产托管服务面积-㈢防（亩次）";
			S6.Width=100;
			S7.Name="S7";
			S7.Text="六、农业生产托管服务面积-其中：小农户托管的面积（亩次）";
			S7.Width=100;
			S8.Name="S8";
			S8.Text="六、农业生产托管服务面积-㈣收（亩次）";
			S8.Width=100;
			S9.Name="S9";
			S9.Text="六、农业生产托管服务面积-其中：小农户托管的面积（亩次）";
			S9.Width=100;
			CDIR.Name="CDIR";
			CDIR.Text="编号";
			CDIR.Width=100;
			TITLE.Name="TITLE";
			TITLE.Text="标题";
			TITLE.Width=100;
			SCRIPT.Name="SCRIPT";
			SCRIPT.Text="备注";
			SCRIPT.Width=100;
			TYPE.Name="TYPE";
			TYPE.Text="类型";
			TYPE.Width=100;
			Title="列表";
			ListView.StatusColumns=new ColumnHeader[]{S1,S2,S3,S4,S5,S6,S7,S8,S9};
		}

		/// <summary>
		/// Adds nothing beyond the base step; the columns are fully set up by the time this runs.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue!=null)
			{
			}
		}
	}
}
