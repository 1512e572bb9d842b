/*
 * Builds an empty, case-sensitive lookup table for combo boxes and manages a set of optional grid
 * columns that can be switched on and off. Every column follows one pattern. A Has flag either
 * creates the column through an overridable Default factory or clears it to null. The column
 * property swaps the reference. A protected On...Changed handler then disposes the old column and
 * prepares the new one, before a public ...Changed event fires. For STATUS, LM6, DRAFTIDCARD,
 * DEPTITLE and LM7 the handler also takes the old column out of DataGridView.Columns and appends
 * the new one, while the Panel1 to Panel3 handlers only dispose and initialize.
 */
namespace DORLADOR.FA.FAMd.Base
{
	using System.Data;
	using System.Windows.Forms;
	using CN.Common;
	using DORLADOR.Pd;



	public partial class Doc2021EditGrid : FormGridView
	{
		/// <summary>
		/// Builds comboBoxTable from scratch with four string columns: DIR, CDIR, TITLE and
		/// DEFAULTVALUE. Each call assigns a new table object, so code still holding the previous
		/// reference keeps the old table. Because the method is virtual, a derived grid can
		/// override it to build a different table.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// 初始化 ComboBox 的记录表
			comboBoxTable = new DataTable("comboBox");
			// AddRange appends the columns in array order, so their ordinals are 0 to 3 as listed.
			// A repeated column name would make the call throw.
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR"         , typeof(string)),
				new DataColumn("CDIR"        , typeof(string)),
				new DataColumn("TITLE"       , typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			// With CaseSensitive on, string comparisons done by the table in Select, Find and
			// sorting treat "a" and "A" as different values.
			comboBoxTable.CaseSensitive = true;

			// BeginLoadData suspends notifications, index upkeep and constraint checks until
			// EndLoadData. No rows are loaded between the two calls, so the table leaves this
			// method with its columns but no rows.
			comboBoxTable.BeginLoadData();

			comboBoxTable.EndLoadData();
		}

