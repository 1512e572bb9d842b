/*
 * Builds a grid view with eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT), each bound by DataPropertyName to the field of the same name. Every
 * column follows one pattern: a backing field, a Has flag that creates or drops a default column,
 * a property whose setter calls an OnXChanged hook and then raises an XChanged event, and a hook
 * that moves the column in and out of the DataGridView. DefineComponent switches all eight flags
 * on in a fixed order, which creates and adds the columns in that order. InitializeComponent then
 * sets their headers and types, so it relies on every column already existing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;
using System.Runtime.CompilerServices;

namespace DORLADOR.FA.FAMm.Ac
{
	public class ProcEditGrid : FormGridView
	{
		/// <summary>
		/// Each column field is null while that column is absent, and the Has properties test
		/// exactly that; a non-null field is also present in DataGridView.Columns because the
		/// change hook adds it.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		private AyDataGridViewTextBoxColumn _TITLE;
		private AyDataGridViewTextBoxColumn _READABLE;
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		private AyDataGridViewTextBoxColumn _HOSTVER;
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		private AyDataGridViewTextBoxColumn _MESSAGE;
		private AyDataGridViewTextBoxColumn _SCRIPT;
		/// <summary>
		/// Creates a fresh four-column string table named "comboBox" in the inherited comboBoxTable
		/// field, replacing any earlier one; InitializeComponent calls it after the columns are
		/// configured.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			});
			// With CaseSensitive on, string comparisons in this table (Select filters, sorting,
			// lookups) treat "a" and "A" as different values.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		/// <summary>
		/// Factory used only when HasCDIR goes from false to true; a subclass can override it to
		/// supply a differently configured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Setting the flag to its current value does nothing, so turning it on keeps an existing
		/// custom column instead of replacing it. Turning it off assigns null to CDIR, which
		/// removes the column from the grid and disposes it.
		/// </summary>
		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				if (this.HasCDIR == value)
				{
					return;
				}
				this.CDIR = (value ? this.DefaultCDIR() : null);
			}
		}

		/// <summary>
		/// Assigning a column replaces the current one; assigning null removes it.
		/// </summary>
		public AyDataGridViewTextBoxColumn CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				// The reference check makes assigning the same column a no-op, so it is not
				// removed, disposed and re-added.
				if (this._CDIR == value)
				{
					return;
				}
				// The args capture the old and new column before the field changes, so the hook
				// and handlers can still reach the outgoing column.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
				// The field is updated before the hook and the event run, so code reading CDIR
				// inside them already sees the new column.
				this._CDIR = value;
				this.OnCDIRChanged(obj);
				// Copying the delegate to a local keeps the null check and the call on the same
				// handler list even if a handler unsubscribes in between.
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> cDIRChanged = this.CDIRChanged;
				if (cDIRChanged == null)
				{
					return;
				}
				cDIRChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// The old column is removed from the grid and then disposed, so a column that has been
		/// replaced cannot be reused. A new column makes HasDataGridView true first, so
		/// DataGridView exists before Columns is touched. It is initialised under the key "CDIR"
		/// only if not already inited, then appended at the end of Columns. Example: replacing CDIR
		/// after DefineComponent has run moves it from first place to after SCRIPT.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "CDIR", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// TITLE repeats the CDIR pattern; only the names and the Init key differ.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value)
				{
					return;
				}
				this.TITLE = (value ? this.DefaultTITLE() : null);
			}
		}

		public AyDataGridViewTextBoxColumn TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if (this._TITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> tITLEChanged = this.TITLEChanged;
				if (tITLEChanged == null)
				{
					return;
				}
				tITLEChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "TITLE"; a replaced TITLE column is disposed
		/// and its successor appended last.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "TITLE", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Same toggle rule as HasCDIR: only a real change creates a DefaultREADABLE column or
		/// removes the current one.
		/// </summary>
		public bool HasREADABLE
		{
			get
			{
				return this._READABLE != null;
			}
			set
			{
				if (this.HasREADABLE == value)
				{
					return;
				}
				this.READABLE = (value ? this.DefaultREADABLE() : null);
			}
		}

		public AyDataGridViewTextBoxColumn READABLE
		{
			get
			{
				return this._READABLE;
			}
			set
			{
				if (this._READABLE == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				this.OnREADABLEChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> rEADABLEChanged = this.READABLEChanged;
				if (rEADABLEChanged == null)
				{
					return;
				}
				rEADABLEChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "READABLE".
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "READABLE", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		/// <summary>
		/// Same toggle rule as HasCDIR, backed by DefaultWRITEABLE.
		/// </summary>
		public bool HasWRITEABLE
		{
			get
			{
				return this._WRITEABLE != null;
			}
			set
			{
				if (this.HasWRITEABLE == value)
				{
					return;
				}
				this.WRITEABLE = (value ? this.DefaultWRITEABLE() : null);
			}
		}

		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get
			{
				return this._WRITEABLE;
			}
			set
			{
				if (this._WRITEABLE == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> wRITEABLEChanged = this.WRITEABLEChanged;
				if (wRITEABLEChanged == null)
				{
					return;
				}
				wRITEABLEChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "WRITEABLE".
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "WRITEABLE", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTVER
		{
			get
			{
				return this._HOSTVER != null;
			}
			set
			{
				if (this.HasHOSTVER == value)
				{
					return;
				}
				this.HOSTVER = (value ? this.DefaultHOSTVER() : null);
			}
		}

		/// <summary>
		/// HOSTVER uses the same text-box column type as the others; InitializeComponent sets its
		/// value type to int and aligns its cells right.
		/// </summary>
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get
			{
				return this._HOSTVER;
			}
			set
			{
				if (this._HOSTVER == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> hOSTVERChanged = this.HOSTVERChanged;
				if (hOSTVERChanged == null)
				{
					return;
				}
				hOSTVERChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "HOSTVER".
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "HOSTVER", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasHOSTTITLE
		{
			get
			{
				return this._HOSTTITLE != null;
			}
			set
			{
				if (this.HasHOSTTITLE == value)
				{
					return;
				}
				this.HOSTTITLE = (value ? this.DefaultHOSTTITLE() : null);
			}
		}

		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get
			{
				return this._HOSTTITLE;
			}
			set
			{
				if (this._HOSTTITLE == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> hOSTTITLEChanged = this.HOSTTITLEChanged;
				if (hOSTTITLEChanged == null)
				{
					return;
				}
				hOSTTITLEChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "HOSTTITLE", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value)
				{
					return;
				}
				this.MESSAGE = (value ? this.DefaultMESSAGE() : null);
			}
		}

		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if (this._MESSAGE == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> mESSAGEChanged = this.MESSAGEChanged;
				if (mESSAGEChanged == null)
				{
					return;
				}
				mESSAGEChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "MESSAGE", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSCRIPT
		{
			get
			{
				return this._SCRIPT != null;
			}
			set
			{
				if (this.HasSCRIPT == value)
				{
					return;
				}
				this.SCRIPT = (value ? this.DefaultSCRIPT() : null);
			}
		}

		/// <summary>
		/// SCRIPT is the last column DefineComponent creates, so it appears rightmost unless
		/// another column is replaced later.
		/// </summary>
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get
			{
				return this._SCRIPT;
			}
			set
			{
				if (this._SCRIPT == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> obj = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(obj);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> sCRIPTChanged = this.SCRIPTChanged;
				if (sCRIPTChanged == null)
				{
					return;
				}
				sCRIPTChanged(this, obj);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Same flow as OnCDIRChanged with Init key "SCRIPT".
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited)
				{
					e.NewValue.Init(false, this.DataGridView, "SCRIPT", Array.Empty<object>());
				}
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// The returned path has a leading and a trailing dot around the namespace-qualified class
		/// name.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMm.Ac.ProcEditGrid.";
		}
		/// <summary>
		/// The base runs first, so the module, table and view names assigned here override any
		/// values it set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAMm";
			this.TableName = "Ac";
			this.VieName = "Proc";
		}
		/// <summary>
		/// The order of these assignments is the left-to-right column order, because each hook
		/// appends its column to the end of Columns. The base runs first, so any columns it adds
		/// come before these.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasREADABLE = true;
			this.HasWRITEABLE = true;
			this.HasHOSTVER = true;
			this.HasHOSTTITLE = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}
		/// <summary>
		/// Every column is dereferenced here, so all eight must exist: a subclass that turns a Has
		/// flag off before this runs gets a NullReferenceException. Each DataPropertyName equals
		/// the column name, so a bound source needs fields with exactly those names. HOSTVER is the
		/// only column with value type int and right-aligned cells; all the others hold strings.
		/// The combo table is rebuilt only after the columns are set up, and the grid title is
		/// assigned last.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.CDIR.DataPropertyName = "CDIR";
			this.CDIR.HeaderText = "编号";
			this.CDIR.MinimumWidth = 40;
			this.CDIR.Name = "CDIR";
			this.CDIR.ValueType = typeof(string);
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "标题";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			this.READABLE.DataPropertyName = "READABLE";
			this.READABLE.HeaderText = "允许读取";
			this.READABLE.MinimumWidth = 40;
			this.READABLE.Name = "READABLE";
			this.READABLE.ValueType = typeof(string);
			this.WRITEABLE.DataPropertyName = "WRITEABLE";
			this.WRITEABLE.HeaderText = "允许写入";
			this.WRITEABLE.MinimumWidth = 40;
			this.WRITEABLE.Name = "WRITEABLE";
			this.WRITEABLE.ValueType = typeof(string);
			this.HOSTVER.DataPropertyName = "HOSTVER";
			this.HOSTVER.HeaderText = "主版本";
			this.HOSTVER.MinimumWidth = 40;
			this.HOSTVER.Name = "HOSTVER";
			this.HOSTVER.ValueType = typeof(int);
			this.HOSTVER.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
			this.HOSTTITLE.DataPropertyName = "HOSTTITLE";
			this.HOSTTITLE.HeaderText = "主标题";
			this.HOSTTITLE.MinimumWidth = 40;
			this.HOSTTITLE.Name = "HOSTTITLE";
			this.HOSTTITLE.ValueType = typeof(string);
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "消息";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			this.InitializeComboBox();
			this.Title = "办理";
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
