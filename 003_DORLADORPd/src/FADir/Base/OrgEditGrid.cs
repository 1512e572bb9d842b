/*
 * Builds an editable grid of twenty text columns and a tool-menu entry that adds a row. Each
 * column uses the same pattern. Its HasX flag either calls the DefaultX factory or clears the
 * property. The property setter stores the value and calls OnXChanged, which removes and disposes
 * the old column, then initialises the new one and appends it to DataGridView, before the public
 * XChanged event fires. InitializeComponent configures every column without null checks, so the
 * switches in DefineComponent must already have taken effect. When a menu strip is assigned, the
 * CustomNew item is built and wired to a handler that runs Tool_CustomNew between the Engineer's
 * ExecuteBegin and ExecuteEnd.
 */
using System;
using System.Data;
using CN.Common;

namespace DORLADOR.Pd.FADir.Base
{
	/// <summary>
	/// DataGridView, HasDataGridView, MenuStrip_Tool, ModTable, ModView, Engineer and comboBoxTable
	/// are not declared here and come from FormGridView.
	/// </summary>
	public class OrgEditGrid : FormGridView
	{
		/// <summary>
		/// Rebuilds comboBoxTable as a new table with four string columns and no rows. Nothing is
		/// loaded between BeginLoadData and EndLoadData, so the table stays empty until something
		/// else fills it.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// Assigning a fresh table drops the reference to any table an earlier call built, so a
			// second call leaves only a new, empty table.
			comboBoxTable = new DataTable("comboBox");
			comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive set, string comparisons in this table, such as Select filters and
			// sorting, treat values that differ only in letter case as different.
			comboBoxTable.CaseSensitive = true;
			comboBoxTable.BeginLoadData();
			comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Factory used when HasUUID is switched on. An override can return a preconfigured or
		/// derived column, and the UUID setter still attaches it the same way.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultUUID() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Reading tests the backing field for null. Writing the current state returns early, so
		/// setting true when a column already exists keeps that column rather than building a
		/// replacement. Setting false assigns null, which goes through the UUID setter and removes
		/// and disposes the column.
		/// </summary>
		public bool HasUUID
		{ get { return _UUID != null; } set { if (HasUUID == value) { return; } UUID = value ? DefaultUUID() : null; } }
		/// <summary>
		/// Only the UUID setter writes this field, so it holds whatever OnUUIDChanged last
		/// attached, or null.
		/// </summary>
		private AyDataGridViewTextBoxColumn _UUID;
		public AyDataGridViewTextBoxColumn UUID
		{
			get { return _UUID; }
			set
			{
				// This is a reference comparison. Assigning the column already held does nothing
				// and raises no event.
				if (_UUID == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_UUID, value);
				// The field is updated before OnUUIDChanged runs, so an override that reads UUID
				// already sees the new column.
				_UUID = value;
				OnUUIDChanged(e);
				// Subscribers are notified only after the grid's column collection has been
				// updated by OnUUIDChanged.
				UUIDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> UUIDChanged;
		/// <summary>
		/// Works as detach then attach. The old column leaves DataGridView and is disposed, then
		/// the new one is initialised under the name UUID and appended to the end of Columns.
		/// </summary>
		protected virtual void OnUUIDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// The old column is disposed right after removal, so a column swapped out through
				// this property cannot be reused by the caller.
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// The grid is switched on before DataGridView is passed to Init and used for
				// Columns.Add.
				HasDataGridView = true;
				// Init is skipped for a column that already reports IsInited, so a column prepared
				// by the caller before assignment is added unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "UUID");
				// Columns.Add appends. With all twenty columns present, UUID sits at index 0, and
				// turning HasUUID off and on again moves it to index 19, after CREATETIME.
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// CDIR uses the same factory pattern. It stays editable because InitializeComponent sets
		/// ReadOnly only on UUID, CREATETITLE and CREATETIME.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCDIR
		{ get { return _CDIR != null; } set { if (HasCDIR == value) { return; } CDIR = value ? DefaultCDIR() : null; } }
		private AyDataGridViewTextBoxColumn _CDIR;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return _CDIR; }
			set
			{
				if (_CDIR == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// The name given to Init matches the property name, and InitializeComponent uses
				// the same string for Name and DataPropertyName. Keep all three in step when
				// renaming.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CDIR");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasTITLE
		{ get { return _TITLE != null; } set { if (HasTITLE == value) { return; } TITLE = value ? DefaultTITLE() : null; } }
		private AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE, value);
				_TITLE = value;
				// If an override of OnTITLEChanged throws, _TITLE already holds the new value but
				// TITLEChanged is not raised.
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "TITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT() { return new AyDataGridViewTextBoxColumn(); }
		/// <summary>
		/// Toggling this at run time adds or drops only the SCRIPT column. A column recreated here
		/// lacks the DataPropertyName, header and width that InitializeComponent gave the instance
		/// it disposed, so those must be set again.
		/// </summary>
		public bool HasSCRIPT
		{ get { return _SCRIPT != null; } set { if (HasSCRIPT == value) { return; } SCRIPT = value ? DefaultSCRIPT() : null; } }
		private AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return _SCRIPT; }
			set
			{
				if (_SCRIPT == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT, value);
				_SCRIPT = value;
				OnSCRIPTChanged(e);
				SCRIPTChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				// Init receives the grid and the name SCRIPT before the column is placed in the
				// grid's Columns.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SCRIPT");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultAREA() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasAREA
		{ get { return _AREA != null; } set { if (HasAREA == value) { return; } AREA = value ? DefaultAREA() : null; } }
		private AyDataGridViewTextBoxColumn _AREA;
		public AyDataGridViewTextBoxColumn AREA
		{
			get { return _AREA; }
			set
			{
				if (_AREA == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_AREA, value);
				_AREA = value;
				OnAREAChanged(e);
				AREAChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Raised with the same args object passed to OnAREAChanged, so OldValue here refers to a
		/// column that has already been removed and disposed.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> AREAChanged;
		protected virtual void OnAREAChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "AREA");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultLXMC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasLXMC
		{ get { return _LXMC != null; } set { if (HasLXMC == value) { return; } LXMC = value ? DefaultLXMC() : null; } }
		private AyDataGridViewTextBoxColumn _LXMC;
		public AyDataGridViewTextBoxColumn LXMC
		{
			get { return _LXMC; }
			set
			{
				if (_LXMC == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LXMC, value);
				_LXMC = value;
				OnLXMCChanged(e);
				LXMCChanged?.Invoke(this, e);
			}
		}
		/// <summary>
		/// Handlers also see removals. When HasLXMC is set false, NewValue is null and OldValue is
		/// the disposed column.
		/// </summary>
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LXMCChanged;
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
		protected virtual AyDataGridViewTextBoxColumn DefaultCHECKHM() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCHECKHM
		{ get { return _CHECKHM != null; } set { if (HasCHECKHM == value) { return; } CHECKHM = value ? DefaultCHECKHM() : null; } }
		private AyDataGridViewTextBoxColumn _CHECKHM;
		public AyDataGridViewTextBoxColumn CHECKHM
		{
			get { return _CHECKHM; }
			set
			{
				if (_CHECKHM == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CHECKHM, value);
				_CHECKHM = value;
				OnCHECKHMChanged(e);
				CHECKHMChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CHECKHMChanged;
		protected virtual void OnCHECKHMChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CHECKHM");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDWMC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDWMC
		{ get { return _DWMC != null; } set { if (HasDWMC == value) { return; } DWMC = value ? DefaultDWMC() : null; } }
		private AyDataGridViewTextBoxColumn _DWMC;
		public AyDataGridViewTextBoxColumn DWMC
		{
			get { return _DWMC; }
			set
			{
				if (_DWMC == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DWMC, value);
				_DWMC = value;
				OnDWMCChanged(e);
				DWMCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DWMCChanged;
		protected virtual void OnDWMCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DWMC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Override to supply a different column for DRAFTPROCTEL. The setter and
		/// OnDRAFTPROCTELChanged still remove, dispose and append it in the same way.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTPROCTEL() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDRAFTPROCTEL
		{ get { return _DRAFTPROCTEL != null; } set { if (HasDRAFTPROCTEL == value) { return; } DRAFTPROCTEL = value ? DefaultDRAFTPROCTEL() : null; } }
		private AyDataGridViewTextBoxColumn _DRAFTPROCTEL;
		public AyDataGridViewTextBoxColumn DRAFTPROCTEL
		{
			get { return _DRAFTPROCTEL; }
			set
			{
				if (_DRAFTPROCTEL == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTPROCTEL, value);
				_DRAFTPROCTEL = value;
				OnDRAFTPROCTELChanged(e);
				DRAFTPROCTELChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTPROCTELChanged;
		protected virtual void OnDRAFTPROCTELChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTPROCTEL");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// Subclasses may also override OnDRAFTPROCChanged. Only the base version removes,
		/// disposes, inits and adds the column, so an override that skips the base call leaves the
		/// grid's columns unchanged.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTPROC() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDRAFTPROC
		{ get { return _DRAFTPROC != null; } set { if (HasDRAFTPROC == value) { return; } DRAFTPROC = value ? DefaultDRAFTPROC() : null; } }
		private AyDataGridViewTextBoxColumn _DRAFTPROC;
		public AyDataGridViewTextBoxColumn DRAFTPROC
		{
			get { return _DRAFTPROC; }
			set
			{
				if (_DRAFTPROC == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTPROC, value);
				_DRAFTPROC = value;
				OnDRAFTPROCChanged(e);
				DRAFTPROCChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTPROCChanged;
		protected virtual void OnDRAFTPROCChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "DRAFTPROC");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultDRAFTIDCARD() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasDRAFTIDCARD
		{ get { return _DRAFTIDCARD != null; } set { if (HasDRAFTIDCARD == value) { return; } DRAFTIDCARD = value ? DefaultDRAFTIDCARD() : null; } }
		private AyDataGridViewTextBoxColumn _DRAFTIDCARD;
		public AyDataGridViewTextBoxColumn DRAFTIDCARD
		{
			get { return _DRAFTIDCARD; }
			set
			{
				if (_DRAFTIDCARD == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_DRAFTIDCARD, value);
				_DRAFTIDCARD = value;
				OnDRAFTIDCARDChanged(e);
				DRAFTIDCARDChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> DRAFTIDCARDChanged;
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
		/// SXZL1 through SXZL4 are four parallel columns. Each keeps its own field, event and Init
		/// name, and can be switched on its own.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL1
		{ get { return _SXZL1 != null; } set { if (HasSXZL1 == value) { return; } SXZL1 = value ? DefaultSXZL1() : null; } }
		private AyDataGridViewTextBoxColumn _SXZL1;
		public AyDataGridViewTextBoxColumn SXZL1
		{
			get { return _SXZL1; }
			set
			{
				if (_SXZL1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL1, value);
				_SXZL1 = value;
				OnSXZL1Changed(e);
				SXZL1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL1Changed;
		protected virtual void OnSXZL1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL2
		{ get { return _SXZL2 != null; } set { if (HasSXZL2 == value) { return; } SXZL2 = value ? DefaultSXZL2() : null; } }
		private AyDataGridViewTextBoxColumn _SXZL2;
		public AyDataGridViewTextBoxColumn SXZL2
		{
			get { return _SXZL2; }
			set
			{
				if (_SXZL2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL2, value);
				_SXZL2 = value;
				OnSXZL2Changed(e);
				SXZL2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL2Changed;
		protected virtual void OnSXZL2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL3
		{ get { return _SXZL3 != null; } set { if (HasSXZL3 == value) { return; } SXZL3 = value ? DefaultSXZL3() : null; } }
		private AyDataGridViewTextBoxColumn _SXZL3;
		public AyDataGridViewTextBoxColumn SXZL3
		{
			get { return _SXZL3; }
			set
			{
				if (_SXZL3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL3, value);
				_SXZL3 = value;
				OnSXZL3Changed(e);
				SXZL3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL3Changed;
		protected virtual void OnSXZL3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSXZL4() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasSXZL4
		{ get { return _SXZL4 != null; } set { if (HasSXZL4 == value) { return; } SXZL4 = value ? DefaultSXZL4() : null; } }
		private AyDataGridViewTextBoxColumn _SXZL4;
		public AyDataGridViewTextBoxColumn SXZL4
		{
			get { return _SXZL4; }
			set
			{
				if (_SXZL4 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SXZL4, value);
				_SXZL4 = value;
				OnSXZL4Changed(e);
				SXZL4Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SXZL4Changed;
		protected virtual void OnSXZL4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "SXZL4");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// MS1, MS2 and MS3 follow the same per-column pattern as the other columns, each with its
		/// own Init name.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMS1() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMS1
		{ get { return _MS1 != null; } set { if (HasMS1 == value) { return; } MS1 = value ? DefaultMS1() : null; } }
		private AyDataGridViewTextBoxColumn _MS1;
		public AyDataGridViewTextBoxColumn MS1
		{
			get { return _MS1; }
			set
			{
				if (_MS1 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);
				_MS1 = value;
				OnMS1Changed(e);
				MS1Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;
		protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MS1");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMS2() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMS2
		{ get { return _MS2 != null; } set { if (HasMS2 == value) { return; } MS2 = value ? DefaultMS2() : null; } }
		private AyDataGridViewTextBoxColumn _MS2;
		public AyDataGridViewTextBoxColumn MS2
		{
			get { return _MS2; }
			set
			{
				if (_MS2 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS2, value);
				_MS2 = value;
				OnMS2Changed(e);
				MS2Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS2Changed;
		protected virtual void OnMS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MS2");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMS3() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasMS3
		{ get { return _MS3 != null; } set { if (HasMS3 == value) { return; } MS3 = value ? DefaultMS3() : null; } }
		private AyDataGridViewTextBoxColumn _MS3;
		public AyDataGridViewTextBoxColumn MS3
		{
			get { return _MS3; }
			set
			{
				if (_MS3 == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS3, value);
				_MS3 = value;
				OnMS3Changed(e);
				MS3Changed?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS3Changed;
		protected virtual void OnMS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "MS3");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// A CREATETITLE column created later by this factory does not get the ReadOnly setting
		/// from InitializeComponent unless it is set again.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCREATETITLE() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCREATETITLE
		{ get { return _CREATETITLE != null; } set { if (HasCREATETITLE == value) { return; } CREATETITLE = value ? DefaultCREATETITLE() : null; } }
		private AyDataGridViewTextBoxColumn _CREATETITLE;
		public AyDataGridViewTextBoxColumn CREATETITLE
		{
			get { return _CREATETITLE; }
			set
			{
				if (_CREATETITLE == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETITLE, value);
				_CREATETITLE = value;
				OnCREATETITLEChanged(e);
				CREATETITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETITLEChanged;
		protected virtual void OnCREATETITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETITLE");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// InitializeComponent gives CREATETIME a ValueType of string, not a date type, like every
		/// other column here.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCREATETIME() { return new AyDataGridViewTextBoxColumn(); }
		public bool HasCREATETIME
		{ get { return _CREATETIME != null; } set { if (HasCREATETIME == value) { return; } CREATETIME = value ? DefaultCREATETIME() : null; } }
		private AyDataGridViewTextBoxColumn _CREATETIME;
		public AyDataGridViewTextBoxColumn CREATETIME
		{
			get { return _CREATETIME; }
			set
			{
				if (_CREATETIME == value) return;
				var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CREATETIME, value);
				_CREATETIME = value;
				OnCREATETIMEChanged(e);
				CREATETIMEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CREATETIMEChanged;
		protected virtual void OnCREATETIMEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "CREATETIME");
				DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// The constructor does no setup itself. Columns and the menu item come from the overridden
		/// DefineComponent, InitializeComponent and OnMenuStripChanged.
		/// </summary>
		public OrgEditGrid()
		{
		}
		/// <summary>
		/// Design-path key for this grid, built from the namespace and class name and wrapped in
		/// leading and trailing dots.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.Pd.FADir.Base.OrgEditGrid.";
		}
		/// <summary>
		/// The base parameters are set first, then ModName, TableName and VieName are overwritten
		/// with this grid's values.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "FADir";
			TableName = "Base";
			VieName = "Org";
		}
		/// <summary>
		/// Each HasX = true builds its column through the DefaultX factory and appends it, so the
		/// order of these lines sets the left-to-right column order. If the grid has no other
		/// columns, that is UUID at index 0 through CREATETIME at index 19.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			HasUUID = true;
			HasCDIR = true;
			HasTITLE = true;
			HasSCRIPT = true;
			HasAREA = true;
			HasLXMC = true;
			HasCHECKHM = true;
			HasDWMC = true;
			HasDRAFTPROCTEL = true;
			HasDRAFTPROC = true;
			HasDRAFTIDCARD = true;
			HasSXZL1 = true;
			HasSXZL2 = true;
			HasSXZL3 = true;
			HasSXZL4 = true;
			HasMS1 = true;
			HasMS2 = true;
			HasMS3 = true;
			HasCREATETITLE = true;
			HasCREATETIME = true;
		}
		/// <summary>
		/// Gives each column a DataPropertyName and Name equal to its property name, a ValueType of
		/// string and a MinimumWidth of 40, and makes UUID, CREATETITLE and CREATETIME read-only.
		/// Every column is dereferenced without a null check, so any HasX left false causes a
		/// NullReferenceException. After the columns, it rebuilds the combo-box table and sets
		/// Title.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.UUID.DataPropertyName = @"UUID";
			this.UUID.HeaderText = @"系统档案条码";
			this.UUID.MinimumWidth = 40;
			this.UUID.Name = @"UUID";
			this.UUID.ReadOnly = true;
			this.UUID.ValueType = typeof(string);
			this.CDIR.DataPropertyName = @"CDIR";
			this.CDIR.HeaderText = @"编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = @"CDIR";
			this.CDIR.ValueType = typeof(string);
			this.TITLE.DataPropertyName = @"TITLE";
			this.TITLE.HeaderText = @"名称";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = @"TITLE";
			this.TITLE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = @"SCRIPT";
			this.SCRIPT.HeaderText = @"备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = @"SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			this.AREA.DataPropertyName = @"AREA";
			this.AREA.HeaderText = @"区域";
			this.AREA.MinimumWidth = 40;
			this.AREA.Name = @"AREA";
			this.AREA.ValueType = typeof(string);
			this.LXMC.DataPropertyName = @"LXMC";
			this.LXMC.HeaderText = @"类型";
			this.LXMC.MinimumWidth = 40;
			this.LXMC.Name = @"LXMC";
			this.LXMC.ValueType = typeof(string);
			this.CHECKHM.DataPropertyName = @"CHECKHM";
			this.CHECKHM.HeaderText = @"上级编号";
			this.CHECKHM.MinimumWidth = 40;
			this.CHECKHM.Name = @"CHECKHM";
			this.CHECKHM.ValueType = typeof(string);
			this.DWMC.DataPropertyName = @"DWMC";
			this.DWMC.HeaderText = @"单位名称";
			this.DWMC.MinimumWidth = 40;
			this.DWMC.Name = @"DWMC";
			this.DWMC.ValueType = typeof(string);
			this.DRAFTPROCTEL.DataPropertyName = @"DRAFTPROCTEL";
			this.DRAFTPROCTEL.HeaderText = @"联络电话";
			this.DRAFTPROCTEL.MinimumWidth = 40;
			this.DRAFTPROCTEL.Name = @"DRAFTPROCTEL";
			this.DRAFTPROCTEL.ValueType = typeof(string);
			this.DRAFTPROC.DataPropertyName = @"DRAFTPROC";
			this.DRAFTPROC.HeaderText = @"联系人";
			this.DRAFTPROC.MinimumWidth = 40;
			this.DRAFTPROC.Name = @"DRAFTPROC";
			this.DRAFTPROC.ValueType = typeof(string);
			this.DRAFTIDCARD.DataPropertyName = @"DRAFTIDCARD";
			this.DRAFTIDCARD.HeaderText = @"身份证号";
			this.DRAFTIDCARD.MinimumWidth = 40;
			this.DRAFTIDCARD.Name = @"DRAFTIDCARD";
			this.DRAFTIDCARD.ValueType = typeof(string);
			this.SXZL1.DataPropertyName = @"SXZL1";
			this.SXZL1.HeaderText = @"所需资料1";
			this.SXZL1.MinimumWidth = 40;
			this.SXZL1.Name = @"SXZL1";
			this.SXZL1.ValueType = typeof(string);
			this.SXZL2.DataPropertyName = @"SXZL2";
			this.SXZL2.HeaderText = @"所需资料2";
			this.SXZL2.MinimumWidth = 40;
			this.SXZL2.Name = @"SXZL2";
			this.SXZL2.ValueType = typeof(string);
			this.SXZL3.DataPropertyName = @"SXZL3";
			this.SXZL3.HeaderText = @"所需资料3";
			this.SXZL3.MinimumWidth = 40;
			this.SXZL3.Name = @"SXZL3";
			this.SXZL3.ValueType = typeof(string);
			this.SXZL4.DataPropertyName = @"SXZL4";
			this.SXZL4.HeaderText = @"所需资料4";
			this.SXZL4.MinimumWidth = 40;
			this.SXZL4.Name = @"SXZL4";
			this.SXZL4.ValueType = typeof(string);
			this.MS1.DataPropertyName = @"MS1";
			this.MS1.HeaderText = @"农村人口情况";
			this.MS1.MinimumWidth = 40;
			this.MS1.Name = @"MS1";
			this.MS1.ValueType = typeof(string);
			this.MS2.DataPropertyName = @"MS2";
			this.MS2.HeaderText = @"计划生育情况";
			this.MS2.MinimumWidth = 40;
			this.MS2.Name = @"MS2";
			this.MS2.ValueType = typeof(string);
			this.MS3.DataPropertyName = @"MS3";
			this.MS3.HeaderText = @"弱势群体情况";
			this.MS3.MinimumWidth = 40;
			this.MS3.Name = @"MS3";
			this.MS3.ValueType = typeof(string);
			this.CREATETITLE.DataPropertyName = @"CREATETITLE";
			this.CREATETITLE.HeaderText = @"创建者";
			this.CREATETITLE.MinimumWidth = 40;
			this.CREATETITLE.Name = @"CREATETITLE";
			this.CREATETITLE.ReadOnly = true;
			this.CREATETITLE.ValueType = typeof(string);
			this.CREATETIME.DataPropertyName = @"CREATETIME";
			this.CREATETIME.HeaderText = @"创建时间";
			this.CREATETIME.MinimumWidth = 40;
			this.CREATETIME.Name = @"CREATETIME";
			this.CREATETIME.ReadOnly = true;
			this.CREATETIME.ValueType = typeof(string);
			InitializeComboBox();
			Title = "群组";
		}
		/// <summary>
		/// Only forwards to the base implementation.
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		/// <summary>
		/// Factory for the CustomNew menu item, used by HasMenuStrip_Tool_CustomNew when it is set
		/// true.
		/// </summary>
		protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }
		/// <summary>
		/// Unlike the column flags, this setter has no early return. Setting true while an item
		/// exists builds a new one, and the setter disposes the old one. Setting false disposes the
		/// item and leaves null.
		/// </summary>
		public bool HasMenuStrip_Tool_CustomNew
		{ get { return _MenuStrip_Tool_CustomNew != null; } set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; } }
		private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		public AyToolStripMenuItem MenuStrip_Tool_CustomNew
		{
			get { return _MenuStrip_Tool_CustomNew; }
			set 
			{
				if (_MenuStrip_Tool_CustomNew == value) return;
				var e = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
				// Changing runs while the field still holds the old item, so that item is disposed
				// before the new one is stored.
				OnMenuStrip_Tool_CustomNewChanging(e);
				_MenuStrip_Tool_CustomNew = value;
				OnMenuStrip_Tool_CustomNewChanged(e);
			}
		}
		protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
		}
		/// <summary>
		/// Unless the new item is already inited, it is initialised against MenuStrip_Tool. It then
		/// gets a fixed name, caption and image key, is subscribed to the click handler, and is
		/// appended to the Tool drop-down.
		/// </summary>
		protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
		{
			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
				e.NewValue.Name = "Tool_CustomNew";
				e.NewValue.Body.Text = "新建";
				e.NewValue.ImageKey = "CustomNew";
				// Each new item gets its own subscription. The handler and Tool_CustomNew are
				// public virtual, so subclasses change the click behaviour by overriding either
				// one.
				e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;
				MenuStrip_Tool.DropDownItems.Add(e.NewValue);
			}
		}
		public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e) 
		{
			var item = sender as IToolStripItem;
			// Falls back to the property when the sender is not an IToolStripItem, for example
			// when the handler is called directly with a null sender. In that case the CustomNew
			// item must exist.
			if (item == null) item = MenuStrip_Tool_CustomNew;
			try
			{
				item.Engineer.ExecuteBegin();
				Tool_CustomNew();
			}
			catch (Exception ex)
			{
				// Exceptions from Tool_CustomNew are logged through the item's Engineer and go no
				// further than this handler.
				item.Engineer.LogError(ex);
			}
			finally
			{
				// ExecuteEnd runs on both success and failure, so each ExecuteBegin here is paired
				// with an ExecuteEnd.
				item.Engineer.ExecuteEnd();
			}
		}
		/// <summary>
		/// Builds a row with ModTable.NewRow from MemoryView() and passes it through
		/// ModTable.DBNewRow with true. The result is added to ModView, and Engineer.ReputAll is
		/// called last, once the row is in ModView.
		/// </summary>
		public virtual void Tool_CustomNew()
		{
			var row = ModTable.NewRow(MemoryView());
			ModView.Add(ModTable.DBNewRow(true, row));
			Engineer.ReputAll();
		}
		/// <summary>
		/// The base handling runs first. For a non-null strip, the CustomNew item is then created
		/// and added. Assigning null does nothing here, so the current item stays in place.
		/// </summary>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
				HasMenuStrip_Tool_CustomNew = true;
			}
		}
	}
}
