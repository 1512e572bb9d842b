/* utf8-bom */

using System.Data;
using System.Security.Principal;
using System.ComponentModel.Design;

using CN.Common;

namespace DORLADOR.FA.FAMm.Base
{
	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Replaces comboBoxTable with a new, empty table named "comboBox" that has four string
		/// columns. Because the field is simply reassigned, rows or bindings attached to the
		/// previous table object do not carry over to the new one. The method is virtual, so a
		/// derived form can build a different table.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			// The column order is DIR, CDIR, TITLE, DEFAULTVALUE. Code that reads rows by index
			// rather than by column name depends on this order.
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
				new System.Data.DataColumn("DIR", typeof(string)),
				new System.Data.DataColumn("CDIR", typeof(string)),
				new System.Data.DataColumn("TITLE", typeof(string)),
				new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
					});
			// With CaseSensitive set to true, the table's own string comparisons treat "a" and "A"
			// as different values. These include Select filters, sorting and unique constraints.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Backing field for the STATUS column. Null means the column is absent, and HasSTATUS
		/// reports exactly that.
		/// </summary>
		private AyDataGridViewTextBoxColumn _STATUS;
		/// <summary>
		/// Factory that HasSTATUS uses when it is switched from false to true. Each call should
		/// return a fresh column: the column it replaced was disposed when HasSTATUS went false, so
		/// handing back a cached instance would reinsert a disposed column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Toggles the column. Setting true while the column is absent creates one through
		/// DefaultSTATUS. Setting false while it is present assigns null to STATUS, which removes
		/// and disposes the column. Setting the value it already has does nothing, so a customized
		/// column that is already in place is kept.
		/// </summary>
		public bool HasSTATUS
		{
			get
			{
				return _STATUS != null;
			}
			set
			{
				if (HasSTATUS == value) return;
				STATUS = value ? DefaultSTATUS() : null;
			}
		}
		/// <summary>
		/// Assigning a column runs OnSTATUSChanged before STATUSChanged is raised. Subscribers
		/// therefore see a column that is already initialized and added to the grid.
		/// </summary>
		public AyDataGridViewTextBoxColumn STATUS
		{
			get
			{
				return _STATUS;
			}
			set
			{
				// Returns early when the incoming value equals the current one. Without this
				// check, reassigning the same column would remove and dispose it and then add the
				// disposed column back.
				if (_STATUS == value) return;
				// Old and new values are captured before the field changes, because
				// OnSTATUSChanged needs the outgoing column in order to remove it.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_STATUS, value);
				_STATUS = value;
				OnSTATUSChanged(e);
				// The event is raised only when at least one handler is attached; it runs after
				// the grid has already been updated.
				if (STATUSChanged != null)
					STATUSChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;
		/// <summary>
		/// Keeps the grid in step with the field. The outgoing column is removed from
		/// DataGridView.Columns and disposed, then the incoming column is prepared and appended. A
		/// null new value only removes; a null old value only adds. Because columns are appended at
		/// the end, toggling HasSTATUS off and on moves the column after every column added in the
		/// meantime.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal happens before Dispose, so the grid never holds a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Switches HasDataGridView on before the column is initialized against
				// DataGridView and added to it.
				HasDataGridView = true;
				// Init is skipped when the column reports IsInited, so a column prepared elsewhere
				// keeps its setup. Otherwise the column is initialized with DataGridView as its
				// parent under the name "STATUS".
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "STATUS");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for LM6; it follows the same null-means-absent rule as STATUS.
		/// </summary>
		private AyDataGridViewTextBoxColumn _LM6;
		protected virtual AyDataGridViewTextBoxColumn DefaultLM6()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasLM6
		{
			get
			{
				return _LM6 != null;
			}
			set
			{
				// Only a real change of state creates or clears the column, so a column assigned
				// directly through LM6 survives a repeated HasLM6 = true.
				if (HasLM6 == value) return;
				LM6 = value ? DefaultLM6() : null;
			}
		}
		public AyDataGridViewTextBoxColumn LM6
		{
			get
			{
				return _LM6;
			}
			set
			{
				// Same early exit as STATUS. Without it, reassigning the current column would
				// dispose it and then re-add it.
				if (_LM6 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				OnLM6Changed(e);
				if (LM6Changed != null)
					LM6Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;
		/// <summary>
		/// Matches OnSTATUSChanged except for the name "LM6" passed to Init. A change to one of
		/// these grid-column handlers usually needs the same change in the others.
		/// </summary>
		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "LM6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for DRAFTIDCARD; null means the column is not in the grid.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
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
		/// <summary>
		/// Worked example: assign column A, then column B. A is first initialized as "DRAFTIDCARD"
		/// and appended. On the second assignment A is removed and disposed, B is initialized and
		/// appended, and DRAFTIDCARDChanged fires with OldValue A and NewValue B.
		/// </summary>
		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD;
			}
			set
			{
				if (_DRAFTIDCARD == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				if (DRAFTIDCARDChanged != null)
					DRAFTIDCARDChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
		/// <summary>
		/// Handles the grid-side work for DRAFTIDCARD: it removes and disposes the old column, then
		/// initializes and appends the new one.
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
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for DEPTITLE; null means the column is absent.
		/// </summary>
		private AyDataGridViewTextBoxColumn _DEPTITLE;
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
				// Turning this off disposes the current column, so any reference a caller still
				// holds to it points at a disposed object.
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
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				if (DEPTITLEChanged != null)
					DEPTITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;
		/// <summary>
		/// Same remove, dispose, init and append sequence as the other grid columns, keyed by the
		/// name "DEPTITLE".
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
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "DEPTITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for LM7, the last of the columns that are placed directly in
		/// DataGridView.Columns.
		/// </summary>
		private AyDataGridViewTextBoxColumn _LM7;
		protected virtual AyDataGridViewTextBoxColumn DefaultLM7()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasLM7
		{
			get
			{
				return _LM7 != null;
			}
			set
			{
				if (HasLM7 == value) return;
				LM7 = value ? DefaultLM7() : null;
			}
		}
		public AyDataGridViewTextBoxColumn LM7
		{
			get
			{
				return _LM7;
			}
			set
			{
				if (_LM7 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM7, value);
				_LM7 = value;
				OnLM7Changed(e);
				if (LM7Changed != null)
					LM7Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM7Changed;
		/// <summary>
		/// Appends LM7 to the grid after initializing it as "LM7". If several of these columns are
		/// enabled in sequence, their display order follows the order in which they were enabled.
		/// </summary>
		protected virtual void OnLM7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "LM7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Backing field for Panel1. Panel1 is the parent that Panel11 through Panel14 are
		/// initialized against.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel1;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel1
		{
			get
			{
				return _Panel1 != null;
			}
			set
			{
				if (HasPanel1 == value) return;
				// Panel11 through Panel14 also switch this on when they are enabled, so Panel1 can
				// come into existence without being set here directly.
				Panel1 = value ? DefaultPanel1() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel1
		{
			get
			{
				return _Panel1;
			}
			set
			{
				if (_Panel1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				if (Panel1Changed != null)
					Panel1Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// Unlike the columns above, Panel columns are never added to or removed from
		/// DataGridView.Columns. This handler only disposes the outgoing column and initializes the
		/// incoming one with DataGridView as its parent.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is disposed with no removal step, because this handler never
				// placed it in the column collection.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Turning HasDataGridView on first guarantees that the parent handed to Init
				// exists.
				HasDataGridView = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}
		/// <summary>
		/// Backing field for Panel2, a sibling of Panel1 that is also initialized directly against
		/// DataGridView.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel2;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel2
		{
			get
			{
				return _Panel2 != null;
			}
			set
			{
				if (HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel2
		{
			get
			{
				return _Panel2;
			}
			set
			{
				if (_Panel2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				if (Panel2Changed != null)
					Panel2Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// Same dispose-then-init sequence as Panel1, using the name "Panel2".
		/// </summary>
		protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "Panel2");
			}
		}
		/// <summary>
		/// Backing field for Panel3, the third Panel column initialized against DataGridView.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel3;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel3
		{
			get
			{
				return _Panel3 != null;
			}
			set
			{
				if (HasPanel3 == value) return;
				Panel3 = value ? DefaultPanel3() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel3
		{
			get
			{
				return _Panel3;
			}
			set
			{
				if (_Panel3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				if (Panel3Changed != null)
					Panel3Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// Same dispose-then-init sequence as Panel1, using the name "Panel3".
		/// </summary>
		protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, DataGridView, "Panel3");
			}
		}
		/// <summary>
		/// Backing field for Panel11, which sits one level below Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel11;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel11
		{
			get
			{
				return _Panel11 != null;
			}
			set
			{
				if (HasPanel11 == value) return;
				Panel11 = value ? DefaultPanel11() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel11
		{
			get
			{
				return _Panel11;
			}
			set
			{
				if (_Panel11 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel11, value);
				_Panel11 = value;
				OnPanel11Changed(e);
				if (Panel11Changed != null)
					Panel11Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;
		/// <summary>
		/// The parent handed to Init is the Panel1 column, not the grid.
		/// </summary>
		protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If Panel1 is absent, HasPanel1 = true creates it through DefaultPanel1, and that
				// in turn switches on HasDataGridView. Enabling Panel11 on its own therefore
				// builds the whole chain from the grid down.
				HasPanel1 = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, Panel1, "Panel11");
			}
		}
		/// <summary>
		/// Backing field for Panel12, a second child of Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel12;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel12
		{
			get
			{
				return _Panel12 != null;
			}
			set
			{
				if (HasPanel12 == value) return;
				Panel12 = value ? DefaultPanel12() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel12
		{
			get
			{
				return _Panel12;
			}
			set
			{
				if (_Panel12 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel12, value);
				_Panel12 = value;
				OnPanel12Changed(e);
				if (Panel12Changed != null)
					Panel12Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;
		/// <summary>
		/// Same as OnPanel11Changed but named "Panel12". Both share Panel1 as their parent, so
		/// enabling either one creates Panel1 only once.
		/// </summary>
		protected virtual void OnPanel12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, Panel1, "Panel12");
			}
		}
		/// <summary>
		/// Backing field for Panel13, a third child of Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel13;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel13
		{
			get
			{
				return _Panel13 != null;
			}
			set
			{
				if (HasPanel13 == value) return;
				Panel13 = value ? DefaultPanel13() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel13
		{
			get
			{
				return _Panel13;
			}
			set
			{
				if (_Panel13 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel13, value);
				_Panel13 = value;
				OnPanel13Changed(e);
				if (Panel13Changed != null)
					Panel13Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel13Changed;
		/// <summary>
		/// Initializes Panel13 under Panel1 after making sure Panel1 exists.
		/// </summary>
		protected virtual void OnPanel13Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, Panel1, "Panel13");
			}
		}
		/// <summary>
		/// Backing field for Panel14, the last of the shown children of Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel14;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel14()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel14
		{
			get
			{
				return _Panel14 != null;
			}
			set
			{
				if (HasPanel14 == value) return;
				Panel14 = value ? DefaultPanel14() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel14
		{
			get
			{
				return _Panel14;
			}
			set
			{
				if (_Panel14 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel14, value);
				_Panel14 = value;
				OnPanel14Changed(e);
				if (Panel14Changed != null)
					Panel14Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel14Changed;
		/// <summary>
		/// Initializes Panel14 under Panel1. Disabling Panel14 disposes only Panel14 and leaves
		/// Panel1 in place.
		/// </summary>
		protected virtual void OnPanel14Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasPanel1 = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, Panel1, "Panel14");
			}
		}
		/// <summary>
		/// Backing field for Panel111, which sits two levels below DataGridView through Panel11 and
		/// Panel1.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel111;
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasPanel111
		{
			get
			{
				return _Panel111 != null;
			}
			set
			{
				if (HasPanel111 == value) return;
				// Enabling this property can create up to three columns, because each handler
				// switches on its parent first.
				Panel111 = value ? DefaultPanel111() : null;
			}
		}
		public AyDataGridViewTextBoxColumn Panel111
		{
			get
			{
				return _Panel111;
			}
			set
			{
				if (_Panel111 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel111, value);
				_Panel111 = value;
				OnPanel111Changed(e);
				if (Panel111Changed != null)
					Panel111Changed(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
		/// <summary>
		/// Worked chain on a fresh instance: HasPanel111 = true calls DefaultPanel111.
		/// OnPanel111Changed then sets HasPanel11, whose handler sets HasPanel1, whose handler sets
		/// HasDataGridView. Init therefore runs outermost first: Panel1, then Panel11, then
		/// Panel111.
		/// </summary>
		protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Parents are switched on but never off. Clearing Panel111 leaves Panel11 and
				// Panel1 assigned, and clearing Panel1 leaves Panel11 and Panel111 assigned.
				HasPanel11 = true;
				if (!(e.NewValue.IsInited)) e.NewValue.Init(false, Panel11, "Panel111");
			}
		}
		/// <summary>
		/// Further backing fields of the same column type. No code here assigns them, so each holds
		/// null, the default for a reference field, until something sets it.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel112;
		private AyDataGridViewTextBoxColumn _Panel113;
		private AyDataGridViewTextBoxColumn _Panel1111;
		private AyDataGridViewTextBoxColumn _S1;
		private AyDataGridViewTextBoxColumn _Panel1121;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _Panel1131;
		private AyDataGridViewTextBoxColumn _S3;
		private AyDataGridViewTextBoxColumn _Panel121;
		private AyDataGridViewTextBoxColumn _Panel122;
		private AyDataGridViewTextBoxColumn _Panel123;
		private AyDataGridViewTextBoxColumn _Panel1211;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _Panel1221;
		private AyDataGridViewTextBoxColumn _S5;
		private AyDataGridViewTextBoxColumn _Panel1231;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _Panel131;
		private AyDataGridViewTextBoxColumn _Panel132;
		private AyDataGridViewTextBoxColumn _Panel133;
		private AyDataGridViewTextBoxColumn _Panel1311;
		private AyDataGridViewTextBoxColumn _S7;
		private AyDataGridViewTextBoxColumn _Panel1321;
		private AyDataGridViewTextBoxColumn _S8;
		private AyDataGridViewTextBoxColumn _Panel1331;
		private AyDataGridViewTextBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _Panel141;
		private AyDataGridViewTextBoxColumn _Panel142;
		private AyDataGridViewTextBoxColumn _Panel143;
		private AyDataGridViewTextBoxColumn _Panel1411;
		private AyDataGridViewTextBoxColumn _S10;
		private AyDataGridViewTextBoxColumn _Panel1421;
		private AyDataGridViewTextBoxColumn _S11;
		private AyDataGridViewTextBoxColumn _Panel1431;
		private AyDataGridViewTextBoxColumn _S12;
		/// <summary>
		/// The Panel2 family fields; like the others they stay null until assigned.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel21;
		private AyDataGridViewTextBoxColumn _Panel22;
		private AyDataGridViewTextBoxColumn _Panel23;
		private AyDataGridViewTextBoxColumn _Panel24;
		private AyDataGridViewTextBoxColumn _Panel25;
		private AyDataGridViewTextBoxColumn _Panel26;
		private AyDataGridViewTextBoxColumn _Panel27;
		private AyDataGridViewTextBoxColumn _Panel28;
		private AyDataGridViewTextBoxColumn _Panel29;
		private AyDataGridViewTextBoxColumn _Panel2a;
		private AyDataGridViewTextBoxColumn _Panel2b;
		private AyDataGridViewTextBoxColumn _Panel2c;
		private AyDataGridViewTextBoxColumn _Panel2d;
		private AyDataGridViewTextBoxColumn _Panel2e;
		private AyDataGridViewTextBoxColumn _Panel2f;
		private AyDataGridViewTextBoxColumn _Panel2g;
		private AyDataGridViewTextBoxColumn _Panel211;
		private AyDataGridViewTextBoxColumn _S13;
		private AyDataGridViewTextBoxColumn _Panel221;
		private AyDataGridViewTextBoxColumn _S14;
		private AyDataGridViewTextBoxColumn _Panel231;
		private AyDataGridViewTextBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _Panel241;
		private AyDataGridViewTextBoxColumn _S16;
		private AyDataGridViewTextBoxColumn _Panel251;
		private AyDataGridViewTextBoxColumn _S17;
		private AyDataGridViewTextBoxColumn _Panel261;
		private AyDataGridViewTextBoxColumn _S18;
		private AyDataGridViewTextBoxColumn _Panel271;
		private AyDataGridViewTextBoxColumn _S19;
		private AyDataGridViewTextBoxColumn _Panel281;
		private AyDataGridViewTextBoxColumn _S20;
		private AyDataGridViewTextBoxColumn _Panel291;
		private AyDataGridViewTextBoxColumn _S21;
		private AyDataGridViewTextBoxColumn _Panel2a1;
		private AyDataGridViewTextBoxColumn _S22;
		private AyDataGridViewTextBoxColumn _Panel2b1;
		private AyDataGridViewTextBoxColumn _S23;
		private AyDataGridViewTextBoxColumn _Panel2c1;
		private AyDataGridViewTextBoxColumn _S24;
		private AyDataGridViewTextBoxColumn _Panel2d1;
		private AyDataGridViewTextBoxColumn _S25;
		private AyDataGridViewTextBoxColumn _Panel2e1;
		private AyDataGridViewTextBoxColumn _S26;
		private AyDataGridViewTextBoxColumn _Panel2f1;
		private AyDataGridViewTextBoxColumn _Panel2f2;
		private AyDataGridViewTextBoxColumn _Panel2f3;
		private AyDataGridViewTextBoxColumn _Panel2f4;
		private AyDataGridViewTextBoxColumn _Panel2f5;
		private AyDataGridViewTextBoxColumn _Panel2f11;
		private AyDataGridViewTextBoxColumn _S27;
		private AyDataGridViewTextBoxColumn _Panel2f21;
		private AyDataGridViewTextBoxColumn _S28;
		private AyDataGridViewTextBoxColumn _Panel2f31;
		private AyDataGridViewTextBoxColumn _S29;
		private AyDataGridViewTextBoxColumn _Panel2f41;
		private AyDataGridViewTextBoxColumn _S30;
		private AyDataGridViewTextBoxColumn _Panel2f51;
		private AyDataGridViewTextBoxColumn _S31;
		private AyDataGridViewTextBoxColumn _Panel2g1;
		private AyDataGridViewTextBoxColumn _Panel2g2;
		private AyDataGridViewTextBoxColumn _Panel2g3;
		private AyDataGridViewTextBoxColumn _Panel2g11;
		private AyDataGridViewTextBoxColumn _S32;
		private AyDataGridViewTextBoxColumn _Panel2g21;
		private AyDataGridViewTextBoxColumn _S33;
		private AyDataGridViewTextBoxColumn _Panel2g31;
		private AyDataGridViewTextBoxColumn _S34;
		/// <summary>
		/// Fields in the Panel3 family, also null until assigned.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel31;
		private AyDataGridViewTextBoxColumn _Panel32;
		private AyDataGridViewTextBoxColumn _Panel311;
		private AyDataGridViewTextBoxColumn _S35;
		private AyDataGridViewTextBoxColumn _Panel321;
		private AyDataGridViewTextBoxColumn _S36;

		/// <summary>
		/// Menu item fields; they likewise default to null until assigned.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		private AyToolStripMenuItem _MenuStrip_Tool_HJ;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
	}
}
