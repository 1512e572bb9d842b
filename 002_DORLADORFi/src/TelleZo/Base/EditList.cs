/*
 * Builds a list screen whose 28 columns are column headers held in one property each and kept in
 * step with the inherited ListView. InitializePara names the module and table first.
 * DefineComponent then switches every Has flag on. Each flag calls a virtual factory for a new
 * header and stores it through the matching property, whose setter captures old and new values,
 * runs the virtual OnXChanged hook and then raises the public event. The hook removes and disposes
 * the previous header and initialises and appends the new one. InitializeComponent reads all 28
 * headers back to set their name, caption and width, and the screen title.
 */
namespace DORLADOR.Fi.TelleZo.Base
{
	/// <summary>
	/// List screen for the TelleZo module's Base table. Each column is a header property with a Has
	/// flag, a virtual factory and a change event. Every column follows the same pattern, so a
	/// change to one region's logic normally belongs in all of them.
	/// </summary>
	public class EditList : CN.Common.FormListView
	{
		/// <summary>
		/// Returns a fixed dotted string made of this class's namespace and name; it overrides a
		/// base member and nothing in this class reads it.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Fi.TelleZo.Base.EditList.";
		}
		
		

		#region FormComponent Members

		/// <summary>
		/// Runs after the base initialisation, so any value the base gives ModName or TableName is
		/// replaced by the two assigned here.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();

