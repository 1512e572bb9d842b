/*
 * Defines the seventeen list columns of this list form for module "OAFile", table "Base", and
 * switches off totals. Every column repeats one pattern: an overridable factory, a Has flag that
 * creates or drops the column, a property whose setter stores the value, runs the changed hook and
 * then raises a public event, and a hook that swaps the header inside ListView. DefineComponent
 * turns every flag on, which fixes the display order. InitializeComponent then sets each column's
 * name, header text and width, so it needs every column to exist already.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
	public partial class EditList : FormListView
	{
		#region Design

		/// <summary>
		/// Returns this class's namespace-qualified path wrapped in a leading and a trailing dot,
		/// as the design path given to the base form.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.OAFile.Base.EditList.";
		}

		/// <summary>
		/// Base runs first, so the ModName and TableName set here replace any values the base
		/// assigned.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "OAFile";
			TableName = "Base";
		}

		#region STATUS

		/// <summary>
		/// Factory used when HasSTATUS is set to true; overriding it lets a derived form supply a
		/// different header instance.
		/// </summary>
		protected virtual AyColumnHeader DefaultSTATUS()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasSTATUS
		{
			get
			{
				// A null backing field is the only "absent" state, so the flag and the property
				// can never disagree.
				return _STATUS != null;
			}
			set
			{
				// The guard keeps true→true from replacing a live column, which would dispose it
				// and re-append it at the end of the list.
				if (HasSTATUS == value)
					return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}

		/// <summary>
		/// Backing field; it holds the header currently in ListView.Columns, or null.
		/// </summary>
		private AyColumnHeader _STATUS;

		[Category("自定义"), Description("")]
		public AyColumnHeader STATUS
		{
			get { return _STATUS; }
			set
			{
				// Reference equality: assigning the same header again skips the hook and the event
				// entirely.
				if (_STATUS == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_STATUS, value);
				// The field is stored before the hook, so code in the hook or in event handlers
				// that reads STATUS already sees the new header.
				_STATUS = value;
				OnSTATUSChanged(e);
				// The event fires after the hook, so listeners observe ListView already updated.
				STATUSChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised after every real change of STATUS, including a change to null when the column is
		/// switched off.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				// The old header is removed before it is disposed, so ListView never keeps a
				// disposed column.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Makes sure ListView exists before it is dereferenced below; setting a column
				// therefore creates the list view if needed.
				HasListView = true;
				// Init runs once per header instance; a header that was already initialised keeps
				// its original binding.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "STATUS");
				// Add appends, so replacing a column after setup moves it to the end. For example,
				// assigning a new TITLE after DefineComponent puts it after UUID, in seventeenth
				// place.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region KIND

		/// <summary>
		/// Factory for the KIND column, which DefineComponent adds second.
		/// </summary>
		protected virtual AyColumnHeader DefaultKIND()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasKIND
		{
			get
			{
				return _KIND != null;
			}
			set
			{
				// Same guard as HasSTATUS; turning KIND off removes and disposes its header
				// through OnKINDChanged.
				if (HasKIND == value)
					return;
				KIND = value ? DefaultKIND() : null;
			}
		}

		private AyColumnHeader _KIND;

		[Category("自定义"), Description("")]
		public AyColumnHeader KIND
		{
			get { return _KIND; }
			set
			{
				if (_KIND == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_KIND, value);
				// Field first, then hook, then KINDChanged, the same order as STATUS.
				_KIND = value;
				OnKINDChanged(e);
				KINDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> KINDChanged;

		protected virtual void OnKINDChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// Registered under the key "KIND", which InitializeComponent also uses as the
				// Name.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "KIND");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region CDIR

		/// <summary>
		/// Factory for CDIR, the third column in display order.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasCDIR
		{
			get
			{
				return _CDIR != null;
			}
			set
			{
				if (HasCDIR == value)
					return;
				// false assigns null, which the hook turns into removal plus disposal.
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		private AyColumnHeader _CDIR;

		[Category("自定义"), Description("")]
		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				// Stores the value before the hook runs, so the hook can read CDIR.
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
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
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region TITLE

		/// <summary>
		/// Factory for TITLE, the fourth column and, at width 300, the second widest.
		/// </summary>
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasTITLE
		{
			get
			{
				return _TITLE != null;
			}
			set
			{
				if (HasTITLE == value)
					return;
				// Creates a new header only when the flag actually changes.
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		private AyColumnHeader _TITLE;

		[Category("自定义"), Description("")]
		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				// The hook updates ListView before TITLEChanged reaches subscribers.
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// Disposed only after removal from ListView.Columns.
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

		#region FL1

		/// <summary>
		/// Factory for FL1, the fifth column.
		/// </summary>
		protected virtual AyColumnHeader DefaultFL1()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasFL1
		{
			get
			{
				return _FL1 != null;
			}
			set
			{
				// Equality guard, as in the other Has setters.
				if (HasFL1 == value)
					return;
				FL1 = value ? DefaultFL1() : null;
			}
		}

		private AyColumnHeader _FL1;

		[Category("自定义"), Description("")]
		public AyColumnHeader FL1
		{
			get { return _FL1; }
			set
			{
				if (_FL1 == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_FL1, value);
				_FL1 = value;
				OnFL1Changed(e);
				FL1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> FL1Changed;

		protected virtual void OnFL1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The outgoing FL1 header is disposed here, so it must not be reused after being
				// replaced.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "FL1");
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region FL3

		/// <summary>
		/// Factory for FL3; DefineComponent adds it right after FL1, ahead of FL2.
		/// </summary>
		protected virtual AyColumnHeader DefaultFL3()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasFL3
		{
			get
			{
				return _FL3 != null;
			}
			set
			{
				if (HasFL3 == value)
					return;
				FL3 = value ? DefaultFL3() : null;
			}
		}

		private AyColumnHeader _FL3;

		[Category("自定义"), Description("")]
		public AyColumnHeader FL3
		{
			get { return _FL3; }
			set
			{
				if (_FL3 == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_FL3, value);
				_FL3 = value;
				OnFL3Changed(e);
				// FL3Changed fires only after ListView reflects the change.
				FL3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> FL3Changed;

		protected virtual void OnFL3Changed(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "FL3");
				// Appending here places FL3 sixth, because HasFL3 runs before HasKMBH and HasFL2.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region KMBH

		/// <summary>
		/// Factory for KMBH, the seventh column.
		/// </summary>
		protected virtual AyColumnHeader DefaultKMBH()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasKMBH
		{
			get
			{
				return _KMBH != null;
			}
			set
			{
				if (HasKMBH == value)
					return;
				KMBH = value ? DefaultKMBH() : null;
			}
		}

		private AyColumnHeader _KMBH;

		[Category("自定义"), Description("")]
		public AyColumnHeader KMBH
		{
			get { return _KMBH; }
			set
			{
				if (_KMBH == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_KMBH, value);
				_KMBH = value;
				OnKMBHChanged(e);
				// Subscribers to KMBHChanged receive both the old and the new header in the args.
				KMBHChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> KMBHChanged;

		protected virtual void OnKMBHChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "KMBH");
				// The only column given width 110 apart from UUID; the width is set in
				// InitializeComponent, not here.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region FL2

		/// <summary>
		/// Factory for FL2, added eighth, after KMBH.
		/// </summary>
		protected virtual AyColumnHeader DefaultFL2()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasFL2
		{
			get
			{
				return _FL2 != null;
			}
			set
			{
				if (HasFL2 == value)
					return;
				FL2 = value ? DefaultFL2() : null;
			}
		}

		private AyColumnHeader _FL2;

		[Category("自定义"), Description("")]
		public AyColumnHeader FL2
		{
			get { return _FL2; }
			set
			{
				if (_FL2 == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_FL2, value);
				_FL2 = value;
				OnFL2Changed(e);
				FL2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> FL2Changed;

		protected virtual void OnFL2Changed(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "FL2");
				// Appended eighth, so the FL columns do not appear in numeric order.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region DALB

		/// <summary>
		/// Factory for DALB, the ninth column.
		/// </summary>
		protected virtual AyColumnHeader DefaultDALB()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasDALB
		{
			get
			{
				return _DALB != null;
			}
			set
			{
				if (HasDALB == value)
					return;
				DALB = value ? DefaultDALB() : null;
			}
		}

		private AyColumnHeader _DALB;

		[Category("自定义"), Description("")]
		public AyColumnHeader DALB
		{
			get { return _DALB; }
			set
			{
				if (_DALB == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_DALB, value);
				_DALB = value;
				OnDALBChanged(e);
				DALBChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> DALBChanged;

		protected virtual void OnDALBChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "DALB");
				// Appended ninth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region FL4

		/// <summary>
		/// Factory for FL4, the tenth column.
		/// </summary>
		protected virtual AyColumnHeader DefaultFL4()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasFL4
		{
			get
			{
				return _FL4 != null;
			}
			set
			{
				if (HasFL4 == value)
					return;
				FL4 = value ? DefaultFL4() : null;
			}
		}

		private AyColumnHeader _FL4;

		[Category("自定义"), Description("")]
		public AyColumnHeader FL4
		{
			get { return _FL4; }
			set
			{
				if (_FL4 == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_FL4, value);
				_FL4 = value;
				OnFL4Changed(e);
				FL4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> FL4Changed;

		protected virtual void OnFL4Changed(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "FL4");
				// Appended tenth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region Fl5

		/// <summary>
		/// Factory for Fl5; its mixed-case name is also its Init key and Name.
		/// </summary>
		protected virtual AyColumnHeader DefaultFl5()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasFl5
		{
			get
			{
				return _Fl5 != null;
			}
			set
			{
				if (HasFl5 == value)
					return;
				Fl5 = value ? DefaultFl5() : null;
			}
		}

		private AyColumnHeader _Fl5;

		[Category("自定义"), Description("")]
		public AyColumnHeader Fl5
		{
			get { return _Fl5; }
			set
			{
				if (_Fl5 == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_Fl5, value);
				_Fl5 = value;
				OnFl5Changed(e);
				Fl5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> Fl5Changed;

		protected virtual void OnFl5Changed(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "Fl5");
				// Key "Fl5" must match the casing used in InitializeComponent's Name assignment.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region ZWNR

		/// <summary>
		/// Factory for ZWNR, the widest column at 400.
		/// </summary>
		protected virtual AyColumnHeader DefaultZWNR()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasZWNR
		{
			get
			{
				return _ZWNR != null;
			}
			set
			{
				if (HasZWNR == value)
					return;
				ZWNR = value ? DefaultZWNR() : null;
			}
		}

		private AyColumnHeader _ZWNR;

		[Category("自定义"), Description("")]
		public AyColumnHeader ZWNR
		{
			get { return _ZWNR; }
			set
			{
				if (_ZWNR == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_ZWNR, value);
				_ZWNR = value;
				OnZWNRChanged(e);
				ZWNRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> ZWNRChanged;

		protected virtual void OnZWNRChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "ZWNR");
				// Appended twelfth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region YEAR

		/// <summary>
		/// Factory for YEAR, the thirteenth column.
		/// </summary>
		protected virtual AyColumnHeader DefaultYEAR()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasYEAR
		{
			get
			{
				return _YEAR != null;
			}
			set
			{
				if (HasYEAR == value)
					return;
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		private AyColumnHeader _YEAR;

		[Category("自定义"), Description("")]
		public AyColumnHeader YEAR
		{
			get { return _YEAR; }
			set
			{
				if (_YEAR == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;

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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "YEAR");
				// Appended thirteenth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region SCRIPT

		/// <summary>
		/// Factory for SCRIPT, the fourteenth column.
		/// </summary>
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasSCRIPT
		{
			get
			{
				return _SCRIPT != null;
			}
			set
			{
				if (HasSCRIPT == value)
					return;
				SCRIPT = value ? DefaultSCRIPT() : null;
			}
		}

		private AyColumnHeader _SCRIPT;

		[Category("自定义"), Description("")]
		public AyColumnHeader SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "SCRIPT");
				// Appended fourteenth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region CREATETITLE

		/// <summary>
		/// Factory for CREATETITLE, the fifteenth column and the narrowest at 80.
		/// </summary>
		protected virtual AyColumnHeader DefaultCREATETITLE()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (HasCREATETITLE == value)
					return;
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		private AyColumnHeader _CREATETITLE;

		[Category("自定义"), Description("")]
		public AyColumnHeader CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if (_CREATETITLE == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "CREATETITLE");
				// Appended fifteenth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region CREATETIME

		/// <summary>
		/// Factory for CREATETIME, the sixteenth column, width 180.
		/// </summary>
		protected virtual AyColumnHeader DefaultCREATETIME()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (HasCREATETIME == value)
					return;
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		private AyColumnHeader _CREATETIME;

		[Category("自定义"), Description("")]
		public AyColumnHeader CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if (_CREATETIME == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "CREATETIME");
				// Appended sixteenth.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region UUID

		/// <summary>
		/// Factory for UUID, the seventeenth and last column.
		/// </summary>
		protected virtual AyColumnHeader DefaultUUID()
		{
			return new AyColumnHeader();
		}

		[Category("自定义"), Description("")]
		public bool HasUUID
		{
			get
			{
				return _UUID != null;
			}
			set
			{
				if (HasUUID == value)
					return;
				UUID = value ? DefaultUUID() : null;
			}
		}

		private AyColumnHeader _UUID;

		[Category("自定义"), Description("")]
		public AyColumnHeader UUID
		{
			get { return _UUID; }
			set
			{
				if (_UUID == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e
					= new PropertyChangeArgs<AyColumnHeader>(_UUID, value);
				_UUID = value;
				OnUUIDChanged(e);
				UUIDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> UUIDChanged;

		protected virtual void OnUUIDChanged(PropertyChangeArgs<AyColumnHeader> e)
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
					e.NewValue.Init(false, ListView, "UUID");
				// Appended last, so UUID is the rightmost column after setup.
				ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		/// <summary>
		/// Base runs first, then each flag is switched on. Because every hook appends, this call
		/// order is the column order: STATUS first, UUID seventeenth.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasSTATUS = true;
			HasKIND = true;
			HasCDIR = true;
			HasTITLE = true;
			HasFL1 = true;
			HasFL3 = true;
			HasKMBH = true;
			HasFL2 = true;
			HasDALB = true;
			HasFL4 = true;
			HasFl5 = true;
			HasZWNR = true;
			HasYEAR = true;
			HasSCRIPT = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
			HasUUID = true;
		}

		/// <summary>
		/// Assumes all seventeen columns exist; if any Has flag were false, the matching property
		/// would be null and the first member access on it would throw NullReferenceException.
		/// Widths add up to 2280, for example 100 (STATUS) + 300 (TITLE) + 400 (ZWNR) + 180
		/// (CREATETIME) and so on. Title sets the form's own caption after the columns.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			STATUS.Name = "STATUS";
			STATUS.Text = "状态";
			STATUS.Width = 100;
			KIND.Name = "KIND";
			KIND.Text = "分类";
			KIND.Width = 100;
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "名称";
			TITLE.Width = 300;
			FL1.Name = "FL1";
			FL1.Text = "项目类型";
			FL1.Width = 100;
			FL3.Name = "FL3";
			FL3.Text = "对应字段编号";
			FL3.Width = 100;
			KMBH.Name = "KMBH";
			KMBH.Text = "会计科目编码";
			KMBH.Width = 110;
			FL2.Name = "FL2";
			FL2.Text = "统计类型";
			FL2.Width = 100;
			DALB.Name = "DALB";
			DALB.Text = "系统表编号";
			DALB.Width = 100;
			FL4.Name = "FL4";
			FL4.Text = "统计项目编号";
			FL4.Width = 100;
			Fl5.Name = "Fl5";
			Fl5.Text = "匹配NC财务表字段值";
			Fl5.Width = 100;
			ZWNR.Name = "ZWNR";
			ZWNR.Text = "正文内容";
			ZWNR.Width = 400;
			YEAR.Name = "YEAR";
			YEAR.Text = "年";
			YEAR.Width = 100;
			SCRIPT.Name = "SCRIPT";
			SCRIPT.Text = "备注";
			SCRIPT.Width = 100;
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 80;
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 180;
			UUID.Name = "UUID";
			UUID.Text = "系统条码编号";
			UUID.Width = 110;
			Title = "列表";
		}

		/// <summary>
		/// Only defers to the base; this is an override point for setup that must run after
		/// InitializeComponent.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Turns off totals for this list.
		/// </summary>
		protected override bool DefaultAllowTotal()
		{
			return false;
		}

		/// <summary>
		/// Also turns off totals over selected rows.
		/// </summary>
		protected override bool DefaultAllowTotalSelected()
		{
			return false;
		}

		#endregion
	}
}
