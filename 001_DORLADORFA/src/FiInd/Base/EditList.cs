/*
 * Defines a list form whose list view shows 45 fixed column headers: three leading columns, B1
 * through B37, and five trailing columns. Each column has a private field, an overridable DefaultX
 * factory, a HasX switch that creates or clears the header, and an X property. The X property
 * stores the header, calls OnXChanged to remove and dispose the old header and to initialize and
 * append the new one, and then raises XChanged. DefineComponent switches all 45 columns on in
 * display order. InitializeComponent then sets each header's Name, Text and Width and passes
 * B1–B37 to the list view as its status columns, so every column property must be non-null when it
 * runs.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using static System.Resources.ResXFileRef;
using static System.Runtime.CompilerServices.RuntimeHelpers;
using System.CodeDom;
using System.Collections.Generic;
using CN.Common;
namespace DORLADOR.FA.FiInd.Base
{
	/// <summary>
	/// Every column repeats the same five members: backing field, DefaultX, HasX, X with XChanged,
	/// and OnXChanged. To add a column, copy the pattern, add a HasX = true line in DefineComponent
	/// at the position it should appear, and add its caption line in InitializeComponent. Without
	/// the DefineComponent line, the property is still null when InitializeComponent dereferences
	/// it.
	/// </summary>
	public class EditList : FormListView
	{
		/// <summary>
		/// Backing fields, one per column and 45 in all, declared in display order. Each stays null
		/// until its HasX switch or X property assigns a header, and each is written only through
		/// the X setter so that the list view and the event stay in step with the field.
		/// </summary>
		AyColumnHeader _BLSJ;
		AyColumnHeader _YEAR;
		AyColumnHeader _GRPTITLE;
		/// <summary>
		/// B1 to B37 hold the numeric columns. They are the only headers placed in
		/// ListView.StatusColumns at the end of InitializeComponent.
		/// </summary>
		AyColumnHeader _B1;
		AyColumnHeader _B2;
		AyColumnHeader _B3;
		AyColumnHeader _B4;
		AyColumnHeader _B5;
		AyColumnHeader _B6;
		AyColumnHeader _B7;
		AyColumnHeader _B8;
		AyColumnHeader _B9;
		AyColumnHeader _B10;
		AyColumnHeader _B11;
		AyColumnHeader _B12;
		AyColumnHeader _B13;
		AyColumnHeader _B14;
		AyColumnHeader _B15;
		AyColumnHeader _B16;
		AyColumnHeader _B17;
		AyColumnHeader _B18;
		AyColumnHeader _B19;
		AyColumnHeader _B20;
		AyColumnHeader _B21;
		AyColumnHeader _B22;
		AyColumnHeader _B23;
		AyColumnHeader _B24;
		AyColumnHeader _B25;
		AyColumnHeader _B26;
		AyColumnHeader _B27;
		AyColumnHeader _B28;
		AyColumnHeader _B29;
		AyColumnHeader _B30;
		AyColumnHeader _B31;
		AyColumnHeader _B32;
		AyColumnHeader _B33;
		AyColumnHeader _B34;
		AyColumnHeader _B35;
		AyColumnHeader _B36;
		AyColumnHeader _B37;
		/// <summary>
		/// CDIR through DEPTITLE are the five trailing columns. They are built the same way as the
		/// others but are left out of the StatusColumns array.
		/// </summary>
		AyColumnHeader _CDIR;
		AyColumnHeader _TITLE;
		AyColumnHeader _BILLCODE;
		AyColumnHeader _JHBH;
		AyColumnHeader _DEPTITLE;
		/// <summary>
		/// The constructor adds nothing to base construction. All column work happens in the
		/// overridden hooks below.
		/// </summary>
		public EditList() : base() {}
		/// <summary>
		/// Returns the namespace and class name wrapped in a leading and trailing dot. A subclass
		/// that does not override this inherits the same string.
		/// </summary>
		protected override string DefaultDesignPath() => ".DORLADOR.FA.FiInd.Base.EditList.";
		/// <summary>
		/// Sets the module and table names for this list. Together they match the last two segments
		/// of the class's namespace.
		/// </summary>
		protected override void InitializePara()
		{
			// Base runs first, so the two assignments below replace whatever base sets for ModName
			// and TableName.
			base.InitializePara();
			ModName = "FiInd";
			TableName = "Base";
		}
		/// <summary>
		/// Used only when HasBLSJ switches the column on. An override may return a preconfigured
		/// header, but InitializeComponent still overwrites its Name, Text and Width. If an
		/// override returns null, HasBLSJ = true does nothing because null equals the current
		/// field, so BLSJ stays null.
		/// </summary>
		protected virtual AyColumnHeader DefaultBLSJ() => new AyColumnHeader();
		/// <summary>
		/// Presence switch for the first column. True means a header is held in BLSJ; false means
		/// none is.
		/// </summary>
		public bool HasBLSJ
		{
			get => BLSJ != null;
			// The early return compares presence, not identity, so HasBLSJ = true on an existing
			// column keeps that header rather than building a new one. Setting false routes
			// through BLSJ = null, which removes and disposes the current header.
			set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; }
		}
		/// <summary>
		/// Assigning a header here makes this control its owner: it is initialized if needed and
		/// appended to ListView.Columns. Replacing it later disposes the old one.
		/// </summary>
		public AyColumnHeader BLSJ
		{
			get => _BLSJ;
			set
			{
				// Assigning the header already held returns here. Nothing is removed or re-added,
				// and BLSJChanged does not fire.
				if (_BLSJ == value) return;
				// The args capture the outgoing header before the field is overwritten. The
				// handler needs that reference to remove and dispose it.
				var __e = new PropertyChangeArgs<AyColumnHeader>(_BLSJ, value);
				// The field changes before OnBLSJChanged runs, so the handler and any code reading
				// BLSJ from inside it already see the new header.
				_BLSJ = value; OnBLSJChanged(__e);
				// Subscribers hear about the change only after the list view has been updated. By
				// then the old header in the args has been disposed and should only be compared by
				// reference.
				BLSJChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
		/// <summary>
		/// Updates the list view for a BLSJ change. An override that does not call base leaves
		/// ListView.Columns untouched, so the stored header would not appear.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// A null old value means the column is being switched on for the first time, so there
			// is nothing to remove.
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The removed header is disposed, not returned. A caller must not assign a
				// replaced header back to any column.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// HasListView is switched on before ListView is used by Init and Columns.Add
				// below.
				HasListView = true;
				// The IsInited guard means an already initialized header passed in by a caller
				// keeps its existing setup. A fresh header from DefaultBLSJ is initialized with
				// the key "BLSJ".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BLSJ");
				// New headers are appended. Replacing BLSJ after setup therefore moves it from the
				// first of this class's columns to the last, and every other column shifts one
				// place left.
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for the second column. It is called only by HasYEAR when YEAR is null and the
		/// switch is set to true.
		/// </summary>
		protected virtual AyColumnHeader DefaultYEAR() => new AyColumnHeader();
		public bool HasYEAR
		{
			get => YEAR != null;
			// Example: HasYEAR = false and then HasYEAR = true gives a brand-new header from
			// DefaultYEAR. That header lacks the Name, Text and Width that InitializeComponent
			// gave the original.
			set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; }
		}
		public AyColumnHeader YEAR
		{
			get => _YEAR;
			set
			{
				// An identical reassignment stops here, which keeps the header in its current
				// column position.
				if (_YEAR == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
				// The field is set first and the handler second. Reversing them would let the
				// handler see the stale header through the YEAR property.
				_YEAR = value; OnYEARChanged(__e);
				YEARChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// The key passed to Init is the property name, the same text InitializeComponent
				// later assigns to YEAR.Name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
				// Appended, so after a replacement YEAR lands behind DEPTITLE instead of in second
				// place.
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for the third column. The header it returns is the one DefineComponent installs
		/// in third position.
		/// </summary>
		protected virtual AyColumnHeader DefaultGRPTITLE() => new AyColumnHeader();
		public bool HasGRPTITLE
		{
			get => GRPTITLE != null;
			// When the requested state already holds, neither DefaultGRPTITLE nor the setter runs,
			// so repeated true assignments are cheap.
			set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; }
		}
		public AyColumnHeader GRPTITLE
		{
			get => _GRPTITLE;
			set
			{
				// Same-reference guard. No remove, dispose or event happens when the value does
				// not change.
				if (_GRPTITLE == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_GRPTITLE, value);
				_GRPTITLE = value; OnGRPTITLEChanged(__e);
				// XChanged is raised with the same args object the handler received, holding the
				// old and new headers.
				GRPTITLEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				// Removal happens before the new header is added, so the old and new headers never
				// sit in the list at the same time.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// Initialization is keyed by "GRPTITLE". Headers that are already initialized skip
				// this call.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "GRPTITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Factory for B1, the fourth column of this class and the first entry of StatusColumns.
		/// </summary>
		protected virtual AyColumnHeader DefaultB1() => new AyColumnHeader();
		public bool HasB1
		{
			get => B1 != null;
			// Switching B1 off disposes its header. Switching it back on creates a new one from
			// DefaultB1, which needs fresh Name, Text and Width values.
			set { if (HasB1 == value) return; B1 = value ? DefaultB1() : null; }
		}
		public AyColumnHeader B1
		{
			get => _B1;
			set
			{
				if (_B1 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B1, value);
				// B1 is updated before OnB1Changed, so by the time subscribers are notified both
				// the field and the list view reflect the new header.
				_B1 = value; OnB1Changed(__e);
				B1Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B1Changed;
		protected virtual void OnB1Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// Disposal follows removal. Disposing first would leave a disposed header in
				// ListView.Columns while the removal runs.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B1");
				// A replaced B1 moves from fourth place among this class's columns to 45th.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB2() => new AyColumnHeader();
		public bool HasB2
		{
			get => B2 != null;
			// Each HasBn switch follows the same rule: true asks DefaultBn only when Bn is null,
			// and false clears Bn through its setter.
			set { if (HasB2 == value) return; B2 = value ? DefaultB2() : null; }
		}
		public AyColumnHeader B2
		{
			get => _B2;
			set
			{
				if (_B2 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B2, value);
				// The args are built before the field is overwritten so that OldValue still refers
				// to the outgoing B2 header.
				_B2 = value; OnB2Changed(__e);
				B2Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B2Changed;
		protected virtual void OnB2Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B2");
				// Example: replacing B2, the fifth column, appends the new header after DEPTITLE.
				// B3 through DEPTITLE each move one place left.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB3() => new AyColumnHeader();
		public bool HasB3
		{
			get => B3 != null;
			// Presence check first. A second HasB3 = true after DefineComponent does not replace
			// the header that InitializeComponent configured.
			set { if (HasB3 == value) return; B3 = value ? DefaultB3() : null; }
		}
		public AyColumnHeader B3
		{
			get => _B3;
			set
			{
				if (_B3 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B3, value);
				_B3 = value; OnB3Changed(__e);
				B3Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B3Changed;
		protected virtual void OnB3Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The old B3 header is disposed here, so a handler of B3Changed must not read its
				// properties.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// The new header is initialized against this control's ListView with the key "B3".
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B3");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB4() => new AyColumnHeader();
		public bool HasB4
		{
			get => B4 != null;
			// Example: HasB4 = false removes B4 from the list and disposes it. B4 then reads null
			// and HasB4 reads false.
			set { if (HasB4 == value) return; B4 = value ? DefaultB4() : null; }
		}
		public AyColumnHeader B4
		{
			get => _B4;
			set
			{
				if (_B4 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B4, value);
				_B4 = value; OnB4Changed(__e);
				B4Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B4Changed;
		protected virtual void OnB4Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// Removing B4 and disposing it make the column's old header unusable for the rest
				// of the form's life.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B4");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB5() => new AyColumnHeader();
		public bool HasB5
		{
			get => B5 != null;
			// A new header for B5 comes only from DefaultB5. Overriding that factory is the hook
			// for customizing the header that HasB5 creates.
			set { if (HasB5 == value) return; B5 = value ? DefaultB5() : null; }
		}
		public AyColumnHeader B5
		{
			get => _B5;
			set
			{
				if (_B5 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B5, value);
				_B5 = value; OnB5Changed(__e);
				B5Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B5Changed;
		protected virtual void OnB5Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B5");
				// B5 is the eighth column. After a replacement it is re-added as the last one.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB6() => new AyColumnHeader();
		public bool HasB6
		{
			get => B6 != null;
			// Assigning false while B6 is already null returns early, and DefaultB6 is not
			// touched.
			set { if (HasB6 == value) return; B6 = value ? DefaultB6() : null; }
		}
		public AyColumnHeader B6
		{
			get => _B6;
			set
			{
				if (_B6 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B6, value);
				_B6 = value; OnB6Changed(__e);
				B6Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B6Changed;
		protected virtual void OnB6Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// The key "B6" matches both the property name and the Name that
				// InitializeComponent sets.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B6");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB7() => new AyColumnHeader();
		public bool HasB7
		{
			get => B7 != null;
			// The HasB7 getter derives from B7 itself, so assigning B7 = null directly has the
			// same effect as HasB7 = false.
			set { if (HasB7 == value) return; B7 = value ? DefaultB7() : null; }
		}
		public AyColumnHeader B7
		{
			get => _B7;
			set
			{
				if (_B7 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B7, value);
				_B7 = value; OnB7Changed(__e);
				B7Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B7Changed;
		protected virtual void OnB7Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// Disposed after removal. Ownership of the B7 header ends here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B7");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB8() => new AyColumnHeader();
		public bool HasB8
		{
			get => B8 != null;
			// True creates from DefaultB8 only when no header is present.
			set { if (HasB8 == value) return; B8 = value ? DefaultB8() : null; }
		}
		public AyColumnHeader B8
		{
			get => _B8;
			set
			{
				if (_B8 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B8, value);
				_B8 = value; OnB8Changed(__e);
				B8Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B8Changed;
		protected virtual void OnB8Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B8");
				// B8, the eleventh column, moves to the end if replaced after setup.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB9() => new AyColumnHeader();
		public bool HasB9
		{
			get => B9 != null;
			// This switch never stores a flag of its own. Its value is recomputed from B9 on every
			// read.
			set { if (HasB9 == value) return; B9 = value ? DefaultB9() : null; }
		}
		public AyColumnHeader B9
		{
			get => _B9;
			set
			{
				if (_B9 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B9, value);
				_B9 = value; OnB9Changed(__e);
				B9Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B9Changed;
		protected virtual void OnB9Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The old B9 header is released here, so it must not be assigned again.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B9");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB10() => new AyColumnHeader();
		public bool HasB10
		{
			get => B10 != null;
			// HasB10 = true installs a header in the tenth numeric slot. Its StatusColumns index
			// is 9 once InitializeComponent runs.
			set { if (HasB10 == value) return; B10 = value ? DefaultB10() : null; }
		}
		public AyColumnHeader B10
		{
			get => _B10;
			set
			{
				if (_B10 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B10, value);
				_B10 = value; OnB10Changed(__e);
				B10Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B10Changed;
		protected virtual void OnB10Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B10");
				// Replacing B10, column 13, appends the new header at position 45.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB11() => new AyColumnHeader();
		public bool HasB11
		{
			get => B11 != null;
			// The same presence switch as the other columns. It is a no-op when the state already
			// matches.
			set { if (HasB11 == value) return; B11 = value ? DefaultB11() : null; }
		}
		public AyColumnHeader B11
		{
			get => _B11;
			set
			{
				if (_B11 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B11, value);
				_B11 = value; OnB11Changed(__e);
				B11Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B11Changed;
		protected virtual void OnB11Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// Initialization is skipped for a header whose IsInited is already true.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B11");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB12() => new AyColumnHeader();
		public bool HasB12
		{
			get => B12 != null;
			// A header built by DefaultB12 after setup carries none of the caption settings
			// applied in InitializeComponent.
			set { if (HasB12 == value) return; B12 = value ? DefaultB12() : null; }
		}
		public AyColumnHeader B12
		{
			get => _B12;
			set
			{
				if (_B12 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B12, value);
				_B12 = value; OnB12Changed(__e);
				B12Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B12Changed;
		protected virtual void OnB12Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B12");
				// Columns are appended, so the order of the HasX lines in DefineComponent decides
				// B12's initial position.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB13() => new AyColumnHeader();
		public bool HasB13
		{
			get => B13 != null;
			// HasB13 = false routes through the B13 setter, so B13Changed still fires with a null
			// new value.
			set { if (HasB13 == value) return; B13 = value ? DefaultB13() : null; }
		}
		public AyColumnHeader B13
		{
			get => _B13;
			set
			{
				if (_B13 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B13, value);
				_B13 = value; OnB13Changed(__e);
				B13Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B13Changed;
		protected virtual void OnB13Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The outgoing B13 header is disposed immediately after its removal.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B13");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB14() => new AyColumnHeader();
		public bool HasB14
		{
			get => B14 != null;
			// Example: toggling HasB14 off and on creates a new header and raises B14Changed
			// twice.
			set { if (HasB14 == value) return; B14 = value ? DefaultB14() : null; }
		}
		public AyColumnHeader B14
		{
			get => _B14;
			set
			{
				if (_B14 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B14, value);
				_B14 = value; OnB14Changed(__e);
				B14Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B14Changed;
		protected virtual void OnB14Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B14");
				// B14, column 17, goes to the end of the list on replacement.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB15() => new AyColumnHeader();
		public bool HasB15
		{
			get => B15 != null;
			// A request for the state already held returns before DefaultB15 is called.
			set { if (HasB15 == value) return; B15 = value ? DefaultB15() : null; }
		}
		public AyColumnHeader B15
		{
			get => _B15;
			set
			{
				if (_B15 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B15, value);
				_B15 = value; OnB15Changed(__e);
				B15Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B15Changed;
		protected virtual void OnB15Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// The key "B15" is passed to Init only for headers not yet initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B15");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB16() => new AyColumnHeader();
		public bool HasB16
		{
			get => B16 != null;
			// B16 is the first expenditure column in the caption order set by InitializeComponent.
			// Its switch works like the others.
			set { if (HasB16 == value) return; B16 = value ? DefaultB16() : null; }
		}
		public AyColumnHeader B16
		{
			get => _B16;
			set
			{
				if (_B16 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B16, value);
				_B16 = value; OnB16Changed(__e);
				B16Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B16Changed;
		protected virtual void OnB16Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B16");
				// A new B16 header is appended rather than put back at index 18.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB17() => new AyColumnHeader();
		public bool HasB17
		{
			get => B17 != null;
			// Setting false disposes B17's current header through OnB17Changed.
			set { if (HasB17 == value) return; B17 = value ? DefaultB17() : null; }
		}
		public AyColumnHeader B17
		{
			get => _B17;
			set
			{
				if (_B17 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B17, value);
				_B17 = value; OnB17Changed(__e);
				B17Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B17Changed;
		protected virtual void OnB17Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B17");
				// The key matches the property name, as it does for every column.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB18() => new AyColumnHeader();
		public bool HasB18
		{
			get => B18 != null;
			// Reads and writes go through B18, so the switch and the property cannot disagree.
			set { if (HasB18 == value) return; B18 = value ? DefaultB18() : null; }
		}
		public AyColumnHeader B18
		{
			get => _B18;
			set
			{
				if (_B18 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B18, value);
				_B18 = value; OnB18Changed(__e);
				B18Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B18Changed;
		protected virtual void OnB18Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B18");
				// B18, column 21, lands last after any replacement.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB19() => new AyColumnHeader();
		public bool HasB19
		{
			get => B19 != null;
			// True does nothing if B19 already holds a header.
			set { if (HasB19 == value) return; B19 = value ? DefaultB19() : null; }
		}
		public AyColumnHeader B19
		{
			get => _B19;
			set
			{
				if (_B19 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B19, value);
				_B19 = value; OnB19Changed(__e);
				B19Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B19Changed;
		protected virtual void OnB19Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The old header is removed and then disposed, in that order.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B19");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB20() => new AyColumnHeader();
		public bool HasB20
		{
			get => B20 != null;
			// DefaultB20 is the only place a header for this column is created automatically.
			set { if (HasB20 == value) return; B20 = value ? DefaultB20() : null; }
		}
		public AyColumnHeader B20
		{
			get => _B20;
			set
			{
				if (_B20 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B20, value);
				_B20 = value; OnB20Changed(__e);
				B20Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B20Changed;
		protected virtual void OnB20Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B20");
				// Column 23 is re-added at the end when B20 is replaced.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB21() => new AyColumnHeader();
		public bool HasB21
		{
			get => B21 != null;
			// Presence-based guard, as for the other switches.
			set { if (HasB21 == value) return; B21 = value ? DefaultB21() : null; }
		}
		public AyColumnHeader B21
		{
			get => _B21;
			set
			{
				if (_B21 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B21, value);
				_B21 = value; OnB21Changed(__e);
				B21Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B21Changed;
		protected virtual void OnB21Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// Already initialized headers keep their existing setup.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B21");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB22() => new AyColumnHeader();
		public bool HasB22
		{
			get => B22 != null;
			// HasB22 = false leaves B22 null, and B22Changed reports the disposed header as
			// OldValue.
			set { if (HasB22 == value) return; B22 = value ? DefaultB22() : null; }
		}
		public AyColumnHeader B22
		{
			get => _B22;
			set
			{
				if (_B22 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B22, value);
				_B22 = value; OnB22Changed(__e);
				B22Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B22Changed;
		protected virtual void OnB22Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B22");
				// Appended after the current last column.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB23() => new AyColumnHeader();
		public bool HasB23
		{
			get => B23 != null;
			// DefaultB23 runs only when the header is missing and the switch is set to true.
			set { if (HasB23 == value) return; B23 = value ? DefaultB23() : null; }
		}
		public AyColumnHeader B23
		{
			get => _B23;
			set
			{
				if (_B23 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B23, value);
				_B23 = value; OnB23Changed(__e);
				B23Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B23Changed;
		protected virtual void OnB23Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The removed B23 header is disposed and cannot be reused.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B23");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB24() => new AyColumnHeader();
		public bool HasB24
		{
			get => B24 != null;
			// The switch value always follows B24 being non-null.
			set { if (HasB24 == value) return; B24 = value ? DefaultB24() : null; }
		}
		public AyColumnHeader B24
		{
			get => _B24;
			set
			{
				if (_B24 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B24, value);
				_B24 = value; OnB24Changed(__e);
				B24Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B24Changed;
		protected virtual void OnB24Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B24");
				// B24, column 27, moves to the end if replaced.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB25() => new AyColumnHeader();
		public bool HasB25
		{
			get => B25 != null;
			// No new header is created while B25 still holds one.
			set { if (HasB25 == value) return; B25 = value ? DefaultB25() : null; }
		}
		public AyColumnHeader B25
		{
			get => _B25;
			set
			{
				if (_B25 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B25, value);
				_B25 = value; OnB25Changed(__e);
				B25Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B25Changed;
		protected virtual void OnB25Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// Init receives the key "B25" and the owning ListView.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B25");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB26() => new AyColumnHeader();
		public bool HasB26
		{
			get => B26 != null;
			// Turning the switch off frees the current B26 header.
			set { if (HasB26 == value) return; B26 = value ? DefaultB26() : null; }
		}
		public AyColumnHeader B26
		{
			get => _B26;
			set
			{
				if (_B26 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B26, value);
				_B26 = value; OnB26Changed(__e);
				B26Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B26Changed;
		protected virtual void OnB26Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B26");
				// A replaced B26 is re-added after all the other columns.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB27() => new AyColumnHeader();
		public bool HasB27
		{
			get => B27 != null;
			// The presence switch for B27 mirrors the B27 property.
			set { if (HasB27 == value) return; B27 = value ? DefaultB27() : null; }
		}
		public AyColumnHeader B27
		{
			get => _B27;
			set
			{
				if (_B27 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B27, value);
				_B27 = value; OnB27Changed(__e);
				B27Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B27Changed;
		protected virtual void OnB27Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// Removal precedes disposal so that the list view never holds a disposed B27
				// header.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B27");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB28() => new AyColumnHeader();
		public bool HasB28
		{
			get => B28 != null;
			// Only DefaultB28 creates B28 when the switch is set to true.
			set { if (HasB28 == value) return; B28 = value ? DefaultB28() : null; }
		}
		public AyColumnHeader B28
		{
			get => _B28;
			set
			{
				if (_B28 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B28, value);
				_B28 = value; OnB28Changed(__e);
				B28Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B28Changed;
		protected virtual void OnB28Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B28");
				// Column 31 moves to the end on replacement.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB29() => new AyColumnHeader();
		public bool HasB29
		{
			get => B29 != null;
			// Early return when B29 already has the requested presence.
			set { if (HasB29 == value) return; B29 = value ? DefaultB29() : null; }
		}
		public AyColumnHeader B29
		{
			get => _B29;
			set
			{
				if (_B29 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B29, value);
				_B29 = value; OnB29Changed(__e);
				B29Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B29Changed;
		protected virtual void OnB29Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The outgoing B29 header is released here.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B29");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB30() => new AyColumnHeader();
		public bool HasB30
		{
			get => B30 != null;
			// B30 is the last expenditure column in the caption order. The switch follows the
			// usual rule.
			set { if (HasB30 == value) return; B30 = value ? DefaultB30() : null; }
		}
		public AyColumnHeader B30
		{
			get => _B30;
			set
			{
				if (_B30 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B30, value);
				_B30 = value; OnB30Changed(__e);
				B30Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B30Changed;
		protected virtual void OnB30Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B30");
				// The new header is appended at the end of the list.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB31() => new AyColumnHeader();
		public bool HasB31
		{
			get => B31 != null;
			// B31 opens the third caption group and, like B1, gets a width of 150.
			set { if (HasB31 == value) return; B31 = value ? DefaultB31() : null; }
		}
		public AyColumnHeader B31
		{
			get => _B31;
			set
			{
				if (_B31 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B31, value);
				_B31 = value; OnB31Changed(__e);
				B31Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B31Changed;
		protected virtual void OnB31Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				// The key "B31" is used only when the header is not yet initialized.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B31");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB32() => new AyColumnHeader();
		public bool HasB32
		{
			get => B32 != null;
			// True on an existing B32 header keeps that header.
			set { if (HasB32 == value) return; B32 = value ? DefaultB32() : null; }
		}
		public AyColumnHeader B32
		{
			get => _B32;
			set
			{
				if (_B32 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B32, value);
				_B32 = value; OnB32Changed(__e);
				B32Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B32Changed;
		protected virtual void OnB32Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B32");
				// B32, column 35, lands last if replaced.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB33() => new AyColumnHeader();
		public bool HasB33
		{
			get => B33 != null;
			// Only DefaultB33 supplies a new header for this switch.
			set { if (HasB33 == value) return; B33 = value ? DefaultB33() : null; }
		}
		public AyColumnHeader B33
		{
			get => _B33;
			set
			{
				if (_B33 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B33, value);
				_B33 = value; OnB33Changed(__e);
				B33Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B33Changed;
		protected virtual void OnB33Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The old B33 header is disposed right after removal.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B33");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB34() => new AyColumnHeader();
		public bool HasB34
		{
			get => B34 != null;
			// The switch state is derived from B34, never stored.
			set { if (HasB34 == value) return; B34 = value ? DefaultB34() : null; }
		}
		public AyColumnHeader B34
		{
			get => _B34;
			set
			{
				if (_B34 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B34, value);
				_B34 = value; OnB34Changed(__e);
				B34Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B34Changed;
		protected virtual void OnB34Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B34");
				// Appended after whichever column is currently last.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB35() => new AyColumnHeader();
		public bool HasB35
		{
			get => B35 != null;
			// Presence guard for B35, as for every other switch.
			set { if (HasB35 == value) return; B35 = value ? DefaultB35() : null; }
		}
		public AyColumnHeader B35
		{
			get => _B35;
			set
			{
				if (_B35 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B35, value);
				_B35 = value; OnB35Changed(__e);
				B35Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B35Changed;
		protected virtual void OnB35Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B35");
				// Already initialized headers skip Init.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB36() => new AyColumnHeader();
		public bool HasB36
		{
			get => B36 != null;
			// B36 and B37 get width 100 and close the StatusColumns array.
			set { if (HasB36 == value) return; B36 = value ? DefaultB36() : null; }
		}
		public AyColumnHeader B36
		{
			get => _B36;
			set
			{
				if (_B36 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B36, value);
				_B36 = value; OnB36Changed(__e);
				B36Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B36Changed;
		protected virtual void OnB36Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B36");
				// A replaced B36 moves from column 39 to the end.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultB37() => new AyColumnHeader();
		public bool HasB37
		{
			get => B37 != null;
			// B37 is the last numeric column. Its index in StatusColumns is 36.
			set { if (HasB37 == value) return; B37 = value ? DefaultB37() : null; }
		}
		public AyColumnHeader B37
		{
			get => _B37;
			set
			{
				if (_B37 == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_B37, value);
				_B37 = value; OnB37Changed(__e);
				B37Changed?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> B37Changed;
		protected virtual void OnB37Changed(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "B37");
				// The new B37 header is appended after DEPTITLE.
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// CDIR is the first of the five trailing columns that StatusColumns leaves out.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR() => new AyColumnHeader();
		public bool HasCDIR
		{
			get => CDIR != null;
			// Switching CDIR off removes and disposes its header. It has no status-column entry to
			// affect.
			set { if (HasCDIR == value) return; CDIR = value ? DefaultCDIR() : null; }
		}
		public AyColumnHeader CDIR
		{
			get => _CDIR;
			set
			{
				if (_CDIR == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR = value; OnCDIRChanged(__e);
				CDIRChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "CDIR");
				// CDIR, column 41, is re-added at the end if replaced.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultTITLE() => new AyColumnHeader();
		public bool HasTITLE
		{
			get => TITLE != null;
			// Presence switch for TITLE, derived from the property.
			set { if (HasTITLE == value) return; TITLE = value ? DefaultTITLE() : null; }
		}
		public AyColumnHeader TITLE
		{
			get => _TITLE;
			set
			{
				if (_TITLE == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value; OnTITLEChanged(__e);
				TITLEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
				// Init uses the key "TITLE" for fresh headers.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultBILLCODE() => new AyColumnHeader();
		public bool HasBILLCODE
		{
			get => BILLCODE != null;
			// DefaultBILLCODE runs only when the column is absent and the switch is set to true.
			set { if (HasBILLCODE == value) return; BILLCODE = value ? DefaultBILLCODE() : null; }
		}
		public AyColumnHeader BILLCODE
		{
			get => _BILLCODE;
			set
			{
				if (_BILLCODE == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_BILLCODE, value);
				_BILLCODE = value; OnBILLCODEChanged(__e);
				BILLCODEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> BILLCODEChanged;
		protected virtual void OnBILLCODEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				// The old BILLCODE header is disposed after removal.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "BILLCODE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultJHBH() => new AyColumnHeader();
		public bool HasJHBH
		{
			get => JHBH != null;
			// Same presence rule as the other columns.
			set { if (HasJHBH == value) return; JHBH = value ? DefaultJHBH() : null; }
		}
		public AyColumnHeader JHBH
		{
			get => _JHBH;
			set
			{
				if (_JHBH == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_JHBH, value);
				_JHBH = value; OnJHBHChanged(__e);
				JHBHChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> JHBHChanged;
		protected virtual void OnJHBHChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "JHBH");
				// JHBH, column 44, goes last on replacement.
				ListView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyColumnHeader DefaultDEPTITLE() => new AyColumnHeader();
		public bool HasDEPTITLE
		{
			get => DEPTITLE != null;
			// DEPTITLE is the last column DefineComponent switches on, so it starts in 45th
			// position.
			set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; }
		}
		public AyColumnHeader DEPTITLE
		{
			get => _DEPTITLE;
			set
			{
				if (_DEPTITLE == value) return;
				var __e = new PropertyChangeArgs<AyColumnHeader>(_DEPTITLE, value);
				_DEPTITLE = value; OnDEPTITLEChanged(__e);
				DEPTITLEChanged?.Invoke(this, __e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> DEPTITLEChanged;
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				HasListView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "DEPTITLE");
				// Appended. Replacing DEPTITLE leaves it in the last position, since it is already
				// last.
				ListView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Creates all 45 columns by switching each one on. Because each switch appends through its
		/// change handler, the order of these lines is the initial left-to-right column order after
		/// whatever base.DefineComponent sets up. Removing a line here leaves that property null,
		/// and the matching line in InitializeComponent then throws.
		/// </summary>
		protected override void DefineComponent()
		{
			// Base setup runs first, so anything it adds to the list view comes before BLSJ.
			base.DefineComponent();
			// Every switch starts from a null field, so each line below builds one header from its
			// DefaultX factory.
			HasBLSJ = true;
			HasYEAR = true;
			HasGRPTITLE = true;
			HasB1 = true;
			HasB2 = true;
			HasB3 = true;
			HasB4 = true;
			HasB5 = true;
			HasB6 = true;
			HasB7 = true;
			HasB8 = true;
			HasB9 = true;
			HasB10 = true;
			HasB11 = true;
			HasB12 = true;
			HasB13 = true;
			HasB14 = true;
			HasB15 = true;
			HasB16 = true;
			HasB17 = true;
			HasB18 = true;
			HasB19 = true;
			HasB20 = true;
			HasB21 = true;
			HasB22 = true;
			HasB23 = true;
			HasB24 = true;
			HasB25 = true;
			HasB26 = true;
			HasB27 = true;
			HasB28 = true;
			HasB29 = true;
			HasB30 = true;
			HasB31 = true;
			HasB32 = true;
			HasB33 = true;
			HasB34 = true;
			HasB35 = true;
			HasB36 = true;
			HasB37 = true;
			HasCDIR = true;
			HasTITLE = true;
			HasBILLCODE = true;
			HasJHBH = true;
			HasDEPTITLE = true;
		}
		/// <summary>
		/// Assigns each header's Name, Caption and Width. It dereferences all 45 properties without
		/// null checks, so it depends on them being set beforehand. Widths are 100 for the leading
		/// and trailing columns and for B36 and B37, 150 for B1 and B31, and 200 for the rest. It
		/// finishes by setting Title and by passing B1–B37, in order and without the other eight
		/// columns, to ListView.StatusColumns.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			BLSJ.Name = "BLSJ"; BLSJ.Text = "报送时间"; BLSJ.Width = 100;
			YEAR.Name = "YEAR"; YEAR.Text = "统计年份"; YEAR.Width = 100;
			GRPTITLE.Name = "GRPTITLE"; GRPTITLE.Text = "单位名称"; GRPTITLE.Width = 100;
			B1.Name = "B1"; B1.Text = "一、收入项目-收入合计"; B1.Width = 150;
			B2.Name = "B2"; B2.Text = "一、收入项目-经营收入-发包及上交收入"; B2.Width = 200;
			B3.Name = "B3"; B3.Text = "一、收入项目-经营收入-土地收入"; B3.Width = 200;
			B4.Name = "B4"; B4.Text = "一、收入项目-经营收入-厂房收入"; B4.Width = 200;
			B5.Name = "B5"; B5.Text = "一、收入项目-经营收入-商铺收入"; B5.Width = 200;
			B6.Name = "B6"; B6.Text = "一、收入项目-经营收入-市场收入"; B6.Width = 200;
			B7.Name = "B7"; B7.Text = "一、收入项目-经营收入-住房收入"; B7.Width = 200;
			B8.Name = "B8"; B8.Text = "一、收入项目-经营收入-开发用地收入"; B8.Width = 200;
			B9.Name = "B9"; B9.Text = "一、收入项目-经营收入-其他"; B9.Width = 200;
			B10.Name = "B10"; B10.Text = "一、收入项目-其他收入-捐赠收入"; B10.Width = 200;
			B11.Name = "B11"; B11.Text = "一、收入项目-其他收入-垃圾管理费收入"; B11.Width = 200;
			B12.Name = "B12"; B12.Text = "一、收入项目-其他收入-联防治保收入"; B12.Width = 200;
			B13.Name = "B13"; B13.Text = "一、收入项目-其他收入-其他经常性收入"; B13.Width = 200;
			B14.Name = "B14"; B14.Text = "一、收入项目-其他收入-其他非经常性收入"; B14.Width = 200;
			B15.Name = "B15"; B15.Text = "一、收入项目-各级补助收入"; B15.Width = 200;
			B16.Name = "B16"; B16.Text = "二、支出项目-支出合计"; B16.Width = 200;
			B17.Name = "B17"; B17.Text = "二、支出项目-经营支出-修缮费"; B17.Width = 200;
			B18.Name = "B18"; B18.Text = "二、支出项目-经营支出-税金支出"; B18.Width = 200;
			B19.Name = "B19"; B19.Text = "二、支出项目-经营支出-办证费"; B19.Width = 200;
			B20.Name = "B20"; B20.Text = "二、支出项目-经营支出-市场费用"; B20.Width = 200;
			B21.Name = "B21"; B21.Text = "二、支出项目-经营支出-开发用地支出"; B21.Width = 200;
			B22.Name = "B22"; B22.Text = "二、支出项目-经营支出-经营设备折旧费"; B22.Width = 200;
			B23.Name = "B23"; B23.Text = "二、支出项目-经营支出-递延资产摊销"; B23.Width = 200;
			B24.Name = "B24"; B24.Text = "二、支出项目-其他经营支出"; B24.Width = 200;
			B25.Name = "B25"; B25.Text = "二、支出项目-管理费用-工资及补贴"; B25.Width = 200;
			B26.Name = "B26"; B26.Text = "二、支出项目-管理费用-办公费"; B26.Width = 200;
			B27.Name = "B27"; B27.Text = "二、支出项目-管理费用-其他管理费用"; B27.Width = 200;
			B28.Name = "B28"; B28.Text = "二、支出项目-其他支出-捐赠支出"; B28.Width = 200;
			B29.Name = "B29"; B29.Text = "二、支出项目-其他支出-经常性的其他支出"; B29.Width = 200;
			B30.Name = "B30"; B30.Text = "二、支出项目-管理费用-非经常性其他支出"; B30.Width = 200;
			B31.Name = "B31"; B31.Text = "三、收益分配-合计"; B31.Width = 150;
			B32.Name = "B32"; B32.Text = "三、收益分配-福利事业支出"; B32.Width = 200;
			B33.Name = "B33"; B33.Text = "三、收益分配-提取公积公益金"; B33.Width = 200;
			B34.Name = "B34"; B34.Text = "三、收益分配-提留集体股"; B34.Width = 200;
			B35.Name = "B35"; B35.Text = "三、收益分配-股民分红总额"; B35.Width = 200;
			B36.Name = "B36"; B36.Text = "参加股红分配人口"; B36.Width = 100;
			B37.Name = "B37"; B37.Text = "每人分配（元）"; B37.Width = 100;
			CDIR.Name = "CDIR"; CDIR.Text = "编号"; CDIR.Width = 100;
			TITLE.Name = "TITLE"; TITLE.Text = "标题"; TITLE.Width = 100;
			BILLCODE.Name = "BILLCODE"; BILLCODE.Text = "年综表编号"; BILLCODE.Width = 100;
			JHBH.Name = "JHBH"; JHBH.Text = "表号"; JHBH.Width = 100;
			DEPTITLE.Name = "DEPTITLE"; DEPTITLE.Text = "填表单位"; DEPTITLE.Width = 100;
			Title = "列表";
			ListView.StatusColumns = new ColumnHeader[]{B1, B2, B3, B4, B5, B6, B7, B8, B9, B10, B11, B12, B13, B14, B15, B16, B17, B18, B19, B20, B21, B22, B23, B24, B25, B26, B27, B28, B29, B30, B31, B32, B33, B34, B35, B36, B37};
		}
		/// <summary>
		/// Adds nothing beyond the base step.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// A change of menu strip is handled entirely by the base class. The check for a new strip
		/// adds no behavior of its own here.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Base runs first, so any menu handling added in this override would see the base
			// class's changes already applied.
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
			}
		}
	}
}