		//RECORD_STATUS_S
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
		/// <summary>
		/// Turning the flag on while STATUS is null creates a column through DefaultSTATUS and
		/// assigns it. Turning it off assigns null, which removes and disposes the current column.
		/// Setting the flag to the value it already reports returns at once, so a column already in
		/// place is never replaced by a fresh default.
		/// </summary>
		public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
		private AyDataGridViewLinkColumn _STATUS;
		/// <summary>
		/// Every route for the status column into or out of the grid runs through this setter,
		/// including the Has flag and the default factory.
		/// </summary>
		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			set
			{
				// Assigning the instance already held returns here, so the handler never removes
				// and disposes a column that is meant to stay.
				if (ReferenceEquals(_STATUS, value)) return;
				// The args capture the old reference before the field is overwritten, because the
				// handler needs it to take the old column out.
				PropertyChangeArgs<AyDataGridViewLinkColumn> e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
				_STATUS = value;
				// The field already holds the new value when the handler and the listeners run, so
				// reading STATUS inside them yields the new column. The protected handler runs
				// before outside subscribers see the change, so they observe the grid already
				// updated.
				OnSTATUSChanged(e);
				// The null check skips raising the event when nothing has subscribed.
				if (STATUSChanged != null) STATUSChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

		/// <summary>
		/// Example: replacing column A with column B removes A from DataGridView.Columns and
		/// disposes it, then initializes B if needed and appends it. Because A is disposed, a
		/// caller must not reuse a column after assigning another one or null in its place.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if (e.OldValue != null)
			{
				// Removal comes before disposal, so the grid no longer lists the column by the
				// time it is disposed.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is set before DataGridView is read for Init and Columns.Add
				// below.
				HasDataGridView = true;
				// Init runs only for a column not yet initialized, so a column handed in already
				// set up keeps its settings. The name argument is the same text as the property
				// name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				// Columns.Add appends, so columns appear in the order their properties are set.
				// For example, turning on HasSTATUS and then HasLM6 places STATUS before LM6,
				// unless display indexes are changed later. Add throws if the column already
				// belongs to another DataGridView.
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultLM6() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Works like HasSTATUS for the LM6 text box column. With no column yet, HasLM6 = true
		/// calls DefaultLM6, and the handler initializes the new column under "LM6" and appends it.
		/// HasLM6 = false assigns null, and the column is removed and disposed.
		/// </summary>
		public bool HasLM6 { get { return _LM6 != null; } set { if (HasLM6 == value) return; LM6 = value ? DefaultLM6() : null; } }
		private AyDataGridViewTextBoxColumn _LM6;
		public AyDataGridViewTextBoxColumn LM6
		{
			get { return _LM6; }
			set
			{
				// Re-assigning the current instance is a no-op, so the column is neither removed
				// nor disposed.
				if (ReferenceEquals(_LM6, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				OnLM6Changed(e);
				if (LM6Changed != null) LM6Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

		/// <summary>
		/// The old column goes out and is disposed, then the new one is initialized and appended,
		/// so swapping one column for another leaves the column count unchanged.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LM6");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// DefaultDRAFTIDCARD is virtual, so a derived grid can return a differently configured
		/// column; the Has setter assigns whatever the factory returns.
		/// </summary>
		public bool HasDRAFTIDCARD { get { return _DRAFTIDCARD != null; } set { if (HasDRAFTIDCARD == value) return; DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; } }
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get { return _DRAFTIDCARD; }
			set
			{
				// Same guard, args, field, handler, event order as the STATUS setter.
				if (ReferenceEquals(_DRAFTIDCARD, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				if (DRAFTIDCARDChanged != null) DRAFTIDCARDChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		/// <summary>
		/// Setting DRAFTIDCARD to null runs only the first branch, which removes and disposes the
		/// current column and adds nothing in its place.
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

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Has flag for the DEPTITLE text box column, with the same on/off rules as the other Has
		/// flags: setting it to its current value does nothing.
		/// </summary>
		public bool HasDEPTITLE { get { return _DEPTITLE != null; } set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
		private AyDataGridViewTextBoxColumn _DEPTITLE;
		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				// Same reference guard as the other setters; only a different instance or null
				// reaches the handler.
				if (ReferenceEquals(_DEPTITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DEPTITLE, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				if (DEPTITLEChanged != null) DEPTITLEChanged(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// Initializes the new column under "DEPTITLE" before appending it, so the column is set up
		/// by the time the grid holds it.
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

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultLM7() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Has flag for the LM7 text box column. Turning it off and on again yields a new column
		/// from DefaultLM7, because the earlier one was disposed when cleared.
		/// </summary>
		public bool HasLM7 { get { return _LM7 != null; } set { if (HasLM7 == value) return; LM7 = value ? DefaultLM7() : null; } }
		private AyDataGridViewTextBoxColumn _LM7;
		public AyDataGridViewTextBoxColumn LM7
		{
			get { return _LM7; }
			set
			{
				if (ReferenceEquals(_LM7, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM7, value);
				_LM7 = value;
				OnLM7Changed(e);
				if (LM7Changed != null) LM7Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM7Changed;

		/// <summary>
		/// Follows the same remove, dispose, initialize, append sequence as the handlers above,
		/// keyed by "LM7".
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LM7");
				DataGridView.Columns.Add(e.NewValue);
			}
		}

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// HasPanel1 creates or clears the Panel1 column like the other Has flags, but its handler
		/// below treats the grid differently.
		/// </summary>
		public bool HasPanel1 { get { return _Panel1 != null; } set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; } }
		private AyDataGridViewTextBoxColumn _Panel1;
		public AyDataGridViewTextBoxColumn Panel1
		{
			get { return _Panel1; }
			set
			{
				if (ReferenceEquals(_Panel1, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				if (Panel1Changed != null) Panel1Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

		/// <summary>
		/// Unlike the handlers for STATUS, LM6, DRAFTIDCARD, DEPTITLE and LM7, this handler neither
		/// removes the old column from DataGridView.Columns nor adds the new one. It only disposes
		/// the old column and initializes the new one under "Panel1". Setting HasPanel1 therefore
		/// does not by itself put a column into the grid's column list.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is disposed without being taken out of DataGridView.Columns here.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is still set before DataGridView is handed to Init, as in the
				// other handlers.
				HasDataGridView = true;
				// The new column is initialized against DataGridView but is not appended to its
				// Columns collection.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// HasPanel2 has the same create-or-clear behaviour as HasPanel1.
		/// </summary>
		public bool HasPanel2 { get { return _Panel2 != null; } set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; } }
		private AyDataGridViewTextBoxColumn _Panel2;
		public AyDataGridViewTextBoxColumn Panel2
		{
			get { return _Panel2; }
			set
			{
				if (ReferenceEquals(_Panel2, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				if (Panel2Changed != null) Panel2Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

		/// <summary>
		/// Like the Panel1 handler: it disposes the old column and initializes the new one under
		/// "Panel2", and leaves DataGridView.Columns untouched.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
			}
		}

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// HasPanel3 has the same create-or-clear behaviour as HasPanel1.
		/// </summary>
		public bool HasPanel3 { get { return _Panel3 != null; } set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; } }
		private AyDataGridViewTextBoxColumn _Panel3;
		public AyDataGridViewTextBoxColumn Panel3
		{
			get { return _Panel3; }
			set
			{
				if (ReferenceEquals(_Panel3, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				if (Panel3Changed != null) Panel3Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

		/// <summary>
		/// Like the Panel1 handler: it disposes the old column and initializes the new one under
		/// "Panel3", and does not add to or remove from DataGridView.Columns.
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
			}
		}

		//TEXT_S
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// HasPanel4 has the same create-or-clear behaviour as the other Has flags, going through
		/// DefaultPanel4 and the Panel4 setter.
		/// </summary>
		public bool HasPanel4 { get { return _Panel4 != null; } set { if (HasPanel4 == value) return; Panel4 = value ? DefaultPanel4() : null; } }
		private AyDataGridViewTextBoxColumn _Panel4;
		public AyDataGridViewTextBoxColumn Panel4
		{
			get { return _Panel4; }
			set
			{
				// Assigning the instance already held returns before any handler or event runs.
				if (ReferenceEquals(_Panel4, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
				_Panel4 = value;
				// Same ordering as the other setters: the field is updated first, then
				// OnPanel4Changed runs, then Panel4Changed is raised.
				OnPanel4Changed(e);
				if (Panel4Changed != null) Panel4Changed(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// These private column references start as null, as any reference field does, until code
		/// assigns them.
		/// </summary>
		private AyDataGridViewTextBoxColumn _Panel5;
		private AyDataGridViewTextBoxColumn _Panel6;
		private AyDataGridViewTextBoxColumn _Panel11;
		private AyDataGridViewTextBoxColumn _Panel12;
		private AyDataGridViewTextBoxColumn _Panel13;
		private AyDataGridViewTextBoxColumn _Panel14;
		private AyDataGridViewTextBoxColumn _Panel15;
		private AyDataGridViewTextBoxColumn _Panel16;
		private AyDataGridViewTextBoxColumn _Panel111;
		private AyDataGridViewTextBoxColumn _S1;
		private AyDataGridViewTextBoxColumn _Panel121;
		private AyDataGridViewTextBoxColumn _S2;
		private AyDataGridViewTextBoxColumn _Panel131;
		private AyDataGridViewTextBoxColumn _S3;
		private AyDataGridViewTextBoxColumn _Panel141;
		private AyDataGridViewTextBoxColumn _S4;
		private AyDataGridViewTextBoxColumn _Panel151;
		private AyDataGridViewTextBoxColumn _S5;
		private AyDataGridViewTextBoxColumn _Panel161;
		private AyDataGridViewTextBoxColumn _S6;
		private AyDataGridViewTextBoxColumn _Panel21;
		private AyDataGridViewTextBoxColumn _Panel22;
		private AyDataGridViewTextBoxColumn _Panel23;
		private AyDataGridViewTextBoxColumn _Panel24;
		private AyDataGridViewTextBoxColumn _Panel25;
		private AyDataGridViewTextBoxColumn _Panel26;
		private AyDataGridViewTextBoxColumn _Panel211;
		private AyDataGridViewTextBoxColumn _S7;
		private AyDataGridViewTextBoxColumn _Panel221;
		private AyDataGridViewTextBoxColumn _S8;
		private AyDataGridViewTextBoxColumn _Panel231;
		private AyDataGridViewTextBoxColumn _S9;
		private AyDataGridViewTextBoxColumn _Panel241;
		private AyDataGridViewTextBoxColumn _S10;
		private AyDataGridViewTextBoxColumn _Panel251;
		private AyDataGridViewTextBoxColumn _S11;
		private AyDataGridViewTextBoxColumn _Panel261;
		private AyDataGridViewTextBoxColumn _S12;
		private AyDataGridViewTextBoxColumn _Panel31;
		private AyDataGridViewTextBoxColumn _Panel32;
		private AyDataGridViewTextBoxColumn _Panel33;
		private AyDataGridViewTextBoxColumn _Panel34;
		private AyDataGridViewTextBoxColumn _Panel35;
		private AyDataGridViewTextBoxColumn _Panel36;
		private AyDataGridViewTextBoxColumn _Panel311;
		private AyDataGridViewTextBoxColumn _S13;
		private AyDataGridViewTextBoxColumn _Panel321;
		private AyDataGridViewTextBoxColumn _S14;
		private AyDataGridViewTextBoxColumn _Panel331;
		private AyDataGridViewTextBoxColumn _S15;
		private AyDataGridViewTextBoxColumn _Panel341;
		private AyDataGridViewTextBoxColumn _S16;
		private AyDataGridViewTextBoxColumn _Panel351;
		private AyDataGridViewTextBoxColumn _S17;
		private AyDataGridViewTextBoxColumn _Panel361;
		private AyDataGridViewTextBoxColumn _S18;
		private AyDataGridViewTextBoxColumn _Panel41;
		private AyDataGridViewTextBoxColumn _Panel42;
		private AyDataGridViewTextBoxColumn _Panel43;
		private AyDataGridViewTextBoxColumn _Panel44;
		private AyDataGridViewTextBoxColumn _Panel45;
		private AyDataGridViewTextBoxColumn _Panel46;
		private AyDataGridViewTextBoxColumn _Panel411;
		private AyDataGridViewTextBoxColumn _S19;
		private AyDataGridViewTextBoxColumn _Panel421;
		private AyDataGridViewTextBoxColumn _S20;
		private AyDataGridViewTextBoxColumn _Panel431;
		private AyDataGridViewTextBoxColumn _S21;
		private AyDataGridViewTextBoxColumn _Panel441;
		private AyDataGridViewTextBoxColumn _S22;
		private AyDataGridViewTextBoxColumn _Panel451;
		private AyDataGridViewTextBoxColumn _S23;
		private AyDataGridViewTextBoxColumn _Panel461;
		private AyDataGridViewTextBoxColumn _S24;
		private AyDataGridViewTextBoxColumn _Panel51;
		private AyDataGridViewTextBoxColumn _Panel52;
		private AyDataGridViewTextBoxColumn _Panel53;
		private AyDataGridViewTextBoxColumn _Panel54;
		private AyDataGridViewTextBoxColumn _Panel511;
		private AyDataGridViewTextBoxColumn _Panel512;
		private AyDataGridViewTextBoxColumn _Panel513;
		private AyDataGridViewTextBoxColumn _Panel514;
		private AyDataGridViewTextBoxColumn _Panel515;
		private AyDataGridViewTextBoxColumn _Panel516;
		private AyDataGridViewTextBoxColumn _Panel5111;
		private AyDataGridViewTextBoxColumn _S57;
		private AyDataGridViewTextBoxColumn _Panel5121;
		private AyDataGridViewTextBoxColumn _S58;
		private AyDataGridViewTextBoxColumn _Panel5131;
		private AyDataGridViewTextBoxColumn _S59;
		private AyDataGridViewTextBoxColumn _Panel5141;
		private AyDataGridViewTextBoxColumn _S60;
		private AyDataGridViewTextBoxColumn _Panel5151;
		private AyDataGridViewTextBoxColumn _S61;
		private AyDataGridViewTextBoxColumn _Panel5161;
		private AyDataGridViewTextBoxColumn _S62;
		private AyDataGridViewTextBoxColumn _Panel521;
		private AyDataGridViewTextBoxColumn _Panel522;
		private AyDataGridViewTextBoxColumn _Panel523;
		private AyDataGridViewTextBoxColumn _Panel524;
		private AyDataGridViewTextBoxColumn _Panel525;
		private AyDataGridViewTextBoxColumn _Panel526;
		private AyDataGridViewTextBoxColumn _Panel5211;
		private AyDataGridViewTextBoxColumn _S63;
		private AyDataGridViewTextBoxColumn _Panel5221;
		private AyDataGridViewTextBoxColumn _S64;
		private AyDataGridViewTextBoxColumn _Panel5231;
		private AyDataGridViewTextBoxColumn _S65;
		private AyDataGridViewTextBoxColumn _Panel5241;
		private AyDataGridViewTextBoxColumn _S66;
		private AyDataGridViewTextBoxColumn _Panel5251;
		private AyDataGridViewTextBoxColumn _S67;
		private AyDataGridViewTextBoxColumn _Panel5261;
		private AyDataGridViewTextBoxColumn _S68;
		private AyDataGridViewTextBoxColumn _Panel531;
		private AyDataGridViewTextBoxColumn _Panel532;
		private AyDataGridViewTextBoxColumn _Panel533;
		private AyDataGridViewTextBoxColumn _Panel534;
		private AyDataGridViewTextBoxColumn _Panel535;
		private AyDataGridViewTextBoxColumn _Panel536;
		private AyDataGridViewTextBoxColumn _Panel5311;
		private AyDataGridViewTextBoxColumn _S69;
		private AyDataGridViewTextBoxColumn _Panel5321;
		private AyDataGridViewTextBoxColumn _S70;
		private AyDataGridViewTextBoxColumn _Panel5331;
		private AyDataGridViewTextBoxColumn _S71;
		private AyDataGridViewTextBoxColumn _Panel5341;
		private AyDataGridViewTextBoxColumn _S72;
		private AyDataGridViewTextBoxColumn _Panel5351;
		private AyDataGridViewTextBoxColumn _S73;
		private AyDataGridViewTextBoxColumn _Panel5361;
		private AyDataGridViewTextBoxColumn _S74;
		private AyDataGridViewTextBoxColumn _Panel541;
		private AyDataGridViewTextBoxColumn _Panel542;
		private AyDataGridViewTextBoxColumn _Panel543;
		private AyDataGridViewTextBoxColumn _Panel544;
		private AyDataGridViewTextBoxColumn _Panel545;
		private AyDataGridViewTextBoxColumn _Panel546;
		private AyDataGridViewTextBoxColumn _Panel5411;
		private AyDataGridViewTextBoxColumn _S75;
		private AyDataGridViewTextBoxColumn _Panel5421;
		private AyDataGridViewTextBoxColumn _S76;
		private AyDataGridViewTextBoxColumn _Panel5431;
		private AyDataGridViewTextBoxColumn _S77;
		private AyDataGridViewTextBoxColumn _Panel5441;
		private AyDataGridViewTextBoxColumn _S78;
		private AyDataGridViewTextBoxColumn _Panel5451;
		private AyDataGridViewTextBoxColumn _S79;
		private AyDataGridViewTextBoxColumn _Panel5461;
		private AyDataGridViewTextBoxColumn _S80;
		private AyDataGridViewTextBoxColumn _Panel61;
		private AyDataGridViewTextBoxColumn _Panel62;
		private AyDataGridViewTextBoxColumn _Panel63;
		private AyDataGridViewTextBoxColumn _Panel64;
		private AyDataGridViewTextBoxColumn _Panel611;
		private AyDataGridViewTextBoxColumn _S31;
		private AyDataGridViewTextBoxColumn _Panel621;
		private AyDataGridViewTextBoxColumn _Panel622;
		private AyDataGridViewTextBoxColumn _Panel623;
		private AyDataGridViewTextBoxColumn _Panel624;
		private AyDataGridViewTextBoxColumn _Panel6211;
		private AyDataGridViewTextBoxColumn _Panel6212;
		private AyDataGridViewTextBoxColumn _Panel6213;
		private AyDataGridViewTextBoxColumn _Panel62111;
		private AyDataGridViewTextBoxColumn _S32;
		private AyDataGridViewTextBoxColumn _Panel62121;
		private AyDataGridViewTextBoxColumn _S51;
		private AyDataGridViewTextBoxColumn _Panel62131;
		private AyDataGridViewTextBoxColumn _S33;
		private AyDataGridViewTextBoxColumn _Panel6221;
		private AyDataGridViewTextBoxColumn _Panel6222;
		private AyDataGridViewTextBoxColumn _Panel6223;
		private AyDataGridViewTextBoxColumn _Panel62211;
		private AyDataGridViewTextBoxColumn _S34;
		private AyDataGridViewTextBoxColumn _Panel62221;
		private AyDataGridViewTextBoxColumn _S52;
		private AyDataGridViewTextBoxColumn _Panel62231;
		private AyDataGridViewTextBoxColumn _S35;
		private AyDataGridViewTextBoxColumn _Panel6231;
		private AyDataGridViewTextBoxColumn _Panel6232;
		private AyDataGridViewTextBoxColumn _Panel6233;
		private AyDataGridViewTextBoxColumn _Panel62311;
		private AyDataGridViewTextBoxColumn _S36;
		private AyDataGridViewTextBoxColumn _Panel62321;
		private AyDataGridViewTextBoxColumn _S53;
		private AyDataGridViewTextBoxColumn _Panel62331;
		private AyDataGridViewTextBoxColumn _S37;
		private AyDataGridViewTextBoxColumn _Panel6241;
		private AyDataGridViewTextBoxColumn _Panel6242;
		private AyDataGridViewTextBoxColumn _Panel6243;
		private AyDataGridViewTextBoxColumn _Panel62411;
		private AyDataGridViewTextBoxColumn _S38;
		private AyDataGridViewTextBoxColumn _Panel62421;
		private AyDataGridViewTextBoxColumn _S54;
		private AyDataGridViewTextBoxColumn _Panel62431;
		private AyDataGridViewTextBoxColumn _S39;
		private AyDataGridViewTextBoxColumn _Panel631;
		private AyDataGridViewTextBoxColumn _S55;
		private AyDataGridViewTextBoxColumn _Panel641;
		private AyDataGridViewTextBoxColumn _S56;
		/// <summary>
		/// Menu item references, typed AyToolStripMenuItem rather than grid columns; like the
		/// fields above, they start as null.
		/// </summary>
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		private AyToolStripMenuItem _MenuStrip_Tool_HJ;
		private AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;
	}
}
