/*
 * Shows a two-sided balance listing in a list view form, with assets on the left and liabilities
 * and owner's equity on the right, plus year, community, unit, notes and check-time columns. Each
 * of the seventeen columns follows one pattern. A private field holds the header, and a property
 * setter stores the new header, runs a protected On...Changed hook and then raises a public event.
 * The hook removes and disposes the old header from ListView.Columns, then initializes the new one
 * and appends it. A Has... flag switches a column on by building a default header, or off by
 * setting null. DefineComponent switches every column on in a fixed sequence that becomes the
 * column order, and InitializeComponent then sets each caption and width, so it needs every column
 * to exist first.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmU2.Base
{
	/// <summary>
	/// 列表
	/// </summary>
	public class EditList : FormListView
	{
		/// <summary>
		/// Each field holds the header currently shown in the list view, or null when that column
		/// is off; assign through the matching property rather than the field, or the column is
		/// never added to or removed from ListView.Columns.
		/// </summary>
		private	AyColumnHeader	_YEAR;
		private	AyColumnHeader	_ORGTITLE;
		private	AyColumnHeader	_DEPTITLE;
		private	AyColumnHeader	_S1;
		private	AyColumnHeader	_BH1;
		private	AyColumnHeader	_S2;
		private	AyColumnHeader	_S4;
		private	AyColumnHeader	_S5;
		private	AyColumnHeader	_S6;
		private	AyColumnHeader	_S7;
		private	AyColumnHeader	_BH2;
		private	AyColumnHeader	_S8;
		private	AyColumnHeader	_S9;
		private	AyColumnHeader	_S10;
		private	AyColumnHeader	_S11;
		private	AyColumnHeader	_ZY;
		private	AyColumnHeader	_QCSJ;

		public EditList()
		{
		}

		/// <summary>
		/// The returned string is this class's namespace and class name wrapped in a leading and
		/// trailing dot; keep it in step if the class is renamed or moved.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmU2.Base.EditList.";
		}

		/// <summary>
		/// The base initialization runs first, so these two assignments take precedence over any
		/// module or table name it sets.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara ();
			ModName = "BmU2";					//模块名称
			TableName = "Base";					//表名称
		}

		#region IComponent 成员

		/// <summary>
		/// Factory used only by HasYEAR when the column is switched on; a subclass can override it
		/// to supply a preconfigured header.
		/// </summary>
		protected virtual AyColumnHeader DefaultYEAR()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// The getter reports whether a header is present. The setter returns early when the state
		/// already matches, so setting true twice keeps the existing header rather than replacing
		/// it. True builds a header from DefaultYEAR; false assigns null, which removes and
		/// disposes the current one.
		/// </summary>
		public bool HasYEAR
		{
			get { return YEAR != null; }
			set 
			{
				if(HasYEAR == value)  return ;
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		/// <summary>
		/// The reference check stops a reassignment of the same header from removing and re-adding
		/// it. The field is stored before the hook runs, so the hook and event handlers reading
		/// YEAR see the new header. The hook runs before the event, so listeners find the column
		/// already in the list view.
		/// </summary>
		public AyColumnHeader YEAR
		{
			get { return _YEAR; }
			set 
			{
				if(_YEAR == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_YEAR ,value);
				_YEAR = value;
				OnYEARChanged(e);
				if (YEARChanged != null) YEARChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

		/// <summary>
		/// The old header is removed before it is disposed and must not be reused afterwards. The
		/// new header is appended at the end, so replacing YEAR after DefineComponent moves it from
		/// index 0 to the last position. HasListView is set before ListView is touched.
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// A header that was initialized elsewhere is added as it is; an uninitialized one
				// is initialized with the key "YEAR", the same string InitializeComponent later
				// assigns to Name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"YEAR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultORGTITLE()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Same toggle rule as HasYEAR: true builds a header from DefaultORGTITLE, false removes
		/// and disposes the current one.
		/// </summary>
		public bool HasORGTITLE
		{
			get { return ORGTITLE != null; }
			set 
			{
				if(HasORGTITLE == value)  return ;
				ORGTITLE = value ? DefaultORGTITLE() : null;
			}
		}

		public AyColumnHeader ORGTITLE
		{
			get { return _ORGTITLE; }
			set 
			{
				if(_ORGTITLE == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ORGTITLE ,value);
				_ORGTITLE = value;
				OnORGTITLEChanged(e);
				if (ORGTITLEChanged != null) ORGTITLEChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> ORGTITLEChanged;

		/// <summary>
		/// Removes and disposes the old header, then initializes the new one under the key
		/// "ORGTITLE" and appends it as the last column.
		/// </summary>
		protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"ORGTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultDEPTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasDEPTITLE
		{
			get { return DEPTITLE != null; }
			set 
			{
				if(HasDEPTITLE == value)  return ;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		/// <summary>
		/// Stores the header, runs OnDEPTITLEChanged, then raises DEPTITLEChanged; assigning the
		/// same instance again does nothing.
		/// </summary>
		public AyColumnHeader DEPTITLE
		{
			get { return _DEPTITLE; }
			set 
			{
				if(_DEPTITLE == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE ,value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				if (DEPTITLEChanged != null) DEPTITLEChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;

		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"DEPTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS1()
		{
			return new AyColumnHeader();
		}

		public bool HasS1
		{
			get { return S1 != null; }
			set 
			{
				if(HasS1 == value)  return ;
				S1 = value ? DefaultS1() : null;
			}
		}

		/// <summary>
		/// S1 is the asset-side caption column and is built exactly like YEAR, so replacing it also
		/// sends it to the end of the column list.
		/// </summary>
		public AyColumnHeader S1
		{
			get { return _S1; }
			set 
			{
				if(_S1 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S1 ,value);
				_S1 = value;
				OnS1Changed(e);
				if (S1Changed != null) S1Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S1Changed;

		protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S1");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultBH1()
		{
			return new AyColumnHeader();
		}

		public bool HasBH1
		{
			get { return BH1 != null; }
			set 
			{
				if(HasBH1 == value)  return ;
				BH1 = value ? DefaultBH1() : null;
			}
		}

		/// <summary>
		/// BH1 and BH2 both receive the same caption, so only their Name and their Init key ("BH1"
		/// and "BH2") tell the two apart.
		/// </summary>
		public AyColumnHeader BH1
		{
			get { return _BH1; }
			set 
			{
				if(_BH1 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH1 ,value);
				_BH1 = value;
				OnBH1Changed(e);
				if (BH1Changed != null) BH1Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> BH1Changed;

		protected virtual void OnBH1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"BH1");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS2()
		{
			return new AyColumnHeader();
		}

		public bool HasS2
		{
			get { return S2 != null; }
			set 
			{
				if(HasS2 == value)  return ;
				S2 = value ? DefaultS2() : null;
			}
		}

		public AyColumnHeader S2
		{
			get { return _S2; }
			set 
			{
				if(_S2 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S2 ,value);
				_S2 = value;
				OnS2Changed(e);
				if (S2Changed != null) S2Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S2Changed;

		/// <summary>
		/// The new header is initialized under "S2"; InitializeComponent later right-aligns this
		/// column.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S2");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS4()
		{
			return new AyColumnHeader();
		}

		public bool HasS4
		{
			get { return S4 != null; }
			set 
			{
				if(HasS4 == value)  return ;
				S4 = value ? DefaultS4() : null;
			}
		}

		/// <summary>
		/// S4 and S9 share a caption, one on each side, and differ only by key.
		/// </summary>
		public AyColumnHeader S4
		{
			get { return _S4; }
			set 
			{
				if(_S4 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S4 ,value);
				_S4 = value;
				OnS4Changed(e);
				if (S4Changed != null) S4Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S4Changed;

		protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S4");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS5()
		{
			return new AyColumnHeader();
		}

		public bool HasS5
		{
			get { return S5 != null; }
			set 
			{
				if(HasS5 == value)  return ;
				S5 = value ? DefaultS5() : null;
			}
		}

		/// <summary>
		/// Stores the header, runs OnS5Changed, then raises S5Changed; assigning the same instance
		/// again does nothing.
		/// </summary>
		public AyColumnHeader S5
		{
			get { return _S5; }
			set 
			{
				if(_S5 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S5 ,value);
				_S5 = value;
				OnS5Changed(e);
				if (S5Changed != null) S5Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S5Changed;

		protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S5");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS6()
		{
			return new AyColumnHeader();
		}

		public bool HasS6
		{
			get { return S6 != null; }
			set 
			{
				if(HasS6 == value)  return ;
				S6 = value ? DefaultS6() : null;
			}
		}

		/// <summary>
		/// S6 and S11 hold last year's verified figures for the two sides and follow the YEAR
		/// pattern.
		/// </summary>
		public AyColumnHeader S6
		{
			get { return _S6; }
			set 
			{
				if(_S6 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S6 ,value);
				_S6 = value;
				OnS6Changed(e);
				if (S6Changed != null) S6Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S6Changed;

		protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S6");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS7()
		{
			return new AyColumnHeader();
		}

		public bool HasS7
		{
			get { return S7 != null; }
			set 
			{
				if(HasS7 == value)  return ;
				S7 = value ? DefaultS7() : null;
			}
		}

		/// <summary>
		/// S7 starts the liabilities and owner's equity side, mirroring S1 on the asset side.
		/// </summary>
		public AyColumnHeader S7
		{
			get { return _S7; }
			set 
			{
				if(_S7 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S7 ,value);
				_S7 = value;
				OnS7Changed(e);
				if (S7Changed != null) S7Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S7Changed;

		protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S7");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultBH2()
		{
			return new AyColumnHeader();
		}

		public bool HasBH2
		{
			get { return BH2 != null; }
			set 
			{
				if(HasBH2 == value)  return ;
				BH2 = value ? DefaultBH2() : null;
			}
		}

		public AyColumnHeader BH2
		{
			get { return _BH2; }
			set 
			{
				if(_BH2 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_BH2 ,value);
				_BH2 = value;
				OnBH2Changed(e);
				if (BH2Changed != null) BH2Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> BH2Changed;

		/// <summary>
		/// Removes and disposes the old header, then initializes the new one under the key "BH2"
		/// and appends it as the last column.
		/// </summary>
		protected virtual void OnBH2Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"BH2");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS8()
		{
			return new AyColumnHeader();
		}

		public bool HasS8
		{
			get { return S8 != null; }
			set 
			{
				if(HasS8 == value)  return ;
				S8 = value ? DefaultS8() : null;
			}
		}

		public AyColumnHeader S8
		{
			get { return _S8; }
			set 
			{
				if(_S8 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S8 ,value);
				_S8 = value;
				OnS8Changed(e);
				if (S8Changed != null) S8Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S8Changed;

		/// <summary>
		/// The new header is initialized under "S8", the right-hand line-number column, which
		/// InitializeComponent right-aligns like S2.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S8");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS9()
		{
			return new AyColumnHeader();
		}

		public bool HasS9
		{
			get { return S9 != null; }
			set 
			{
				if(HasS9 == value)  return ;
				S9 = value ? DefaultS9() : null;
			}
		}

		/// <summary>
		/// Stores the header, runs OnS9Changed, then raises S9Changed; assigning the same instance
		/// again does nothing.
		/// </summary>
		public AyColumnHeader S9
		{
			get { return _S9; }
			set 
			{
				if(_S9 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S9 ,value);
				_S9 = value;
				OnS9Changed(e);
				if (S9Changed != null) S9Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S9Changed;

		protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S9");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS10()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Same toggle rule as HasYEAR, using DefaultS10.
		/// </summary>
		public bool HasS10
		{
			get { return S10 != null; }
			set 
			{
				if(HasS10 == value)  return ;
				S10 = value ? DefaultS10() : null;
			}
		}

		public AyColumnHeader S10
		{
			get { return _S10; }
			set 
			{
				if(_S10 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S10 ,value);
				_S10 = value;
				OnS10Changed(e);
				if (S10Changed != null) S10Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S10Changed;

		protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S10");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultS11()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Same toggle rule as HasYEAR, using DefaultS11.
		/// </summary>
		public bool HasS11
		{
			get { return S11 != null; }
			set 
			{
				if(HasS11 == value)  return ;
				S11 = value ? DefaultS11() : null;
			}
		}

		public AyColumnHeader S11
		{
			get { return _S11; }
			set 
			{
				if(_S11 == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_S11 ,value);
				_S11 = value;
				OnS11Changed(e);
				if (S11Changed != null) S11Changed(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S11Changed;

		protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"S11");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultZY()
		{
			return new AyColumnHeader();
		}

		public bool HasZY
		{
			get { return ZY != null; }
			set 
			{
				if(HasZY == value)  return ;
				ZY = value ? DefaultZY() : null;
			}
		}

		/// <summary>
		/// ZY carries the notes column, which InitializeComponent gives the widest width of 300.
		/// </summary>
		public AyColumnHeader ZY
		{
			get { return _ZY; }
			set 
			{
				if(_ZY == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_ZY ,value);
				_ZY = value;
				OnZYChanged(e);
				if (ZYChanged != null) ZYChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> ZYChanged;

		protected virtual void OnZYChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"ZY");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion


		#region IComponent 成员

		protected virtual AyColumnHeader DefaultQCSJ()
		{
			return new AyColumnHeader();
		}

		public bool HasQCSJ
		{
			get { return QCSJ != null; }
			set 
			{
				if(HasQCSJ == value)  return ;
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}

		/// <summary>
		/// QCSJ is the last column defined, so it lands at index 16 unless another column is
		/// replaced later and moved after it.
		/// </summary>
		public AyColumnHeader QCSJ
		{
			get { return _QCSJ; }
			set 
			{
				if(_QCSJ == value)  return  ;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ ,value);
				_QCSJ = value;
				OnQCSJChanged(e);
				if (QCSJChanged != null) QCSJChanged(this,e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> QCSJChanged;

		protected virtual void OnQCSJChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false,ListView,"QCSJ");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		/// <summary>
		/// Each flag set to true appends one column, so the list order is this sequence: YEAR at
		/// index 0, ORGTITLE at 1 and so on to QCSJ at 16. A column that already exists is left at
		/// its position because the Has setter returns early. S3 is not among the columns.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent ();
			HasYEAR = true;
			HasORGTITLE = true;
			HasDEPTITLE = true;
			HasS1 = true;
			HasBH1 = true;
			HasS2 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasBH2 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasS11 = true;
			HasZY = true;
			HasQCSJ = true;
		}

		/// <summary>
		/// Every column property is dereferenced here, so a column switched off before this point
		/// makes it throw a NullReferenceException. Each Name matches the key passed to Init.
		/// Several captions repeat across the two sides, so Name is what identifies a column. The
		/// widths add up to 2060 pixels. Only S2 and S8 are right-aligned.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent ();
			YEAR.Name = "YEAR";
			YEAR.Text = "统计年份";
			YEAR.Width = 80;
			ORGTITLE.Name = "ORGTITLE";
			ORGTITLE.Text = "社区名称";
			ORGTITLE.Width = 100;
			DEPTITLE.Name = "DEPTITLE";
			DEPTITLE.Text = "单位名称";
			DEPTITLE.Width = 100;
			S1.Name = "S1";
			S1.Text = "资产";
			S1.Width = 200;
			BH1.Name = "BH1";
			BH1.Text = "编号";
			BH1.Width = 100;
			S2.Name = "S2";
			S2.Text = "行次";
			S2.Width = 100;
            S2.TextAlign = HorizontalAlignment.Right;
			S4.Name = "S4";
			S4.Text = "账面数";
			S4.Width = 100;
			S5.Name = "S5";
			S5.Text = "核实数";
			S5.Width = 100;
			S6.Name = "S6";
			S6.Text = "去年核实数";
			S6.Width = 100;
			S7.Name = "S7";
			S7.Text = "负债及所有者权益";
			S7.Width = 200;
			BH2.Name = "BH2";
			BH2.Text = "编号";
			BH2.Width = 100;
			S8.Name = "S8";
			S8.Text = "行次";
			S8.Width = 100;
            S8.TextAlign = HorizontalAlignment.Right;
			S9.Name = "S9";
			S9.Text = "账面数";
			S9.Width = 100;
			S10.Name = "S10";
			S10.Text = "核实数";
			S10.Width = 100;
			S11.Name = "S11";
			S11.Text = "去年核实数";
			S11.Width = 100;
			ZY.Name = "ZY";
			ZY.Text = "相关事项说明";
			ZY.Width = 300;
			QCSJ.Name = "QCSJ";
			QCSJ.Text = "清查时点";
			QCSJ.Width = 80;
			Title = "列表";
		}

		/// <summary>
		/// Adds nothing beyond the base behaviour; a hook for work after the columns are
		/// configured.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Supplies false as this list's default for the base class's total option.
		/// </summary>
		protected override bool DefaultAllowTotal()
		{
			return false;
		}

		/// <summary>
		/// Supplies false as the default for totals over the selected rows as well.
		/// </summary>
		protected override bool DefaultAllowTotalSelected()
		{
			return false;
		}

		/// <summary>
		/// Keeps the base handling; the branch for a newly assigned menu strip is empty, so this
		/// list adds no menu items.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}

		}


	}
}