			this.ModName = "TelleZo";
			this.TableName = "Base";
		}

		#region BLSJ

		/// <summary>
		/// Backing store for the BLSJ header. Null means the column is absent, and HasBLSJ reports
		/// exactly that.
		/// </summary>
		private CN.Common.AyColumnHeader _BLSJ;

		/// <summary>
		/// Factory used when HasBLSJ is switched on. It returns a plain header; a subclass can
		/// override it to return one already set up, and OnBLSJChanged then skips Init if that
		/// header's IsInited is true.
		/// </summary>
		protected virtual CN.Common.AyColumnHeader DefaultBLSJ()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasBLSJ
		{
			get
			{
				return _BLSJ != null;
			}
			set
			{
				// The early return keeps a repeated true from replacing a live header with a fresh
				// default. It also keeps a false on an absent column from raising BLSJChanged.
				if (this.HasBLSJ == value)
					return;

				// Goes through the property rather than the field. Switching off therefore removes
				// and disposes the current header, switching on appends a new one, and both raise
				// BLSJChanged.
				this.BLSJ = (value ? this.DefaultBLSJ() : null);
			}
		}

		public CN.Common.AyColumnHeader BLSJ
		{
			get
			{
				return _BLSJ;
			}
			set
			{
				// The object casts force a reference comparison, so an equality operator on
				// AyColumnHeader cannot hide a change. Assigning the same instance again does
				// nothing.
				if ((object)_BLSJ == (object)value)
					return;

				// The arguments are built before the field is overwritten, the last point at which
				// the previous header can still be captured as OldValue.
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_BLSJ, value);

				_BLSJ = value;

				// The virtual hook runs before the public event. Subscribers to BLSJChanged
				// therefore find the list view already updated and can read the new header through
				// BLSJ.
				this.OnBLSJChanged(e);

				this.BLSJChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> BLSJChanged;

		protected virtual void OnBLSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				// Removal comes before Dispose, so the list view never holds a disposed header.
				// Any caller still keeping the old instance is left with a disposed object.
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				// Set before ListView is used below. The removal branch above has no such step,
				// because an old header that came through this setter already passed this line
				// when it was added.
				this.HasListView = true;

				// A header that is already initialised, such as one from an overridden
				// DefaultBLSJ, keeps its setup. Otherwise it is bound to ListView with the name
				// BLSJ, which matches the Name that InitializeComponent later assigns.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "BLSJ");

				// Columns are appended. Replacing BLSJ after construction therefore moves it from
				// first place among the 28 headers to last, behind CREATETIME.
				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region YEAR

		/// <summary>
		/// Second of the headers that DefineComponent enables, so it follows BLSJ in column order.
		/// </summary>
		private CN.Common.AyColumnHeader _YEAR;

		protected virtual CN.Common.AyColumnHeader DefaultYEAR()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasYEAR
		{
			get
			{
				return _YEAR != null;
			}
			set
			{
				// Same guard as the other Has setters: turning YEAR on when it already exists does
				// not swap in a new default.
				if (this.HasYEAR == value)
					return;

				this.YEAR = (value ? this.DefaultYEAR() : null);
			}
		}

		public CN.Common.AyColumnHeader YEAR
		{
			get
			{
				return _YEAR;
			}
			set
			{
				// A different YEAR instance always counts as a change, even if it looks identical
				// to the current one.
				if ((object)_YEAR == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_YEAR, value);

				_YEAR = value;

				this.OnYEARChanged(e);

				this.YEARChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> YEARChanged;

		protected virtual void OnYEARChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				// Example: HasYEAR = false with all 28 headers present removes YEAR, and QCSJ and
				// every later header shift one place left.
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				// The name YEAR given to Init matches both this property and the Name set in
				// InitializeComponent.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "YEAR");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region QCSJ

		/// <summary>
		/// Third header enabled by DefineComponent.
		/// </summary>
		private CN.Common.AyColumnHeader _QCSJ;

		protected virtual CN.Common.AyColumnHeader DefaultQCSJ()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasQCSJ
		{
			get
			{
				return _QCSJ != null;
			}
			set
			{
				if (this.HasQCSJ == value)
					return;

				// Setting false passes null to QCSJ, so OnQCSJChanged only runs its removal branch
				// and the column count drops by one.
				this.QCSJ = (value ? this.DefaultQCSJ() : null);
			}
		}

		public CN.Common.AyColumnHeader QCSJ
		{
			get
			{
				return _QCSJ;
			}
			set
			{
				if ((object)_QCSJ == (object)value)
					return;

				// The args carry both headers, so a QCSJChanged handler can tell a removal (new
				// null), an addition (old null) and a replacement (both set) apart.
				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_QCSJ, value);

				_QCSJ = value;

				this.OnQCSJChanged(e);

				this.QCSJChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> QCSJChanged;

		protected virtual void OnQCSJChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				// After this Dispose, OldValue in the args still refers to the disposed header, so
				// event handlers should not reuse it as a column.
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "QCSJ");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region GRPTITLE

		/// <summary>
		/// Fourth header in DefineComponent order; InitializeComponent later gives it width 120.
		/// </summary>
		private CN.Common.AyColumnHeader _GRPTITLE;

		protected virtual CN.Common.AyColumnHeader DefaultGRPTITLE()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasGRPTITLE
		{
			get
			{
				return _GRPTITLE != null;
			}
			set
			{
				if (this.HasGRPTITLE == value)
					return;

				// Switching GRPTITLE back on after it was off creates a new default header rather
				// than restoring the disposed one.
				this.GRPTITLE = (value ? this.DefaultGRPTITLE() : null);
			}
		}

		public CN.Common.AyColumnHeader GRPTITLE
		{
			get
			{
				return _GRPTITLE;
			}
			set
			{
				if ((object)_GRPTITLE == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_GRPTITLE, value);

				_GRPTITLE = value;

				// If OnGRPTITLEChanged throws, _GRPTITLE already holds the new value but
				// GRPTITLEChanged is never raised.
				this.OnGRPTITLEChanged(e);

				this.GRPTITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> GRPTITLEChanged;

		protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				// Adding any single column, not only the first, sets HasListView, so a subclass
				// may enable a column without relying on another one having done so.
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "GRPTITLE");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S1

		/// <summary>
		/// First of the 21 numbered headers S1 to S21, placed fifth overall after GRPTITLE.
		/// </summary>
		private CN.Common.AyColumnHeader _S1;

		protected virtual CN.Common.AyColumnHeader DefaultS1()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				if (this.HasS1 == value)
					return;

				// A subclass override of DefaultS1 that returns null makes HasS1 = true a no-op:
				// the field stays null and HasS1 still reads false.
				this.S1 = (value ? this.DefaultS1() : null);
			}
		}

		public CN.Common.AyColumnHeader S1
		{
			get
			{
				return _S1;
			}
			set
			{
				if ((object)_S1 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S1, value);

				_S1 = value;

				// Overriding OnS1Changed without calling the base version leaves the list view
				// unchanged while S1Changed still fires.
				this.OnS1Changed(e);

				this.S1Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S1Changed;

		protected virtual void OnS1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				// Init is given this.ListView as the owner, and the Columns.Add call below puts
				// the header into that same list view's columns.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S1");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S2

		/// <summary>
		/// Sixth header overall.
		/// </summary>
		private CN.Common.AyColumnHeader _S2;

		protected virtual CN.Common.AyColumnHeader DefaultS2()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}
			set
			{
				if (this.HasS2 == value)
					return;

				// The same pattern applies from S2 onward: only a real change in presence reaches
				// the S2 setter.
				this.S2 = (value ? this.DefaultS2() : null);
			}
		}

		public CN.Common.AyColumnHeader S2
		{
			get
			{
				return _S2;
			}
			set
			{
				if ((object)_S2 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S2, value);

				_S2 = value;

				// Order here is field, then hook, then event; any handler that reassigns S2
				// re-enters this setter while the first change is still unwinding.
				this.OnS2Changed(e);

				this.S2Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S2Changed;

		protected virtual void OnS2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S2");

				// Example: setting S2 to a new header with all 28 present removes it from sixth
				// place and appends it after CREATETIME.
				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S3

		/// <summary>
		/// Seventh header overall.
		/// </summary>
		private CN.Common.AyColumnHeader _S3;

		protected virtual CN.Common.AyColumnHeader DefaultS3()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}
			set
			{
				if (this.HasS3 == value)
					return;

				// The Default factory is called only on the false-to-true transition, never while
				// S3 already exists.
				this.S3 = (value ? this.DefaultS3() : null);
			}
		}

		public CN.Common.AyColumnHeader S3
		{
			get
			{
				return _S3;
			}
			set
			{
				if ((object)_S3 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S3, value);

				_S3 = value;

				// The hook receives the same args object that the event later passes to
				// subscribers.
				this.OnS3Changed(e);

				this.S3Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S3Changed;

		protected virtual void OnS3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S3");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S4

		/// <summary>
		/// Eighth header overall.
		/// </summary>
		private CN.Common.AyColumnHeader _S4;

		protected virtual CN.Common.AyColumnHeader DefaultS4()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}
			set
			{
				if (this.HasS4 == value)
					return;

				// Null is the only off state; no separate flag is stored.
				this.S4 = (value ? this.DefaultS4() : null);
			}
		}

		public CN.Common.AyColumnHeader S4
		{
			get
			{
				return _S4;
			}
			set
			{
				if ((object)_S4 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S4, value);

				_S4 = value;

				this.OnS4Changed(e);

				this.S4Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S4Changed;

		protected virtual void OnS4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				// The name S4 is given to Init only for a header that is not yet initialised.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S4");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S5

		/// <summary>
		/// Ninth header overall.
		/// </summary>
		private CN.Common.AyColumnHeader _S5;

		protected virtual CN.Common.AyColumnHeader DefaultS5()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}
			set
			{
				if (this.HasS5 == value)
					return;

				this.S5 = (value ? this.DefaultS5() : null);
			}
		}

		public CN.Common.AyColumnHeader S5
		{
			get
			{
				return _S5;
			}
			set
			{
				if ((object)_S5 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S5, value);

				_S5 = value;

				// Subclasses can override OnS5Changed to react to the header swap before any
				// S5Changed subscriber runs.
				this.OnS5Changed(e);

				this.S5Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S5Changed;

		protected virtual void OnS5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S5");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S6

		/// <summary>
		/// Tenth header; InitializeComponent gives it width 150.
		/// </summary>
		private CN.Common.AyColumnHeader _S6;

		protected virtual CN.Common.AyColumnHeader DefaultS6()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS6
		{
			get
			{
				return _S6 != null;
			}
			set
			{
				if (this.HasS6 == value)
					return;

				this.S6 = (value ? this.DefaultS6() : null);
			}
		}

		public CN.Common.AyColumnHeader S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if ((object)_S6 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S6, value);

				_S6 = value;

				// The stored field already equals e.NewValue when the hook runs.
				this.OnS6Changed(e);

				this.S6Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S6Changed;

		protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S6");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S7

		/// <summary>
		/// Eleventh header; width 160 in InitializeComponent.
		/// </summary>
		private CN.Common.AyColumnHeader _S7;

		protected virtual CN.Common.AyColumnHeader DefaultS7()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS7
		{
			get
			{
				return _S7 != null;
			}
			set
			{
				if (this.HasS7 == value)
					return;

				this.S7 = (value ? this.DefaultS7() : null);
			}
		}

		public CN.Common.AyColumnHeader S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if ((object)_S7 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S7, value);

				_S7 = value;

				this.OnS7Changed(e);

				this.S7Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S7Changed;

		protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				// Disposal happens whether the old header is being replaced or only switched off.
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S7");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S8

		/// <summary>
		/// Twelfth header; width 160 in InitializeComponent.
		/// </summary>
		private CN.Common.AyColumnHeader _S8;

		protected virtual CN.Common.AyColumnHeader DefaultS8()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS8
		{
			get
			{
				return _S8 != null;
			}
			set
			{
				if (this.HasS8 == value)
					return;

				this.S8 = (value ? this.DefaultS8() : null);
			}
		}

		public CN.Common.AyColumnHeader S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if ((object)_S8 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S8, value);

				_S8 = value;

				this.OnS8Changed(e);

				this.S8Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S8Changed;

		protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				// The list view is requested before the header is added, matching every other
				// column region.
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S8");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S9

		/// <summary>
		/// Thirteenth header overall.
		/// </summary>
		private CN.Common.AyColumnHeader _S9;

		protected virtual CN.Common.AyColumnHeader DefaultS9()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS9
		{
			get
			{
				return _S9 != null;
			}
			set
			{
				if (this.HasS9 == value)
					return;

				this.S9 = (value ? this.DefaultS9() : null);
			}
		}

		public CN.Common.AyColumnHeader S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if ((object)_S9 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S9, value);

				_S9 = value;

				// Virtual hook first, public S9Changed second.
				this.OnS9Changed(e);

				this.S9Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S9Changed;

		protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S9");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S10

		/// <summary>
		/// Fourteenth header overall.
		/// </summary>
		private CN.Common.AyColumnHeader _S10;

		protected virtual CN.Common.AyColumnHeader DefaultS10()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS10
		{
			get
			{
				return _S10 != null;
			}
			set
			{
				if (this.HasS10 == value)
					return;

				this.S10 = (value ? this.DefaultS10() : null);
			}
		}

		public CN.Common.AyColumnHeader S10
		{
			get
			{
				return _S10;
			}
			set
			{
				if ((object)_S10 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S10, value);

				_S10 = value;

				// Replacing S10 leaves the position of every other header unchanged except for
				// those that followed S10, which shift left by one.
				this.OnS10Changed(e);

				this.S10Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S10Changed;

		protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S10");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S11

		/// <summary>
		/// Fifteenth header, and the first of eight (S11 to S18) that InitializeComponent sets to
		/// width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S11;

		protected virtual CN.Common.AyColumnHeader DefaultS11()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS11
		{
			get
			{
				return _S11 != null;
			}
			set
			{
				if (this.HasS11 == value)
					return;

				this.S11 = (value ? this.DefaultS11() : null);
			}
		}

		public CN.Common.AyColumnHeader S11
		{
			get
			{
				return _S11;
			}
			set
			{
				if ((object)_S11 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S11, value);

				_S11 = value;

				// The list view update happens inside the hook, not in the event, so detaching all
				// S11Changed handlers does not stop the column from changing.
				this.OnS11Changed(e);

				this.S11Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S11Changed;

		protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S11");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S12

		/// <summary>
		/// Sixteenth header overall; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S12;

		protected virtual CN.Common.AyColumnHeader DefaultS12()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS12
		{
			get
			{
				return _S12 != null;
			}
			set
			{
				if (this.HasS12 == value)
					return;

				this.S12 = (value ? this.DefaultS12() : null);
			}
		}

		public CN.Common.AyColumnHeader S12
		{
			get
			{
				return _S12;
			}
			set
			{
				if ((object)_S12 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S12, value);

				_S12 = value;

				this.OnS12Changed(e);

				this.S12Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S12Changed;

		protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				// An already initialised header passed in keeps whatever name it was initialised
				// with, not S12.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S12");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S13

		/// <summary>
		/// Seventeenth header overall; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S13;

		protected virtual CN.Common.AyColumnHeader DefaultS13()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS13
		{
			get
			{
				return _S13 != null;
			}
			set
			{
				if (this.HasS13 == value)
					return;

				this.S13 = (value ? this.DefaultS13() : null);
			}
		}

		public CN.Common.AyColumnHeader S13
		{
			get
			{
				return _S13;
			}
			set
			{
				if ((object)_S13 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S13, value);

				_S13 = value;

				// Same order as the other setters: hook before event.
				this.OnS13Changed(e);

				this.S13Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S13Changed;

		protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S13");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S14

		/// <summary>
		/// Eighteenth header overall; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S14;

		protected virtual CN.Common.AyColumnHeader DefaultS14()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS14
		{
			get
			{
				return _S14 != null;
			}
			set
			{
				if (this.HasS14 == value)
					return;

				this.S14 = (value ? this.DefaultS14() : null);
			}
		}

		public CN.Common.AyColumnHeader S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if ((object)_S14 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S14, value);

				_S14 = value;

				this.OnS14Changed(e);

				this.S14Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S14Changed;

		protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				// The old S14 header is disposed here and must not be assigned again.
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S14");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S15

		/// <summary>
		/// Nineteenth header overall; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S15;

		protected virtual CN.Common.AyColumnHeader DefaultS15()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS15
		{
			get
			{
				return _S15 != null;
			}
			set
			{
				if (this.HasS15 == value)
					return;

				this.S15 = (value ? this.DefaultS15() : null);
			}
		}

		public CN.Common.AyColumnHeader S15
		{
			get
			{
				return _S15;
			}
			set
			{
				if ((object)_S15 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S15, value);

				_S15 = value;

				// Reaching this line needs a different instance, including null replacing a live
				// header.
				this.OnS15Changed(e);

				this.S15Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S15Changed;

		protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S15");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S16

		/// <summary>
		/// Twentieth header overall; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S16;

		protected virtual CN.Common.AyColumnHeader DefaultS16()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS16
		{
			get
			{
				return _S16 != null;
			}
			set
			{
				if (this.HasS16 == value)
					return;

				this.S16 = (value ? this.DefaultS16() : null);
			}
		}

		public CN.Common.AyColumnHeader S16
		{
			get
			{
				return _S16;
			}
			set
			{
				if ((object)_S16 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S16, value);

				_S16 = value;

				this.OnS16Changed(e);

				this.S16Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S16Changed;

		protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				// The name S16 ties the header to its property name here and in
				// InitializeComponent.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S16");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S17

		/// <summary>
		/// Twenty-first header overall; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _S17;

		protected virtual CN.Common.AyColumnHeader DefaultS17()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS17
		{
			get
			{
				return _S17 != null;
			}
			set
			{
				if (this.HasS17 == value)
					return;

				this.S17 = (value ? this.DefaultS17() : null);
			}
		}

		public CN.Common.AyColumnHeader S17
		{
			get
			{
				return _S17;
			}
			set
			{
				if ((object)_S17 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S17, value);

				_S17 = value;

				// A subclass hook for S17 runs with _S17 already updated.
				this.OnS17Changed(e);

				this.S17Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S17Changed;

		protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S17");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S18

		/// <summary>
		/// Twenty-second header overall and the last with width 200 among S11 to S18.
		/// </summary>
		private CN.Common.AyColumnHeader _S18;

		protected virtual CN.Common.AyColumnHeader DefaultS18()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS18
		{
			get
			{
				return _S18 != null;
			}
			set
			{
				if (this.HasS18 == value)
					return;

				this.S18 = (value ? this.DefaultS18() : null);
			}
		}

		public CN.Common.AyColumnHeader S18
		{
			get
			{
				return _S18;
			}
			set
			{
				if ((object)_S18 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S18, value);

				_S18 = value;

				this.OnS18Changed(e);

				this.S18Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S18Changed;

		protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				// Removal then disposal, as in every column region.
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S18");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S19

		/// <summary>
		/// Twenty-third header overall; width 100.
		/// </summary>
		private CN.Common.AyColumnHeader _S19;

		protected virtual CN.Common.AyColumnHeader DefaultS19()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS19
		{
			get
			{
				return _S19 != null;
			}
			set
			{
				if (this.HasS19 == value)
					return;

				this.S19 = (value ? this.DefaultS19() : null);
			}
		}

		public CN.Common.AyColumnHeader S19
		{
			get
			{
				return _S19;
			}
			set
			{
				if ((object)_S19 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S19, value);

				_S19 = value;

				// The hook applies the list view change before S19Changed subscribers run.
				this.OnS19Changed(e);

				this.S19Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S19Changed;

		protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S19");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S20

		/// <summary>
		/// Twenty-fourth header overall; width 100.
		/// </summary>
		private CN.Common.AyColumnHeader _S20;

		protected virtual CN.Common.AyColumnHeader DefaultS20()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS20
		{
			get
			{
				return _S20 != null;
			}
			set
			{
				if (this.HasS20 == value)
					return;

				this.S20 = (value ? this.DefaultS20() : null);
			}
		}

		public CN.Common.AyColumnHeader S20
		{
			get
			{
				return _S20;
			}
			set
			{
				if ((object)_S20 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S20, value);

				_S20 = value;

				this.OnS20Changed(e);

				this.S20Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S20Changed;

		protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				// The name S20 is passed only when the header is not yet initialised.
				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S20");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region S21

		/// <summary>
		/// Twenty-fifth header and the last numbered one; width 120.
		/// </summary>
		private CN.Common.AyColumnHeader _S21;

		protected virtual CN.Common.AyColumnHeader DefaultS21()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasS21
		{
			get
			{
				return _S21 != null;
			}
			set
			{
				if (this.HasS21 == value)
					return;

				this.S21 = (value ? this.DefaultS21() : null);
			}
		}

		public CN.Common.AyColumnHeader S21
		{
			get
			{
				return _S21;
			}
			set
			{
				if ((object)_S21 == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_S21, value);

				_S21 = value;

				// Hook before event, as elsewhere.
				this.OnS21Changed(e);

				this.S21Changed?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> S21Changed;

		protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "S21");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region ZY

		/// <summary>
		/// Twenty-sixth header, enabled after S21; width 200.
		/// </summary>
		private CN.Common.AyColumnHeader _ZY;

		protected virtual CN.Common.AyColumnHeader DefaultZY()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasZY
		{
			get
			{
				return _ZY != null;
			}
			set
			{
				if (this.HasZY == value)
					return;

				this.ZY = (value ? this.DefaultZY() : null);
			}
		}

		public CN.Common.AyColumnHeader ZY
		{
			get
			{
				return _ZY;
			}
			set
			{
				if ((object)_ZY == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_ZY, value);

				_ZY = value;

				// OnZYChanged works on the list view before ZYChanged notifies subscribers.
				this.OnZYChanged(e);

				this.ZYChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> ZYChanged;

		protected virtual void OnZYChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "ZY");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region CREATETITLE

		/// <summary>
		/// Twenty-seventh header; its width of 80 is the narrowest set in InitializeComponent.
		/// </summary>
		private CN.Common.AyColumnHeader _CREATETITLE;

		protected virtual CN.Common.AyColumnHeader DefaultCREATETITLE()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasCREATETITLE
		{
			get
			{
				return _CREATETITLE != null;
			}
			set
			{
				if (this.HasCREATETITLE == value)
					return;

				this.CREATETITLE = (value ? this.DefaultCREATETITLE() : null);
			}
		}

		public CN.Common.AyColumnHeader CREATETITLE
		{
			get
			{
				return _CREATETITLE;
			}
			set
			{
				if ((object)_CREATETITLE == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETITLE, value);

				_CREATETITLE = value;

				// The field already holds the new header when the hook runs.
				this.OnCREATETITLEChanged(e);

				this.CREATETITLEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETITLEChanged;

		protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "CREATETITLE");

				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region CREATETIME

		/// <summary>
		/// Last of the 28 headers, so after DefineComponent it sits rightmost among them; width
		/// 180.
		/// </summary>
		private CN.Common.AyColumnHeader _CREATETIME;

		protected virtual CN.Common.AyColumnHeader DefaultCREATETIME()
		{
			return new CN.Common.AyColumnHeader();
		}

		public bool HasCREATETIME
		{
			get
			{
				return _CREATETIME != null;
			}
			set
			{
				if (this.HasCREATETIME == value)
					return;

				this.CREATETIME = (value ? this.DefaultCREATETIME() : null);
			}
		}

		public CN.Common.AyColumnHeader CREATETIME
		{
			get
			{
				return _CREATETIME;
			}
			set
			{
				if ((object)_CREATETIME == (object)value)
					return;

				CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(_CREATETIME, value);

				_CREATETIME = value;

				this.OnCREATETIMEChanged(e);

				this.CREATETIMEChanged?.Invoke(this, e);
			}
		}

		public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> CREATETIMEChanged;

		protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if(e.NewValue != null)
			{
				this.HasListView = true;

				if(!e.NewValue.IsInited)
					e.NewValue.Init(false, this.ListView, "CREATETIME");

				// Because this header is appended last in DefineComponent, any column added later
				// lands after it.
				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		/// <summary>
		/// Enables the 28 headers after the base definition. The order of the assignments is the
		/// left-to-right order of these columns, BLSJ first and CREATETIME last. Each assignment
		/// creates a default header, initialises it against ListView and appends it.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			// This first assignment also sets HasListView through OnBLSJChanged, before any column
			// is added.
			this.HasBLSJ = true;
			this.HasYEAR = true;
			this.HasQCSJ = true;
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
			this.HasS11 = true;
			this.HasS12 = true;
			this.HasS13 = true;
			this.HasS14 = true;
			this.HasS15 = true;
			this.HasS16 = true;
			this.HasS17 = true;
			this.HasS18 = true;
			this.HasS19 = true;
			this.HasS20 = true;
			this.HasS21 = true;
			this.HasZY = true;
			this.HasCREATETITLE = true;
			this.HasCREATETIME = true;
		}

		/// <summary>
		/// Sets each header's Name, caption Text and Width, then the screen Title. All 28
		/// properties are read without a null check, so a header that is absent here, through a
		/// false Has flag or a factory returning null, throws NullReferenceException at its Name
		/// assignment. The widths range from 80 to 200 and add up to 3970.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.BLSJ.Name = "BLSJ";
			this.BLSJ.Text = "填表时间";
			this.BLSJ.Width = 100;
			this.YEAR.Name = "YEAR";
			this.YEAR.Text = "统计年份";
			this.YEAR.Width = 100;
			this.QCSJ.Name = "QCSJ";
			this.QCSJ.Text = "清查时点";
			this.QCSJ.Width = 100;
			this.GRPTITLE.Name = "GRPTITLE";
			this.GRPTITLE.Text = "清查单位名称";
			this.GRPTITLE.Width = 120;
			this.S1.Name = "S1";
			this.S1.Text = "编号";
			this.S1.Width = 100;
			this.S2.Name = "S2";
			this.S2.Text = "品种-1";
			this.S2.Width = 100;
			this.S3.Name = "S3";
			this.S3.Text = "计量单位-2";
			this.S3.Width = 100;
			this.S4.Name = "S4";
			this.S4.Text = "饲养地点-3";
			this.S4.Width = 100;
			this.S5.Name = "S5";
			this.S5.Text = "饲养员姓名-4";
			this.S5.Width = 100;
			this.S6.Name = "S6";
			this.S6.Text = "账面数-合计-金额-5";
			this.S6.Width = 150;
			this.S7.Name = "S7";
			this.S7.Text = "账面数-幼畜及育肥畜-数量-6";
			this.S7.Width = 160;
			this.S8.Name = "S8";
			this.S8.Text = "账面数-幼畜及育肥畜-金额-7";
			this.S8.Width = 160;
			this.S9.Name = "S9";
			this.S9.Text = "产役畜--数量-8";
			this.S9.Width = 100;
			this.S10.Name = "S10";
			this.S10.Text = "产役畜--金额-9";
			this.S10.Width = 100;
			this.S11.Name = "S11";
			this.S11.Text = "清查核实-幼畜及育肥畜-盘盈＋-数量-10";
			this.S11.Width = 200;
			this.S12.Name = "S12";
			this.S12.Text = "清查核实-幼畜及育肥畜-盘盈＋-金额-11";
			this.S12.Width = 200;
			this.S13.Name = "S13";
			this.S13.Text = "清查核实-幼畜及育肥畜-亏--数量-12";
			this.S13.Width = 200;
			this.S14.Name = "S14";
			this.S14.Text = "清查核实-幼畜及育肥畜-亏--金额-13";
			this.S14.Width = 200;
			this.S15.Name = "S15";
			this.S15.Text = "清查核实-产役畜-盘盈＋-数量-14";
			this.S15.Width = 200;
			this.S16.Name = "S16";
			this.S16.Text = "清查核实-产役畜-盘盈＋-金额-15";
			this.S16.Width = 200;
			this.S17.Name = "S17";
			this.S17.Text = "清查核实-产役畜-盘亏--数量-16";
			this.S17.Width = 200;
			this.S18.Name = "S18";
			this.S18.Text = "清查核实-产役畜-盘亏--金额-17";
			this.S18.Width = 200;
			this.S19.Name = "S19";
			this.S19.Text = "核实数-金额-18";
			this.S19.Width = 100;
			this.S20.Name = "S20";
			this.S20.Text = "备注-19";
			this.S20.Width = 100;
			this.S21.Name = "S21";
			this.S21.Text = "2017年核实数-金额-20";
			this.S21.Width = 120;
			this.ZY.Name = "ZY";
			this.ZY.Text = "相关事项说明";
			this.ZY.Width = 200;
			this.CREATETITLE.Name = "CREATETITLE";
			this.CREATETITLE.Text = "创建者";
			this.CREATETITLE.Width = 80;
			this.CREATETIME.Name = "CREATETIME";
			this.CREATETIME.Text = "创建时间";
			this.CREATETIME.Width = 180;

			this.Title = "列表";
		}

		/// <summary>
		/// Adds nothing to the base behaviour; subclasses of EditList can override it in turn.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if(e.NewValue != null)
			{
			}
		}

		#endregion
	}
}
