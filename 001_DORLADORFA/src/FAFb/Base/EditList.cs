/*
 * Defines a list form on CN.Common.FormListView that shows seventeen AyColumnHeader columns for
 * module "FAFb", table "Base". Each column sits in a slot made of a backing field, a Has flag, a
 * DefaultX factory, a property setter and an XChanged event. Setting Has to true builds a header
 * through the factory and assigns it; setting it to false assigns null. Each assignment runs
 * OnXChanged, which takes the old header out of ListView and disposes it, then initializes and
 * appends the new one. DefineComponent fills all slots, and InitializeComponent then sets each
 * header's name, caption and width and marks S1 to S10 as status columns.
 */
using CN.Common;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAFb.Base
{
	public class EditList : CN.Common.FormListView
	{
		/// <summary>
		/// Backing fields for the seventeen column slots. Null means the column is absent, and each
		/// Has getter reads exactly that; change them only through the properties so the ListView
		/// stays in step.
		/// </summary>
		private AyColumnHeader _BLSJ;
		private AyColumnHeader _YEAR;
		private AyColumnHeader _GRPTITLE;
		private AyColumnHeader _S1;
		private AyColumnHeader _S2;
		private AyColumnHeader _S3;
		private AyColumnHeader _S4;
		private AyColumnHeader _S5;
		private AyColumnHeader _S6;
		private AyColumnHeader _S7;
		private AyColumnHeader _S8;
		private AyColumnHeader _S9;
		private AyColumnHeader _S10;
		private AyColumnHeader _CDIR;
		private AyColumnHeader _TITLE;
		private AyColumnHeader _SCRIPT;
		private AyColumnHeader _TYPE;

		public EditList()
		{
		}
		/// <summary>
		/// Returns the fixed dotted key this form reports as its design path; it is a literal and
		/// does not depend on ModName or TableName.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFb.Base.EditList.";
		}
		/// <summary>
		/// ModName and TableName are assigned after base.InitializePara, so these values replace
		/// anything the base sets for them.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAFb";
			this.TableName = "Base";
		}
		#region 属性插槽
		#region 报送时间
		/// <summary>
		/// Factory used only by the HasBLSJ setter. It is virtual, so a subclass can return a
		/// preconfigured header; OnBLSJChanged still calls Init on it if it is not yet inited.
		/// </summary>
		protected virtual AyColumnHeader DefaultBLSJ()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Getter is a pure null test on the field. Setter: assigning the current value does
		/// nothing, so HasBLSJ = true twice keeps the first header instead of building a second;
		/// true creates a header from DefaultBLSJ, false assigns null, which removes and disposes
		/// the current header.
		/// </summary>
		public bool HasBLSJ
		{
			get
			{
				return this._BLSJ != null;
			}
			set
			{
				if (this.HasBLSJ == value)
					return;
				this.BLSJ = value ? this.DefaultBLSJ() : null;
			}
		}

		/// <summary>
		/// Assigning a header moves ownership to this form: when it is later replaced or cleared it
		/// is removed from ListView and disposed, so a caller must not reuse a header after
		/// swapping it out.
		/// </summary>
		public AyColumnHeader BLSJ
		{
			get
			{
				return this._BLSJ;
			}
			set
			{
				// Reference check. Without it, assigning the header already in the slot would make
				// OnBLSJChanged remove and dispose it and then add the disposed object back.
				if (this._BLSJ == value)
					return;
				// The args capture the old header before the field is overwritten. OnBLSJChanged
				// runs before the public event, so BLSJChanged subscribers already see the
				// ListView with the new column in place.
				var e = new PropertyChangeArgs<AyColumnHeader>(this._BLSJ, value);
				this._BLSJ = value;
				this.OnBLSJChanged(e);
				this.BLSJChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
		protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// Old header leaves the ListView before it is disposed; for a null-to-header change
			// nothing is removed.
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasListView is switched on before ListView is used by Init and Columns.Add
				// below.
				this.HasListView = true;
				// Only a header that is not yet inited gets Init with the slot key "BLSJ"; one
				// that arrives already inited keeps its own setup.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "BLSJ");
				// Columns.Add appends, so a column is placed by when it was assigned, not by its
				// slot. For example, replacing BLSJ after DefineComponent removes it from first
				// place and adds the new header after TYPE.
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 报送时间
		#region 统计年份
		protected virtual AyColumnHeader DefaultYEAR()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Same slot rules as HasBLSJ; false removes and disposes the YEAR header.
		/// </summary>
		public bool HasYEAR
		{
			get
			{
				return this._YEAR != null;
			}
			set
			{
				if (this.HasYEAR == value)
					return;
				this.YEAR = value ? this.DefaultYEAR() : null;
			}
		}

		public AyColumnHeader YEAR
		{
			get
			{
				return this._YEAR;
			}
			set
			{
				if (this._YEAR == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._YEAR, value);
				this._YEAR = value;
				this.OnYEARChanged(e);
				this.YEARChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
		/// <summary>
		/// Mirrors OnBLSJChanged with the Init key "YEAR"; a new header lands at the end of the
		/// column list.
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "YEAR");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 统计年份
		#region 单位名称
		protected virtual AyColumnHeader DefaultGRPTITLE()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Toggles the GRPTITLE column through DefaultGRPTITLE and the GRPTITLE setter.
		/// </summary>
		public bool HasGRPTITLE
		{
			get
			{
				return this._GRPTITLE != null;
			}
			set
			{
				if (this.HasGRPTITLE == value)
					return;
				this.GRPTITLE = value ? this.DefaultGRPTITLE() : null;
			}
		}

		public AyColumnHeader GRPTITLE
		{
			get
			{
				return this._GRPTITLE;
			}
			set
			{
				if (this._GRPTITLE == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._GRPTITLE, value);
				this._GRPTITLE = value;
				this.OnGRPTITLEChanged(e);
				this.GRPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
		/// <summary>
		/// Same remove, dispose, init and append steps, keyed "GRPTITLE".
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "GRPTITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 单位名称
		#region 二、农村集体经济组织开展农业社会化服务的情况-㈣服务对象数量（个/户)
		protected virtual AyColumnHeader DefaultS1()
		{
			return new AyColumnHeader();
		}

		public bool HasS1
		{
			get
			{
				return this._S1 != null;
			}
			set
			{
				if (this.HasS1 == value)
					return;
				this.S1 = value ? this.DefaultS1() : null;
			}
		}

		/// <summary>
		/// First of ten slots, S1 to S10, that InitializeComponent also puts into
		/// ListView.StatusColumns.
		/// </summary>
		public AyColumnHeader S1
		{
			get
			{
				return this._S1;
			}
			set
			{
				if (this._S1 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S1, value);
				this._S1 = value;
				this.OnS1Changed(e);
				this.S1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S1Changed;
		/// <summary>
		/// Same column swap as the other slots, keyed "S1". A header assigned here after
		/// InitializeComponent is not in the StatusColumns array built there, which holds the
		/// earlier objects.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S1");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 二、农村集体经济组织开展农业社会化服务的情况-㈣服务对象数量（个/户)
		#region 二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的数量（个/户)
		protected virtual AyColumnHeader DefaultS2()
		{
			return new AyColumnHeader();
		}

		public bool HasS2
		{
			get
			{
				return this._S2 != null;
			}
			set
			{
				if (this.HasS2 == value)
					return;
				this.S2 = value ? this.DefaultS2() : null;
			}
		}

		public AyColumnHeader S2
		{
			get
			{
				return this._S2;
			}
			set
			{
				if (this._S2 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S2, value);
				this._S2 = value;
				this.OnS2Changed(e);
				this.S2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S2Changed;
		/// <summary>
		/// Column swap for slot S2, keyed "S2"; the old header is disposed after removal.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S2");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的数量（个/户)
		#region 三、企业开展农业社会化服务的情况-㈠开展农业社会化服务的企业数量（个）
		protected virtual AyColumnHeader DefaultS3()
		{
			return new AyColumnHeader();
		}

		public bool HasS3
		{
			get
			{
				return this._S3 != null;
			}
			set
			{
				if (this.HasS3 == value)
					return;
				this.S3 = value ? this.DefaultS3() : null;
			}
		}

		public AyColumnHeader S3
		{
			get
			{
				return this._S3;
			}
			set
			{
				if (this._S3 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S3, value);
				this._S3 = value;
				this.OnS3Changed(e);
				this.S3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S3Changed;
		/// <summary>
		/// Column swap for slot S3, keyed "S3". Replacing S3 after setup moves its column from
		/// fourth after the first three to last position.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S3");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 三、企业开展农业社会化服务的情况-㈠开展农业社会化服务的企业数量（个）
		#region 三、企业开展农业社会化服务的情况-㈡从业人员数（人）
		protected virtual AyColumnHeader DefaultS4()
		{
			return new AyColumnHeader();
		}

		public bool HasS4
		{
			get
			{
				return this._S4 != null;
			}
			set
			{
				if (this.HasS4 == value)
					return;
				this.S4 = value ? this.DefaultS4() : null;
			}
		}

		public AyColumnHeader S4
		{
			get
			{
				return this._S4;
			}
			set
			{
				if (this._S4 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S4, value);
				this._S4 = value;
				this.OnS4Changed(e);
				this.S4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S4Changed;
		/// <summary>
		/// Column swap for slot S4, keyed "S4".
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S4");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 三、企业开展农业社会化服务的情况-㈡从业人员数（人）
		#region 三、企业开展农业社会化服务的情况-㈢服务营业收入（万元)
		protected virtual AyColumnHeader DefaultS5()
		{
			return new AyColumnHeader();
		}

		public bool HasS5
		{
			get
			{
				return this._S5 != null;
			}
			set
			{
				if (this.HasS5 == value)
					return;
				this.S5 = value ? this.DefaultS5() : null;
			}
		}

		public AyColumnHeader S5
		{
			get
			{
				return this._S5;
			}
			set
			{
				if (this._S5 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S5, value);
				this._S5 = value;
				this.OnS5Changed(e);
				this.S5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S5Changed;
		/// <summary>
		/// Column swap for slot S5, keyed "S5".
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S5");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 三、企业开展农业社会化服务的情况-㈢服务营业收入（万元)
		#region 三、企业开展农业社会化服务的情况-其中：服务小农户的营业收入（万元)
		protected virtual AyColumnHeader DefaultS6()
		{
			return new AyColumnHeader();
		}

		public bool HasS6
		{
			get
			{
				return this._S6 != null;
			}
			set
			{
				if (this.HasS6 == value)
					return;
				this.S6 = value ? this.DefaultS6() : null;
			}
		}

		public AyColumnHeader S6
		{
			get
			{
				return this._S6;
			}
			set
			{
				if (this._S6 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S6, value);
				this._S6 = value;
				this.OnS6Changed(e);
				this.S6Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S6Changed;
		/// <summary>
		/// Column swap for slot S6, keyed "S6".
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S6");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 三、企业开展农业社会化服务的情况-其中：服务小农户的营业收入（万元)
		#region 三、企业开展农业社会化服务的情况-㈣服务对象数量（个/户)
		protected virtual AyColumnHeader DefaultS7()
		{
			return new AyColumnHeader();
		}

		public bool HasS7
		{
			get
			{
				return this._S7 != null;
			}
			set
			{
				if (this.HasS7 == value)
					return;
				this.S7 = value ? this.DefaultS7() : null;
			}
		}

		public AyColumnHeader S7
		{
			get
			{
				return this._S7;
			}
			set
			{
				if (this._S7 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S7, value);
				this._S7 = value;
				this.OnS7Changed(e);
				this.S7Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S7Changed;
		/// <summary>
		/// Column swap for slot S7, keyed "S7".
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S7");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 三、企业开展农业社会化服务的情况-㈣服务对象数量（个/户)
		#region 三、企业开展农业社会化服务的情况-其中：服务小农户的数量（个/户)
		protected virtual AyColumnHeader DefaultS8()
		{
			return new AyColumnHeader();
		}

		public bool HasS8
		{
			get
			{
				return this._S8 != null;
			}
			set
			{
				if (this.HasS8 == value)
					return;
				this.S8 = value ? this.DefaultS8() : null;
			}
		}

		public AyColumnHeader S8
		{
			get
			{
				return this._S8;
			}
			set
			{
				if (this._S8 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S8, value);
				this._S8 = value;
				this.OnS8Changed(e);
				this.S8Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S8Changed;
		/// <summary>
		/// Column swap for slot S8, keyed "S8".
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S8");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 三、企业开展农业社会化服务的情况-其中：服务小农户的数量（个/户)
		#region 四、各类农业服务专业户开展农业社会化服务的情况-㈠开展农业社会化服务的各类农业服务专业户数量（个)
		protected virtual AyColumnHeader DefaultS9()
		{
			return new AyColumnHeader();
		}

		public bool HasS9
		{
			get
			{
				return this._S9 != null;
			}
			set
			{
				if (this.HasS9 == value)
					return;
				this.S9 = value ? this.DefaultS9() : null;
			}
		}

		public AyColumnHeader S9
		{
			get
			{
				return this._S9;
			}
			set
			{
				if (this._S9 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S9, value);
				this._S9 = value;
				this.OnS9Changed(e);
				this.S9Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S9Changed;
		/// <summary>
		/// Column swap for slot S9, keyed "S9".
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S9");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 四、各类农业服务专业户开展农业社会化服务的情况-㈠开展农业社会化服务的各类农业服务专业户数量（个)
		#region 四、各类农业服务专业户开展农业社会化服务的情况-㈡从业人员数（人)
		protected virtual AyColumnHeader DefaultS10()
		{
			return new AyColumnHeader();
		}

		public bool HasS10
		{
			get
			{
				return this._S10 != null;
			}
			set
			{
				if (this.HasS10 == value)
					return;
				this.S10 = value ? this.DefaultS10() : null;
			}
		}

		public AyColumnHeader S10
		{
			get
			{
				return this._S10;
			}
			set
			{
				if (this._S10 == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._S10, value);
				this._S10 = value;
				this.OnS10Changed(e);
				this.S10Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> S10Changed;
		/// <summary>
		/// Column swap for slot S10, keyed "S10"; this is the last slot that InitializeComponent
		/// adds to StatusColumns.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S10");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 四、各类农业服务专业户开展农业社会化服务的情况-㈡从业人员数（人)
		#region 编号
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Toggles the CDIR column. CDIR, TITLE, SCRIPT and TYPE are shown but are not status
		/// columns.
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (this.HasCDIR == value)
					return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		public AyColumnHeader CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				if (this._CDIR == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._CDIR, value);
				this._CDIR = value;
				this.OnCDIRChanged(e);
				this.CDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		/// <summary>
		/// Column swap for slot CDIR, keyed "CDIR".
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "CDIR");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 编号
		#region 标题
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value)
					return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		public AyColumnHeader TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (this._TITLE == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(e);
				this.TITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		/// <summary>
		/// Column swap for slot TITLE, keyed "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 标题
		#region 备注
		protected virtual AyColumnHeader DefaultSCRIPT()
		{
			return new AyColumnHeader();
		}

		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if (this.HasSCRIPT == value)
					return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : null;
			}
		}

		public AyColumnHeader SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if (this._SCRIPT == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(e);
				this.SCRIPTChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		/// <summary>
		/// Column swap for slot SCRIPT, keyed "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "SCRIPT");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 备注
		#region 类型
		protected virtual AyColumnHeader DefaultTYPE()
		{
			return new AyColumnHeader();
		}

		public bool HasTYPE
		{
			get
			{
				return this._TYPE != null;
			}
			set
			{
				if (this.HasTYPE == value)
					return;
				this.TYPE = value ? this.DefaultTYPE() : null;
			}
		}

		public AyColumnHeader TYPE
		{
			get
			{
				return this._TYPE;
			}
			set
			{
				if (this._TYPE == value)
					return;
				var e = new PropertyChangeArgs<AyColumnHeader>(this._TYPE, value);
				this._TYPE = value;
				this.OnTYPEChanged(e);
				this.TYPEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> TYPEChanged;
		/// <summary>
		/// Column swap for slot TYPE, keyed "TYPE"; it is added last in DefineComponent, so it is
		/// the rightmost column unless another slot is replaced later.
		/// </summary>
		protected virtual void OnTYPEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "TYPE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion 类型
		#endregion 属性插槽

		#region 定义控件，以便自动创建
		/// <summary>
		/// Runs base.DefineComponent first, then turns on every slot. Each true assignment builds a
		/// header through its DefaultX factory and appends it, so the order of these lines is the
		/// left-to-right column order: BLSJ, YEAR, GRPTITLE, S1 to S10, then CDIR, TITLE, SCRIPT,
		/// TYPE. A subclass that overrides a DefaultX method changes the header object but not its
		/// position.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasBLSJ = true;
			this.HasYEAR = true;
			this.HasGRPTITLE = true;
			this.HasS1 = true;
			this.HasS2 = true;
			this.HasS3 = true;
			this.HasS4 = true;
			this.HasS5 = true;
			this.HasS6 = true;
			this.HasS7 = true;
			this.HasS8 = true;
			this.HasS9 = true;
			this.HasS10 = true;
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasSCRIPT = true;
			this.HasTYPE = true;
		}
		#endregion 定义控件，以便自动创建

		#region 初始化控件属性
		/// <summary>
		/// Dereferences all seventeen slots without null checks, so every slot must be filled
		/// before this runs, as DefineComponent does. A subclass that turns a Has flag off would
		/// get a NullReferenceException here. Each header's Name is set to the same key passed to
		/// Init, along with a fixed caption and a width of 100. The form Title is then set, and S1
		/// to S10 are placed in ListView.StatusColumns. That array holds the header objects that
		/// exist at this moment, so a header swapped in later through a setter is not in it.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.BLSJ.Name = "BLSJ";
			this.BLSJ.Text = "报送时间";
			this.BLSJ.Width = 100;
			this.YEAR.Name = "YEAR";
			this.YEAR.Text = "统计年份";
			this.YEAR.Width = 100;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.Text = "单位名称";
			this.GRPTITLE.Width = 100;
			this.S1.Name = "S1";
			this.S1.Text = "二、农村集体经济组织开展农业社会化服务的情况-㈣服务对象数量（个/户)";
			this.S1.Width = 100;
			this.S2.Name = "S2";
			this.S2.Text = "二、农村集体经济组织开展农业社会化服务的情况-其中：服务小农户的数量（个/户)";
			this.S2.Width = 100;
			this.S3.Name = "S3";
			this.S3.Text = "三、企业开展农业社会化服务的情况-㈠开展农业社会化服务的企业数量（个）";
			this.S3.Width = 100;
			this.S4.Name = "S4";
			this.S4.Text = "三、企业开展农业社会化服务的情况-㈡从业人员数（人）";
			this.S4.Width = 100;
			this.S5.Name = "S5";
			this.S5.Text = "三、企业开展农业社会化服务的情况-㈢服务营业收入（万元)";
			this.S5.Width = 100;
			this.S6.Name = "S6";
			this.S6.Text = "三、企业开展农业社会化服务的情况-其中：服务小农户的营业收入（万元)";
			this.S6.Width = 100;
			this.S7.Name = "S7";
			this.S7.Text = "三、企业开展农业社会化服务的情况-㈣服务对象数量（个/户)";
			this.S7.Width = 100;
			this.S8.Name = "S8";
			this.S8.Text = "三、企业开展农业社会化服务的情况-其中：服务小农户的数量（个/户)";
			this.S8.Width = 100;
			this.S9.Name = "S9";
			this.S9.Text = "四、各类农业服务专业户开展农业社会化服务的情况-㈠开展农业社会化服务的各类农业服务专业户数量（个)";
			this.S9.Width = 100;
			this.S10.Name = "S10";
			this.S10.Text = "四、各类农业服务专业户开展农业社会化服务的情况-㈡从业人员数（人)";
			this.S10.Width = 100;
			this.CDIR.Name = "CDIR";
			this.CDIR.Text = "编号";
			this.CDIR.Width = 100;
			this.TITLE.Name = "TITLE";
			this.TITLE.Text = "标题";
			this.TITLE.Width = 100;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.Text = "备注";
			this.SCRIPT.Width = 100;
			this.TYPE.Name = "TYPE";
			this.TYPE.Text = "类型";
			this.TYPE.Width = 100;
			this.Title = "列表";
			this.ListView.StatusColumns = new ColumnHeader[]
			{
				this.S1,
				this.S2,
				this.S3,
				this.S4,
				this.S5,
				this.S6,
				this.S7,
				this.S8,
				this.S9,
				this.S10,
			};
		}
		#endregion 初始化控件属性

		#region 装入插槽中的事件代码
		/// <summary>
		/// Adds nothing beyond the base; subclasses can override this to run code after the header
		/// properties are set.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Passes the menu strip change to the base handling; the branch for a non-null new strip
		/// adds no work of its own.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion
	}
}
