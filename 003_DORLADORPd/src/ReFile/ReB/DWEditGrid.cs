/*
 * Defines a data grid of 44 text-box columns. Each column is switched on by a HasX flag and built
 * by an overridable DefaultX factory. Its property setter passes the old and new column to an
 * OnXChanged hook and then raises an XChanged event. The four top-level columns and the twenty S
 * columns go into the shared DataGridView. The twenty Panel columns are only initialized against
 * the grid, and each one is the parent passed to Init for S1 to S20 in letter order.
 * DefineComponent turns every column on, InitializePara sets the module, table and view names, and
 * InitializeComponent then sets bindings, headers, widths and value types, so it needs all columns
 * to exist.
 */
using CN.Common;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#nullable disable

namespace DORLADOR.Pd.ReFile.ReB
{
   public class DWEditGrid: CN.Common.FormGridView
   {
		/// <summary>
		/// Backing fields for the column properties; a null field means that column is switched
		/// off, which is exactly what the matching HasX getter reports.
		/// </summary>
		private AyDataGridViewTextBoxColumn _BEGINDAY;
		private AyDataGridViewTextBoxColumn _ENDDAY;
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		/// <summary>
		/// PanelA to PanelT are initialized against the grid but are not put into
		/// DataGridView.Columns by their own handlers; each serves as the Init parent of one S
		/// column.
		/// </summary>
		private AyDataGridViewTextBoxColumn _PanelA;
		private AyDataGridViewTextBoxColumn _PanelB;
		private AyDataGridViewTextBoxColumn _PanelC;
		private AyDataGridViewTextBoxColumn _PanelD;
		private AyDataGridViewTextBoxColumn _PanelE;
		private AyDataGridViewTextBoxColumn _PanelF;
		private AyDataGridViewTextBoxColumn _PanelG;
		private AyDataGridViewTextBoxColumn _PanelH;
		private AyDataGridViewTextBoxColumn _PanelI;
		private AyDataGridViewTextBoxColumn _PanelJ;
		private AyDataGridViewTextBoxColumn _PanelK;
		private AyDataGridViewTextBoxColumn _PanelL;
		private AyDataGridViewTextBoxColumn _PanelM;
		private AyDataGridViewTextBoxColumn _PanelN;
		private AyDataGridViewTextBoxColumn _PanelO;
		private AyDataGridViewTextBoxColumn _PanelP;
		private AyDataGridViewTextBoxColumn _PanelQ;
		private AyDataGridViewTextBoxColumn _PanelR;
		private AyDataGridViewTextBoxColumn _PanelS;
		private AyDataGridViewTextBoxColumn _PanelT;
		/// <summary>
		/// S1 to S20 pair with PanelA to PanelT by position: Sn is initialized with the nth Panel
		/// column as its parent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _S1;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _S3;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _S5;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _S7;
		private AyDataGridViewTextBoxColumn _S8;
		private AyDataGridViewTextBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _S10;
		private AyDataGridViewTextBoxColumn _S11;
		private AyDataGridViewTextBoxColumn _S12;
		private AyDataGridViewTextBoxColumn _S13;
		private AyDataGridViewTextBoxColumn _S14;
		private AyDataGridViewTextBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _S16;
		private AyDataGridViewTextBoxColumn _S17;
		private AyDataGridViewTextBoxColumn _S18;
		private AyDataGridViewTextBoxColumn _S19;
		private AyDataGridViewTextBoxColumn _S20;

       /// <summary>
       /// Builds the inherited comboBoxTable with four string columns and no rows. Subclasses can
       /// override this to fill it, and InitializeComponent calls it after all columns are
       /// configured.
       /// </summary>
       protected virtual void InitializeComboBox()
         {
            // A fresh table replaces any previous one each time this runs, so repeated calls do
            // not stack columns or rows.
            comboBoxTable = new DataTable("comboBox");
            // The four columns are all typed as string, so any value loaded here later must be
            // stored as text, numbers included.
            comboBoxTable.Columns.AddRange(new[] {new DataColumn("DIR", typeof (string)),
											new DataColumn("CDIR", typeof (string)),
											new DataColumn("TITLE", typeof (string)),
											new DataColumn("DEFAULTVALUE", typeof (string))});
            // Case-sensitive comparison makes lookups or filters on these string columns treat
            // values differing only in letter case as distinct.
            comboBoxTable.CaseSensitive = true;
            // The BeginLoadData/EndLoadData pair brackets the spot where rows would be
            // bulk-loaded; with nothing between them the table ends up empty.
            comboBoxTable.BeginLoadData();

            comboBoxTable.EndLoadData();
		 }


