/*
 * Builds a list view form whose columns are 31 optional column-header properties, all written to
 * one pattern: a HasX flag, an X property, a DefaultX factory, an XChanged event and an OnXChanged
 * hook. Toggling HasX or assigning X goes through the X setter. The setter stores the header and
 * lets OnXChanged detach and dispose the old header, then initialize the new one and append it to
 * ListView.Columns, and finally raises the event. DefineComponent switches on every header in a
 * fixed order, and that order sets the column order. InitializeComponent then names, captions and
 * sizes each header, so the headers must already exist when it runs.
 */
using System.Collections.Generic;
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.Fi.AlneVex.Base
{
	/// <summary>
	/// The private header fields are the only record of which columns are present: a non-null field
	/// means its column is in ListView.Columns. The property setters are what keep the fields and
	/// the columns in agreement. Adding or removing columns on ListView.Columns directly would
	/// bypass them and leave the Has flags reporting the wrong state.
	/// </summary>
	public class EditList : FormListView 
	{
		#region Constructor
		/// <summary>
		/// Does no setup of its own; every header is created and configured in the overrides
		/// further down.
		/// </summary>
		public EditList()
		{
		}
		#endregion
		#region Init
		/// <summary>
		/// Overrides the base value with this class's full namespace and name, enclosed in a
		/// leading and a trailing dot.
		/// </summary>
		protected override string DefaultDesignPath() { return ".DORLADOR.Fi.AlneVex.Base.EditList."; }
		/// <summary>
		/// The base runs first, so the two assignments below replace any module or table name the
		/// base sets.
		/// </summary>
		protected override void InitializePara() 
		{
			base.InitializePara();
			ModName = "AlneVex";
			TableName = "Base";
		}
		#endregion
		#region BLSJ
		/// <summary>
		/// Factory used only when HasBLSJ goes from false to true. It returns a fresh header that
		/// OnBLSJChanged then initializes and appends. Override it to supply a preconfigured header
		/// instead.
		/// </summary>
		protected virtual AyColumnHeader DefaultBLSJ() 
			{ return new AyColumnHeader(); }
		
		/// <summary>
		/// DefaultValue only tells the designer and property grid which value counts as default for
		/// serialization and reset; it does not set the property. At runtime the flag becomes true
		/// because DefineComponent sets it.
		/// </summary>
		[DefaultValue(true)]
		public bool HasBLSJ 
		{
			// Derived from the field, so there is no separate bool to keep in sync: it is true
			// exactly when a header object is held.
			get { return _BLSJ != null; }
			set
			{
				// Setting the current value again does nothing. A repeated true creates no second
				// header, and a repeated false disposes nothing.
				if (HasBLSJ == value) return;
				
				// Goes through the BLSJ setter so that the column add or remove and the change
				// event happen in one place. Example: false to true calls DefaultBLSJ and appends
				// the new header to ListView.Columns; true to false assigns null, which removes
				// and disposes the current header.
				BLSJ = value ? DefaultBLSJ() : null;
			}
		}

		/// <summary>
		///	属性：BLSJ
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader BLSJ
		{
			get { return _BLSJ; }
			set
			{
				// Without this check, assigning the header it already holds would remove it,
				// dispose it and then add the disposed header back.
				if (_BLSJ == value) return;

				// The outgoing header is captured before the field is overwritten, so the hook can
				// still reach it to detach and dispose it.
				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
				// The field changes before the hook and the event run, so inside them BLSJ and
				// HasBLSJ already report the new state.
				_BLSJ = value;
				// The virtual hook runs before outside subscribers, so ListView.Columns already
				// matches the new value by the time BLSJChanged fires.
				OnBLSJChanged(e);
				BLSJChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Backing field; null means the column is absent. The form owns whatever header is held
		/// here, because replacing it disposes it.
		/// </summary>
		private AyColumnHeader	_BLSJ;

		/// <summary>
		/// Raised once for each real change of BLSJ, with the previous and the new header in the
		/// arguments. When handlers run, a non-null previous header has already been disposed.
		/// </summary>
		public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
		/// <summary>
		/// Keeps ListView.Columns in step with the property. It removes and disposes the outgoing
		/// header, then initializes and appends the incoming one. Either side may be null, so one
		/// method covers add, remove and replace.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				// The header is detached from the list view before it is disposed. An old header
				// only exists after an earlier call here has already set HasListView to true.
				ListView.Columns.Remove(e.OldValue);
				// A header must not be reused after it has been replaced, since it is disposed
				// here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasListView is switched on before ListView is read on the next two lines.
				HasListView = true;

				// The IsInited check accepts a header that was already initialized, for example
				// from an override of DefaultBLSJ, without initializing it a second time. The key
				// passed matches the property name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
				// Add appends, so a header that is turned off and on again moves to the last
				// column instead of returning to its earlier position.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region YEAR
		/// <summary>
		/// Returns a new, uninitialized header each time it is called, so every false-to-true
		/// toggle of HasYEAR yields a distinct object.
		/// </summary>
		protected virtual AyColumnHeader DefaultYEAR() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasYEAR 
		{
			get { return _YEAR != null; }
			set
			{
				if (HasYEAR == value) return;
				
				YEAR = value ? DefaultYEAR() : null;
			}
		}

		/// <summary>
		///	属性：YEAR
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader YEAR
		{
			get { return _YEAR; }
			set
			{
				// Assigning a different header while one is present is a replace. Example: YEAR
				// holds header A and B is assigned; the hook removes and disposes A, initializes B
				// under the key "YEAR" if needed, and appends B after all other columns.
				if (_YEAR == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
				_YEAR = value;
				OnYEARChanged(e);
				YEARChanged?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_YEAR;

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

				// A header that reports IsInited keeps whatever list view and key it was
				// initialized with; only uninitialized headers are bound here to ListView under
				// the key "YEAR".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region QCSJ
		protected virtual AyColumnHeader DefaultQCSJ() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasQCSJ 
		{
			get { return _QCSJ != null; }
			set
			{
				// Example: HasQCSJ = false while QCSJ holds a header sets QCSJ to null. The header
				// leaves ListView.Columns and is disposed, and HasQCSJ then reads false.
				if (HasQCSJ == value) return;
				
				QCSJ = value ? DefaultQCSJ() : null;
			}
		}

		/// <summary>
		///	属性：QCSJ
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader QCSJ
		{
			get { return _QCSJ; }
			set
			{
				if (_QCSJ == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_QCSJ, value);
				_QCSJ = value;
				OnQCSJChanged(e);
				QCSJChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Stays null until HasQCSJ is set to true or a header is assigned to QCSJ; until then the
		/// column does not exist.
		/// </summary>
		private AyColumnHeader	_QCSJ;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "QCSJ");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region GRPTITLE
		/// <summary>
		/// An override can return a header that is already initialized. OnGRPTITLEChanged then
		/// skips Init and adds the header as it is.
		/// </summary>
		protected virtual AyColumnHeader DefaultGRPTITLE() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasGRPTITLE 
		{
			get { return _GRPTITLE != null; }
			set
			{
				if (HasGRPTITLE == value) return;
				
				GRPTITLE = value ? DefaultGRPTITLE() : null;
			}
		}

		/// <summary>
		///	属性：GRPTITLE
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader GRPTITLE
		{
			get { return _GRPTITLE; }
			set
			{
				// Assigning null while GRPTITLE is already null returns here, so no event fires
				// and HasListView is not touched.
				if (_GRPTITLE == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged(e);
				GRPTITLEChanged?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_GRPTITLE;

		public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S1
		protected virtual AyColumnHeader DefaultS1() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS1 
		{
			get { return _S1 != null; }
			set
			{
				// Turning HasS1 on again after turning it off builds a new header from DefaultS1.
				// Name, caption and width set earlier in InitializeComponent are not carried over,
				// because the old object was disposed.
				if (HasS1 == value) return;
				
				S1 = value ? DefaultS1() : null;
			}
		}

		/// <summary>
		///	属性：S1
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S1
		{
			get { return _S1; }
			set
			{
				if (_S1 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				// Subscribers run synchronously inside the setter, after the field and the columns
				// have changed. An exception from a handler surfaces from the assignment, but the
				// new header stays stored and shown.
				S1Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S1;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S1");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S2
		protected virtual AyColumnHeader DefaultS2() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS2 
		{
			get { return _S2 != null; }
			set
			{
				if (HasS2 == value) return;
				
				// When HasS2 changes, the whole change goes through S2, so overrides of
				// OnS2Changed run for toggles as well as for direct assignments.
				S2 = value ? DefaultS2() : null;
			}
		}

		/// <summary>
		///	属性：S2
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S2
		{
			get { return _S2; }
			set
			{
				// Because of this guard, OnS2Changed and S2Changed run only when the held header
				// object changes.
				if (_S2 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				S2Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S2;

		public event PropertyChangeHandler<AyColumnHeader> S2Changed;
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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S2");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S3
		protected virtual AyColumnHeader DefaultS3() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS3 
		{
			get { return _S3 != null; }
			set
			{
				if (HasS3 == value) return;
				
				S3 = value ? DefaultS3() : null;
			}
		}

		/// <summary>
		///	属性：S3
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S3
		{
			get { return _S3; }
			set
			{
				if (_S3 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				// The event receives the same PropertyChangeArgs instance that OnS3Changed
				// received.
				S3Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S3;

		public event PropertyChangeHandler<AyColumnHeader> S3Changed;
		protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S3");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S4
		protected virtual AyColumnHeader DefaultS4() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS4 
		{
			get { return _S4 != null; }
			set
			{
				if (HasS4 == value) return;
				
				// A subclass can change which header is created here by overriding DefaultS4,
				// without having to touch the toggle or the setter.
				S4 = value ? DefaultS4() : null;
			}
		}

		/// <summary>
		///	属性：S4
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S4
		{
			get { return _S4; }
			set
			{
				if (_S4 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				S4Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S4;

		public event PropertyChangeHandler<AyColumnHeader> S4Changed;
		protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				// A column is only removed when the previous value is non-null, so the first
				// assignment to S4 adds a column without removing anything.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S4");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S5
		protected virtual AyColumnHeader DefaultS5() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS5 
		{
			get { return _S5 != null; }
			set
			{
				if (HasS5 == value) return;
				
				// Example of order: DefineComponent enables S4 and then S5, so S5 lands right
				// after S4 on first setup. Toggling HasS5 later puts S5 after CREATETIME.
				S5 = value ? DefaultS5() : null;
			}
		}

		/// <summary>
		///	属性：S5
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S5
		{
			get { return _S5; }
			set
			{
				if (_S5 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S5, value);
				_S5 = value;
				// The hook sees e.OldValue still undisposed; it is disposed inside the hook
				// itself, before S5Changed subscribers run.
				OnS5Changed(e);
				S5Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S5;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S5");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S6
		protected virtual AyColumnHeader DefaultS6() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS6 
		{
			get { return _S6 != null; }
			set
			{
				if (HasS6 == value) return;
				
				// Turning the flag off passes null to S6, and the hook treats null as "no new
				// column", so nothing is added back.
				S6 = value ? DefaultS6() : null;
			}
		}

		/// <summary>
		///	属性：S6
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S6
		{
			get { return _S6; }
			set
			{
				if (_S6 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				S6Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S6;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S6");
				// The header is added only after it has been initialized, so it is bound to
				// ListView under the key "S6" before it appears among the columns.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S7
		protected virtual AyColumnHeader DefaultS7() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS7 
		{
			get { return _S7 != null; }
			set
			{
				if (HasS7 == value) return;
				
				// A true here only creates a header when none is held. A header assigned earlier
				// through S7 is kept as it is.
				S7 = value ? DefaultS7() : null;
			}
		}

		/// <summary>
		///	属性：S7
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S7
		{
			get { return _S7; }
			set
			{
				// Comparing before doing any work keeps repeated identical assignments free of
				// side effects and events.
				if (_S7 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				S7Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S7;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S7");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S8
		protected virtual AyColumnHeader DefaultS8() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS8 
		{
			get { return _S8 != null; }
			set
			{
				if (HasS8 == value) return;
				
				// Setting HasS8 to false disposes the header, so any reference held elsewhere to
				// the old S8 object points at a disposed header.
				S8 = value ? DefaultS8() : null;
			}
		}

		/// <summary>
		///	属性：S8
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S8
		{
			get { return _S8; }
			set
			{
				if (_S8 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S8, value);
				_S8 = value;
				// Overrides of OnS8Changed that call the base should do so to keep the column
				// removal and addition; skipping it would leave ListView.Columns out of step with
				// _S8.
				OnS8Changed(e);
				S8Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S8;

		public event PropertyChangeHandler<AyColumnHeader> S8Changed;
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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S8");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S9
		protected virtual AyColumnHeader DefaultS9() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS9 
		{
			get { return _S9 != null; }
			set
			{
				if (HasS9 == value) return;
				
				// Example: true on a form where S9 is null calls DefaultS9, the setter stores it,
				// and the hook appends it with key "S9"; HasS9 then reads true.
				S9 = value ? DefaultS9() : null;
			}
		}

		/// <summary>
		///	属性：S9
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S9
		{
			get { return _S9; }
			set
			{
				if (_S9 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				S9Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S9;

		public event PropertyChangeHandler<AyColumnHeader> S9Changed;
		protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				// Assigning a header to S9 hands it to this form for its lifetime, and it is
				// disposed when S9 is later replaced or cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S9");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S10
		protected virtual AyColumnHeader DefaultS10() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS10 
		{
			get { return _S10 != null; }
			set
			{
				if (HasS10 == value) return;
				
				// Same toggle rule as the other flags: only a change between present and absent
				// has an effect.
				S10 = value ? DefaultS10() : null;
			}
		}

		/// <summary>
		///	属性：S10
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S10
		{
			get { return _S10; }
			set
			{
				if (_S10 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				// The event fires after the virtual hook, so an override of OnS10Changed sees the
				// change before any subscriber does.
				S10Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S10;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S10");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S11
		protected virtual AyColumnHeader DefaultS11() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS11 
		{
			get { return _S11 != null; }
			set
			{
				if (HasS11 == value) return;
				
				// The header given to S11 is the one DefaultS11 returns; overriding that factory
				// is how a subclass changes the header type or its preset settings.
				S11 = value ? DefaultS11() : null;
			}
		}

		/// <summary>
		///	属性：S11
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S11
		{
			get { return _S11; }
			set
			{
				if (_S11 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				S11Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S11;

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

				// Every Init call in this class passes false and ListView; only the key differs,
				// and here it is "S11".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S11");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S12
		protected virtual AyColumnHeader DefaultS12() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS12 
		{
			get { return _S12 != null; }
			set
			{
				if (HasS12 == value) return;
				
				// A true-to-false change here clears S12 through its setter, so the hook removes
				// and disposes the header and S12Changed reports the old header with a null new
				// value.
				S12 = value ? DefaultS12() : null;
			}
		}

		/// <summary>
		///	属性：S12
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S12
		{
			get { return _S12; }
			set
			{
				if (_S12 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S12, value);
				_S12 = value;
				OnS12Changed(e);
				S12Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S12;

		public event PropertyChangeHandler<AyColumnHeader> S12Changed;
		protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Setting HasListView to true here also covers the case where S12 is the first
				// header to be added.
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S12");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S13
		protected virtual AyColumnHeader DefaultS13() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS13 
		{
			get { return _S13 != null; }
			set
			{
				if (HasS13 == value) return;
				
				// Repeated true values, such as DefineComponent running more than once, return
				// early and add no duplicate column.
				S13 = value ? DefaultS13() : null;
			}
		}

		/// <summary>
		///	属性：S13
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S13
		{
			get { return _S13; }
			set
			{
				if (_S13 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				S13Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S13;

		public event PropertyChangeHandler<AyColumnHeader> S13Changed;
		protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				// Headers built by DefaultS13 are not yet initialized, so they are always passed
				// through Init here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S13");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S14
		protected virtual AyColumnHeader DefaultS14() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS14 
		{
			get { return _S14 != null; }
			set
			{
				if (HasS14 == value) return;
				
				// The column's visibility is controlled only by whether the header object exists;
				// there is no separate hidden state.
				S14 = value ? DefaultS14() : null;
			}
		}

		/// <summary>
		///	属性：S14
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S14
		{
			get { return _S14; }
			set
			{
				if (_S14 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				S14Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S14;

		public event PropertyChangeHandler<AyColumnHeader> S14Changed;
		protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				// Remove is called with the exact outgoing header object, so another column that
				// happens to share its name or caption is left in place.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S14");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S15
		protected virtual AyColumnHeader DefaultS15() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS15 
		{
			get { return _S15 != null; }
			set
			{
				if (HasS15 == value) return;
				
				// Turning HasS15 off and on again leaves the column at the end of the list, after
				// CREATETIME, and with the default settings from DefaultS15.
				S15 = value ? DefaultS15() : null;
			}
		}

		/// <summary>
		///	属性：S15
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S15
		{
			get { return _S15; }
			set
			{
				if (_S15 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S15, value);
				_S15 = value;
				OnS15Changed(e);
				// Handlers can tell an add from a remove by checking which of e.OldValue and
				// e.NewValue is null.
				S15Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S15;

		public event PropertyChangeHandler<AyColumnHeader> S15Changed;
		protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S15");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S16
		protected virtual AyColumnHeader DefaultS16() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS16 
		{
			get { return _S16 != null; }
			set
			{
				if (HasS16 == value) return;
				
				// Routing through S16 means the field, the column list and the event are always
				// updated together in that order.
				S16 = value ? DefaultS16() : null;
			}
		}

		/// <summary>
		///	属性：S16
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S16
		{
			get { return _S16; }
			set
			{
				if (_S16 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S16, value);
				_S16 = value;
				OnS16Changed(e);
				S16Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S16;

		public event PropertyChangeHandler<AyColumnHeader> S16Changed;
		protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S16");
				// Columns.Add is the last step, after HasListView and Init, so the header joins
				// the list already bound to it.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S17
		protected virtual AyColumnHeader DefaultS17() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS17 
		{
			get { return _S17 != null; }
			set
			{
				if (HasS17 == value) return;
				
				// Once DefineComponent has run, this flag is true unless code sets it to false or
				// assigns null to S17.
				S17 = value ? DefaultS17() : null;
			}
		}

		/// <summary>
		///	属性：S17
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S17
		{
			get { return _S17; }
			set
			{
				if (_S17 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S17, value);
				_S17 = value;
				OnS17Changed(e);
				S17Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S17;

		public event PropertyChangeHandler<AyColumnHeader> S17Changed;
		protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S17");
				// Replacing S17 with a new header removes it from its current position and appends
				// the new one at the end, so the column order changes.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S18
		protected virtual AyColumnHeader DefaultS18() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS18 
		{
			get { return _S18 != null; }
			set
			{
				if (HasS18 == value) return;
				
				// Only the transition matters: false to true builds a header, true to false clears
				// S18, and any other call is ignored.
				S18 = value ? DefaultS18() : null;
			}
		}

		/// <summary>
		///	属性：S18
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S18
		{
			get { return _S18; }
			set
			{
				if (_S18 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S18, value);
				_S18 = value;
				OnS18Changed(e);
				S18Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S18;

		public event PropertyChangeHandler<AyColumnHeader> S18Changed;
		protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S18");
				// Key "S18" identifies this header to Init; it matches the Name set in
				// InitializeComponent.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S19
		protected virtual AyColumnHeader DefaultS19() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS19 
		{
			get { return _S19 != null; }
			set
			{
				if (HasS19 == value) return;
				
				// The header is created lazily through DefaultS19 only when the flag first becomes
				// true.
				S19 = value ? DefaultS19() : null;
			}
		}

		/// <summary>
		///	属性：S19
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S19
		{
			get { return _S19; }
			set
			{
				if (_S19 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S19, value);
				_S19 = value;
				OnS19Changed(e);
				S19Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S19;

		public event PropertyChangeHandler<AyColumnHeader> S19Changed;
		protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				// The outgoing header is disposed even if the caller still holds it; do not assign
				// a header that is also used elsewhere.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S19");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S20
		protected virtual AyColumnHeader DefaultS20() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS20 
		{
			get { return _S20 != null; }
			set
			{
				if (HasS20 == value) return;
				
				// Setting the flag to false is the usual way to drop the S20 column; assigning
				// null to S20 has the same effect.
				S20 = value ? DefaultS20() : null;
			}
		}

		/// <summary>
		///	属性：S20
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S20
		{
			get { return _S20; }
			set
			{
				if (_S20 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S20, value);
				_S20 = value;
				OnS20Changed(e);
				// Subscribers receive this form as the sender and the args holding both headers.
				S20Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S20;

		public event PropertyChangeHandler<AyColumnHeader> S20Changed;
		protected virtual void OnS20Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S20");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S21
		protected virtual AyColumnHeader DefaultS21() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS21 
		{
			get { return _S21 != null; }
			set
			{
				if (HasS21 == value) return;
				
				// This toggle follows the same rules as HasS20: the setter does the work, and the
				// flag only reflects whether _S21 is null.
				S21 = value ? DefaultS21() : null;
			}
		}

		/// <summary>
		///	属性：S21
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S21
		{
			get { return _S21; }
			set
			{
				if (_S21 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S21, value);
				_S21 = value;
				OnS21Changed(e);
				S21Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S21;

		public event PropertyChangeHandler<AyColumnHeader> S21Changed;
		protected virtual void OnS21Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S21");
				// Appending here means the column position depends on when this header was last
				// added, not on its property name.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S22
		protected virtual AyColumnHeader DefaultS22() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS22 
		{
			get { return _S22 != null; }
			set
			{
				if (HasS22 == value) return;
				
				// Example: calling HasS22 = true twice creates one header; the second call finds
				// HasS22 already true and returns.
				S22 = value ? DefaultS22() : null;
			}
		}

		/// <summary>
		///	属性：S22
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S22
		{
			get { return _S22; }
			set
			{
				if (_S22 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S22, value);
				_S22 = value;
				OnS22Changed(e);
				S22Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S22;

		public event PropertyChangeHandler<AyColumnHeader> S22Changed;
		protected virtual void OnS22Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				// Init runs before Add, so the header is bound under the key "S22" before it
				// appears among the columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S22");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S23
		protected virtual AyColumnHeader DefaultS23() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS23 
		{
			get { return _S23 != null; }
			set
			{
				if (HasS23 == value) return;
				
				// A false value disposes the S23 header; a later true builds a new one that does
				// not keep the caption or width set before.
				S23 = value ? DefaultS23() : null;
			}
		}

		/// <summary>
		///	属性：S23
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S23
		{
			get { return _S23; }
			set
			{
				if (_S23 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S23, value);
				_S23 = value;
				OnS23Changed(e);
				S23Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S23;

		public event PropertyChangeHandler<AyColumnHeader> S23Changed;
		protected virtual void OnS23Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				// A header assigned from outside that is already initialized keeps its own
				// binding; only new headers get the key "S23" here.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S23");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region S24
		protected virtual AyColumnHeader DefaultS24() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasS24 
		{
			get { return _S24 != null; }
			set
			{
				if (HasS24 == value) return;
				
				// S24 is the last of the numbered headers that DefineComponent enables, so it
				// comes just before ZY on first setup.
				S24 = value ? DefaultS24() : null;
			}
		}

		/// <summary>
		///	属性：S24
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader S24
		{
			get { return _S24; }
			set
			{
				if (_S24 == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_S24, value);
				_S24 = value;
				OnS24Changed(e);
				S24Changed?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_S24;

		public event PropertyChangeHandler<AyColumnHeader> S24Changed;
		protected virtual void OnS24Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{

				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "S24");
				// As with every header here, the column is appended, so its index equals the
				// number of columns present before the call.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region ZY
		protected virtual AyColumnHeader DefaultZY() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasZY 
		{
			get { return _ZY != null; }
			set
			{
				if (HasZY == value) return;
				
				// ZY follows the same toggle rule; InitializeComponent later gives it the widest
				// column at 300.
				ZY = value ? DefaultZY() : null;
			}
		}

		/// <summary>
		///	属性：ZY
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader ZY
		{
			get { return _ZY; }
			set
			{
				if (_ZY == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_ZY, value);
				_ZY = value;
				OnZYChanged(e);
				ZYChanged?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_ZY;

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

				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZY");
				// The key "ZY" passed to Init matches the Name that InitializeComponent assigns.
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region CREATETITLE
		protected virtual AyColumnHeader DefaultCREATETITLE() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasCREATETITLE 
		{
			get { return _CREATETITLE != null; }
			set
			{
				if (HasCREATETITLE == value) return;
				
				// CREATETITLE is enabled second to last by DefineComponent, so it precedes
				// CREATETIME in the initial column order.
				CREATETITLE = value ? DefaultCREATETITLE() : null;
			}
		}

		/// <summary>
		///	属性：CREATETITLE
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if (_CREATETITLE == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_CREATETITLE;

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

				// Like the other hooks, the header is only initialized if it has not been already,
				// then added at the end.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region CREATETIME
		protected virtual AyColumnHeader DefaultCREATETIME() 
			{ return new AyColumnHeader(); }
		
		[DefaultValue(true)]
		public bool HasCREATETIME 
		{
			get { return _CREATETIME != null; }
			set
			{
				if (HasCREATETIME == value) return;
				
				// CREATETIME is the last header DefineComponent enables, so on first setup it is
				// the rightmost column.
				CREATETIME = value ? DefaultCREATETIME() : null;
			}
		}

		/// <summary>
		///	属性：CREATETIME
		/// </summary>
		[DefaultValue(null)]
		public AyColumnHeader CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if (_CREATETIME == value) return;

				PropertyChangeArgs<AyColumnHeader>	e = new PropertyChangeArgs<AyColumnHeader>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		private AyColumnHeader	_CREATETIME;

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

				// Both removal and addition run for a replace, so the new CREATETIME header moves
				// to the end, which is where the old one was on first setup.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CREATETIME");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion

		/// <summary>
		/// Creates all 31 headers by setting each Has flag to true after the base step. Each call
		/// runs HasX, then the X setter, OnXChanged and Columns.Add, so the order of these lines is
		/// the initial column order, BLSJ first and CREATETIME last. Running this again adds
		/// nothing, because every flag is already true.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			// Each of these lines only acts when its header is still absent; a header assigned
			// earlier is kept rather than replaced.
			HasBLSJ = true;
			HasYEAR = true;
			HasQCSJ = true;
			HasGRPTITLE = true;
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
			HasS11 = true;
			HasS12 = true;
			HasS13 = true;
			HasS14 = true;
			HasS15 = true;
			HasS16 = true;
			HasS17 = true;
			HasS18 = true;
			HasS19 = true;
			HasS20 = true;
			HasS21 = true;
			HasS22 = true;
			HasS23 = true;
			HasS24 = true;
			HasZY = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}
		/// <summary>
		/// Sets Name, caption and width on each header and then sets the form Title. Every header
		/// is dereferenced directly, so all 31 must exist when this runs; a subclass that leaves
		/// one off in DefineComponent must override this too. Each Name matches the key passed to
		/// Init. Widths are 100 for most columns, 120 for GRPTITLE, 300 for ZY, 80 for CREATETITLE
		/// and 180 for CREATETIME.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			BLSJ.Name = @"BLSJ";
			BLSJ.Text = @"填表时间";
			BLSJ.Width = 100;

			YEAR.Name = @"YEAR";
			YEAR.Text = @"统计年份";
			YEAR.Width = 100;

			QCSJ.Name = @"QCSJ";
			QCSJ.Text = @"清查时点";
			QCSJ.Width = 100;

			GRPTITLE.Name = @"GRPTITLE";
			GRPTITLE.Text = @"清查单位名称";
			GRPTITLE.Width = 120;

			S1.Name = @"S1";
			S1.Text = @"编号";
			S1.Width = 100;

			S2.Name = @"S2";
			S2.Text = @"品种-1";
			S2.Width = 100;

			S3.Name = @"S3";
			S3.Text = @"生长地点-2";
			S3.Width = 100;

			S4.Name = @"S4";
			S4.Text = @"管理员姓名-3";
			S4.Width = 100;

			S5.Name = @"S5";
			S5.Text = @"账面数-合计-金额-4";
			S5.Width = 100;

			S6.Name = @"S6";
			S6.Text = @"账面数-经济林木-投产前-数量-5";
			S6.Width = 100;

			S7.Name = @"S7";
			S7.Text = @"账面数-经济林木-投产前-金额-6";
			S7.Width = 100;

			S8.Name = @"S8";
			S8.Text = @"账面数-经济林木-投产后-数量-7";
			S8.Width = 100;

			S9.Name = @"S9";
			S9.Text = @"账面数-经济林木-投产后-金额-8";
			S9.Width = 100;

			S10.Name = @"S10";
			S10.Text = @"账面数-非经济林木-郁闭前-数量-9";
			S10.Width = 100;

			S11.Name = @"S11";
			S11.Text = @"账面数-非经济林木-郁闭前-金额-10";
			S11.Width = 100;

			S12.Name = @"S12";
			S12.Text = @"账面数-非经济林木-郁闭后-数量-11";
			S12.Width = 100;

			S13.Name = @"S13";
			S13.Text = @"账面数-非经济林木-郁闭后-金额-12";
			S13.Width = 100;

			S14.Name = @"S14";
			S14.Text = @"清查核实-经济林木-盘盈＋-数量-13";
			S14.Width = 100;

			S15.Name = @"S15";
			S15.Text = @"清查核实-经济林木-盘盈＋-金额-14";
			S15.Width = 100;

			S16.Name = @"S16";
			S16.Text = @"清查核实-经济林木-盘亏--数量-15";
			S16.Width = 100;

			S17.Name = @"S17";
			S17.Text = @"清查核实-经济林木-盘亏--金额-16";
			S17.Width = 100;

			S18.Name = @"S18";
			S18.Text = @"清查核实-非经济林木-盘盈＋数量-17";
			S18.Width = 100;

			S19.Name = @"S19";
			S19.Text = @"清查核实-非经济林木-盘盈＋-金额-18";
			S19.Width = 100;

			S20.Name = @"S20";
			S20.Text = @"清查核实-非经济林木-盘亏--数量-19";
			S20.Width = 100;

			S21.Name = @"S21";
			S21.Text = @"清查核实-非经济林木-盘亏--金额-20";
			S21.Width = 100;

			S22.Name = @"S22";
			S22.Text = @"核实数-金额-21";
			S22.Width = 100;

			S23.Name = @"S23";
			S23.Text = @"备注-22";
			S23.Width = 100;

			S24.Name = @"S24";
			S24.Text = @"2017年核实数-金额-23";
			S24.Width = 100;

			ZY.Name = @"ZY";
			ZY.Text = @"相关事项说明";
			ZY.Width = 300;

			CREATETITLE.Name = @"CREATETITLE";
			CREATETITLE.Text = @"创建者";
			CREATETITLE.Width = 80;

			CREATETIME.Name = @"CREATETIME";
			CREATETIME.Text = @"创建时间";
			CREATETIME.Width = 180;

			Title = @"列表";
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
