/*
 * Builds a data-bound edit grid with four leading columns and twenty value columns S1 to S20, each
 * S column initialized under one of twenty Panel columns titled with the report lines, and an
 * Excel export menu item. Each column has a factory, a Has flag that creates or drops it, and a
 * setter that calls a virtual hook then raises a change event; the hook disposes the old column
 * and sets up the new one. DefineComponent turns every column on, and InitializeComponent binds,
 * titles and types them. Export runs from the click handler through Tool_ExpExcel to the host
 * record of the current row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.Pd.ReFile.ReB
{
	/// <summary>
	/// Every column setter here returns early when handed the instance it already holds; a
	/// different instance replaces the old one, which is disposed after being taken out of the
	/// grid's Columns where it was added. Columns.Add appends, so the columns this class adds
	/// appear in DefineComponent's order: BEGINDAY, ENDDAY, DRAFTIDCARD, DEPTITLE, then S1 through
	/// S20.
	/// </summary>
	public class SDEditGrid : FormGridView
	{
		/// <summary>
		/// Factory behind HasBEGINDAY; an override may return a column that is already inited, in
		/// which case the change hook skips Init and only adds it to the grid.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultBEGINDAY()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// True exactly while a BEGINDAY column is held; reading it never creates one.
		/// </summary>
		public bool HasBEGINDAY
		{
			get
			{
				return _BEGINDAY != null;
			}

			set
			{
				// Setting the flag to the value it already has returns here, so repeated
				// HasBEGINDAY = true never builds a second column. Otherwise true builds one from
				// DefaultBEGINDAY and false assigns null, and either way the property setter runs
				// so the hook and event fire.
				if (HasBEGINDAY == value)
					return;

				BEGINDAY = value ? DefaultBEGINDAY() : null;
			}
		}

		/// <summary>
		/// Only the BEGINDAY setter writes this field, so every change passes through
		/// OnBEGINDAYChanged and the BEGINDAYChanged event.
		/// </summary>
		private AyDataGridViewTextBoxColumn _BEGINDAY;

		public AyDataGridViewTextBoxColumn BEGINDAY
		{
			get
			{
				return _BEGINDAY;
			}

			set
			{
				// Assigning the instance already held stops here, so no hook or event runs and the
				// column is not removed and re-added.
				if (_BEGINDAY == value)
					return;

				// The args capture the old column before the field is overwritten; the field is
				// updated before the hook, so anything reading BEGINDAY from inside the hook or a
				// listener already sees the new column.
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BEGINDAY, value);
				_BEGINDAY = value;
				OnBEGINDAYChanged(e);
				// Listeners run after OnBEGINDAYChanged, so with the default hook e.OldValue has
				// already been removed and disposed, and e.NewValue is already in the grid, when
				// they see it.
				if (BEGINDAYChanged != null)
					BEGINDAYChanged(this, e);
			}
		}

		/// <summary>
		/// Raised for every real change of BEGINDAY, including from null to a column and from a
		/// column back to null.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BEGINDAYChanged;

		/// <summary>
		/// An override that skips the base call also skips the remove, dispose, init and add steps,
		/// leaving the old column in the grid or the new one out of it.
		/// </summary>
		protected virtual void OnBEGINDAYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column leaves the grid's collection before it is disposed, so the grid
				// is not left holding a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Set first because the next statements pass DataGridView to Init and use its
				// Columns.
				HasDataGridView = true;
				// A column that arrives already inited keeps the parent and name it was inited
				// with; only fresh columns are inited here against DataGridView under the name
				// BEGINDAY.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "BEGINDAY");

				// Because Add appends, a replacement assigned after DefineComponent lands after
				// S20 instead of in first place. Example: BEGINDAY = new column moves the
				// start-day column from position 0 to the end of the columns this class adds.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasENDDAY == value)
					return;

				// Same toggle as HasBEGINDAY: a no-op when unchanged, otherwise a new ENDDAY
				// column from DefaultENDDAY or null.
				ENDDAY = value ? DefaultENDDAY() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _ENDDAY;

		public AyDataGridViewTextBoxColumn ENDDAY
		{
			get
			{
				return _ENDDAY;
			}

			set
			{
				if (_ENDDAY == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ENDDAY, value);
				_ENDDAY = value;
				OnENDDAYChanged(e);
				if (ENDDAYChanged != null)
					ENDDAYChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ENDDAYChanged;

		/// <summary>
		/// Same remove, dispose, init and add steps as the BEGINDAY hook, with the name ENDDAY; as
		/// the second column DefineComponent enables, it sits right after BEGINDAY.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "ENDDAY");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasDRAFTIDCARD == value)
					return;

				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;

		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get
			{
				return _DRAFTIDCARD;
			}

			set
			{
				if (_DRAFTIDCARD == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				if (DRAFTIDCARDChanged != null)
					DRAFTIDCARDChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		/// <summary>
		/// Same steps as the BEGINDAY hook with the name DRAFTIDCARD; it is the third column this
		/// class adds and carries the unit code.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "DRAFTIDCARD");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasDEPTITLE == value)
					return;

				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _DEPTITLE;

		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get
			{
				return _DEPTITLE;
			}

			set
			{
				if (_DEPTITLE == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				if (DEPTITLEChanged != null)
					DEPTITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// Same steps as the BEGINDAY hook with the name DEPTITLE; InitializeComponent later makes
		/// this fourth column read-only and 120 pixels wide, so the unit name cannot be edited in
		/// the grid.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "DEPTITLE");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for the PanelA parent column; S1's hook reaches it through HasPanelA when PanelA
		/// is missing.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanelA()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPanelA
		{
			get
			{
				return _PanelA != null;
			}

			set
			{
				// Setting HasPanelA = false disposes PanelA; S1's hook switches it back on only
				// when S1 itself is assigned a new column.
				if (HasPanelA == value)
					return;

				PanelA = value ? DefaultPanelA() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelA;

		public AyDataGridViewTextBoxColumn PanelA
		{
			get
			{
				return _PanelA;
			}

			set
			{
				if (_PanelA == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelA, value);
				_PanelA = value;
				OnPanelAChanged(e);
				if (PanelAChanged != null)
					PanelAChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelAChanged;

		/// <summary>
		/// Unlike the four leading columns, a Panel column is inited against DataGridView but never
		/// added to DataGridView.Columns here; OnS1Changed passes it to Init as the parent of S1.
		/// Its header, set in InitializeComponent, is the report line I. Operating income, and S1
		/// under it carries the letter A. Only Dispose runs on the old value, since this hook never
		/// put it in Columns.
		/// </summary>
		protected virtual void OnPanelAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Set first for the same reason as in the leading columns: the next statement
				// passes DataGridView to Init.
				HasDataGridView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelA");
			}
		}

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
				if (HasPanelB == value)
					return;

				PanelB = value ? DefaultPanelB() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelB;

		public AyDataGridViewTextBoxColumn PanelB
		{
			get
			{
				return _PanelB;
			}

			set
			{
				if (_PanelB == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelB, value);
				_PanelB = value;
				OnPanelBChanged(e);
				if (PanelBChanged != null)
					PanelBChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelBChanged;

		/// <summary>
		/// Parent for S2 (letter B), titled Add: contracting and remitted income; same init-only
		/// steps as PanelA, nothing added to Columns.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelB");
			}
		}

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
				if (HasPanelC == value)
					return;

				PanelC = value ? DefaultPanelC() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelC;

		public AyDataGridViewTextBoxColumn PanelC
		{
			get
			{
				return _PanelC;
			}

			set
			{
				if (_PanelC == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelC, value);
				_PanelC = value;
				OnPanelCChanged(e);
				if (PanelCChanged != null)
					PanelCChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelCChanged;

		/// <summary>
		/// Parent for S3 (letter C), titled Add: investment income; like PanelA it is inited under
		/// DataGridView but stays out of its Columns.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelC");
			}
		}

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
				if (HasPanelD == value)
					return;

				PanelD = value ? DefaultPanelD() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelD;

		public AyDataGridViewTextBoxColumn PanelD
		{
			get
			{
				return _PanelD;
			}

			set
			{
				if (_PanelD == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelD, value);
				_PanelD = value;
				OnPanelDChanged(e);
				if (PanelDChanged != null)
					PanelDChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelDChanged;

		/// <summary>
		/// Parent for S4 (letter D), titled Less: operating expenses, the first subtracted term in
		/// S6's header F=A+B+C-D-E.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelD");
			}
		}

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
				if (HasPanelE == value)
					return;

				PanelE = value ? DefaultPanelE() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelE;

		public AyDataGridViewTextBoxColumn PanelE
		{
			get
			{
				return _PanelE;
			}

			set
			{
				if (_PanelE == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelE, value);
				_PanelE = value;
				OnPanelEChanged(e);
				if (PanelEChanged != null)
					PanelEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelEChanged;

		/// <summary>
		/// Parent for S5 (letter E), titled Less: administrative expenses, the last term subtracted
		/// on the way to F.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelE");
			}
		}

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
				if (HasPanelF == value)
					return;

				PanelF = value ? DefaultPanelF() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelF;

		public AyDataGridViewTextBoxColumn PanelF
		{
			get
			{
				return _PanelF;
			}

			set
			{
				if (_PanelF == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelF, value);
				_PanelF = value;
				OnPanelFChanged(e);
				if (PanelFChanged != null)
					PanelFChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelFChanged;

		/// <summary>
		/// Parent for S6, titled II. Operating profit; S6's header F=A+B+C-D-E names the lines it
		/// combines, for example 100+20+5-60-15 gives 50, though this class only shows that text
		/// and computes nothing.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelF");
			}
		}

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
				if (HasPanelG == value)
					return;

				PanelG = value ? DefaultPanelG() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelG;

		public AyDataGridViewTextBoxColumn PanelG
		{
			get
			{
				return _PanelG;
			}

			set
			{
				if (_PanelG == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelG, value);
				_PanelG = value;
				OnPanelGChanged(e);
				if (PanelGChanged != null)
					PanelGChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelGChanged;

		/// <summary>
		/// Parent for S7 (letter G), titled Add: subsidy income, the first addition to F in S10's
		/// header J=F+G+H-I.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelG");
			}
		}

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
				if (HasPanelH == value)
					return;

				PanelH = value ? DefaultPanelH() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelH;

		public AyDataGridViewTextBoxColumn PanelH
		{
			get
			{
				return _PanelH;
			}

			set
			{
				if (_PanelH == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH, value);
				_PanelH = value;
				OnPanelHChanged(e);
				if (PanelHChanged != null)
					PanelHChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelHChanged;

		/// <summary>
		/// Parent for S8 (letter H), titled Add: other income, the second addition to F in
		/// J=F+G+H-I.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelH");
			}
		}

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
				if (HasPanelI == value)
					return;

				PanelI = value ? DefaultPanelI() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelI;

		public AyDataGridViewTextBoxColumn PanelI
		{
			get
			{
				return _PanelI;
			}

			set
			{
				if (_PanelI == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI, value);
				_PanelI = value;
				OnPanelIChanged(e);
				if (PanelIChanged != null)
					PanelIChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelIChanged;

		/// <summary>
		/// Parent for S9 (letter I), titled Less: other expenses, the term subtracted in J=F+G+H-I.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelI");
			}
		}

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
				if (HasPanelJ == value)
					return;

				PanelJ = value ? DefaultPanelJ() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelJ;

		public AyDataGridViewTextBoxColumn PanelJ
		{
			get
			{
				return _PanelJ;
			}

			set
			{
				if (_PanelJ == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelJ, value);
				_PanelJ = value;
				OnPanelJChanged(e);
				if (PanelJChanged != null)
					PanelJChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelJChanged;

		/// <summary>
		/// Parent for S10, titled III. Current-year profit; with F=50, G=10, H=4 and I=6 the header
		/// formula J=F+G+H-I gives 58.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelJ");
			}
		}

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
				if (HasPanelK == value)
					return;

				PanelK = value ? DefaultPanelK() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelK;

		public AyDataGridViewTextBoxColumn PanelK
		{
			get
			{
				return _PanelK;
			}

			set
			{
				if (_PanelK == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelK, value);
				_PanelK = value;
				OnPanelKChanged(e);
				if (PanelKChanged != null)
					PanelKChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelKChanged;

		/// <summary>
		/// Parent for S11 (letter K), titled Add: undistributed profit at the start of the year.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelK");
			}
		}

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
				if (HasPanelL == value)
					return;

				PanelL = value ? DefaultPanelL() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelL;

		public AyDataGridViewTextBoxColumn PanelL
		{
			get
			{
				return _PanelL;
			}

			set
			{
				if (_PanelL == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelL, value);
				_PanelL = value;
				OnPanelLChanged(e);
				if (PanelLChanged != null)
					PanelLChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelLChanged;

		/// <summary>
		/// Parent for S12 (letter L), titled Add: other transfers in.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelL");
			}
		}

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
				if (HasPanelM == value)
					return;

				PanelM = value ? DefaultPanelM() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelM;

		public AyDataGridViewTextBoxColumn PanelM
		{
			get
			{
				return _PanelM;
			}

			set
			{
				if (_PanelM == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelM, value);
				_PanelM = value;
				OnPanelMChanged(e);
				if (PanelMChanged != null)
					PanelMChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelMChanged;

		/// <summary>
		/// Parent for S13 (letter M), titled IV. Distributable profit, the starting value of S20's
		/// header U=M-O-P-Q-R-S-T.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelM");
			}
		}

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
				if (HasPanelN == value)
					return;

				PanelN = value ? DefaultPanelN() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelN;

		public AyDataGridViewTextBoxColumn PanelN
		{
			get
			{
				return _PanelN;
			}

			set
			{
				if (_PanelN == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelN, value);
				_PanelN = value;
				OnPanelNChanged(e);
				if (PanelNChanged != null)
					PanelNChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelNChanged;

		/// <summary>
		/// Parent for S14, titled Less: 1. appropriation to reserve and welfare funds; S14's letter
		/// is O, so the letters go from M to O and line up with the U formula.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelN");
			}
		}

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
				if (HasPanelO == value)
					return;

				PanelO = value ? DefaultPanelO() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelO;

		public AyDataGridViewTextBoxColumn PanelO
		{
			get
			{
				return _PanelO;
			}

			set
			{
				if (_PanelO == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelO, value);
				_PanelO = value;
				OnPanelOChanged(e);
				if (PanelOChanged != null)
					PanelOChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelOChanged;

		/// <summary>
		/// Parent for S15 (letter P), titled 2. appropriation to welfare payable.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelO");
			}
		}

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
				if (HasPanelP == value)
					return;

				PanelP = value ? DefaultPanelP() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelP;

		public AyDataGridViewTextBoxColumn PanelP
		{
			get
			{
				return _PanelP;
			}

			set
			{
				if (_PanelP == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelP, value);
				_PanelP = value;
				OnPanelPChanged(e);
				if (PanelPChanged != null)
					PanelPChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelPChanged;

		/// <summary>
		/// Parent for S16 (letter Q), titled 3. profit shared to outside investors.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelP");
			}
		}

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
				if (HasPanelQ == value)
					return;

				PanelQ = value ? DefaultPanelQ() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelQ;

		public AyDataGridViewTextBoxColumn PanelQ
		{
			get
			{
				return _PanelQ;
			}

			set
			{
				if (_PanelQ == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelQ, value);
				_PanelQ = value;
				OnPanelQChanged(e);
				if (PanelQChanged != null)
					PanelQChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelQChanged;

		/// <summary>
		/// Parent for S17 (letter R), titled 4. distribution to farm households.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelQ");
			}
		}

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
				if (HasPanelR == value)
					return;

				PanelR = value ? DefaultPanelR() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelR;

		public AyDataGridViewTextBoxColumn PanelR
		{
			get
			{
				return _PanelR;
			}

			set
			{
				if (_PanelR == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelR, value);
				_PanelR = value;
				OnPanelRChanged(e);
				if (PanelRChanged != null)
					PanelRChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelRChanged;

		/// <summary>
		/// Parent for S18 (letter S), titled 5. Other.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelR");
			}
		}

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
				if (HasPanelS == value)
					return;

				PanelS = value ? DefaultPanelS() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelS;

		public AyDataGridViewTextBoxColumn PanelS
		{
			get
			{
				return _PanelS;
			}

			set
			{
				if (_PanelS == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelS, value);
				_PanelS = value;
				OnPanelSChanged(e);
				if (PanelSChanged != null)
					PanelSChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelSChanged;

		/// <summary>
		/// Parent for S19 (letter T), titled 6. adjustment of prior-year gains and losses.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelS");
			}
		}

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
				if (HasPanelT == value)
					return;

				PanelT = value ? DefaultPanelT() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _PanelT;

		public AyDataGridViewTextBoxColumn PanelT
		{
			get
			{
				return _PanelT;
			}

			set
			{
				if (_PanelT == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelT, value);
				_PanelT = value;
				OnPanelTChanged(e);
				if (PanelTChanged != null)
					PanelTChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelTChanged;

		/// <summary>
		/// Parent for S20, titled V. Undistributed profit at year end; with M=200 and O, P, Q, R,
		/// S, T of 20, 10, 30, 40, 5 and 15, its header formula gives 200-120 = 80.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, DataGridView, "PanelT");
			}
		}

		/// <summary>
		/// Factory for S1, the first value column; DefineComponent reaches it through HasS1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultS1()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasS1
		{
			get
			{
				return _S1 != null;
			}

			set
			{
				// Setting HasS1 = false removes and disposes S1 but leaves PanelA in place; Panels
				// are only ever switched on from the S hooks, never off.
				if (HasS1 == value)
					return;

				S1 = value ? DefaultS1() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S1;

		public AyDataGridViewTextBoxColumn S1
		{
			get
			{
				return _S1;
			}

			set
			{
				if (_S1 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S1, value);
				_S1 = value;
				OnS1Changed(e);
				if (S1Changed != null)
					S1Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S1Changed;

		/// <summary>
		/// Each S hook ties its value column to one Panel, S1 to PanelA through S20 to PanelT.
		/// Trace of HasS1 = true in DefineComponent: _S1 is null, so S1 = DefaultS1(); the setter
		/// builds args (null, new column) and calls this hook; HasPanelA = true returns at once
		/// because PanelA already exists; the fresh column is inited with PanelA as parent and name
		/// S1, appended to DataGridView.Columns, and then S1Changed fires.
		/// </summary>
		protected virtual void OnS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Unlike the Panel hooks, S columns live in DataGridView.Columns, so the old one
				// is removed from there before it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Turns PanelA on if it is off, so S1 can be enabled by itself and still get a
				// parent; when PanelA already exists the Has guard makes this a no-op.
				HasPanelA = true;
				// The parent given to Init is PanelA, not DataGridView, even though the column
				// itself goes into DataGridView.Columns on the next statement.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelA, "S1");

				// Appended after whatever the grid already holds; in DefineComponent's order that
				// is right after DEPTITLE.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS2 == value)
					return;

				S2 = value ? DefaultS2() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S2;

		public AyDataGridViewTextBoxColumn S2
		{
			get
			{
				return _S2;
			}

			set
			{
				if (_S2 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
				_S2 = value;
				OnS2Changed(e);
				if (S2Changed != null)
					S2Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelB as the parent, so enabling S2 alone also switches
		/// PanelB on; header letter B.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelB, "S2");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS3 == value)
					return;

				S3 = value ? DefaultS3() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S3;

		public AyDataGridViewTextBoxColumn S3
		{
			get
			{
				return _S3;
			}

			set
			{
				if (_S3 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
				_S3 = value;
				OnS3Changed(e);
				if (S3Changed != null)
					S3Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelC as parent; letter C, the investment income figure.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelC, "S3");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS4 == value)
					return;

				S4 = value ? DefaultS4() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S4;

		public AyDataGridViewTextBoxColumn S4
		{
			get
			{
				return _S4;
			}

			set
			{
				if (_S4 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
				_S4 = value;
				OnS4Changed(e);
				if (S4Changed != null)
					S4Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelD as parent; letter D, operating expenses, typed
		/// decimal like every S column.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelD, "S4");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS5 == value)
					return;

				S5 = value ? DefaultS5() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S5;

		public AyDataGridViewTextBoxColumn S5
		{
			get
			{
				return _S5;
			}

			set
			{
				if (_S5 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
				_S5 = value;
				OnS5Changed(e);
				if (S5Changed != null)
					S5Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelE as parent; letter E, administrative expenses.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelE, "S5");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS6 == value)
					return;

				S6 = value ? DefaultS6() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S6;

		public AyDataGridViewTextBoxColumn S6
		{
			get
			{
				return _S6;
			}

			set
			{
				if (_S6 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S6, value);
				_S6 = value;
				OnS6Changed(e);
				if (S6Changed != null)
					S6Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelF as parent; its header F=A+B+C-D-E is label text
		/// only, since this class does not sum S1 to S5 into S6.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelF, "S6");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS7 == value)
					return;

				S7 = value ? DefaultS7() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S7;

		public AyDataGridViewTextBoxColumn S7
		{
			get
			{
				return _S7;
			}

			set
			{
				if (_S7 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
				_S7 = value;
				OnS7Changed(e);
				if (S7Changed != null)
					S7Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelG as parent; letter G, subsidy income.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelG, "S7");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS8 == value)
					return;

				S8 = value ? DefaultS8() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S8;

		public AyDataGridViewTextBoxColumn S8
		{
			get
			{
				return _S8;
			}

			set
			{
				if (_S8 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value);
				_S8 = value;
				OnS8Changed(e);
				if (S8Changed != null)
					S8Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelH as parent; letter H, other income.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelH, "S8");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS9 == value)
					return;

				S9 = value ? DefaultS9() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S9;

		public AyDataGridViewTextBoxColumn S9
		{
			get
			{
				return _S9;
			}

			set
			{
				if (_S9 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value);
				_S9 = value;
				OnS9Changed(e);
				if (S9Changed != null)
					S9Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelI as parent; letter I, other expenses.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelI, "S9");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS10 == value)
					return;

				S10 = value ? DefaultS10() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S10;

		public AyDataGridViewTextBoxColumn S10
		{
			get
			{
				return _S10;
			}

			set
			{
				if (_S10 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value);
				_S10 = value;
				OnS10Changed(e);
				if (S10Changed != null)
					S10Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelJ as parent; header J=F+G+H-I, again shown as text
		/// only.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelJ, "S10");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS11 == value)
					return;

				S11 = value ? DefaultS11() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S11;

		public AyDataGridViewTextBoxColumn S11
		{
			get
			{
				return _S11;
			}

			set
			{
				if (_S11 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
				_S11 = value;
				OnS11Changed(e);
				if (S11Changed != null)
					S11Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelK as parent; letter K, undistributed profit at the
		/// start of the year.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelK, "S11");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS12 == value)
					return;

				S12 = value ? DefaultS12() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S12;

		public AyDataGridViewTextBoxColumn S12
		{
			get
			{
				return _S12;
			}

			set
			{
				if (_S12 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value);
				_S12 = value;
				OnS12Changed(e);
				if (S12Changed != null)
					S12Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelL as parent; letter L, other transfers in.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelL, "S12");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS13 == value)
					return;

				S13 = value ? DefaultS13() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S13;

		public AyDataGridViewTextBoxColumn S13
		{
			get
			{
				return _S13;
			}

			set
			{
				if (_S13 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S13, value);
				_S13 = value;
				OnS13Changed(e);
				if (S13Changed != null)
					S13Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelM as parent; letter M, distributable profit.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelM, "S13");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS14 == value)
					return;

				S14 = value ? DefaultS14() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S14;

		public AyDataGridViewTextBoxColumn S14
		{
			get
			{
				return _S14;
			}

			set
			{
				if (_S14 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S14, value);
				_S14 = value;
				OnS14Changed(e);
				if (S14Changed != null)
					S14Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelN as parent; its header letter is O, matching the O
		/// in the S20 formula.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelN, "S14");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS15 == value)
					return;

				S15 = value ? DefaultS15() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S15;

		public AyDataGridViewTextBoxColumn S15
		{
			get
			{
				return _S15;
			}

			set
			{
				if (_S15 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S15, value);
				_S15 = value;
				OnS15Changed(e);
				if (S15Changed != null)
					S15Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelO as parent; letter P, welfare payable.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelO, "S15");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS16 == value)
					return;

				S16 = value ? DefaultS16() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S16;

		public AyDataGridViewTextBoxColumn S16
		{
			get
			{
				return _S16;
			}

			set
			{
				if (_S16 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S16, value);
				_S16 = value;
				OnS16Changed(e);
				if (S16Changed != null)
					S16Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelP as parent; letter Q, outside investors' share.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelP, "S16");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS17 == value)
					return;

				S17 = value ? DefaultS17() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S17;

		public AyDataGridViewTextBoxColumn S17
		{
			get
			{
				return _S17;
			}

			set
			{
				if (_S17 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S17, value);
				_S17 = value;
				OnS17Changed(e);
				if (S17Changed != null)
					S17Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelQ as parent; letter R, farm household distribution.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelQ, "S17");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS18 == value)
					return;

				S18 = value ? DefaultS18() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S18;

		public AyDataGridViewTextBoxColumn S18
		{
			get
			{
				return _S18;
			}

			set
			{
				if (_S18 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S18, value);
				_S18 = value;
				OnS18Changed(e);
				if (S18Changed != null)
					S18Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelR as parent; letter S, the Other line.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelR, "S18");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS19 == value)
					return;

				S19 = value ? DefaultS19() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S19;

		public AyDataGridViewTextBoxColumn S19
		{
			get
			{
				return _S19;
			}

			set
			{
				if (_S19 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S19, value);
				_S19 = value;
				OnS19Changed(e);
				if (S19Changed != null)
					S19Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

		/// <summary>
		/// Same steps as OnS1Changed with PanelS as parent; letter T, prior-year adjustments.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelS, "S19");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				if (HasS20 == value)
					return;

				S20 = value ? DefaultS20() : null;
			}
		}

		private AyDataGridViewTextBoxColumn _S20;

		public AyDataGridViewTextBoxColumn S20
		{
			get
			{
				return _S20;
			}

			set
			{
				if (_S20 == value)
					return;

				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S20, value);
				_S20 = value;
				OnS20Changed(e);
				if (S20Changed != null)
					S20Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

		/// <summary>
		/// Last hook in the chain: PanelT is the parent, the column is appended as the final column
		/// this class adds, and its header U=M-O-P-Q-R-S-T is label text only.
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
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, PanelT, "S20");

				DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Adds nothing to the base constructor; columns, names and menus come from the overrides
		/// below.
		/// </summary>
		public SDEditGrid() : base()
		{
		}

		/// <summary>
		/// Supplies the base with the namespace and class name wrapped in leading and trailing
		/// dots.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.ReFile.ReB.SDEditGrid.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();

			// Assigned after base.InitializePara so these values replace any it sets;
			// Tool_ExpExcel joins ModName and TableName into ReFile-ReB.
			ModName = "ReFile";
			TableName = "ReB";
			VieName = "SD";
		}

		/// <summary>
		/// Switches every column on; because each Has setter has an equality guard, a second call
		/// adds nothing.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();

			// The four leading columns are enabled first so Columns.Add places them ahead of every
			// S column.
			HasBEGINDAY = true;
			HasENDDAY = true;
			HasDRAFTIDCARD = true;
			HasDEPTITLE = true;
			// Panels are created before the S columns, so each HasPanelX = true inside an S hook
			// finds its Panel already there and returns; the Panels add nothing to Columns.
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
			// S1 to S20 go in numeric order, so the value columns appear in the grid with header
			// letters A through U.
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
		/// Requires every column property to be non-null, as DefineComponent leaves them; if a Has
		/// flag was switched off, its first assignment here throws NullReferenceException. Each
		/// column gets its bound field name, a header, a minimum width of 40 and a value type; then
		/// come the cell font, the 60-pixel header height for the grouped Panel titles, the combo
		/// table and finally Title, in that order.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			//
			// BEGINDAY
			//
			BEGINDAY.DataPropertyName = "BEGINDAY";
			BEGINDAY.HeaderText = "开始日期";
			BEGINDAY.MinimumWidth = 40;
			BEGINDAY.Name = "BEGINDAY";
			BEGINDAY.ValueType = typeof(string);

			//
			// ENDDAY
			//
			ENDDAY.DataPropertyName = "ENDDAY";
			ENDDAY.HeaderText = "结束日期";
			ENDDAY.MinimumWidth = 40;
			ENDDAY.Name = "ENDDAY";
			ENDDAY.ValueType = typeof(string);

			//
			// DRAFTIDCARD
			//
			DRAFTIDCARD.DataPropertyName = "DRAFTIDCARD";
			DRAFTIDCARD.HeaderText = "单位代码";
			DRAFTIDCARD.MinimumWidth = 40;
			DRAFTIDCARD.Name = "DRAFTIDCARD";
			DRAFTIDCARD.ValueType = typeof(string);

			//
			// DEPTITLE
			//
			DEPTITLE.DataPropertyName = "DEPTITLE";
			DEPTITLE.HeaderText = "单位名称";
			DEPTITLE.MinimumWidth = 40;
			DEPTITLE.Name = "DEPTITLE";
			DEPTITLE.ValueType = typeof(string);
			DEPTITLE.Width = 120;
			DEPTITLE.ReadOnly = true;

			// 单元数据区设字号
			DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);
			//
			// PanelA
			//
			PanelA.DataPropertyName = "PanelA";
			PanelA.HeaderText = "一、经营收入";
			PanelA.MinimumWidth = 40;
			PanelA.Name = "PanelA";
			PanelA.ValueType = typeof(string);

			//
			// PanelB
			//
			PanelB.DataPropertyName = "PanelB";
			PanelB.HeaderText = "加：发包及上交收入";
			PanelB.MinimumWidth = 40;
			PanelB.Name = "PanelB";
			PanelB.ValueType = typeof(string);

			//
			// PanelC
			//
			PanelC.DataPropertyName = "PanelC";
			PanelC.HeaderText = "加：投资收益";
			PanelC.MinimumWidth = 40;
			PanelC.Name = "PanelC";
			PanelC.ValueType = typeof(string);

			//
			// PanelD
			//
			PanelD.DataPropertyName = "PanelD";
			PanelD.HeaderText = "减：经营支出";
			PanelD.MinimumWidth = 40;
			PanelD.Name = "PanelD";
			PanelD.ValueType = typeof(decimal);

			//
			// PanelE
			//
			PanelE.DataPropertyName = "PanelE";
			PanelE.HeaderText = "减：管理费用";
			PanelE.MinimumWidth = 40;
			PanelE.Name = "PanelE";
			PanelE.ValueType = typeof(decimal);

			//
			// PanelF
			//
			PanelF.DataPropertyName = "PanelF";
			PanelF.HeaderText = "二、经营收益";
			PanelF.MinimumWidth = 40;
			PanelF.Name = "PanelF";
			PanelF.ValueType = typeof(string);

			//
			// PanelG
			//
			PanelG.DataPropertyName = "PanelG";
			PanelG.HeaderText = "加：补助收入";
			PanelG.MinimumWidth = 40;
			PanelG.Name = "PanelG";
			PanelG.ValueType = typeof(string);

			//
			// PanelH
			//
			PanelH.DataPropertyName = "PanelH";
			PanelH.HeaderText = "加：其他收入";
			PanelH.MinimumWidth = 40;
			PanelH.Name = "PanelH";
			PanelH.ValueType = typeof(string);

			//
			// PanelI
			//
			PanelI.DataPropertyName = "PanelI";
			PanelI.HeaderText = "减：其他支出";
			PanelI.MinimumWidth = 40;
			PanelI.Name = "PanelI";
			PanelI.ValueType = typeof(decimal);

			//
			// PanelJ
			//
			PanelJ.DataPropertyName = "PanelJ";
			PanelJ.HeaderText = "三、本年收益";
			PanelJ.MinimumWidth = 40;
			PanelJ.Name = "PanelJ";
			PanelJ.ValueType = typeof(decimal);

			//
			// PanelK
			//
			PanelK.DataPropertyName = "PanelK";
			PanelK.HeaderText = "加：年初未分配收益";
			PanelK.MinimumWidth = 40;
			PanelK.Name = "PanelK";
			PanelK.ValueType = typeof(string);

			//
			// PanelL
			//
			PanelL.DataPropertyName = "PanelL";
			PanelL.HeaderText = "加：其他转入";
			PanelL.MinimumWidth = 40;
			PanelL.Name = "PanelL";
			PanelL.ValueType = typeof(string);

			//
			// PanelM
			//
			PanelM.DataPropertyName = "PanelM";
			PanelM.HeaderText = "四、可分配收益";
			PanelM.MinimumWidth = 40;
			PanelM.Name = "PanelM";
			PanelM.ValueType = typeof(string);

			//
			// PanelN
			//
			PanelN.DataPropertyName = "PanelN";
			PanelN.HeaderText = "减：1、提取公积公益金";
			PanelN.MinimumWidth = 40;
			PanelN.Name = "PanelN";
			PanelN.ValueType = typeof(decimal);

			//
			// PanelO
			//
			PanelO.DataPropertyName = "PanelO";
			PanelO.HeaderText = "2、提取应付福利费";
			PanelO.MinimumWidth = 40;
			PanelO.Name = "PanelO";
			PanelO.ValueType = typeof(decimal);

			//
			// PanelP
			//
			PanelP.DataPropertyName = "PanelP";
			PanelP.HeaderText = "3、外来投资分利";
			PanelP.MinimumWidth = 40;
			PanelP.Name = "PanelP";
			PanelP.ValueType = typeof(string);

			//
			// PanelQ
			//
			PanelQ.DataPropertyName = "PanelQ";
			PanelQ.HeaderText = "4、农户分配";
			PanelQ.MinimumWidth = 40;
			PanelQ.Name = "PanelQ";
			PanelQ.ValueType = typeof(string);

			//
			// PanelR
			//
			PanelR.DataPropertyName = "PanelR";
			PanelR.HeaderText = "5、其他";
			PanelR.MinimumWidth = 40;
			PanelR.Name = "PanelR";
			PanelR.ValueType = typeof(string);

			//
			// PanelS
			//
			PanelS.DataPropertyName = "PanelS";
			PanelS.HeaderText = "6、调整以前年度损益";
			PanelS.MinimumWidth = 40;
			PanelS.Name = "PanelS";
			PanelS.ValueType = typeof(decimal);

			//
			// PanelT
			//
			PanelT.DataPropertyName = "PanelT";
			PanelT.HeaderText = "五、年末未分配收益";
			PanelT.MinimumWidth = 40;
			PanelT.Name = "PanelT";
			PanelT.ValueType = typeof(decimal);

			//
			// S1
			//
			S1.DataPropertyName = "S1";
			S1.HeaderText = "A";
			S1.MinimumWidth = 40;
			S1.Name = "S1";
			S1.ValueType = typeof(decimal);

			//
			// S2
			//
			S2.DataPropertyName = "S2";
			S2.HeaderText = "B";
			S2.MinimumWidth = 40;
			S2.Name = "S2";
			S2.ValueType = typeof(decimal);

			//
			// S3
			//
			S3.DataPropertyName = "S3";
			S3.HeaderText = "C";
			S3.MinimumWidth = 40;
			S3.Name = "S3";
			S3.ValueType = typeof(decimal);

			//
			// S4
			//
			S4.DataPropertyName = "S4";
			S4.HeaderText = "D";
			S4.MinimumWidth = 40;
			S4.Name = "S4";
			S4.ValueType = typeof(decimal);

			//
			// S5
			//
			S5.DataPropertyName = "S5";
			S5.HeaderText = "E";
			S5.MinimumWidth = 40;
			S5.Name = "S5";
			S5.ValueType = typeof(decimal);

			//
			// S6
			//
			S6.DataPropertyName = "S6";
			S6.HeaderText = "F=A+B+C-D-E";
			S6.MinimumWidth = 40;
			S6.Name = "S6";
			S6.ValueType = typeof(decimal);

			//
			// S7
			//
			S7.DataPropertyName = "S7";
			S7.HeaderText = "G";
			S7.MinimumWidth = 40;
			S7.Name = "S7";
			S7.ValueType = typeof(decimal);

			//
			// S8
			//
			S8.DataPropertyName = "S8";
			S8.HeaderText = "H";
			S8.MinimumWidth = 40;
			S8.Name = "S8";
			S8.ValueType = typeof(decimal);

			//
			// S9
			//
			S9.DataPropertyName = "S9";
			S9.HeaderText = "I";
			S9.MinimumWidth = 40;
			S9.Name = "S9";
			S9.ValueType = typeof(decimal);

			//
			// S10
			//
			S10.DataPropertyName = "S10";
			S10.HeaderText = "J=F+G+H-I";
			S10.MinimumWidth = 40;
			S10.Name = "S10";
			S10.ValueType = typeof(decimal);

			//
			// S11
			//
			S11.DataPropertyName = "S11";
			S11.HeaderText = "K";
			S11.MinimumWidth = 40;
			S11.Name = "S11";
			S11.ValueType = typeof(decimal);

			//
			// S12
			//
			S12.DataPropertyName = "S12";
			S12.HeaderText = "L";
			S12.MinimumWidth = 40;
			S12.Name = "S12";
			S12.ValueType = typeof(decimal);

			//
			// S13
			//
			S13.DataPropertyName = "S13";
			S13.HeaderText = "M";
			S13.MinimumWidth = 40;
			S13.Name = "S13";
			S13.ValueType = typeof(decimal);

			//
			// S14
			//
			S14.DataPropertyName = "S14";
			S14.HeaderText = "O";
			S14.MinimumWidth = 40;
			S14.Name = "S14";
			S14.ValueType = typeof(decimal);

			//
			// S15
			//
			S15.DataPropertyName = "S15";
			S15.HeaderText = "P";
			S15.MinimumWidth = 40;
			S15.Name = "S15";
			S15.ValueType = typeof(decimal);

			//
			// S16
			//
			S16.DataPropertyName = "S16";
			S16.HeaderText = "Q";
			S16.MinimumWidth = 40;
			S16.Name = "S16";
			S16.ValueType = typeof(decimal);

			//
			// S17
			//
			S17.DataPropertyName = "S17";
			S17.HeaderText = "R";
			S17.MinimumWidth = 40;
			S17.Name = "S17";
			S17.ValueType = typeof(decimal);

			//
			// S18
			//
			S18.DataPropertyName = "S18";
			S18.HeaderText = "S";
			S18.MinimumWidth = 40;
			S18.Name = "S18";
			S18.ValueType = typeof(decimal);

			//
			// S19
			//
			S19.DataPropertyName = "S19";
			S19.HeaderText = "T";
			S19.MinimumWidth = 40;
			S19.Name = "S19";
			S19.ValueType = typeof(decimal);

			//
			// S20
			//
			S20.DataPropertyName = "S20";
			S20.HeaderText = "U=M-O-P-Q-R-S-T";
			S20.MinimumWidth = 40;
			S20.Name = "S20";
			S20.ValueType = typeof(decimal);

			// 设置单元格合并列的标题高度
			DataGridView.ColumnHeadersHeight = 60;

			InitializeComboBox();

			Title = "收益分配表-按时点";
		}

		/// <summary>
		/// Gives comboBoxTable a fresh table named comboBox with four string columns, DIR, CDIR,
		/// TITLE and DEFAULTVALUE; InitializeComponent calls it just before setting Title, and
		/// being virtual it can be overridden to build a different table.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			comboBoxTable = new System.Data.DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
			new System.Data.DataColumn("DIR", typeof(string)),
			new System.Data.DataColumn("CDIR", typeof(string)),
			new System.Data.DataColumn("TITLE", typeof(string)),
			new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
			// CaseSensitive makes string comparisons in this table, such as Select filters, treat
			// "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;

			// BeginLoadData suspends notifications, index maintenance and constraints until
			// EndLoadData turns them back on.
			comboBoxTable.BeginLoadData();

			comboBoxTable.EndLoadData();
		}

		protected override void AfterInitializeComponent()
		{
			// 在 InitializeComponent() 之后被调用
			base.AfterInitializeComponent();
		}

		/// <summary>
		/// Factory for the export item; HasMenuStrip_Tool_ExpExcel calls it every time the flag is
		/// set to true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ExpExcel()
		{
			return new AyToolStripMenuItem();
		}

		public bool HasMenuStrip_Tool_ExpExcel
		{
			get
			{
				return _MenuStrip_Tool_ExpExcel != null;
			}

			set
			{
				// Unlike the column flags, this setter has no equality check: setting true while
				// an item exists builds a new item, and the changing hook disposes the old one.
				// OnMenuStripChanged sets it to true on every new non-null menu strip, so each one
				// gets a fresh item.
				MenuStrip_Tool_ExpExcel = value ? DefaultMenuStrip_Tool_ExpExcel() : null;
			}
		}

		private AyToolStripMenuItem _MenuStrip_Tool_ExpExcel;

		public AyToolStripMenuItem MenuStrip_Tool_ExpExcel
		{
			get
			{
				return _MenuStrip_Tool_ExpExcel;
			}

			set
			{
				// Assigning the item already held returns here, so neither hook runs.
				if (_MenuStrip_Tool_ExpExcel == value)
					return;

				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ExpExcel, value);
				// The changing hook runs while the field still holds the old item and the changed
				// hook runs after it holds the new one; this property raises no public event.
				OnMenuStrip_Tool_ExpExcelChanging(e);
				_MenuStrip_Tool_ExpExcel = value;
				OnMenuStrip_Tool_ExpExcelChanged(e);
			}
		}

		/// <summary>
		/// Disposes the outgoing item before the field is replaced; a null old value, as on the
		/// first assignment, is skipped.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}

		/// <summary>
		/// Wires a new item into MenuStrip_Tool: inited under it unless already inited, name and
		/// text set, click handler attached, then appended to its drop-down. MenuStrip_Tool has to
		/// be non-null here, or Init receives null and the Add call throws.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_ExpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, MenuStrip_Tool, "Tool_ExpExcel");

				// Name and text are written even for an item that arrived already inited, so these
				// two always end up as Tool_ExpExcel and 导出Excel (Export Excel).
				e.NewValue.Name = "Tool_ExpExcel";
				e.NewValue.Body.Text = "导出Excel";
				// Attached once per item passed in; assigning the same instance again is stopped
				// by the setter guard before reaching here.
				e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_ExpExcel_Click);

				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Runs the export between ExecuteBegin and ExecuteEnd on the item's engineer; an exception
		/// from ExecuteBegin or Tool_ExpExcel goes to LogError instead of being rethrown, and
		/// ExecuteEnd runs in every case.
		/// </summary>
		public virtual void MenuStrip_Tool_ExpExcel_Click(object sender, System.EventArgs e)
		{
			IToolStripItem item = sender as IToolStripItem;
			// A sender that is not an IToolStripItem, such as a direct call with null, falls back
			// to the export item this grid holds.
			if (item == null)
				item = MenuStrip_Tool_ExpExcel;

			try
			{
				((Engineer)((IControl)item).Engineer).ExecuteBegin();

				// Tool_ExpExcel is virtual, so an override changes the export while keeping this
				// begin, log and end wrapping.
				Tool_ExpExcel();

			}
			catch (Exception Ex)
			{
				((Engineer)((IControl)item).Engineer).LogError(Ex);
			}
			finally
			{
				((Engineer)((IControl)item).Engineer).ExecuteEnd();
			}
		}

		/// <summary>
		/// Resolved on every read, not cached: the host code is read from MemoryRow at the column
		/// named by the HOST mapping's TargetColumn, then looked up by uuid in that mapping's
		/// SourceModTable. Returns null when no entity matches the code.
		/// </summary>
		public System.Data.DataRow HostRow
		{
			get
			{
				var hostMapping = this.ModTable.ModMappingHOST;
				//数据行中的宿主代码
				var uuid = this.MemoryRow.GetString(hostMapping.TargetColumn.ColumnName);
				var entity = hostMapping.SourceModTable.GetEntityByUuid(uuid, true);
				if (entity == null)
					return null;
				return entity.Row;
			}
		}

		/// <summary>
		/// Needs a host row: if HostRow is null the first indexer access throws, and the click
		/// handler logs that exception. HostRow is read twice in this method, so the host lookup
		/// runs twice.
		/// </summary>
		public virtual void Tool_ExpExcel()
		{
			//获取宿主表中脚本字段中保存的表格名称
			var scriptValue = HostRow["SCRIPT"].ToString();
			// Only the first comma-separated part of SCRIPT is used, as the template path.
			// Example: SCRIPT = "tpl.xlsx,x" gives the template tpl.xlsx; a value without a comma
			// yields a one-element array holding the whole string.
			var scriptArr = scriptValue.Split(',');
			var expReportToExcel = new DORLADOR.Daemon.ExpReportToExcel();
			expReportToExcel.ExcelTemplatePath = string.Format(scriptArr[0]);
			// The host row's UUID tells the exporter which host record the report belongs to.
			expReportToExcel.HostUuid = HostRow["UUID"].ToString();
			//获取数据表的全称，带上模块名
			expReportToExcel.SourceDataFromModTableList = new List<string>() { this.ModName+"-"+this.TableName };
			// The source list set just above has one entry, ModName-TableName, which is ReFile-ReB
			// with the values from InitializePara; the file is written last, once template path,
			// host and source are all set.
			expReportToExcel.WriteToNewExcelFile();

		}

		/// <summary>
		/// After the base handling, each non-null menu strip assignment creates a new export item
		/// under MenuStrip_Tool; a null menu strip leaves the current export item alone.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);

			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_ExpExcel = true;
			}
		}
	}
}
