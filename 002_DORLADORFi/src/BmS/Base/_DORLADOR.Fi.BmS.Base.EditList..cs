/*
 * Builds a list form with fourteen optional column headers. Each header has a private field, a Has
 * flag, a column property, a change event, a protected change hook and an overridable Default
 * factory. Turning a Has flag on creates a header from its factory and assigns it to the column
 * property. The property setter stores the field, runs the hook, then raises the event. The hook
 * removes and disposes the previous header, then initializes the new one and appends it to
 * ListView.Columns under a fixed key. DefineComponent turns all fourteen on, and
 * InitializeComponent sets each header's name, caption and width plus the form title.
 */
using System.Collections.Generic;
using System.ComponentModel;
using CN.Common;
namespace DORLADOR.Fi.BmS.Base
{
	/// <summary>
	/// The base class supplies ListView, HasListView, InitState, DesignMode and the
	/// Define/Initialize steps used here. A subclass can change any column by overriding its
	/// Default factory or its change hook.
	/// </summary>
	public class EditList : CN.Common.FormListView
	{
		/// <summary>
		/// 清查时点
		/// </summary>
		private CN.Common.AyColumnHeader _QCSJ;
		/// <summary>
		/// 编号
		/// </summary>
		private CN.Common.AyColumnHeader _S1;
		/// <summary>
		/// 名称-1
		/// </summary>
		private CN.Common.AyColumnHeader _S2;
		/// <summary>
		/// 数量-2
		/// </summary>
		private CN.Common.AyColumnHeader _S3;
		/// <summary>
		/// 购建日期-3
		/// </summary>
		private CN.Common.AyColumnHeader _S4;
		/// <summary>
		/// 坐落或置放位置-4
		/// </summary>
		private CN.Common.AyColumnHeader _S5;
		/// <summary>
		/// 规格型号-5
		/// </summary>
		private CN.Common.AyColumnHeader _S6;
		/// <summary>
		/// 使用情况-6
		/// </summary>
		private CN.Common.AyColumnHeader _S7;
		/// <summary>
		/// 核实金额-7
		/// </summary>
		private CN.Common.AyColumnHeader _S8;
		/// <summary>
		/// 备注-8
		/// </summary>
		private CN.Common.AyColumnHeader _S9;
		/// <summary>
		/// 2017年核实数-9
		/// </summary>
		private CN.Common.AyColumnHeader _S10;
		/// <summary>
		/// 相关事项说明
		/// </summary>
		private CN.Common.AyColumnHeader _ZY;
		/// <summary>
		/// 创建者
		/// </summary>
		private CN.Common.AyColumnHeader _CREATETITLE;
		/// <summary>
		/// 创建时间
		/// </summary>
		private CN.Common.AyColumnHeader _CREATETIME;
		public EditList()
			: base()
		{
		}
		/// <summary>
		/// Returns a fixed design path string to the base. The module and table names are set
		/// separately in InitializePara.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.BmS.Base.EditList.";
		}
		protected override void InitializePara()
		{
			base.InitializePara();
			// These run after the base call, so they replace anything the base InitializePara
			// assigns to ModName and TableName.
			ModName = "BmS";
			TableName = "Base";
		}
		/// <summary>
		/// Factory used only when HasQCSJ is switched on. An override that returns null leaves the
		/// column off, and InitializeComponent then throws on QCSJ.Name.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultQCSJ()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 清查时点
		/// </summary>
		public bool HasQCSJ
		{
			get
			{
				// Presence comes from the field itself, so assigning QCSJ directly also flips this
				// flag. There is no separate boolean to keep in sync.
				return _QCSJ != null;
			}
			set
			{
				// In debug builds the assert fails only when a column is turned on outside design
				// mode while InitState is Initializing. Turning a column off, or any change in
				// design mode, passes. Release builds skip the check.
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				// Setting true twice keeps the existing header instead of replacing it, and
				// setting false twice does nothing.
				if (HasQCSJ == value)
					return;
				// Goes through the column property, so the hook and event run exactly as they do
				// for a direct assignment.
				QCSJ = (value ? DefaultQCSJ() : null);
			}
		}
		/// <summary>
		/// 清查时点
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader QCSJ
		{
			get
			{
				return _QCSJ;
			}
			set
			{
				// Reference comparison: reassigning the same header is a no-op, so nothing is
				// removed, disposed or raised.
				if (_QCSJ == value)
					return;
				// Captures the old and new header before the field changes, so the hook can still
				// reach the header being replaced.
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_QCSJ, value);
				// The field is updated before the hook and event run. Handlers reading QCSJ
				// already see the new header, and the previous one is reachable only through
				// e.OldValue.
				_QCSJ = value; //EventChanged
				OnQCSJChanged(e);
				// Raised after the hook, so a handler receives an e.OldValue that has already been
				// removed from ListView.Columns and disposed.
				if (QCSJChanged!= null)
					QCSJChanged(this, e);
			}
		}
		/// <summary>
		/// 清查时点
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> QCSJChanged;
		/// <summary>
		/// Keeps ListView.Columns matching the field. For example, replacing header A with B
		/// removes and disposes A, then appends B at the end. After DefineComponent has added all
		/// fourteen, replacing QCSJ moves it from first to last among them.
		/// </summary>
		protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The old header is disposed here, so a header that has been cleared or replaced
				// must not be assigned to any column again.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Turns on the base HasListView before the header is initialized against ListView
				// and added to it.
				HasListView = true;
				// Only a header whose IsInited is false is initialized, with the key "QCSJ". A
				// header that arrives already initialized keeps its existing setup.
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "QCSJ");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for S1, the second column DefineComponent turns on. Override it to supply a
		/// preconfigured header.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS1()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 编号
		/// </summary>
		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS1 == value)
					return;
				S1 = (value ? DefaultS1() : null);
			}
		}
		/// <summary>
		/// 编号
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S1
		{
			get
			{
				return _S1;
			}
			set
			{
				if (_S1 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S1, value);
				_S1 = value; //EventChanged
				OnS1Changed(e);
				if (S1Changed!= null)
					S1Changed(this, e);
			}
		}
		/// <summary>
		/// 编号
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;
		/// <summary>
		/// Removal runs before addition. Going from null to a header only adds, going from a header
		/// to null only removes and disposes, and replacing does both in that order.
		/// </summary>
		protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				// Initialized with key "S1", the same literal that InitializeComponent later
				// assigns to Name.
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S1");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for the third column created by DefineComponent. InitializeComponent gives it
		/// width 100.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS2()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 名称-1
		/// </summary>
		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}
			set
			{
				// Same debug-only guard as HasQCSJ; it never blocks turning S2 off.
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS2 == value)
					return;
				S2 = (value ? DefaultS2() : null);
			}
		}
		/// <summary>
		/// 名称-1
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S2
		{
			get
			{
				return _S2;
			}
			set
			{
				if (_S2 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S2, value);
				_S2 = value; //EventChanged
				OnS2Changed(e);
				if (S2Changed!= null)
					S2Changed(this, e);
			}
		}
		/// <summary>
		/// 名称-1
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;
		/// <summary>
		/// Hook for S2. An override that skips the base call leaves the header out of
		/// ListView.Columns while HasS2 still reports true, because the flag reads only the field.
		/// </summary>
		protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S2");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Fourth column. Like every factory here it returns a fresh header, and the hook calls
		/// Init on it only if IsInited is false.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS3()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 数量-2
		/// </summary>
		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				// No-op when the flag already matches, so DefaultS3 is not called and no header is
				// created and thrown away.
				if (HasS3 == value)
					return;
				S3 = (value ? DefaultS3() : null);
			}
		}
		/// <summary>
		/// 数量-2
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S3
		{
			get
			{
				return _S3;
			}
			set
			{
				if (_S3 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S3, value);
				_S3 = value; //EventChanged
				OnS3Changed(e);
				if (S3Changed!= null)
					S3Changed(this, e);
			}
		}
		/// <summary>
		/// 数量-2
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;
		/// <summary>
		/// Hook for S3, keyed "S3". It runs before S3Changed subscribers are notified.
		/// </summary>
		protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S3");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Fifth column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS4()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 购建日期-3
		/// </summary>
		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS4 == value)
					return;
				S4 = (value ? DefaultS4() : null);
			}
		}
		/// <summary>
		/// 购建日期-3
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S4
		{
			get
			{
				return _S4;
			}
			set
			{
				if (_S4 == value)
					return;
				// Old and new values are captured before the field is overwritten, as in the other
				// column setters.
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S4, value);
				_S4 = value; //EventChanged
				OnS4Changed(e);
				if (S4Changed!= null)
					S4Changed(this, e);
			}
		}
		/// <summary>
		/// 购建日期-3
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;
		/// <summary>
		/// Hook for S4: dispose the old header if any, then initialize and append the new one under
		/// key "S4".
		/// </summary>
		protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S4");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Sixth column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS5()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 坐落或置放位置-4
		/// </summary>
		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS5 == value)
					return;
				S5 = (value ? DefaultS5() : null);
			}
		}
		/// <summary>
		/// 坐落或置放位置-4
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S5
		{
			get
			{
				return _S5;
			}
			set
			{
				if (_S5 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S5, value);
				_S5 = value; //EventChanged
				OnS5Changed(e);
				if (S5Changed!= null)
					S5Changed(this, e);
			}
		}
		/// <summary>
		/// 坐落或置放位置-4
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;
		/// <summary>
		/// Hook for S5. A newly added header always goes after the columns already present,
		/// whatever its place among the fields.
		/// </summary>
		protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S5");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Seventh column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS6()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 规格型号-5
		/// </summary>
		public bool HasS6
		{
			get
			{
				return _S6 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS6 == value)
					return;
				S6 = (value ? DefaultS6() : null);
			}
		}
		/// <summary>
		/// 规格型号-5
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if (_S6 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S6, value);
				_S6 = value; //EventChanged
				OnS6Changed(e);
				if (S6Changed!= null)
					S6Changed(this, e);
			}
		}
		/// <summary>
		/// 规格型号-5
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;
		/// <summary>
		/// Hook for S6, keyed "S6". Setting S6 to null removes its header from the list view and
		/// disposes it.
		/// </summary>
		protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S6");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Eighth column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS7()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 使用情况-6
		/// </summary>
		public bool HasS7
		{
			get
			{
				return _S7 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS7 == value)
					return;
				S7 = (value ? DefaultS7() : null);
			}
		}
		/// <summary>
		/// 使用情况-6
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if (_S7 == value)
					return;
				// Event arguments carry both headers. S7Changed handlers get an OldValue that the
				// hook has already disposed.
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S7, value);
				_S7 = value; //EventChanged
				OnS7Changed(e);
				if (S7Changed!= null)
					S7Changed(this, e);
			}
		}
		/// <summary>
		/// 使用情况-6
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;
		/// <summary>
		/// Hook for S7, keyed "S7".
		/// </summary>
		protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S7");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Ninth column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS8()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 核实金额-7
		/// </summary>
		public bool HasS8
		{
			get
			{
				return _S8 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS8 == value)
					return;
				// True creates a header through DefaultS8; false clears the header and disposes it
				// through OnS8Changed.
				S8 = (value ? DefaultS8() : null);
			}
		}
		/// <summary>
		/// 核实金额-7
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if (_S8 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S8, value);
				_S8 = value; //EventChanged
				OnS8Changed(e);
				if (S8Changed!= null)
					S8Changed(this, e);
			}
		}
		/// <summary>
		/// 核实金额-7
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;
		/// <summary>
		/// Hook for S8, keyed "S8".
		/// </summary>
		protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S8");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Tenth column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS9()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 备注-8
		/// </summary>
		public bool HasS9
		{
			get
			{
				return _S9 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS9 == value)
					return;
				S9 = (value ? DefaultS9() : null);
			}
		}
		/// <summary>
		/// 备注-8
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if (_S9 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S9, value);
				_S9 = value; //EventChanged
				OnS9Changed(e);
				if (S9Changed!= null)
					S9Changed(this, e);
			}
		}
		/// <summary>
		/// 备注-8
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;
		/// <summary>
		/// Hook for S9, keyed "S9".
		/// </summary>
		protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S9");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Eleventh column created by DefineComponent.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultS10()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 2017年核实数-9
		/// </summary>
		public bool HasS10
		{
			get
			{
				return _S10 != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasS10 == value)
					return;
				S10 = (value ? DefaultS10() : null);
			}
		}
		/// <summary>
		/// 2017年核实数-9
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader S10
		{
			get
			{
				return _S10;
			}
			set
			{
				if (_S10 == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S10, value);
				_S10 = value; //EventChanged
				OnS10Changed(e);
				if (S10Changed!= null)
					S10Changed(this, e);
			}
		}
		/// <summary>
		/// 2017年核实数-9
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S10Changed;
		/// <summary>
		/// Hook for S10, keyed "S10".
		/// </summary>
		protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "S10");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Twelfth column created by DefineComponent. InitializeComponent gives it the widest
		/// width, 300.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultZY()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 相关事项说明
		/// </summary>
		public bool HasZY
		{
			get
			{
				return _ZY != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasZY == value)
					return;
				ZY = (value ? DefaultZY() : null);
			}
		}
		/// <summary>
		/// 相关事项说明
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader ZY
		{
			get
			{
				return _ZY;
			}
			set
			{
				if (_ZY == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_ZY, value);
				_ZY = value; //EventChanged
				OnZYChanged(e);
				if (ZYChanged!= null)
					ZYChanged(this, e);
			}
		}
		/// <summary>
		/// 相关事项说明
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> ZYChanged;
		/// <summary>
		/// Hook for ZY, keyed "ZY".
		/// </summary>
		protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "ZY");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Thirteenth column created by DefineComponent, with width 80.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultCREATETITLE()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasCREATETITLE == value)
					return;
				CREATETITLE = (value ? DefaultCREATETITLE() : null);
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if (_CREATETITLE == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETITLE, value);
				_CREATETITLE = value; //EventChanged
				OnCREATETITLEChanged(e);
				if (CREATETITLEChanged!= null)
					CREATETITLEChanged(this, e);
			}
		}
		/// <summary>
		/// 创建者
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETITLEChanged;
		/// <summary>
		/// Hook for CREATETITLE, keyed "CREATETITLE".
		/// </summary>
		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Fourteenth and last column created by DefineComponent, with width 180.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultCREATETIME()
		{
			return new CN.Common.AyColumnHeader();
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				System.Diagnostics.Debug.Assert(!((!DesignMode && value && InitState == InitializeState.Initializing)));
				if (HasCREATETIME == value)
					return;
				CREATETIME = (value ? DefaultCREATETIME() : null);
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		[DefaultValue(null)]
		public CN.Common.AyColumnHeader CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if (_CREATETIME == value)
					return;
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETIME, value);
				_CREATETIME = value; //EventChanged
				OnCREATETIMEChanged(e);
				if (CREATETIMEChanged!= null)
					CREATETIMEChanged(this, e);
			}
		}
		/// <summary>
		/// 创建时间
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETIMEChanged;
		/// <summary>
		/// Hook for CREATETIME, keyed "CREATETIME". It is the last column appended by
		/// DefineComponent.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (e.NewValue.IsInited == false)
					e.NewValue.Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Calls the base first, then turns the columns on one after another. Each hook appends, so
		/// these lines fix the order of these columns in ListView, and moving a line moves its
		/// column. Each assignment calls the matching Default factory, so overrides of those take
		/// effect here.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasQCSJ = true;
			HasS1 = true;
			HasS2 = true;
			HasS3 = true;
			HasS4 = true;
			HasS5 = true;
			HasS6 = true;
			HasS7 = true;
			HasS8 = true;
			HasS9 = true;
			HasS10 = true;
			HasZY = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}
		/// <summary>
		/// Sets captions and widths on headers it expects to exist. There is no null check, so a
		/// column that is off at this point makes this throw. The widths total 100 + 200 + 9 × 100
		/// + 300 + 80 + 180 = 1760.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			// 
			// QCSJ
			// 
			QCSJ.Name = "QCSJ";
			QCSJ.Text = "清查时点";
			QCSJ.Width = 100;
			// 
			// S1
			// 
			S1.Name = "S1";
			S1.Text = "编号";
			S1.Width = 200;
			// 
			// S2
			// 
			S2.Name = "S2";
			S2.Text = "名称-1";
			S2.Width = 100;
			// 
			// S3
			// 
			S3.Name = "S3";
			S3.Text = "数量-2";
			S3.Width = 100;
			// 
			// S4
			// 
			S4.Name = "S4";
			S4.Text = "购建日期-3";
			S4.Width = 100;
			// 
			// S5
			// 
			S5.Name = "S5";
			S5.Text = "坐落或置放位置-4";
			S5.Width = 100;
			// 
			// S6
			// 
			S6.Name = "S6";
			S6.Text = "规格型号-5";
			S6.Width = 100;
			// 
			// S7
			// 
			S7.Name = "S7";
			S7.Text = "使用情况-6";
			S7.Width = 100;
			// 
			// S8
			// 
			S8.Name = "S8";
			S8.Text = "核实金额-7";
			S8.Width = 100;
			// 
			// S9
			// 
			S9.Name = "S9";
			S9.Text = "备注-8";
			S9.Width = 100;
			// 
			// S10
			// 
			S10.Name = "S10";
			S10.Text = "2017年核实数-9";
			S10.Width = 100;
			// 
			// ZY
			// 
			ZY.Name = "ZY";
			ZY.Text = "相关事项说明";
			ZY.Width = 300;
			// 
			// CREATETITLE
			// 
			CREATETITLE.Name = "CREATETITLE";
			CREATETITLE.Text = "创建者";
			CREATETITLE.Width = 80;
			// 
			// CREATETIME
			// 
			CREATETIME.Name = "CREATETIME";
			CREATETIME.Text = "创建时间";
			CREATETIME.Width = 180;
			Title = "列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}
}
