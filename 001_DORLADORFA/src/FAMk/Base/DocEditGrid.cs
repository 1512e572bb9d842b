/*
 * Builds optional grid columns on demand, one per backing field, each with the same pattern: a
 * virtual DefaultX factory, a HasX flag, an X property and an XChanged event with an OnXChanged
 * hook. Turning HasX on assigns the factory's column to X, and turning it off assigns null. The X
 * setter stores the value, runs OnXChanged to dispose the old column and initialize the new one
 * against its parent, then raises XChanged. STATUS, LXMC and similar columns join DataGridView's
 * Columns, Panel1 to Panel7 are only initialized against DataGridView, and Panel11 and Panel12
 * hang under Panel1.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
	public partial class DocEditGrid : FormGridView
	{
	

		#region Columns

		

		/// <summary>
		/// Each backing field is null while its column is switched off; the matching HasX getter
		/// reports presence purely by a null test, so the field itself is the single source of
		/// truth for whether the column exists.
		/// </summary>
		AyDataGridViewLinkColumn _STATUS;	

		AyDataGridViewTextBoxColumn _LXMC;	

		AyDataGridViewTextBoxColumn _DRAFTIDCARD;	

		AyDataGridViewTextBoxColumn _DEPCDIR;	

		AyDataGridViewTextBoxColumn _DEPTITLE;	

		AyDataGridViewTextBoxColumn _Panel1;	

		AyDataGridViewTextBoxColumn _Panel2;	

		AyDataGridViewTextBoxColumn _Panel3;	

		AyDataGridViewTextBoxColumn _Panel4;	

		AyDataGridViewTextBoxColumn _Panel5;	

		AyDataGridViewTextBoxColumn _Panel6;	

		AyDataGridViewTextBoxColumn _Panel7;	

		AyDataGridViewTextBoxColumn _Panel11;	

		AyDataGridViewTextBoxColumn _Panel12;	

		AyDataGridViewTextBoxColumn _Panel13;	

		AyDataGridViewTextBoxColumn _Panel14;	

		AyDataGridViewTextBoxColumn _Panel15;	

		AyDataGridViewTextBoxColumn _Panel111;	

		AyDataGridViewTextBoxColumn _S1;	

		AyDataGridViewTextBoxColumn _Panel121;	

		AyDataGridViewTextBoxColumn _S2;	

		AyDataGridViewTextBoxColumn _Panel131;	

		AyDataGridViewTextBoxColumn _S3;	

		AyDataGridViewTextBoxColumn _Panel141;	

		AyDataGridViewTextBoxColumn _S4;	

		AyDataGridViewTextBoxColumn _Panel151;	

		AyDataGridViewTextBoxColumn _S5;	

		AyDataGridViewTextBoxColumn _Panel21;	

		AyDataGridViewTextBoxColumn _Panel22;	

		AyDataGridViewTextBoxColumn _Panel23;	

		AyDataGridViewTextBoxColumn _Panel24;	

		AyDataGridViewTextBoxColumn _Panel25;	

		AyDataGridViewTextBoxColumn _Panel26;	

		AyDataGridViewTextBoxColumn _Panel27;	

		AyDataGridViewTextBoxColumn _Panel28;	

		AyDataGridViewTextBoxColumn _Panel29;	

		AyDataGridViewTextBoxColumn _Panel211;	

		AyDataGridViewTextBoxColumn _S6;	

		AyDataGridViewTextBoxColumn _Panel221;	

		AyDataGridViewTextBoxColumn _S7;	

		AyDataGridViewTextBoxColumn _Panel231;	

		AyDataGridViewTextBoxColumn _S8;	

		AyDataGridViewTextBoxColumn _Panel241;	

		AyDataGridViewTextBoxColumn _S9;	

		AyDataGridViewTextBoxColumn _Panel251;	

		AyDataGridViewTextBoxColumn _S10;	

		AyDataGridViewTextBoxColumn _Panel261;	

		AyDataGridViewTextBoxColumn _S11;	

		AyDataGridViewTextBoxColumn _Panel271;	

		AyDataGridViewTextBoxColumn _S12;	

		AyDataGridViewTextBoxColumn _Panel281;	

		AyDataGridViewTextBoxColumn _S13;	

		AyDataGridViewTextBoxColumn _Panel291;	

		AyDataGridViewTextBoxColumn _S14;	

		AyDataGridViewTextBoxColumn _Panel31;	

		AyDataGridViewTextBoxColumn _Panel32;	

		AyDataGridViewTextBoxColumn _Panel33;	

		AyDataGridViewTextBoxColumn _Panel34;	

		AyDataGridViewTextBoxColumn _Panel311;	

		AyDataGridViewTextBoxColumn _S15;	

		AyDataGridViewTextBoxColumn _Panel321;	

		AyDataGridViewTextBoxColumn _S16;	

		AyDataGridViewTextBoxColumn _Panel331;	

		AyDataGridViewTextBoxColumn _S17;	

		AyDataGridViewTextBoxColumn _Panel341;	

		AyDataGridViewTextBoxColumn _S18;	

		AyDataGridViewTextBoxColumn _Panel41;	

		AyDataGridViewTextBoxColumn _Panel42;	

		AyDataGridViewTextBoxColumn _Panel43;	

		AyDataGridViewTextBoxColumn _Panel44;	

		AyDataGridViewTextBoxColumn _Panel45;	

		AyDataGridViewTextBoxColumn _Panel46;	

		AyDataGridViewTextBoxColumn _Panel411;	

		AyDataGridViewTextBoxColumn _S19;	

		AyDataGridViewTextBoxColumn _Panel421;	

		AyDataGridViewTextBoxColumn _S20;	

		AyDataGridViewTextBoxColumn _Panel431;	

		AyDataGridViewTextBoxColumn _S21;	

		AyDataGridViewTextBoxColumn _Panel441;	

		AyDataGridViewTextBoxColumn _S22;	

		AyDataGridViewTextBoxColumn _Panel451;	

		AyDataGridViewTextBoxColumn _S23;	

		AyDataGridViewTextBoxColumn _Panel461;	

		AyDataGridViewTextBoxColumn _S24;	

		AyDataGridViewTextBoxColumn _Panel51;	

		AyDataGridViewTextBoxColumn _Panel52;	

		AyDataGridViewTextBoxColumn _Panel511;	

		AyDataGridViewTextBoxColumn _S25;	

		AyDataGridViewTextBoxColumn _Panel521;	

		AyDataGridViewTextBoxColumn _S26;	

		AyDataGridViewTextBoxColumn _Panel61;	

		AyDataGridViewTextBoxColumn _S27;	

		AyDataGridViewTextBoxColumn _Panel71;	

		AyDataGridViewTextBoxColumn _S28;

		#endregion

		AyToolStripMenuItem _MenuStrip_Tool_CustomNew;

		AyToolStripMenuItem _MenuStrip_Tool_HJ;

		AyToolStripMenuItem _MenuStrip_Tool_CustomSendNext;

		/// <summary>
		/// Creates an empty lookup table with four string columns; no rows are added in this
		/// method.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// Initialize ComboBoxColumn DataSources

			comboBoxTable = new DataTable("comboBox");
			// All four columns are typed as string, so any value stored in them must be a string
			// or DBNull.
			comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),
			});
			// With CaseSensitive on, string comparisons inside the table, such as Select filters
			// and sorting, treat values differing only in case as different.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}


		/// <summary>
		/// Factory used when HasSTATUS is switched on; a subclass can override it to supply a
		/// preconfigured link column.
		/// </summary>
		protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
		{
			var c = new AyDataGridViewLinkColumn();
			return c;
		}
		/// <summary>
		/// DefaultValue(false) tells the Windows Forms designer that false is the default, so the
		/// designer writes this property out only when it is true.
		/// </summary>
		[DefaultValue(false)]
		public bool HasSTATUS
		{
			get { return _STATUS != null;}
			set
			{
				// Returning early when the flag already matches keeps an existing column: setting
				// HasSTATUS to true twice creates only one column and leaves the first in place.
				if (HasSTATUS == value) return;
				// True goes through the factory and the STATUS setter; false assigns null, which
				// makes OnSTATUSChanged remove and dispose the current column.
				STATUS = value ? DefaultSTATUS() : null;
			}
		}


		public AyDataGridViewLinkColumn STATUS
		{
			get { return _STATUS; }
			set
			{
				// Without this guard, reassigning the same column would remove it, dispose it and
				// then add the disposed column back to the grid.
				if (_STATUS == value) return;
				var oldValue = _STATUS;
				var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(oldValue, value);
				// The field is updated before OnSTATUSChanged and the event run, so code they call
				// that reads STATUS already sees the new column.
				_STATUS = value;
				OnSTATUSChanged(e);
				// Subscribers are notified only after OnSTATUSChanged has updated the grid; with
				// no subscribers the null-conditional call does nothing.
				STATUSChanged?.Invoke(this, e);
			}
		}

		/// <summary>
		/// Raised with the previous and new column after the grid has been updated; either value
		/// may be null when the column is being added or removed.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;

		/// <summary>
		/// Keeps DataGridView in step with the STATUS field: the old column leaves the grid and is
		/// disposed before the new one is initialized and added.
		/// </summary>
		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
		{
			if (e.OldValue != null) 
			{
				// The column is removed from the grid before being disposed, so the grid never
				// holds a disposed column.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				// HasDataGridView is set before DataGridView is read in the next two lines.
				HasDataGridView = true;
				// A column that arrives already initialized keeps its existing setup; only a fresh
				// one, such as the factory result, is initialized here with the name "STATUS".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
				// Columns.Add appends, so a column turned off and on again moves to the end of the
				// grid's column order.
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// Factory used when HasLXMC is switched on; overriding it lets a subclass return a
		/// customized text box column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultLXMC()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasLXMC
		{
			get { return _LXMC != null;}
			set
			{
				// Worked case: with LXMC null, setting HasLXMC to true calls DefaultLXMC,
				// OnLXMCChanged sees an OldValue of null and a new column, initializes it as
				// "LXMC" and adds it to the grid.
				if (HasLXMC == value) return;
				LXMC = value ? DefaultLXMC() : null;
			}
		}


		public AyDataGridViewTextBoxColumn LXMC
		{
			get { return _LXMC; }
			set
			{
				// Same-reference guard, preventing a reassigned column from being removed and
				// disposed.
				if (_LXMC == value) return;
				var oldValue = _LXMC;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_LXMC = value;
				OnLXMCChanged(e);
				LXMCChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;

		/// <summary>
		/// Removes and disposes the previous LXMC column, then initializes and adds the new one;
		/// with a null NewValue the column is simply dropped from the grid.
		/// </summary>
		protected virtual void OnLXMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "LXMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		#region LM6
		/// <summary>
		/// Backing field for the LM6 column, null while the column is absent.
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
				// Early exit when the requested state already holds, so an existing LM6 column is
				// not replaced.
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
				// Same-reference guard; without it, reassigning LM6 to itself would dispose the
				// column it keeps.
				if (_LM6 == value) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> eventToRaise = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM6, value);
				_LM6 = value;
				this.OnLM6Changed(eventToRaise);
				// Raised after OnLM6Changed, so handlers see the grid already holding the new
				// column.
				if (this.LM6Changed != null) this.LM6Changed(this, eventToRaise);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM6Changed;

		/// <summary>
		/// Same steps as the other grid-level columns: detach and dispose the old column, then
		/// initialize the new one as "LM6" and add it to DataGridView.
		/// </summary>
		protected virtual void OnLM6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			var oldValue = e.OldValue;
			var newValue = e.NewValue;
			if (oldValue != null)
			{
				DataGridView.Columns.Remove(oldValue);
				oldValue.Dispose();
			}
			if (newValue != null)
			{
				HasDataGridView = true;
				if (!newValue.IsInited) newValue.Init(false, DataGridView, "LM6");
				DataGridView.Columns.Add(newValue);
			}
		}
		#endregion

		/// <summary>
		/// Factory used when HasDRAFTIDCARD is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasDRAFTIDCARD
		{
			get { return _DRAFTIDCARD != null;}
			set
			{
				if (HasDRAFTIDCARD == value) return;
				DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null;
			}
		}


		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get { return _DRAFTIDCARD; }
			set
			{
				// Guards against removing and disposing a column that is simply being reassigned.
				if (_DRAFTIDCARD == value) return;
				var oldValue = _DRAFTIDCARD;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;

		/// <summary>
		/// Replaces the DRAFTIDCARD column in DataGridView: the old one is removed and disposed,
		/// the new one initialized under the name "DRAFTIDCARD" and appended.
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
		/// Factory used when HasDEPCDIR is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPCDIR()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasDEPCDIR
		{
			get { return _DEPCDIR != null;}
			set
			{
				if (HasDEPCDIR == value) return;
				DEPCDIR = value ? DefaultDEPCDIR() : null;
			}
		}


		public AyDataGridViewTextBoxColumn DEPCDIR
		{
			get { return _DEPCDIR; }
			set
			{
				// Same-reference guard that keeps the existing column alive.
				if (_DEPCDIR == value) return;
				var oldValue = _DEPCDIR;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_DEPCDIR = value;
				OnDEPCDIRChanged(e);
				DEPCDIRChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPCDIRChanged;

		/// <summary>
		/// Swaps the DEPCDIR column in DataGridView, disposing the replaced column after removing
		/// it from the grid.
		/// </summary>
		protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DEPCDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}


		/// <summary>
		/// Factory used when HasDEPTITLE is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDEPTITLE()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasDEPTITLE
		{
			get { return _DEPTITLE != null;}
			set
			{
				if (HasDEPTITLE == value) return;
				DEPTITLE = value ? DefaultDEPTITLE() : null;
			}
		}


		public AyDataGridViewTextBoxColumn DEPTITLE
		{
			get { return _DEPTITLE; }
			set
			{
				// Same-reference guard that keeps the existing column alive.
				if (_DEPTITLE == value) return;
				var oldValue = _DEPTITLE;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_DEPTITLE = value;
				OnDEPTITLEChanged(e);
				DEPTITLEChanged?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DEPTITLEChanged;

		/// <summary>
		/// Swaps the DEPTITLE column in DataGridView, disposing the replaced column after removing
		/// it from the grid.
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
		/// Factory for Panel1, which is also created indirectly whenever Panel11 or Panel12 is
		/// switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel1
		{
			get { return _Panel1 != null;}
			set
			{
				// Besides direct use, this setter runs from OnPanel11Changed and OnPanel12Changed;
				// because of the early return, an existing Panel1 is kept and only a missing one
				// is created.
				if (HasPanel1 == value) return;
				Panel1 = value ? DefaultPanel1() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel1
		{
			get { return _Panel1; }
			set
			{
				// Same-reference guard; it also stops repeated HasPanel1 calls from child panels
				// replacing Panel1.
				if (_Panel1 == value) return;
				var oldValue = _Panel1;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel1 = value;
				OnPanel1Changed(e);
				Panel1Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;

		/// <summary>
		/// Unlike the grid-level columns, Panel1 is initialized against DataGridView but is never
		/// added to or removed from its Columns collection here; the old value is only disposed.
		/// </summary>
		protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				// The parent passed is DataGridView, making Panel1 a top-level entry that Panel11
				// and Panel12 then use as their parent.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel2
		{
			get { return _Panel2 != null;}
			set
			{
				if (HasPanel2 == value) return;
				Panel2 = value ? DefaultPanel2() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel2
		{
			get { return _Panel2; }
			set
			{
				if (_Panel2 == value) return;
				var oldValue = _Panel2;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel2 = value;
				OnPanel2Changed(e);
				Panel2Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;

		/// <summary>
		/// Same handling as Panel1: dispose the old column, then initialize the new one against
		/// DataGridView as "Panel2" without adding it to Columns.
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


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel3
		{
			get { return _Panel3 != null;}
			set
			{
				if (HasPanel3 == value) return;
				Panel3 = value ? DefaultPanel3() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel3
		{
			get { return _Panel3; }
			set
			{
				if (_Panel3 == value) return;
				var oldValue = _Panel3;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel3 = value;
				OnPanel3Changed(e);
				Panel3Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;

		/// <summary>
		/// Same handling as Panel1, using the name "Panel3".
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


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel4
		{
			get { return _Panel4 != null;}
			set
			{
				if (HasPanel4 == value) return;
				Panel4 = value ? DefaultPanel4() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel4
		{
			get { return _Panel4; }
			set
			{
				if (_Panel4 == value) return;
				var oldValue = _Panel4;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel4 = value;
				OnPanel4Changed(e);
				Panel4Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;

		/// <summary>
		/// Same handling as Panel1, using the name "Panel4".
		/// </summary>
		protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel5
		{
			get { return _Panel5 != null;}
			set
			{
				if (HasPanel5 == value) return;
				Panel5 = value ? DefaultPanel5() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel5
		{
			get { return _Panel5; }
			set
			{
				if (_Panel5 == value) return;
				var oldValue = _Panel5;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel5 = value;
				OnPanel5Changed(e);
				Panel5Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;

		/// <summary>
		/// Same handling as Panel1, using the name "Panel5".
		/// </summary>
		protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel6
		{
			get { return _Panel6 != null;}
			set
			{
				if (HasPanel6 == value) return;
				Panel6 = value ? DefaultPanel6() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel6
		{
			get { return _Panel6; }
			set
			{
				if (_Panel6 == value) return;
				var oldValue = _Panel6;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel6 = value;
				OnPanel6Changed(e);
				Panel6Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;

		/// <summary>
		/// Same handling as Panel1, using the name "Panel6".
		/// </summary>
		protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel7
		{
			get { return _Panel7 != null;}
			set
			{
				if (HasPanel7 == value) return;
				Panel7 = value ? DefaultPanel7() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel7
		{
			get { return _Panel7; }
			set
			{
				if (_Panel7 == value) return;
				var oldValue = _Panel7;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel7 = value;
				OnPanel7Changed(e);
				Panel7Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;

		/// <summary>
		/// Same handling as Panel1, using the name "Panel7".
		/// </summary>
		protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
			}
		}


		/// <summary>
		/// Factory for Panel11, a column nested under Panel1.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel11()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel11
		{
			get { return _Panel11 != null;}
			set
			{
				if (HasPanel11 == value) return;
				Panel11 = value ? DefaultPanel11() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel11
		{
			get { return _Panel11; }
			set
			{
				if (_Panel11 == value) return;
				var oldValue = _Panel11;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel11 = value;
				OnPanel11Changed(e);
				Panel11Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel11Changed;

		/// <summary>
		/// Nests Panel11 under Panel1 rather than under DataGridView, so Panel1 must exist before
		/// Panel11 is initialized.
		/// </summary>
		protected virtual void OnPanel11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null) 
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null) 
			{
				// Ensures the parent exists: if Panel1 is null this creates it through
				// DefaultPanel1, and OnPanel1Changed in turn sets HasDataGridView, so one
				// assignment builds the whole chain.
				HasPanel1 = true;
				// Panel1 is read only after the line above, so it is non-null here and the new
				// column is initialized with it as parent under the name "Panel11".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel11");
			}
		}


		protected virtual AyDataGridViewTextBoxColumn DefaultPanel12()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel12
		{
			get { return _Panel12 != null;}
			set
			{
				if (HasPanel12 == value) return;
				Panel12 = value ? DefaultPanel12() : null;
			}
		}


		public AyDataGridViewTextBoxColumn Panel12
		{
			get { return _Panel12; }
			set
			{
				if (_Panel12 == value) return;
				var oldValue = _Panel12;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
				_Panel12 = value;
				OnPanel12Changed(e);
				Panel12Changed?.Invoke(this, e);
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel12Changed;

		/// <summary>
		/// Same nesting as Panel11: Panel1 is switched on first, then the new column is initialized
		/// under it as "Panel12".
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
				if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "Panel12");
			}
		}


		/// <summary>
		/// Factory for Panel13, used when HasPanel13 is switched on.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultPanel13()
		{
			var c = new AyDataGridViewTextBoxColumn();
			return c;
		}
		[DefaultValue(false)]
		public bool HasPanel13
		{
			get { return _Panel13 != null;}
			set
			{
				// Early return when the requested state already holds; otherwise true assigns a
				// fresh column from DefaultPanel13 and false assigns null.
				if (HasPanel13 == value) return;
				Panel13 = value ? DefaultPanel13() : null;
			}
		}
	}
}