       /// <summary>
       /// Factory used when HasBEGINDAY is set true; override it to supply a preconfigured or
       /// derived column type instead of a plain one.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultBEGINDAY()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		/// <summary>
		/// Toggle for the BEGINDAY column: reading it reports whether a column is present; writing
		/// it creates or removes one through the BEGINDAY setter.
		/// </summary>
		public bool HasBEGINDAY
		{
			get
			{
				return _BEGINDAY != null;
			}
			set
			{
				// Re-setting the current state is a no-op, so setting true twice does not replace
				// and dispose a live column.
				if (HasBEGINDAY == value) return;
				// True builds a new column from the factory; false assigns null, which makes
				// OnBEGINDAYChanged remove and dispose the existing column.
				BEGINDAY = value ? DefaultBEGINDAY() : null;
			}
		}
		/// <summary>
		/// Assigning a column here takes ownership: a previous column is removed from the grid and
		/// disposed, so callers must not keep using the column they replace.
		/// </summary>
		public AyDataGridViewTextBoxColumn BEGINDAY
		{
			get
			{
				return _BEGINDAY;
			}
			set
			{
				// Assigning the value already held raises nothing, so subscribers only hear about
				// real changes.
				if (_BEGINDAY == value) return;
				// The old value is captured before the field is overwritten so the hook and event
				// still receive the column being replaced.
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BEGINDAY, value);
				// The field is updated before any notification, so a handler reading BEGINDAY
				// already sees the new column.
				_BEGINDAY = value;
				// The protected hook runs before the public event, so grid membership is already
				// updated when external subscribers are notified.
				OnBEGINDAYChanged(args);
				// Raised only when at least one handler is attached; it carries the same old and
				// new values that the hook just processed.
				BEGINDAYChanged?.Invoke(this, args);
			}
		}
		/// <summary>
		/// Public change notification for BEGINDAY, fired after the column has been swapped in the
		/// grid.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BEGINDAYChanged;
		/// <summary>
		/// Keeps the grid in step with the property: removes and disposes the outgoing column, then
		/// prepares and appends the incoming one. When a column is replaced directly, both branches
		/// run in one call, old first.
		/// </summary>
		protected virtual void OnBEGINDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			// Null on the first assignment, so nothing is removed when the column is first
			// created.
			if (e.OldValue != null)
			{
				// Removing before disposing keeps the grid from holding a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				// The old column is disposed here, so a caller that swapped it out cannot reuse
				// it.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Set first because the next two lines pass DataGridView to Init and add to its
				// Columns.
				HasDataGridView = true;
				// Init runs once per column; a column supplied already initialized keeps its
				// existing setup and is only appended.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BEGINDAY");
				// Appending puts the column after those already present, so the order in which
				// columns are switched on sets their left-to-right position.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for ENDDAY, used only through HasENDDAY; the returned column is owned by the grid
       /// afterwards.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultENDDAY()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasENDDAY
		{
			get
			{
				return _ENDDAY != null;
			}
			set
			{
				// Same guard as the other toggles: only a true change of state creates or clears
				// the column.
				if (HasENDDAY == value) return;
				ENDDAY = value ? DefaultENDDAY() : null;
			}
		}
		public AyDataGridViewTextBoxColumn ENDDAY
		{
			get
			{
				return _ENDDAY;
			}
			set
			{
				// Re-assigning the same column skips both the grid update and the ENDDAYChanged
				// event.
				if (_ENDDAY == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
				_ENDDAY = value;
				OnENDDAYChanged(args);
				ENDDAYChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;
		/// <summary>
		/// Removes and disposes the old ENDDAY column and appends the new one after initializing it
		/// under the name "ENDDAY".
		/// </summary>
		protected virtual void OnENDDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "ENDDAY");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for DRAFTIDCARD; overriding it is the hook for giving this column a different
       /// default.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasDRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD != null;
			}
			set
			{
				if (HasDRAFTIDCARD == value) return;
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD;
			}
			set
			{
				// Setting DRAFTIDCARD to null clears the column the same way HasDRAFTIDCARD =
				// false does.
				if (_DRAFTIDCARD == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(args);
				DRAFTIDCARDChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		/// <summary>
		/// Grid update for DRAFTIDCARD, in the same remove, dispose, init, add order as BEGINDAY.
		/// </summary>
		protected virtual void OnDRAFTIDCARDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for DEPTITLE, the column InitializeComponent later makes read-only and 120 wide.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasDEPTITLE
		{
			get
			{
				return _DEPTITLE != null;
			}
			set
			{
				if (HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get
			{
				return _DEPTITLE;
			}
			set
			{
				if (_DEPTITLE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(args);
				DEPTITLEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		/// <summary>
		/// Grid update for DEPTITLE; being added after DRAFTIDCARD during DefineComponent, it ends
		/// up fourth among the top-level columns.
		/// </summary>
		protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for PanelA; also reached indirectly when OnS1Changed forces HasPanelA on.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelA()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		/// <summary>
		/// Toggle for PanelA. Turning S1 on also turns this on, so PanelA can become present
		/// without being set directly.
		/// </summary>
		public bool HasPanelA
		{
			get
			{
				return _PanelA != null;
			}
			set
			{
				if (HasPanelA == value) return;
				// False disposes the current PanelA through OnPanelAChanged.
				PanelA = value ? DefaultPanelA() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelA
		{
			get
			{
				return _PanelA;
			}
			set
			{
				// Same-value assignment is ignored, so forcing HasPanelA from OnS1Changed when
				// PanelA already exists changes nothing.
				if (_PanelA == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
				_PanelA = value;
				OnPanelAChanged(args);
				PanelAChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;
		/// <summary>
		/// Unlike the top-level handlers, this one touches no collection: the old column is only
		/// disposed and the new one only initialized with DataGridView as its parent. Panel columns
		/// reach the screen, if at all, through code other than these handlers.
		/// </summary>
		protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Disposal is the only cleanup for an outgoing Panel column.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The grid must exist before Init receives DataGridView as the parent.
				HasDataGridView = true;
				// Init is skipped for a column that reports IsInited, as with the other columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelA");
			}
		}

       /// <summary>
       /// Factory for PanelB, the column S2 is initialized under.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelB()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelB
		{
			get
			{
				return _PanelB != null;
			}
			set
			{
				if (HasPanelB == value) return;
				PanelB = value ? DefaultPanelB() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelB
		{
			get
			{
				return _PanelB;
			}
			set
			{
				if (_PanelB == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
				_PanelB = value;
				OnPanelBChanged(args);
				PanelBChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;
		/// <summary>
		/// PanelB handler; OnS2Changed turns it on if it is absent.
		/// </summary>
		protected virtual void OnPanelBChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelB");
			}
		}

       /// <summary>
       /// Factory for PanelC, parent of S3.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelC()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelC
		{
			get
			{
				return _PanelC != null;
			}
			set
			{
				if (HasPanelC == value) return;
				PanelC = value ? DefaultPanelC() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelC
		{
			get
			{
				return _PanelC;
			}
			set
			{
				if (_PanelC == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
				_PanelC = value;
				OnPanelCChanged(args);
				PanelCChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;
		/// <summary>
		/// PanelC handler, initialized under the name "PanelC" against the grid.
		/// </summary>
		protected virtual void OnPanelCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelC");
			}
		}

       /// <summary>
       /// Factory for PanelD, parent of S4.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelD()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelD
		{
			get
			{
				return _PanelD != null;
			}
			set
			{
				if (HasPanelD == value) return;
				PanelD = value ? DefaultPanelD() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelD
		{
			get
			{
				return _PanelD;
			}
			set
			{
				if (_PanelD == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
				_PanelD = value;
				OnPanelDChanged(args);
				PanelDChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;
		/// <summary>
		/// PanelD handler; forced on by OnS4Changed.
		/// </summary>
		protected virtual void OnPanelDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelD");
			}
		}

       /// <summary>
       /// Factory for PanelE, parent of S5.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelE()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelE
		{
			get
			{
				return _PanelE != null;
			}
			set
			{
				if (HasPanelE == value) return;
				PanelE = value ? DefaultPanelE() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelE
		{
			get
			{
				return _PanelE;
			}
			set
			{
				if (_PanelE == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
				_PanelE = value;
				OnPanelEChanged(args);
				PanelEChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;
		/// <summary>
		/// PanelE handler; forced on by OnS5Changed.
		/// </summary>
		protected virtual void OnPanelEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelE");
			}
		}

       /// <summary>
       /// Factory for PanelF, parent of S6.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelF()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelF
		{
			get
			{
				return _PanelF != null;
			}
			set
			{
				if (HasPanelF == value) return;
				PanelF = value ? DefaultPanelF() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelF
		{
			get
			{
				return _PanelF;
			}
			set
			{
				if (_PanelF == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
				_PanelF = value;
				OnPanelFChanged(args);
				PanelFChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;
		/// <summary>
		/// PanelF handler; forced on by OnS6Changed.
		/// </summary>
		protected virtual void OnPanelFChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelF");
			}
		}

       /// <summary>
       /// Factory for PanelG, parent of S7.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelG()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelG
		{
			get
			{
				return _PanelG != null;
			}
			set
			{
				if (HasPanelG == value) return;
				PanelG = value ? DefaultPanelG() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelG
		{
			get
			{
				return _PanelG;
			}
			set
			{
				if (_PanelG == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value);
				_PanelG = value;
				OnPanelGChanged(args);
				PanelGChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelGChanged;
		/// <summary>
		/// PanelG handler; forced on by OnS7Changed.
		/// </summary>
		protected virtual void OnPanelGChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelG");
			}
		}

       /// <summary>
       /// Factory for PanelH, parent of S8.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelH()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelH
		{
			get
			{
				return _PanelH != null;
			}
			set
			{
				if (HasPanelH == value) return;
				PanelH = value ? DefaultPanelH() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelH
		{
			get
			{
				return _PanelH;
			}
			set
			{
				if (_PanelH == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value);
				_PanelH = value;
				OnPanelHChanged(args);
				PanelHChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelHChanged;
		/// <summary>
		/// PanelH handler; forced on by OnS8Changed.
		/// </summary>
		protected virtual void OnPanelHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelH");
			}
		}

       /// <summary>
       /// Factory for PanelI, parent of S9.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelI()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelI
		{
			get
			{
				return _PanelI != null;
			}
			set
			{
				if (HasPanelI == value) return;
				PanelI = value ? DefaultPanelI() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelI
		{
			get
			{
				return _PanelI;
			}
			set
			{
				if (_PanelI == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value);
				_PanelI = value;
				OnPanelIChanged(args);
				PanelIChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelIChanged;
		/// <summary>
		/// PanelI handler; forced on by OnS9Changed.
		/// </summary>
		protected virtual void OnPanelIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelI");
			}
		}

       /// <summary>
       /// Factory for PanelJ, parent of S10.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelJ()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelJ
		{
			get
			{
				return _PanelJ != null;
			}
			set
			{
				if (HasPanelJ == value) return;
				PanelJ = value ? DefaultPanelJ() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelJ
		{
			get
			{
				return _PanelJ;
			}
			set
			{
				if (_PanelJ == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value);
				_PanelJ = value;
				OnPanelJChanged(args);
				PanelJChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJChanged;
		/// <summary>
		/// PanelJ handler; forced on by OnS10Changed.
		/// </summary>
		protected virtual void OnPanelJChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelJ");
			}
		}

       /// <summary>
       /// Factory for PanelK, parent of S11.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelK()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelK
		{
			get
			{
				return _PanelK != null;
			}
			set
			{
				if (HasPanelK == value) return;
				PanelK = value ? DefaultPanelK() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelK
		{
			get
			{
				return _PanelK;
			}
			set
			{
				if (_PanelK == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelK, value);
				_PanelK = value;
				OnPanelKChanged(args);
				PanelKChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKChanged;
		/// <summary>
		/// PanelK handler; forced on by OnS11Changed.
		/// </summary>
		protected virtual void OnPanelKChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelK");
			}
		}

       /// <summary>
       /// Factory for PanelL, parent of S12.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelL()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelL
		{
			get
			{
				return _PanelL != null;
			}
			set
			{
				if (HasPanelL == value) return;
				PanelL = value ? DefaultPanelL() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelL
		{
			get
			{
				return _PanelL;
			}
			set
			{
				if (_PanelL == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelL, value);
				_PanelL = value;
				OnPanelLChanged(args);
				PanelLChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelLChanged;
		/// <summary>
		/// PanelL handler; forced on by OnS12Changed.
		/// </summary>
		protected virtual void OnPanelLChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelL");
			}
		}

       /// <summary>
       /// Factory for PanelM, parent of S13.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelM()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelM
		{
			get
			{
				return _PanelM != null;
			}
			set
			{
				if (HasPanelM == value) return;
				PanelM = value ? DefaultPanelM() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelM
		{
			get
			{
				return _PanelM;
			}
			set
			{
				if (_PanelM == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelM, value);
				_PanelM = value;
				OnPanelMChanged(args);
				PanelMChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelMChanged;
		/// <summary>
		/// PanelM handler; forced on by OnS13Changed.
		/// </summary>
		protected virtual void OnPanelMChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelM");
			}
		}

       /// <summary>
       /// Factory for PanelN, parent of S14.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelN()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelN
		{
			get
			{
				return _PanelN != null;
			}
			set
			{
				if (HasPanelN == value) return;
				PanelN = value ? DefaultPanelN() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelN
		{
			get
			{
				return _PanelN;
			}
			set
			{
				if (_PanelN == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelN, value);
				_PanelN = value;
				OnPanelNChanged(args);
				PanelNChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelNChanged;
		/// <summary>
		/// PanelN handler; forced on by OnS14Changed.
		/// </summary>
		protected virtual void OnPanelNChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelN");
			}
		}

       /// <summary>
       /// Factory for PanelO, parent of S15.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelO()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelO
		{
			get
			{
				return _PanelO != null;
			}
			set
			{
				if (HasPanelO == value) return;
				PanelO = value ? DefaultPanelO() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelO
		{
			get
			{
				return _PanelO;
			}
			set
			{
				if (_PanelO == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelO, value);
				_PanelO = value;
				OnPanelOChanged(args);
				PanelOChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelOChanged;
		/// <summary>
		/// PanelO handler; forced on by OnS15Changed.
		/// </summary>
		protected virtual void OnPanelOChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelO");
			}
		}

       /// <summary>
       /// Factory for PanelP, parent of S16.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelP()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelP
		{
			get
			{
				return _PanelP != null;
			}
			set
			{
				if (HasPanelP == value) return;
				PanelP = value ? DefaultPanelP() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelP
		{
			get
			{
				return _PanelP;
			}
			set
			{
				if (_PanelP == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelP, value);
				_PanelP = value;
				OnPanelPChanged(args);
				PanelPChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelPChanged;
		/// <summary>
		/// PanelP handler; forced on by OnS16Changed.
		/// </summary>
		protected virtual void OnPanelPChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelP");
			}
		}

       /// <summary>
       /// Factory for PanelQ, parent of S17.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelQ()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelQ
		{
			get
			{
				return _PanelQ != null;
			}
			set
			{
				if (HasPanelQ == value) return;
				PanelQ = value ? DefaultPanelQ() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelQ
		{
			get
			{
				return _PanelQ;
			}
			set
			{
				if (_PanelQ == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelQ, value);
				_PanelQ = value;
				OnPanelQChanged(args);
				PanelQChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelQChanged;
		/// <summary>
		/// PanelQ handler; forced on by OnS17Changed.
		/// </summary>
		protected virtual void OnPanelQChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelQ");
			}
		}

       /// <summary>
       /// Factory for PanelR, parent of S18.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelR()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelR
		{
			get
			{
				return _PanelR != null;
			}
			set
			{
				if (HasPanelR == value) return;
				PanelR = value ? DefaultPanelR() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelR
		{
			get
			{
				return _PanelR;
			}
			set
			{
				if (_PanelR == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelR, value);
				_PanelR = value;
				OnPanelRChanged(args);
				PanelRChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelRChanged;
		/// <summary>
		/// PanelR handler; forced on by OnS18Changed.
		/// </summary>
		protected virtual void OnPanelRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelR");
			}
		}

       /// <summary>
       /// Factory for PanelS, parent of S19.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelS()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelS
		{
			get
			{
				return _PanelS != null;
			}
			set
			{
				if (HasPanelS == value) return;
				PanelS = value ? DefaultPanelS() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelS
		{
			get
			{
				return _PanelS;
			}
			set
			{
				if (_PanelS == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelS, value);
				_PanelS = value;
				OnPanelSChanged(args);
				PanelSChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelSChanged;
		/// <summary>
		/// PanelS handler; forced on by OnS19Changed.
		/// </summary>
		protected virtual void OnPanelSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelS");
			}
		}

       /// <summary>
       /// Factory for PanelT, the last Panel column and parent of S20.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultPanelT()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasPanelT
		{
			get
			{
				return _PanelT != null;
			}
			set
			{
				if (HasPanelT == value) return;
				PanelT = value ? DefaultPanelT() : null;
			}
		}
		public AyDataGridViewTextBoxColumn PanelT
		{
			get
			{
				return _PanelT;
			}
			set
			{
				if (_PanelT == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelT, value);
				_PanelT = value;
				OnPanelTChanged(args);
				PanelTChanged?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelTChanged;
		/// <summary>
		/// PanelT handler; forced on by OnS20Changed.
		/// </summary>
		protected virtual void OnPanelTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelT");
			}
		}

       /// <summary>
       /// Factory for S1. The resulting column is added to the grid, unlike its parent PanelA.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS1()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		/// <summary>
		/// Turning S1 on can also create PanelA; turning it off removes only S1.
		/// </summary>
		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}
			set
			{
				if (HasS1 == value) return;
				S1 = value ? DefaultS1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}
			set
			{
				// Ignores same-value assignments, so the grid and the event stay untouched.
				if (_S1 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(args);
				S1Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;
		/// <summary>
		/// Like the top-level handlers this removes, disposes and appends S1 in the grid, but its
		/// Init parent is PanelA rather than the grid. Example: if PanelA is off and S1 is set,
		/// PanelA is created and initialized first, then S1 is initialized under it and appended.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old S1 leaves DataGridView.Columns before it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Ensures the parent exists; without it the next line would pass null to Init. If
				// PanelA is already present, this assignment returns at once.
				HasPanelA = true;
				// S1 is initialized under PanelA instead of the DataGridView, which is what ties
				// it to that Panel column.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelA, "S1");
				// Only the S column goes into the grid's collection; PanelA is not added here.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S2, whose Init parent is PanelB.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS2()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS2
		{
			get
			{
				return _S2 != null;
			}
			set
			{
				if (HasS2 == value) return;
				S2 = value ? DefaultS2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S2
		{
			get
			{
				return _S2;
			}
			set
			{
				if (_S2 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(args);
				S2Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
		/// <summary>
		/// Same steps as OnS1Changed with PanelB as parent and "S2" as the name.
		/// </summary>
		protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelB = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelB, "S2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S3, parent PanelC.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS3()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS3
		{
			get
			{
				return _S3 != null;
			}
			set
			{
				if (HasS3 == value) return;
				S3 = value ? DefaultS3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S3
		{
			get
			{
				return _S3;
			}
			set
			{
				if (_S3 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(args);
				S3Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
		/// <summary>
		/// S3 handler, parent PanelC; S1 to S5 carry the headers A to E that S6's header refers to.
		/// </summary>
		protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelC = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelC, "S3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S4, parent PanelD.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS4()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS4
		{
			get
			{
				return _S4 != null;
			}
			set
			{
				if (HasS4 == value) return;
				S4 = value ? DefaultS4() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S4
		{
			get
			{
				return _S4;
			}
			set
			{
				if (_S4 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(args);
				S4Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
		/// <summary>
		/// S4 handler: forces PanelD on, initializes S4 under it and appends S4 to the grid.
		/// </summary>
		protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelD = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelD, "S4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S5, parent PanelE.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS5()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS5
		{
			get
			{
				return _S5 != null;
			}
			set
			{
				if (HasS5 == value) return;
				S5 = value ? DefaultS5() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S5
		{
			get
			{
				return _S5;
			}
			set
			{
				if (_S5 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(args);
				S5Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
		/// <summary>
		/// S5 handler: forces PanelE on, initializes S5 under it and appends S5 to the grid.
		/// </summary>
		protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelE = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelE, "S5");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S6, parent PanelF.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS6()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS6
		{
			get
			{
				return _S6 != null;
			}
			set
			{
				if (HasS6 == value) return;
				S6 = value ? DefaultS6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S6
		{
			get
			{
				return _S6;
			}
			set
			{
				if (_S6 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(args);
				S6Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
		/// <summary>
		/// S6's header reads F=A+B+C-D-E, naming the headers of S1 to S5. For example A=100, B=20,
		/// C=5, D=60, E=15 gives F=100+20+5-60-15=50. The header is only text; this handler just
		/// wires the column under PanelF.
		/// </summary>
		protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelF = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelF, "S6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S7, parent PanelG.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS7()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS7
		{
			get
			{
				return _S7 != null;
			}
			set
			{
				if (HasS7 == value) return;
				S7 = value ? DefaultS7() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S7
		{
			get
			{
				return _S7;
			}
			set
			{
				if (_S7 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(args);
				S7Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
		/// <summary>
		/// S7 handler: forces PanelG on, initializes S7 under it and appends it; S7 is headed G.
		/// </summary>
		protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelG = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelG, "S7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S8, parent PanelH.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS8()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS8
		{
			get
			{
				return _S8 != null;
			}
			set
			{
				if (HasS8 == value) return;
				S8 = value ? DefaultS8() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S8
		{
			get
			{
				return _S8;
			}
			set
			{
				if (_S8 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(args);
				S8Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
		/// <summary>
		/// S8 handler, parent PanelH; S8 is headed H.
		/// </summary>
		protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelH = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S8");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S9, parent PanelI.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS9()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS9
		{
			get
			{
				return _S9 != null;
			}
			set
			{
				if (HasS9 == value) return;
				S9 = value ? DefaultS9() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S9
		{
			get
			{
				return _S9;
			}
			set
			{
				if (_S9 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(args);
				S9Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;
		/// <summary>
		/// S9 handler, parent PanelI; S9 is headed I.
		/// </summary>
		protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelI = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S9");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S10, parent PanelJ.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS10()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS10
		{
			get
			{
				return _S10 != null;
			}
			set
			{
				if (HasS10 == value) return;
				S10 = value ? DefaultS10() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S10
		{
			get
			{
				return _S10;
			}
			set
			{
				if (_S10 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(args);
				S10Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
		/// <summary>
		/// S10's header reads J=F+G+H-I, using S6 to S9. With F=50, G=10, H=3, I=8 that label
		/// describes 50+10+3-8=55. The handler itself only wires S10 under PanelJ.
		/// </summary>
		protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelJ = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelJ, "S10");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S11, parent PanelK.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS11()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS11
		{
			get
			{
				return _S11 != null;
			}
			set
			{
				if (HasS11 == value) return;
				S11 = value ? DefaultS11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S11
		{
			get
			{
				return _S11;
			}
			set
			{
				if (_S11 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(args);
				S11Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
		/// <summary>
		/// S11 handler, parent PanelK; S11 is headed K.
		/// </summary>
		protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelK = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelK, "S11");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S12, parent PanelL.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS12()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS12
		{
			get
			{
				return _S12 != null;
			}
			set
			{
				if (HasS12 == value) return;
				S12 = value ? DefaultS12() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S12
		{
			get
			{
				return _S12;
			}
			set
			{
				if (_S12 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
				OnS12Changed(args);
				S12Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
		/// <summary>
		/// S12 handler, parent PanelL; S12 is headed L.
		/// </summary>
		protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelL = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelL, "S12");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S13, parent PanelM.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS13()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS13
		{
			get
			{
				return _S13 != null;
			}
			set
			{
				if (HasS13 == value) return;
				S13 = value ? DefaultS13() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S13
		{
			get
			{
				return _S13;
			}
			set
			{
				if (_S13 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
				_S13 = value;
				OnS13Changed(args);
				S13Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;
		/// <summary>
		/// S13 handler, parent PanelM; S13's header M is the first term of S20's header formula.
		/// </summary>
		protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelM = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelM, "S13");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S14, parent PanelN.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS14()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS14
		{
			get
			{
				return _S14 != null;
			}
			set
			{
				if (HasS14 == value) return;
				S14 = value ? DefaultS14() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S14
		{
			get
			{
				return _S14;
			}
			set
			{
				if (_S14 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
				_S14 = value;
				OnS14Changed(args);
				S14Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;
		/// <summary>
		/// S14 handler, parent PanelN; S14 is headed O, so the S header letters skip N.
		/// </summary>
		protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelN = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelN, "S14");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S15, parent PanelO.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS15()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS15
		{
			get
			{
				return _S15 != null;
			}
			set
			{
				if (HasS15 == value) return;
				S15 = value ? DefaultS15() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S15
		{
			get
			{
				return _S15;
			}
			set
			{
				if (_S15 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
				_S15 = value;
				OnS15Changed(args);
				S15Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
		/// <summary>
		/// S15 handler, parent PanelO; S15 is headed P.
		/// </summary>
		protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelO = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelO, "S15");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S16, parent PanelP.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS16()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS16
		{
			get
			{
				return _S16 != null;
			}
			set
			{
				if (HasS16 == value) return;
				S16 = value ? DefaultS16() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S16
		{
			get
			{
				return _S16;
			}
			set
			{
				if (_S16 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
				_S16 = value;
				OnS16Changed(args);
				S16Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;
		/// <summary>
		/// S16 handler, parent PanelP; S16 is headed Q.
		/// </summary>
		protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelP = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelP, "S16");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S17, parent PanelQ.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS17()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS17
		{
			get
			{
				return _S17 != null;
			}
			set
			{
				if (HasS17 == value) return;
				S17 = value ? DefaultS17() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S17
		{
			get
			{
				return _S17;
			}
			set
			{
				if (_S17 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
				_S17 = value;
				OnS17Changed(args);
				S17Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;
		/// <summary>
		/// S17 handler, parent PanelQ; S17 is headed R.
		/// </summary>
		protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelQ = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelQ, "S17");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S18, parent PanelR.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS18()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS18
		{
			get
			{
				return _S18 != null;
			}
			set
			{
				if (HasS18 == value) return;
				S18 = value ? DefaultS18() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S18
		{
			get
			{
				return _S18;
			}
			set
			{
				if (_S18 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
				_S18 = value;
				OnS18Changed(args);
				S18Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;
		/// <summary>
		/// S18 handler, parent PanelR; S18 is headed S.
		/// </summary>
		protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelR = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelR, "S18");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S19, parent PanelS.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS19()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS19
		{
			get
			{
				return _S19 != null;
			}
			set
			{
				if (HasS19 == value) return;
				S19 = value ? DefaultS19() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S19
		{
			get
			{
				return _S19;
			}
			set
			{
				if (_S19 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
				_S19 = value;
				OnS19Changed(args);
				S19Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;
		/// <summary>
		/// S19 handler, parent PanelS; S19 is headed T, the last term subtracted in S20's header.
		/// </summary>
		protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelS = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelS, "S19");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

       /// <summary>
       /// Factory for S20, the last column created by DefineComponent.
       /// </summary>
       protected virtual AyDataGridViewTextBoxColumn DefaultS20()
         {
            return new AyDataGridViewTextBoxColumn();
         }
		public bool HasS20
		{
			get
			{
				return _S20 != null;
			}
			set
			{
				if (HasS20 == value) return;
				S20 = value ? DefaultS20() : null;
			}
		}
		public AyDataGridViewTextBoxColumn S20
		{
			get
			{
				return _S20;
			}
			set
			{
				if (_S20 == value) return;
				var args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
				_S20 = value;
				OnS20Changed(args);
				S20Changed?.Invoke(this, args);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;
		/// <summary>
		/// S20's header reads U=M-O-P-Q-R-S-T, naming S13 to S19. For example M=55, O=5, P=4, Q=3,
		/// R=2, S=1, T=0 gives U=55-5-4-3-2-1-0=40. The handler wires S20 under PanelT and appends
		/// it last.
		/// </summary>
		protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanelT = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelT, "S20");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

      /// <summary>
      /// Creates nothing itself; every column appears only once DefineComponent sets the HasX
      /// flags.
      /// </summary>
      public DWEditGrid()
      {
      }

       /// <summary>
       /// Returns this class's namespace and type name wrapped in leading and trailing dots, for
       /// the base class to use as its design path.
       /// </summary>
       protected override string DefaultDesignPath()
       {
           return ".DORLADOR.Pd.ReFile.ReB.DWEditGrid.";
       }

       /// <summary>
       /// Sets the module, table and view identifiers for this grid.
       /// </summary>
       protected override void InitializePara()
      {
        // The base runs first, so the three assignments below override any values it sets.
        base.InitializePara();
		ModName = "ReFile";
		TableName = "ReB";
		VieName = "DW";}

       /// <summary>
       /// Switches on all 44 columns, and that order sets their positions in the grid. The four
       /// top-level columns are appended first, then the Panels are initialized, then S1 to S20 are
       /// appended.
       /// </summary>
       protected override void DefineComponent()
      {
           // Base components are defined before the columns, so anything the base adds to the grid
           // sits ahead of them.
           base.DefineComponent();
			// Each true here goes through the factory, the setter and the handler, so the column
			// is created, initialized and, for top-level and S columns, appended.
			HasBEGINDAY = true;
			HasENDDAY = true;
			HasDRAFTIDCARD = true;
			HasDEPTITLE = true;
			// The Panels are switched on before any S column, so the HasPanelX = true inside each
			// S handler finds its parent present and does nothing.
			HasPanelA = true;
			HasPanelB = true;
			HasPanelC = true;
			HasPanelD = true;
			HasPanelE = true;
			HasPanelF = true;
			HasPanelG = true;
			HasPanelH = true;
			HasPanelI = true;
			HasPanelJ = true;
			HasPanelK = true;
			HasPanelL = true;
			HasPanelM = true;
			HasPanelN = true;
			HasPanelO = true;
			HasPanelP = true;
			HasPanelQ = true;
			HasPanelR = true;
			HasPanelS = true;
			HasPanelT = true;
			// From here each S column is initialized under its already-created Panel and appended,
			// giving grid order BEGINDAY to DEPTITLE, then S1 to S20.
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
      }

      /// <summary>
      /// Configures every column created in DefineComponent: binding name, header, minimum width
      /// 40, name and value type. DEPTITLE is also made 120 wide and read-only. The value type is
      /// string for some Panel columns and decimal for others and for all S columns. Because it
      /// dereferences all 44 properties, a column switched off beforehand raises
      /// NullReferenceException. It then sets a 60-pixel header row and the font, calls
      /// InitializeComboBox and sets the Title.
      /// </summary>
      protected override void InitializeComponent()
      {
           base.InitializeComponent();
          BEGINDAY.DataPropertyName = "BEGINDAY";
			BEGINDAY.HeaderText = "开始日期";
			BEGINDAY.MinimumWidth = 40;
			BEGINDAY.Name = "BEGINDAY";
			BEGINDAY.ValueType = typeof (string);
          ENDDAY.DataPropertyName = "ENDDAY";
			ENDDAY.HeaderText = "结束日期";
			ENDDAY.MinimumWidth = 40;
			ENDDAY.Name = "ENDDAY";
			ENDDAY.ValueType = typeof (string);
          DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
			DRAFTIDCARD.HeaderText = "单位代码";
			DRAFTIDCARD.MinimumWidth = 40;
			DRAFTIDCARD.Name = "DRAFTIDCARD";
			DRAFTIDCARD.ValueType = typeof (string);
          DEPTITLE.DataPropertyName = "DEPTITLE";
			DEPTITLE.HeaderText = "单位名称";
			DEPTITLE.MinimumWidth = 40;
			DEPTITLE.Name = "DEPTITLE";
			DEPTITLE.ValueType = typeof (string);
			DEPTITLE.Width = 120;
			DEPTITLE.ReadOnly = true;
          DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
          PanelA.DataPropertyName = "PanelA";
			PanelA.HeaderText = "一、经营收入";
			PanelA.MinimumWidth = 40;
			PanelA.Name = "PanelA";
			PanelA.ValueType = typeof (string);
          PanelB.DataPropertyName = "PanelB";
			PanelB.HeaderText = "加：发包及上交收入";
			PanelB.MinimumWidth = 40;
			PanelB.Name = "PanelB";
			PanelB.ValueType = typeof (string);
          PanelC.DataPropertyName = "PanelC";
			PanelC.HeaderText = "加：投资收益";
			PanelC.MinimumWidth = 40;
			PanelC.Name = "PanelC";
			PanelC.ValueType = typeof (string);
          PanelD.DataPropertyName = "PanelD";
			PanelD.HeaderText = "减：经营支出";
			PanelD.MinimumWidth = 40;
			PanelD.Name = "PanelD";
			PanelD.ValueType = typeof (decimal);
          PanelE.DataPropertyName = "PanelE";
			PanelE.HeaderText = "减：管理费用";
			PanelE.MinimumWidth = 40;
			PanelE.Name = "PanelE";
			PanelE.ValueType = typeof (decimal);
          PanelF.DataPropertyName = "PanelF";
			PanelF.HeaderText = "二、经营收益";
			PanelF.MinimumWidth = 40;
			PanelF.Name = "PanelF";
			PanelF.ValueType = typeof (string);
          PanelG.DataPropertyName = "PanelG";
			PanelG.HeaderText = "加：补助收入";
			PanelG.MinimumWidth = 40;
			PanelG.Name = "PanelG";
			PanelG.ValueType = typeof (string);
          PanelH.DataPropertyName = "PanelH";
			PanelH.HeaderText = "加：其他收入";
			PanelH.MinimumWidth = 40;
			PanelH.Name = "PanelH";
			PanelH.ValueType = typeof (string);
          PanelI.DataPropertyName = "PanelI";
			PanelI.HeaderText = "减：其他支出";
			PanelI.MinimumWidth = 40;
			PanelI.Name = "PanelI";
			PanelI.ValueType = typeof (decimal);
          PanelJ.DataPropertyName = "PanelJ";
			PanelJ.HeaderText = "三、本年收益";
			PanelJ.MinimumWidth = 40;
			PanelJ.Name = "PanelJ";
			PanelJ.ValueType = typeof (decimal);
          PanelK.DataPropertyName = "PanelK";
			PanelK.HeaderText = "加：年初未分配收益";
			PanelK.MinimumWidth = 40;
			PanelK.Name = "PanelK";
			PanelK.ValueType = typeof (string);
          PanelL.DataPropertyName = "PanelL";
			PanelL.HeaderText = "加：其他转入";
			PanelL.MinimumWidth = 40;
			PanelL.Name = "PanelL";
			PanelL.ValueType = typeof (string);
          PanelM.DataPropertyName = "PanelM";
			PanelM.HeaderText = "四、可分配收益";
			PanelM.MinimumWidth = 40;
			PanelM.Name = "PanelM";
			PanelM.ValueType = typeof (string);
          PanelN.DataPropertyName = "PanelN";
			PanelN.HeaderText = "减：1、提取公积公益金";
			PanelN.MinimumWidth = 40;
			PanelN.Name = "PanelN";
			PanelN.ValueType = typeof (decimal);
          PanelO.DataPropertyName = "PanelO";
			PanelO.HeaderText = "2、提取应付福利费";
			PanelO.MinimumWidth = 40;
			PanelO.Name = "PanelO";
			PanelO.ValueType = typeof (decimal);
          PanelP.DataPropertyName = "PanelP";
			PanelP.HeaderText = "3、外来投资分利";
			PanelP.MinimumWidth = 40;
			PanelP.Name = "PanelP";
			PanelP.ValueType = typeof (string);
          PanelQ.DataPropertyName = "PanelQ";
			PanelQ.HeaderText = "4、农户分配";
			PanelQ.MinimumWidth = 40;
			PanelQ.Name = "PanelQ";
			PanelQ.ValueType = typeof (string);
          PanelR.DataPropertyName = "PanelR";
			PanelR.HeaderText = "5、其他";
			PanelR.MinimumWidth = 40;
			PanelR.Name = "PanelR";
			PanelR.ValueType = typeof (string);
          PanelS.DataPropertyName = "PanelS";
			PanelS.HeaderText = "6、调整以前年度损益";
			PanelS.MinimumWidth = 40;
			PanelS.Name = "PanelS";
			PanelS.ValueType = typeof (decimal);
          PanelT.DataPropertyName = "PanelT";
			PanelT.HeaderText = "五、年末未分配收益";
			PanelT.MinimumWidth = 40;
			PanelT.Name = "PanelT";
			PanelT.ValueType = typeof (decimal);
          S1.DataPropertyName = "S1";
			S1.HeaderText = "A";
			S1.MinimumWidth = 40;
			S1.Name = "S1";
			S1.ValueType = typeof (decimal);
          S2.DataPropertyName = "S2";
			S2.HeaderText = "B";
			S2.MinimumWidth = 40;
			S2.Name = "S2";
			S2.ValueType = typeof (decimal);
          S3.DataPropertyName = "S3";
			S3.HeaderText = "C";
			S3.MinimumWidth = 40;
			S3.Name = "S3";
			S3.ValueType = typeof (decimal);
          S4.DataPropertyName = "S4";
			S4.HeaderText = "D";
			S4.MinimumWidth = 40;
			S4.Name = "S4";
			S4.ValueType = typeof (decimal);
          S5.DataPropertyName = "S5";
			S5.HeaderText = "E";
			S5.MinimumWidth = 40;
			S5.Name = "S5";
			S5.ValueType = typeof (decimal);
          S6.DataPropertyName = "S6";
			S6.HeaderText = "F=A+B+C-D-E";
			S6.MinimumWidth = 40;
			S6.Name = "S6";
			S6.ValueType = typeof (decimal);
          S7.DataPropertyName = "S7";
			S7.HeaderText = "G";
			S7.MinimumWidth = 40;
			S7.Name = "S7";
			S7.ValueType = typeof (decimal);
          S8.DataPropertyName = "S8";
			S8.HeaderText = "H";
			S8.MinimumWidth = 40;
			S8.Name = "S8";
			S8.ValueType = typeof (decimal);
          S9.DataPropertyName = "S9";
			S9.HeaderText = "I";
			S9.MinimumWidth = 40;
			S9.Name = "S9";
			S9.ValueType = typeof (decimal);
          S10.DataPropertyName = "S10";
			S10.HeaderText = "J=F+G+H-I";
			S10.MinimumWidth = 40;
			S10.Name = "S10";
			S10.ValueType = typeof (decimal);
          S11.DataPropertyName = "S11";
			S11.HeaderText = "K";
			S11.MinimumWidth = 40;
			S11.Name = "S11";
			S11.ValueType = typeof (decimal);
          S12.DataPropertyName = "S12";
			S12.HeaderText = "L";
			S12.MinimumWidth = 40;
			S12.Name = "S12";
			S12.ValueType = typeof (decimal);
          S13.DataPropertyName = "S13";
			S13.HeaderText = "M";
			S13.MinimumWidth = 40;
			S13.Name = "S13";
			S13.ValueType = typeof (decimal);
          S14.DataPropertyName = "S14";
			S14.HeaderText = "O";
			S14.MinimumWidth = 40;
			S14.Name = "S14";
			S14.ValueType = typeof (decimal);
          S15.DataPropertyName = "S15";
			S15.HeaderText = "P";
			S15.MinimumWidth = 40;
			S15.Name = "S15";
			S15.ValueType = typeof (decimal);
          S16.DataPropertyName = "S16";
			S16.HeaderText = "Q";
			S16.MinimumWidth = 40;
			S16.Name = "S16";
			S16.ValueType = typeof (decimal);
          S17.DataPropertyName = "S17";
			S17.HeaderText = "R";
			S17.MinimumWidth = 40;
			S17.Name = "S17";
			S17.ValueType = typeof (decimal);
          S18.DataPropertyName = "S18";
			S18.HeaderText = "S";
			S18.MinimumWidth = 40;
			S18.Name = "S18";
			S18.ValueType = typeof (decimal);
          S19.DataPropertyName = "S19";
			S19.HeaderText = "T";
			S19.MinimumWidth = 40;
			S19.Name = "S19";
			S19.ValueType = typeof (decimal);
          S20.DataPropertyName = "S20";
			S20.HeaderText = "U=M-O-P-Q-R-S-T";
			S20.MinimumWidth = 40;
			S20.Name = "S20";
			S20.ValueType = typeof (decimal);
          DataGridView.ColumnHeadersHeight = 60;
			InitializeComboBox();
          Title = "收益分配表-按单位";
      }

     /// <summary>
     /// Adds nothing to the base step that follows component initialization.
     /// </summary>
     protected override void AfterInitializeComponent()
      {
        base.AfterInitializeComponent();
      }

     /// <summary>
     /// Menu strip changes get only the base handling.
     /// </summary>
     protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
      {
          // The base handler runs first, before the check below.
          base.OnMenuStripChanged(e);
 
          // The block is empty, so a new menu strip gets no handling in this class.
          if (e.NewValue != null)
          {
          }
      }
     }
}
