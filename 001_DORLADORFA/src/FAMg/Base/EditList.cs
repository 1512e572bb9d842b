/*
 * Builds a list form whose list view carries 46 columns, each held in its own header field and
 * wired up the same way. A boolean Has property either creates the header through an overridable
 * Default factory or clears it. The header property setter swaps the field, then the On…Changed
 * hook removes and disposes the old header and initialises and appends the new one to
 * ListView.Columns, and last the public …Changed event fires. DefineComponent turns every header
 * on, which fixes their left-to-right order. InitializeComponent then names, labels and sizes them
 * and hands the 38 numbered S columns to ListView.StatusColumns, reading each header without a
 * null check, so all must exist by then.
 */
using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;
using Microsoft.Reporting.WinForms;

namespace DORLADOR.FA.FAMg.Base
{
	public partial class EditList : FormListView {
		/// <summary>
		/// The body is empty; any setup comes from the base constructor and the overridden hooks
		/// below.
		/// </summary>
		public EditList(){
		}
		/// <summary>
		/// Returns this class's namespace and name joined as one dotted path with a leading and a
		/// trailing dot, given to the base class as its default design path.
		/// </summary>
		protected override string DefaultDesignPath () { return ".DORLADOR.FA.FAMg.Base.EditList."; }
		/// <summary>
		/// Runs the base initialisation first, so the module and table names assigned afterwards
		/// take precedence over any values the base sets.
		/// </summary>
		protected override void InitializePara () {
			base.InitializePara ();
			ModName = "FAMg";
			TableName = "Base";
		}
		#region BLSJ
		/// <summary>
		/// Backing field for the first column added in DefineComponent; null means the column is
		/// absent. Every other header field below follows this same null-means-absent rule.
		/// </summary>
		private AyColumnHeader _BLSJ;
		/// <summary>
		/// Factory used only when HasBLSJ flips from false to true; a subclass can override it to
		/// supply a preconfigured or derived header.
		/// </summary>
		protected virtual AyColumnHeader DefaultBLSJ () { return new AyColumnHeader (); }
		/// <summary>
		/// Presence is a plain null test on the field. Setting it to the value it already reports
		/// does nothing, so HasBLSJ = true twice keeps the first header instance; setting false
		/// sends null through the BLSJ setter, which removes and disposes the column.
		/// </summary>
		public bool HasBLSJ {
			get { return _BLSJ != null; }
			set {
				if (HasBLSJ == value) return;
				BLSJ = value ? DefaultBLSJ () : null;
			}
		}
		public AyColumnHeader BLSJ {
			get { return _BLSJ; }
			set {
				// An equal value returns before any work, so reassigning the current header
				// neither removes nor re-adds it and raises no event.
				if (_BLSJ == value)
					return;
				// The args capture the outgoing header before the field is overwritten; after the
				// next line only e.OldValue still refers to it.
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _BLSJ, value);
				_BLSJ = value;
				// The field already holds the new value here, so an override reading BLSJ sees the
				// replacement. The internal hook runs before the public event, so subscribers find
				// ListView.Columns already updated.
				OnBLSJChanged (oldv);
				BLSJChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> BLSJChanged;
		/// <summary>
		/// Keeps ListView.Columns in step with the field: the old header leaves the list view and
		/// is disposed, then the new one is initialised under the key "BLSJ" if needed and
		/// appended.
		/// </summary>
		protected virtual void OnBLSJChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				// Disposal means a header once replaced or cleared must not be assigned back to
				// this or any other column property.
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				// A non-null new header forces HasListView on, and this happens before ListView is
				// used on the next lines.
				HasListView = true;
				// The IsInited guard lets a header already initialised elsewhere be attached
				// without a second Init call; otherwise Init receives false, this form's ListView
				// and the key string.
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "BLSJ");
				// Add appends, so a header assigned after DefineComponent lands at the far right:
				// replacing BLSJ once all 46 columns exist moves it from first place to last.
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region YEAR
		/// <summary>
		/// Second column in DefineComponent order, right after BLSJ; InitializeComponent leaves it
		/// 80 wide.
		/// </summary>
		private AyColumnHeader _YEAR;
		protected virtual AyColumnHeader DefaultYEAR () { return new AyColumnHeader (); }
		/// <summary>
		/// Same toggle rule as HasBLSJ: true creates a header through DefaultYEAR only when the
		/// field is null, false clears it and disposes it.
		/// </summary>
		public bool HasYEAR {
			get { return _YEAR != null; }
			set {
				if (HasYEAR == value) return;
				YEAR = value ? DefaultYEAR () : null;
			}
		}
		public AyColumnHeader YEAR {
			get { return _YEAR; }
			set {
				if (_YEAR == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _YEAR, value);
				_YEAR = value;
				OnYEARChanged (oldv);
				YEARChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
		/// <summary>
		/// Same remove-then-append handling as the BLSJ hook, registering the header under the key
		/// "YEAR".
		/// </summary>
		protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "YEAR");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region GRPTITLE
		/// <summary>
		/// Third column in order, and the last of the three leading columns kept out of
		/// StatusColumns; its width also finishes at 80.
		/// </summary>
		private AyColumnHeader _GRPTITLE;
		protected virtual AyColumnHeader DefaultGRPTITLE () { return new AyColumnHeader (); }
		public bool HasGRPTITLE {
			get { return _GRPTITLE != null; }
			set {
				if (HasGRPTITLE == value) return;
				GRPTITLE = value ? DefaultGRPTITLE () : null;
			}
		}
		public AyColumnHeader GRPTITLE {
			get { return _GRPTITLE; }
			set {
				if (_GRPTITLE == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _GRPTITLE, value);
				_GRPTITLE = value;
				OnGRPTITLEChanged (oldv);
				GRPTITLEChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> GRPTITLEChanged;
		/// <summary>
		/// Init key is "GRPTITLE". A null new value only removes and disposes the old header and
		/// leaves HasListView untouched.
		/// </summary>
		protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "GRPTITLE");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S1
		/// <summary>
		/// First of the 38 numbered columns S1 to S38, fourth overall. Unlike the three columns
		/// before it, every S header is also listed in ListView.StatusColumns by
		/// InitializeComponent, at index number minus one, so S1 sits at index 0.
		/// </summary>
		private AyColumnHeader _S1;
		protected virtual AyColumnHeader DefaultS1 () { return new AyColumnHeader (); }
		public bool HasS1 {
			get { return _S1 != null; }
			set {
				if (HasS1 == value) return;
				S1 = value ? DefaultS1 () : null;
			}
		}
		public AyColumnHeader S1 {
			get { return _S1; }
			set {
				if (_S1 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S1, value);
				_S1 = value;
				OnS1Changed (oldv);
				S1Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S1Changed;
		/// <summary>
		/// Init key "S1". Turning HasS1 off removes this column and shifts every later column one
		/// place left.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S1");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S2
		/// <summary>
		/// Column 5 overall and index 1 of StatusColumns; its header text ends in -2, matching the
		/// digits in the property name, a pattern every S column follows.
		/// </summary>
		private AyColumnHeader _S2;
		protected virtual AyColumnHeader DefaultS2 () { return new AyColumnHeader (); }
		public bool HasS2 {
			get { return _S2 != null; }
			set {
				if (HasS2 == value) return;
				S2 = value ? DefaultS2 () : null;
			}
		}
		public AyColumnHeader S2 {
			get { return _S2; }
			set {
				if (_S2 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S2, value);
				_S2 = value;
				OnS2Changed (oldv);
				S2Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S2Changed;
		/// <summary>
		/// Init key "S2". Turning HasS2 off and on again appends a fresh DefaultS2 header after
		/// CREATETIME; InitializeComponent's Name, Text and Width assignments are not rerun for it.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S2");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S3
		/// <summary>
		/// Column 6 overall, index 2 of StatusColumns, set 100 wide like every S column.
		/// </summary>
		private AyColumnHeader _S3;
		protected virtual AyColumnHeader DefaultS3 () { return new AyColumnHeader (); }
		public bool HasS3 {
			get { return _S3 != null; }
			set {
				if (HasS3 == value) return;
				S3 = value ? DefaultS3 () : null;
			}
		}
		public AyColumnHeader S3 {
			get { return _S3; }
			set {
				if (_S3 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S3, value);
				_S3 = value;
				OnS3Changed (oldv);
				S3Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S3Changed;
		/// <summary>
		/// Init key "S3"; the old header is removed before disposal so the list view never holds a
		/// disposed column.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S3");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S4
		/// <summary>
		/// Column 7 overall and index 3 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S4;
		protected virtual AyColumnHeader DefaultS4 () { return new AyColumnHeader (); }
		public bool HasS4 {
			get { return _S4 != null; }
			set {
				if (HasS4 == value) return;
				S4 = value ? DefaultS4 () : null;
			}
		}
		public AyColumnHeader S4 {
			get { return _S4; }
			set {
				if (_S4 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S4, value);
				_S4 = value;
				OnS4Changed (oldv);
				S4Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S4Changed;
		/// <summary>
		/// Init key "S4". An override of OnS4Changed that skips the base call leaves the field
		/// changed but the list view unchanged.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S4");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S5
		/// <summary>
		/// Column 8 overall and index 4 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S5;
		protected virtual AyColumnHeader DefaultS5 () { return new AyColumnHeader (); }
		public bool HasS5 {
			get { return _S5 != null; }
			set {
				if (HasS5 == value) return;
				S5 = value ? DefaultS5 () : null;
			}
		}
		public AyColumnHeader S5 {
			get { return _S5; }
			set {
				if (_S5 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S5, value);
				_S5 = value;
				OnS5Changed (oldv);
				S5Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S5Changed;
		/// <summary>
		/// Init key "S5". Only a header whose IsInited is false is passed to Init; one built and
		/// initialised elsewhere is appended as it is.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S5");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S6
		/// <summary>
		/// Column 9 overall and index 5 of StatusColumns; the last of the six columns whose labels
		/// share the first group prefix.
		/// </summary>
		private AyColumnHeader _S6;
		protected virtual AyColumnHeader DefaultS6 () { return new AyColumnHeader (); }
		public bool HasS6 {
			get { return _S6 != null; }
			set {
				if (HasS6 == value) return;
				S6 = value ? DefaultS6 () : null;
			}
		}
		public AyColumnHeader S6 {
			get { return _S6; }
			set {
				if (_S6 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S6, value);
				_S6 = value;
				OnS6Changed (oldv);
				S6Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S6Changed;
		/// <summary>
		/// Init key "S6". Handlers on S6Changed run after this method, so the column is already
		/// added or removed when they see the event.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S6");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S7
		/// <summary>
		/// Column 10 overall and index 6 of StatusColumns; its label starts the second group
		/// prefix, shared through S12.
		/// </summary>
		private AyColumnHeader _S7;
		protected virtual AyColumnHeader DefaultS7 () { return new AyColumnHeader (); }
		public bool HasS7 {
			get { return _S7 != null; }
			set {
				if (HasS7 == value) return;
				S7 = value ? DefaultS7 () : null;
			}
		}
		public AyColumnHeader S7 {
			get { return _S7; }
			set {
				if (_S7 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S7, value);
				_S7 = value;
				OnS7Changed (oldv);
				S7Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S7Changed;
		/// <summary>
		/// Init key "S7". Null in e.NewValue skips the add branch entirely.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S7");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S8
		/// <summary>
		/// Column 11 overall and index 7 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S8;
		protected virtual AyColumnHeader DefaultS8 () { return new AyColumnHeader (); }
		public bool HasS8 {
			get { return _S8 != null; }
			set {
				if (HasS8 == value) return;
				S8 = value ? DefaultS8 () : null;
			}
		}
		public AyColumnHeader S8 {
			get { return _S8; }
			set {
				if (_S8 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S8, value);
				_S8 = value;
				OnS8Changed (oldv);
				S8Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S8Changed;
		/// <summary>
		/// Init key "S8". A replacement header goes to the end of ListView.Columns, not back to
		/// position 11.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S8");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S9
		/// <summary>
		/// Column 12 overall and index 8 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S9;
		protected virtual AyColumnHeader DefaultS9 () { return new AyColumnHeader (); }
		public bool HasS9 {
			get { return _S9 != null; }
			set {
				if (HasS9 == value) return;
				S9 = value ? DefaultS9 () : null;
			}
		}
		public AyColumnHeader S9 {
			get { return _S9; }
			set {
				if (_S9 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S9, value);
				_S9 = value;
				OnS9Changed (oldv);
				S9Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S9Changed;
		/// <summary>
		/// Init key "S9"; the key passed to Init always equals the property name in every hook of
		/// this class.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S9");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S10
		/// <summary>
		/// Column 13 overall and index 9 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S10;
		protected virtual AyColumnHeader DefaultS10 () { return new AyColumnHeader (); }
		public bool HasS10 {
			get { return _S10 != null; }
			set {
				if (HasS10 == value) return;
				S10 = value ? DefaultS10 () : null;
			}
		}
		public AyColumnHeader S10 {
			get { return _S10; }
			set {
				if (_S10 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S10, value);
				_S10 = value;
				OnS10Changed (oldv);
				S10Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S10Changed;
		/// <summary>
		/// Init key "S10". Clearing this header through HasS10 = false disposes it, so its earlier
		/// reference becomes unusable.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S10");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S11
		/// <summary>
		/// Column 14 overall and index 10 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S11;
		protected virtual AyColumnHeader DefaultS11 () { return new AyColumnHeader (); }
		public bool HasS11 {
			get { return _S11 != null; }
			set {
				if (HasS11 == value) return;
				S11 = value ? DefaultS11 () : null;
			}
		}
		public AyColumnHeader S11 {
			get { return _S11; }
			set {
				if (_S11 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S11, value);
				_S11 = value;
				OnS11Changed (oldv);
				S11Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S11Changed;
		/// <summary>
		/// Init key "S11"; the old header, if any, is handled before the new one, so a swap never
		/// has both in the list view at once.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S11");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S12
		/// <summary>
		/// Column 15 overall and index 11 of StatusColumns; last column of the second label group.
		/// </summary>
		private AyColumnHeader _S12;
		protected virtual AyColumnHeader DefaultS12 () { return new AyColumnHeader (); }
		public bool HasS12 {
			get { return _S12 != null; }
			set {
				if (HasS12 == value) return;
				S12 = value ? DefaultS12 () : null;
			}
		}
		public AyColumnHeader S12 {
			get { return _S12; }
			set {
				if (_S12 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S12, value);
				_S12 = value;
				OnS12Changed (oldv);
				S12Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S12Changed;
		/// <summary>
		/// Init key "S12". If e.OldValue is null, as on first creation from DefineComponent, only
		/// the add branch runs.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S12");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S13
		/// <summary>
		/// Column 16 overall and index 12 of StatusColumns; its label has no group prefix, unlike
		/// S12 before it.
		/// </summary>
		private AyColumnHeader _S13;
		protected virtual AyColumnHeader DefaultS13 () { return new AyColumnHeader (); }
		public bool HasS13 {
			get { return _S13 != null; }
			set {
				if (HasS13 == value) return;
				S13 = value ? DefaultS13 () : null;
			}
		}
		public AyColumnHeader S13 {
			get { return _S13; }
			set {
				if (_S13 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S13, value);
				_S13 = value;
				OnS13Changed (oldv);
				S13Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S13Changed;
		/// <summary>
		/// Init key "S13". After the field swap, BLSJ-style ordering rules apply: this column's
		/// place depends on when it was last assigned.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S13");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S14
		/// <summary>
		/// Column 17 overall and index 13 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S14;
		protected virtual AyColumnHeader DefaultS14 () { return new AyColumnHeader (); }
		public bool HasS14 {
			get { return _S14 != null; }
			set {
				if (HasS14 == value) return;
				S14 = value ? DefaultS14 () : null;
			}
		}
		public AyColumnHeader S14 {
			get { return _S14; }
			set {
				if (_S14 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S14, value);
				_S14 = value;
				OnS14Changed (oldv);
				S14Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S14Changed;
		/// <summary>
		/// Init key "S14"; an override can call the base and then adjust the newly added column.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S14");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S15
		/// <summary>
		/// Column 18 overall and index 14 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S15;
		protected virtual AyColumnHeader DefaultS15 () { return new AyColumnHeader (); }
		public bool HasS15 {
			get { return _S15 != null; }
			set {
				if (HasS15 == value) return;
				S15 = value ? DefaultS15 () : null;
			}
		}
		public AyColumnHeader S15 {
			get { return _S15; }
			set {
				if (_S15 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S15, value);
				_S15 = value;
				OnS15Changed (oldv);
				S15Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S15Changed;
		/// <summary>
		/// Init key "S15". HasListView is forced on here even if it was turned off earlier,
		/// whenever a new S15 header arrives.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S15");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S16
		/// <summary>
		/// Column 19 overall and index 15 of StatusColumns; its label begins the group that runs
		/// through S21.
		/// </summary>
		private AyColumnHeader _S16;
		protected virtual AyColumnHeader DefaultS16 () { return new AyColumnHeader (); }
		public bool HasS16 {
			get { return _S16 != null; }
			set {
				if (HasS16 == value) return;
				S16 = value ? DefaultS16 () : null;
			}
		}
		public AyColumnHeader S16 {
			get { return _S16; }
			set {
				if (_S16 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S16, value);
				_S16 = value;
				OnS16Changed (oldv);
				S16Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S16Changed;
		/// <summary>
		/// Init key "S16". The removed header is disposed right away, so a subscriber to S16Changed
		/// receives a disposed object in e.OldValue.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S16");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S17
		/// <summary>
		/// Column 20 overall and index 16 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S17;
		protected virtual AyColumnHeader DefaultS17 () { return new AyColumnHeader (); }
		public bool HasS17 {
			get { return _S17 != null; }
			set {
				if (HasS17 == value) return;
				S17 = value ? DefaultS17 () : null;
			}
		}
		public AyColumnHeader S17 {
			get { return _S17; }
			set {
				if (_S17 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S17, value);
				_S17 = value;
				OnS17Changed (oldv);
				S17Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S17Changed;
		/// <summary>
		/// Init key "S17".
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S17");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S18
		/// <summary>
		/// Column 21 overall and index 17 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S18;
		protected virtual AyColumnHeader DefaultS18 () { return new AyColumnHeader (); }
		public bool HasS18 {
			get { return _S18 != null; }
			set {
				if (HasS18 == value) return;
				S18 = value ? DefaultS18 () : null;
			}
		}
		public AyColumnHeader S18 {
			get { return _S18; }
			set {
				if (_S18 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S18, value);
				_S18 = value;
				OnS18Changed (oldv);
				S18Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S18Changed;
		/// <summary>
		/// Init key "S18"; a header already in another list view would still be added here, because
		/// nothing checks where it belongs.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S18");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S19
		/// <summary>
		/// Column 22 overall and index 18 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S19;
		protected virtual AyColumnHeader DefaultS19 () { return new AyColumnHeader (); }
		public bool HasS19 {
			get { return _S19 != null; }
			set {
				if (HasS19 == value) return;
				S19 = value ? DefaultS19 () : null;
			}
		}
		public AyColumnHeader S19 {
			get { return _S19; }
			set {
				if (_S19 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S19, value);
				_S19 = value;
				OnS19Changed (oldv);
				S19Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S19Changed;
		/// <summary>
		/// Init key "S19". Replacing S19 with a new header shifts S20 through CREATETIME one place
		/// left and puts S19 last.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S19");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S20
		/// <summary>
		/// Column 23 overall and index 19 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S20;
		protected virtual AyColumnHeader DefaultS20 () { return new AyColumnHeader (); }
		public bool HasS20 {
			get { return _S20 != null; }
			set {
				if (HasS20 == value) return;
				S20 = value ? DefaultS20 () : null;
			}
		}
		public AyColumnHeader S20 {
			get { return _S20; }
			set {
				if (_S20 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S20, value);
				_S20 = value;
				OnS20Changed (oldv);
				S20Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S20Changed;
		/// <summary>
		/// Init key "S20".
		/// </summary>
		protected virtual void OnS20Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S20");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S21
		/// <summary>
		/// Column 24 overall and index 20 of StatusColumns; last of the group that began at S16.
		/// </summary>
		private AyColumnHeader _S21;
		protected virtual AyColumnHeader DefaultS21 () { return new AyColumnHeader (); }
		public bool HasS21 {
			get { return _S21 != null; }
			set {
				if (HasS21 == value) return;
				S21 = value ? DefaultS21 () : null;
			}
		}
		public AyColumnHeader S21 {
			get { return _S21; }
			set {
				if (_S21 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S21, value);
				_S21 = value;
				OnS21Changed (oldv);
				S21Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S21Changed;
		/// <summary>
		/// Init key "S21". Setting S21 to the header it already holds returns in the setter, so
		/// this hook is not reached.
		/// </summary>
		protected virtual void OnS21Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S21");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S22
		/// <summary>
		/// Column 25 overall and index 21 of StatusColumns; the last column whose label carries the
		/// monetary unit used since S1.
		/// </summary>
		private AyColumnHeader _S22;
		protected virtual AyColumnHeader DefaultS22 () { return new AyColumnHeader (); }
		public bool HasS22 {
			get { return _S22 != null; }
			set {
				if (HasS22 == value) return;
				S22 = value ? DefaultS22 () : null;
			}
		}
		public AyColumnHeader S22 {
			get { return _S22; }
			set {
				if (_S22 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S22, value);
				_S22 = value;
				OnS22Changed (oldv);
				S22Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S22Changed;
		/// <summary>
		/// Init key "S22".
		/// </summary>
		protected virtual void OnS22Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S22");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S23
		/// <summary>
		/// Column 26 overall and index 22 of StatusColumns; from here through S38 the label unit
		/// switches to a count.
		/// </summary>
		private AyColumnHeader _S23;
		protected virtual AyColumnHeader DefaultS23 () { return new AyColumnHeader (); }
		public bool HasS23 {
			get { return _S23 != null; }
			set {
				if (HasS23 == value) return;
				S23 = value ? DefaultS23 () : null;
			}
		}
		public AyColumnHeader S23 {
			get { return _S23; }
			set {
				if (_S23 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S23, value);
				_S23 = value;
				OnS23Changed (oldv);
				S23Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S23Changed;
		/// <summary>
		/// Init key "S23".
		/// </summary>
		protected virtual void OnS23Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S23");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S24
		/// <summary>
		/// Column 27 overall and index 23 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S24;
		protected virtual AyColumnHeader DefaultS24 () { return new AyColumnHeader (); }
		public bool HasS24 {
			get { return _S24 != null; }
			set {
				if (HasS24 == value) return;
				S24 = value ? DefaultS24 () : null;
			}
		}
		public AyColumnHeader S24 {
			get { return _S24; }
			set {
				if (_S24 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S24, value);
				_S24 = value;
				OnS24Changed (oldv);
				S24Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S24Changed;
		/// <summary>
		/// Init key "S24". Removing this header through HasS24 = false also leaves index 23 of any
		/// StatusColumns array built earlier pointing at the removed object.
		/// </summary>
		protected virtual void OnS24Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S24");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S25
		/// <summary>
		/// Column 28 overall and index 24 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S25;
		protected virtual AyColumnHeader DefaultS25 () { return new AyColumnHeader (); }
		public bool HasS25 {
			get { return _S25 != null; }
			set {
				if (HasS25 == value) return;
				S25 = value ? DefaultS25 () : null;
			}
		}
		public AyColumnHeader S25 {
			get { return _S25; }
			set {
				if (_S25 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S25, value);
				_S25 = value;
				OnS25Changed (oldv);
				S25Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S25Changed;
		/// <summary>
		/// Init key "S25".
		/// </summary>
		protected virtual void OnS25Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S25");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S26
		/// <summary>
		/// Column 29 overall and index 25 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S26;
		protected virtual AyColumnHeader DefaultS26 () { return new AyColumnHeader (); }
		public bool HasS26 {
			get { return _S26 != null; }
			set {
				if (HasS26 == value) return;
				S26 = value ? DefaultS26 () : null;
			}
		}
		public AyColumnHeader S26 {
			get { return _S26; }
			set {
				if (_S26 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S26, value);
				_S26 = value;
				OnS26Changed (oldv);
				S26Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S26Changed;
		/// <summary>
		/// Init key "S26"; the header from DefaultS26 is created only through HasS26, never by this
		/// hook.
		/// </summary>
		protected virtual void OnS26Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S26");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S27
		/// <summary>
		/// Column 30 overall and index 26 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S27;
		protected virtual AyColumnHeader DefaultS27 () { return new AyColumnHeader (); }
		public bool HasS27 {
			get { return _S27 != null; }
			set {
				if (HasS27 == value) return;
				S27 = value ? DefaultS27 () : null;
			}
		}
		public AyColumnHeader S27 {
			get { return _S27; }
			set {
				if (_S27 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S27, value);
				_S27 = value;
				OnS27Changed (oldv);
				S27Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S27Changed;
		/// <summary>
		/// Init key "S27".
		/// </summary>
		protected virtual void OnS27Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S27");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S28
		/// <summary>
		/// Column 31 overall and index 27 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S28;
		protected virtual AyColumnHeader DefaultS28 () { return new AyColumnHeader (); }
		public bool HasS28 {
			get { return _S28 != null; }
			set {
				if (HasS28 == value) return;
				S28 = value ? DefaultS28 () : null;
			}
		}
		public AyColumnHeader S28 {
			get { return _S28; }
			set {
				if (_S28 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S28, value);
				_S28 = value;
				OnS28Changed (oldv);
				S28Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S28Changed;
		/// <summary>
		/// Init key "S28". Any number of handlers on S28Changed see the same args object the hook
		/// received.
		/// </summary>
		protected virtual void OnS28Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S28");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S29
		/// <summary>
		/// Column 32 overall and index 28 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S29;
		protected virtual AyColumnHeader DefaultS29 () { return new AyColumnHeader (); }
		public bool HasS29 {
			get { return _S29 != null; }
			set {
				if (HasS29 == value) return;
				S29 = value ? DefaultS29 () : null;
			}
		}
		public AyColumnHeader S29 {
			get { return _S29; }
			set {
				if (_S29 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S29, value);
				_S29 = value;
				OnS29Changed (oldv);
				S29Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S29Changed;
		/// <summary>
		/// Init key "S29".
		/// </summary>
		protected virtual void OnS29Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S29");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S30
		/// <summary>
		/// Column 33 overall and index 29 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S30;
		protected virtual AyColumnHeader DefaultS30 () { return new AyColumnHeader (); }
		public bool HasS30 {
			get { return _S30 != null; }
			set {
				if (HasS30 == value) return;
				S30 = value ? DefaultS30 () : null;
			}
		}
		public AyColumnHeader S30 {
			get { return _S30; }
			set {
				if (_S30 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S30, value);
				_S30 = value;
				OnS30Changed (oldv);
				S30Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S30Changed;
		/// <summary>
		/// Init key "S30"; Init gets false as its first argument here, as in every hook of this
		/// class.
		/// </summary>
		protected virtual void OnS30Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S30");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S31
		/// <summary>
		/// Column 34 overall and index 30 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S31;
		protected virtual AyColumnHeader DefaultS31 () { return new AyColumnHeader (); }
		public bool HasS31 {
			get { return _S31 != null; }
			set {
				if (HasS31 == value) return;
				S31 = value ? DefaultS31 () : null;
			}
		}
		public AyColumnHeader S31 {
			get { return _S31; }
			set {
				if (_S31 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S31, value);
				_S31 = value;
				OnS31Changed (oldv);
				S31Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S31Changed;
		/// <summary>
		/// Init key "S31".
		/// </summary>
		protected virtual void OnS31Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S31");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S32
		/// <summary>
		/// Column 35 overall and index 31 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S32;
		protected virtual AyColumnHeader DefaultS32 () { return new AyColumnHeader (); }
		public bool HasS32 {
			get { return _S32 != null; }
			set {
				if (HasS32 == value) return;
				S32 = value ? DefaultS32 () : null;
			}
		}
		public AyColumnHeader S32 {
			get { return _S32; }
			set {
				if (_S32 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S32, value);
				_S32 = value;
				OnS32Changed (oldv);
				S32Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S32Changed;
		/// <summary>
		/// Init key "S32". Because Add appends, swapping S32 and S33 headers in that order leaves
		/// S33 as the rightmost column.
		/// </summary>
		protected virtual void OnS32Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S32");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S33
		/// <summary>
		/// Column 36 overall and index 32 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S33;
		protected virtual AyColumnHeader DefaultS33 () { return new AyColumnHeader (); }
		public bool HasS33 {
			get { return _S33 != null; }
			set {
				if (HasS33 == value) return;
				S33 = value ? DefaultS33 () : null;
			}
		}
		public AyColumnHeader S33 {
			get { return _S33; }
			set {
				if (_S33 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S33, value);
				_S33 = value;
				OnS33Changed (oldv);
				S33Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S33Changed;
		/// <summary>
		/// Init key "S33".
		/// </summary>
		protected virtual void OnS33Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S33");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S34
		/// <summary>
		/// Column 37 overall and index 33 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S34;
		protected virtual AyColumnHeader DefaultS34 () { return new AyColumnHeader (); }
		public bool HasS34 {
			get { return _S34 != null; }
			set {
				if (HasS34 == value) return;
				S34 = value ? DefaultS34 () : null;
			}
		}
		public AyColumnHeader S34 {
			get { return _S34; }
			set {
				if (_S34 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S34, value);
				_S34 = value;
				OnS34Changed (oldv);
				S34Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S34Changed;
		/// <summary>
		/// Init key "S34".
		/// </summary>
		protected virtual void OnS34Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S34");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S35
		/// <summary>
		/// Column 38 overall and index 34 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S35;
		protected virtual AyColumnHeader DefaultS35 () { return new AyColumnHeader (); }
		public bool HasS35 {
			get { return _S35 != null; }
			set {
				if (HasS35 == value) return;
				S35 = value ? DefaultS35 () : null;
			}
		}
		public AyColumnHeader S35 {
			get { return _S35; }
			set {
				if (_S35 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S35, value);
				_S35 = value;
				OnS35Changed (oldv);
				S35Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S35Changed;
		/// <summary>
		/// Init key "S35"; disposal happens before the new header is touched, so an exception
		/// during Init leaves the old one already gone.
		/// </summary>
		protected virtual void OnS35Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S35");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S36
		/// <summary>
		/// Column 39 overall and index 35 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S36;
		protected virtual AyColumnHeader DefaultS36 () { return new AyColumnHeader (); }
		public bool HasS36 {
			get { return _S36 != null; }
			set {
				if (HasS36 == value) return;
				S36 = value ? DefaultS36 () : null;
			}
		}
		public AyColumnHeader S36 {
			get { return _S36; }
			set {
				if (_S36 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S36, value);
				_S36 = value;
				OnS36Changed (oldv);
				S36Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S36Changed;
		/// <summary>
		/// Init key "S36".
		/// </summary>
		protected virtual void OnS36Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S36");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S37
		/// <summary>
		/// Column 40 overall and index 36 of StatusColumns.
		/// </summary>
		private AyColumnHeader _S37;
		protected virtual AyColumnHeader DefaultS37 () { return new AyColumnHeader (); }
		public bool HasS37 {
			get { return _S37 != null; }
			set {
				if (HasS37 == value) return;
				S37 = value ? DefaultS37 () : null;
			}
		}
		public AyColumnHeader S37 {
			get { return _S37; }
			set {
				if (_S37 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S37, value);
				_S37 = value;
				OnS37Changed (oldv);
				S37Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S37Changed;
		/// <summary>
		/// Init key "S37".
		/// </summary>
		protected virtual void OnS37Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S37");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region S38
		/// <summary>
		/// Column 41 overall and the last StatusColumns entry, index 37; the array of 38 numbered
		/// headers ends here.
		/// </summary>
		private AyColumnHeader _S38;
		protected virtual AyColumnHeader DefaultS38 () { return new AyColumnHeader (); }
		public bool HasS38 {
			get { return _S38 != null; }
			set {
				if (HasS38 == value) return;
				S38 = value ? DefaultS38 () : null;
			}
		}
		public AyColumnHeader S38 {
			get { return _S38; }
			set {
				if (_S38 == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _S38, value);
				_S38 = value;
				OnS38Changed (oldv);
				S38Changed?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> S38Changed;
		/// <summary>
		/// Init key "S38". StatusColumns is filled from the S properties once, inside
		/// InitializeComponent, so it reflects the S38 header present at that moment.
		/// </summary>
		protected virtual void OnS38Changed(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "S38");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region SCRIPT
		/// <summary>
		/// Column 42 overall; the first of the five trailing columns, none of which is placed in
		/// StatusColumns.
		/// </summary>
		private AyColumnHeader _SCRIPT;
		protected virtual AyColumnHeader DefaultSCRIPT () { return new AyColumnHeader (); }
		public bool HasSCRIPT {
			get { return _SCRIPT != null; }
			set {
				if (HasSCRIPT == value) return;
				SCRIPT = value ? DefaultSCRIPT () : null;
			}
		}
		public AyColumnHeader SCRIPT {
			get { return _SCRIPT; }
			set {
				if (_SCRIPT == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged (oldv);
				SCRIPTChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> SCRIPTChanged;
		/// <summary>
		/// Init key "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "SCRIPT");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region OYEAR
		/// <summary>
		/// Column 43 overall, outside StatusColumns, 100 wide.
		/// </summary>
		private AyColumnHeader _OYEAR;
		protected virtual AyColumnHeader DefaultOYEAR () { return new AyColumnHeader (); }
		public bool HasOYEAR {
			get { return _OYEAR != null; }
			set {
				if (HasOYEAR == value) return;
				OYEAR = value ? DefaultOYEAR () : null;
			}
		}
		public AyColumnHeader OYEAR {
			get { return _OYEAR; }
			set {
				if (_OYEAR == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _OYEAR, value);
				_OYEAR = value;
				OnOYEARChanged (oldv);
				OYEARChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> OYEARChanged;
		/// <summary>
		/// Init key "OYEAR".
		/// </summary>
		protected virtual void OnOYEARChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "OYEAR");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region MXUUID
		/// <summary>
		/// Column 44 overall, outside StatusColumns, 100 wide.
		/// </summary>
		private AyColumnHeader _MXUUID;
		protected virtual AyColumnHeader DefaultMXUUID () { return new AyColumnHeader (); }
		public bool HasMXUUID {
			get { return _MXUUID != null; }
			set {
				if (HasMXUUID == value) return;
				MXUUID = value ? DefaultMXUUID () : null;
			}
		}
		public AyColumnHeader MXUUID {
			get { return _MXUUID; }
			set {
				if (_MXUUID == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _MXUUID, value);
				_MXUUID = value;
				OnMXUUIDChanged (oldv);
				MXUUIDChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MXUUIDChanged;
		/// <summary>
		/// Init key "MXUUID".
		/// </summary>
		protected virtual void OnMXUUIDChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "MXUUID");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region CREATETITLE
		/// <summary>
		/// Column 45 overall, outside StatusColumns, 100 wide.
		/// </summary>
		private AyColumnHeader _CREATETITLE;
		protected virtual AyColumnHeader DefaultCREATETITLE () { return new AyColumnHeader (); }
		public bool HasCREATETITLE {
			get { return _CREATETITLE != null; }
			set {
				if (HasCREATETITLE == value) return;
				CREATETITLE = value ? DefaultCREATETITLE () : null;
			}
		}
		public AyColumnHeader CREATETITLE {
			get { return _CREATETITLE; }
			set {
				if (_CREATETITLE == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged (oldv);
				CREATETITLEChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CREATETITLEChanged;
		/// <summary>
		/// Init key "CREATETITLE".
		/// </summary>
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "CREATETITLE");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		#region CREATETIME
		/// <summary>
		/// Column 46, the rightmost after DefineComponent, and the only column given width 180.
		/// </summary>
		private AyColumnHeader _CREATETIME;
		protected virtual AyColumnHeader DefaultCREATETIME () { return new AyColumnHeader (); }
		public bool HasCREATETIME {
			get { return _CREATETIME != null; }
			set {
				if (HasCREATETIME == value) return;
				CREATETIME = value ? DefaultCREATETIME () : null;
			}
		}
		public AyColumnHeader CREATETIME {
			get { return _CREATETIME; }
			set {
				if (_CREATETIME == value)
					return;
				var oldv= new PropertyChangeArgs<AyColumnHeader> ( _CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged (oldv);
				CREATETIMEChanged?.Invoke (this, oldv);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CREATETIMEChanged;
		/// <summary>
		/// Init key "CREATETIME"; as the last column defined, a replacement of it stays in the same
		/// rightmost position.
		/// </summary>
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyColumnHeader> e) {
			if (e.OldValue != null) {
				ListView.Columns.Remove (e.OldValue);
				e.OldValue.Dispose ();
			}
			if (e.NewValue != null) {
				HasListView = true;
				if ( ! e.NewValue.IsInited ) e.NewValue.Init (false, ListView, "CREATETIME");
				ListView.Columns.Add (e.NewValue);
			}
		}
		#endregion
		/// <summary>
		/// Turns on all 46 columns after the base definitions. Each Has setter appends through its
		/// On…Changed hook, so this sequence fixes the left-to-right order: BLSJ, YEAR, GRPTITLE,
		/// S1 to S38, SCRIPT, OYEAR, MXUUID, CREATETITLE, CREATETIME. Reordering these lines
		/// reorders the columns.
		/// </summary>
		protected override void DefineComponent () {
			base.DefineComponent ();
			// Running this method again changes nothing, because each Has setter returns early
			// when its header already exists.
			HasBLSJ = true;
			HasYEAR = true;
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
			HasS25 = true;
			HasS26 = true;
			HasS27 = true;
			HasS28 = true;
			HasS29 = true;
			HasS30 = true;
			HasS31 = true;
			HasS32 = true;
			HasS33 = true;
			HasS34 = true;
			HasS35 = true;
			HasS36 = true;
			HasS37 = true;
			HasS38 = true;
			HasSCRIPT = true;
			HasOYEAR = true;
			HasMXUUID = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}
		protected override void InitializeComponent () {
			// Base setup runs first. The rest assumes DefineComponent has already created every
			// header, because each block dereferences its property without a null check and would
			// throw if the matching Has flag were false.
			base.InitializeComponent ();
			// 
			// TitleBLSJ
			// 
			var cm0Ay = BLSJ;
			// cm0Ay is the same object as BLSJ, so these settings apply to the column already
			// sitting in the list view.
			cm0Ay.Name = "BLSJ";
			cm0Ay.Text = "报送时间";
			cm0Ay.Width = 100;
			// The later assignment is the one that remains, so BLSJ ends 80 pixels wide.
			cm0Ay.Width = 80;
			// 
			// TitleYEAR
			// 
			var cm1Ay = YEAR;
			cm1Ay.Name = "YEAR";
			cm1Ay.Text = "统计年份";
			cm1Ay.Width = 100;
			// As with BLSJ, YEAR finishes at width 80.
			cm1Ay.Width = 80;
			// 
			// TitleGRPTITLE
			// 
			var cm2Ay = GRPTITLE;
			cm2Ay.Name = "GRPTITLE";
			cm2Ay.Text = "单位名称";
			cm2Ay.Width = 100;
			// GRPTITLE likewise ends at 80; these three leading columns are the only ones sized
			// this way.
			cm2Ay.Width = 80;
			// 
			// TitleS1
			// 
			var cm3Ay = S1;
			cm3Ay.Name = "S1";
			// From S1 on, each header text ends in a hyphen and the row number, here 1, matching
			// the digits in the property name; every S column keeps width 100.
			cm3Ay.Text = "一、总收入-总收入(万元)-1";
			cm3Ay.Width = 100;
			// 
			// TitleS2
			// 
			var cm4Ay = S2;
			cm4Ay.Name = "S2";
			cm4Ay.Text = "一、总收入-⒈经营收入(万元)-2";
			cm4Ay.Width = 100;
			// 
			// TitleS3
			// 
			var cm5Ay = S3;
			cm5Ay.Name = "S3";
			cm5Ay.Text = "一、总收入-⒉发包及上交收入(万元)-3";
			cm5Ay.Width = 100;
			// 
			// TitleS4
			// 
			var cm6Ay = S4;
			cm6Ay.Name = "S4";
			cm6Ay.Text = "一、总收入-⒊投资收益(万元)-4";
			cm6Ay.Width = 100;
			// 
			// TitleS5
			// 
			var cm7Ay = S5;
			cm7Ay.Name = "S5";
			cm7Ay.Text = "一、总收入-⒋补助收入(万元)-5";
			cm7Ay.Width = 100;
			// 
			// TitleS6
			// 
			var cm8Ay = S6;
			cm8Ay.Name = "S6";
			cm8Ay.Text = "一、总收入-⒌其他收入(万元)-6";
			cm8Ay.Width = 100;
			// 
			// TitleS7
			// 
			var cm9Ay = S7;
			cm9Ay.Name = "S7";
			cm9Ay.Text = "二、总支出-总支出(万元)-7";
			cm9Ay.Width = 100;
			// 
			// TitleS8
			// 
			var cm10Ay = S8;
			cm10Ay.Name = "S8";
			cm10Ay.Text = "二、总支出-⒈经营支出(万元)-8";
			cm10Ay.Width = 100;
			// 
			// TitleS9
			// 
			var cm11Ay = S9;
			cm11Ay.Name = "S9";
			cm11Ay.Text = "二、总支出-⒉管理费用(万元)-9";
			cm11Ay.Width = 100;
			// 
			// TitleS10
			// 
			var cm12Ay = S10;
			cm12Ay.Name = "S10";
			cm12Ay.Text = "二、总支出-其中: ①干部报酬(万元)-10";
			cm12Ay.Width = 100;
			// 
			// TitleS11
			// 
			var cm13Ay = S11;
			cm13Ay.Name = "S11";
			cm13Ay.Text = "二、总支出-②报刊费(万元)-11";
			cm13Ay.Width = 100;
			// 
			// TitleS12
			// 
			var cm14Ay = S12;
			cm14Ay.Name = "S12";
			cm14Ay.Text = "二、总支出-⒊其他支出(万元)-12";
			cm14Ay.Width = 100;
			// 
			// TitleS13
			// 
			var cm15Ay = S13;
			cm15Ay.Name = "S13";
			cm15Ay.Text = "三、本年收益(万元)-13";
			cm15Ay.Width = 100;
			// 
			// TitleS14
			// 
			var cm16Ay = S14;
			cm16Ay.Name = "S14";
			cm16Ay.Text = "四、年初未分配收益(万元)-14";
			cm16Ay.Width = 100;
			// 
			// TitleS15
			// 
			var cm17Ay = S15;
			cm17Ay.Name = "S15";
			cm17Ay.Text = "五、其他转入(万元)-15";
			cm17Ay.Width = 100;
			// 
			// TitleS16
			// 
			var cm18Ay = S16;
			cm18Ay.Name = "S16";
			cm18Ay.Text = "六﹑可分配收益-可分配收益(万元)-16";
			cm18Ay.Width = 100;
			// 
			// TitleS17
			// 
			var cm19Ay = S17;
			cm19Ay.Name = "S17";
			cm19Ay.Text = "六﹑可分配收益-⒈提取公积金、公益金(万元)-17";
			cm19Ay.Width = 100;
			// 
			// TitleS18
			// 
			var cm20Ay = S18;
			cm20Ay.Name = "S18";
			cm20Ay.Text = "六﹑可分配收益-2.提取应付福利费(万元)-18";
			cm20Ay.Width = 100;
			// 
			// TitleS19
			// 
			var cm21Ay = S19;
			cm21Ay.Name = "S19";
			cm21Ay.Text = "六﹑可分配收益-3.外来投资分利(万元)-19";
			cm21Ay.Width = 100;
			// 
			// TitleS20
			// 
			var cm22Ay = S20;
			cm22Ay.Name = "S20";
			cm22Ay.Text = "六﹑可分配收益-4.农户分配(万元)-20";
			cm22Ay.Width = 100;
			// 
			// TitleS21
			// 
			var cm23Ay = S21;
			cm23Ay.Name = "S21";
			cm23Ay.Text = "六﹑可分配收益-5.其他分配(万元)-21";
			cm23Ay.Width = 100;
			// 
			// TitleS22
			// 
			var cm24Ay = S22;
			cm24Ay.Name = "S22";
			cm24Ay.Text = "七﹑年末未分配收益(万元)-22";
			cm24Ay.Width = 100;
			// 
			// TitleS23
			// 
			var cm25Ay = S23;
			cm25Ay.Name = "S23";
			// From S23 through S38 the unit in the label changes from the monetary one used so far
			// to a count.
			cm25Ay.Text = "八﹑附报-⒈汇入本表村数(个)-23";
			cm25Ay.Width = 100;
			// 
			// TitleS24
			// 
			var cm26Ay = S24;
			cm26Ay.Name = "S24";
			cm26Ay.Text = "八﹑附报-⑴当年无经营收益的村(个)-24";
			cm26Ay.Width = 100;
			// 
			// TitleS25
			// 
			var cm27Ay = S25;
			cm27Ay.Name = "S25";
			cm27Ay.Text = "八﹑附报-⑵当年有经营收益的村(个)-25";
			cm27Ay.Width = 100;
			// 
			// TitleS26
			// 
			var cm28Ay = S26;
			cm28Ay.Name = "S26";
			cm28Ay.Text = "八﹑附报-①5万元以下的村(个)-26";
			cm28Ay.Width = 100;
			// 
			// TitleS27
			// 
			var cm29Ay = S27;
			cm29Ay.Name = "S27";
			cm29Ay.Text = "八﹑附报-②5-10万元的村(个)-27";
			cm29Ay.Width = 100;
			// 
			// TitleS28
			// 
			var cm30Ay = S28;
			cm30Ay.Name = "S28";
			cm30Ay.Text = "八﹑附报-③10-50万元的村(个)-28";
			cm30Ay.Width = 100;
			// 
			// TitleS29
			// 
			var cm31Ay = S29;
			cm31Ay.Name = "S29";
			cm31Ay.Text = "八﹑附报-④50-100万元的村(个)-29";
			cm31Ay.Width = 100;
			// 
			// TitleS30
			// 
			var cm32Ay = S30;
			cm32Ay.Name = "S30";
			cm32Ay.Text = "八﹑附报-⑤100万元以上的村(个)-30";
			cm32Ay.Width = 100;
			// 
			// TitleS31
			// 
			var cm33Ay = S31;
			cm33Ay.Name = "S31";
			cm33Ay.Text = "八﹑附报-⒉当年扩大再生产支出(个)-31";
			cm33Ay.Width = 100;
			// 
			// TitleS32
			// 
			var cm34Ay = S32;
			cm34Ay.Name = "S32";
			cm34Ay.Text = "八﹑附报-⒊当年公益性基础设施建设投入(个)-32";
			cm34Ay.Width = 100;
			// 
			// TitleS33
			// 
			var cm35Ay = S33;
			cm35Ay.Name = "S33";
			cm35Ay.Text = "八﹑附报-其中:各级财政投入(个)-33";
			cm35Ay.Width = 100;
			// 
			// TitleS34
			// 
			var cm36Ay = S34;
			cm36Ay.Name = "S34";
			cm36Ay.Text = "八﹑附报-其中：获得一事一议奖补资金(个)-34";
			cm36Ay.Width = 100;
			// 
			// TitleS35
			// 
			var cm37Ay = S35;
			cm37Ay.Name = "S35";
			cm37Ay.Text = "八﹑附报-⒋当年村组织支付的公共服务费用(个)-35";
			cm37Ay.Width = 100;
			// 
			// TitleS36
			// 
			var cm38Ay = S36;
			cm38Ay.Name = "S36";
			cm38Ay.Text = "八﹑附报-⒌农村集体建设用地出租出让宗数(个)-36";
			cm38Ay.Width = 100;
			// 
			// TitleS37
			// 
			var cm39Ay = S37;
			cm39Ay.Name = "S37";
			cm39Ay.Text = "八﹑附报-⒍农村集体建设用地出租出让面积(个)-37";
			cm39Ay.Width = 100;
			// 
			// TitleS38
			// 
			var cm40Ay = S38;
			cm40Ay.Name = "S38";
			cm40Ay.Text = "八﹑附报-⒎农村集体建设用地出租出让的收入(个)-38";
			cm40Ay.Width = 100;
			// 
			// TitleSCRIPT
			// 
			var cm41Ay = SCRIPT;
			cm41Ay.Name = "SCRIPT";
			cm41Ay.Text = "备注";
			cm41Ay.Width = 100;
			// 
			// TitleOYEAR
			// 
			var cm42Ay = OYEAR;
			cm42Ay.Name = "OYEAR";
			cm42Ay.Text = "上年度";
			cm42Ay.Width = 100;
			// 
			// TitleMXUUID
			// 
			var cm43Ay = MXUUID;
			cm43Ay.Name = "MXUUID";
			cm43Ay.Text = "来源ID";
			cm43Ay.Width = 100;
			// 
			// TitleCREATETITLE
			// 
			var cm44Ay = CREATETITLE;
			cm44Ay.Name = "CREATETITLE";
			cm44Ay.Text = "创建者";
			cm44Ay.Width = 100;
			// 
			// TitleCREATETIME
			// 
			var cm45Ay = CREATETIME;
			cm45Ay.Name = "CREATETIME";
			cm45Ay.Text = "创建时间";
			// CREATETIME is the widest column at 180; every other column ends at 100 or 80.
			cm45Ay.Width = 180;
			// 
			// EditList
			// 
			this.Title = "列表";
			{
			// Only the 38 numbered columns go into StatusColumns, in S1-to-S38 order, and the
			// trailing comma adds no element. BLSJ, YEAR, GRPTITLE, SCRIPT, OYEAR, MXUUID,
			// CREATETITLE and CREATETIME are left out.
			var cm=new ColumnHeader[]{S1, S2, S3, S4, S5, S6, S7, S8, S9, S10, S11, S12, S13, S14, S15, S16, S17, S18, S19, S20, S21, S22, S23, S24, S25, S26, S27, S28, S29, S30, S31, S32, S33, S34, S35, S36, S37, S38, };
			// The array is built from the properties at this moment, so it lists whichever S
			// headers exist now; headers swapped in later are not added by this code.
			this.ListView.StatusColumns=cm;
			}
		}
		/// <summary>
		/// Only forwards to the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent () {
			base.AfterInitializeComponent ();
		}
#region Page
		/// <summary>
		/// Lets the base class react to the menu strip replacement first.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e) {
			base.OnMenuStripChanged(e);
			if (e.NewValue != null) {
			}
		}
#endregion
	}
}
