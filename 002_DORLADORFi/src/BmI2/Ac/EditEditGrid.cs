/*
 * Builds an editable grid whose eight text columns (CDIR, TITLE, READABLE, WRITEABLE, HOSTVER,
 * HOSTTITLE, MESSAGE, SCRIPT) can each be switched on or off through a matching Has flag. For
 * every column the path is the same: the Has setter builds a column from its overridable Default
 * factory or assigns null, and the column setter stores the new value, calls the protected
 * On...Changed hook, then raises the public event. The hook keeps the shared DataGridView in step
 * by removing and disposing the old column and initializing and adding the new one. A separate
 * four-column string table is also built for combo box lookups.
 */
using System.Windows.Forms;
using System.Data;

using CN.Common;

namespace DORLADOR.Fi.BmI2.Ac
{
	/// <summary>
	/// 编辑(列表)
	/// </summary>
	public partial class EditEditGrid: FormGridView
	{
		#region 初始化

		/// <summary>
		/// Each call replaces comboBoxTable with a new, empty table, so any rows loaded into an
		/// earlier table are dropped along with it.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(new DataColumn[] {
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string)),});
			// Makes string comparisons in this table's Select, filter and sort case-sensitive, so
			// "a" and "A" in DIR or CDIR count as different values.
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Column factory used only by the HasCDIR setter when it is turned on; a subclass can
		/// override it to supply a preconfigured column.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultCDIR()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// Setting the flag to its current value does nothing, so turning it on twice keeps the
		/// existing column instead of replacing it. Setting false assigns null, which removes and
		/// disposes the current column through OnCDIRChanged.
		/// </summary>
		public bool HasCDIR
		{
			get { return this._CDIR != null; }
			set
			{
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}
		/// <summary>
		/// Null means the column is absent from the grid; HasCDIR is derived from this field alone.
		/// </summary>
		private AyDataGridViewTextBoxColumn _CDIR;
		public AyDataGridViewTextBoxColumn CDIR
		{
			get { return this._CDIR; }
			set
			{
				// Without this check, assigning the same instance again would make the hook remove
				// and dispose that column and then add the disposed column back.
				if (object.ReferenceEquals(this._CDIR, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._CDIR, value);
				// The field is updated before the hook runs, so the hook and event handlers read
				// the new column through the property.
				this._CDIR = value;
				this.OnCDIRChanged(rvl);
				// The event fires after the hook, so subscribers see the grid already updated.
				if(this.CDIRChanged != null) this.CDIRChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;
		/// <summary>
		/// The grid takes ownership of an assigned column: it is disposed once replaced or cleared.
		/// For example, swapping column A for B removes and disposes A, initializes B if needed,
		/// and appends B after the other columns.
		/// </summary>
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				// Remove comes before Dispose so the grid never holds a disposed column.
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				// Switched on before DataGridView is used for Init and Add below.
				this.HasDataGridView = true;
				// Init runs only for a column that is not yet initialized, so one prepared by the
				// caller keeps its own setup. The string passed is the column's key and matches
				// the property name.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "CDIR", new object[] { });
				// Columns.Add appends, so a column turned off and back on moves to the end of the
				// grid.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasTITLE, overridable like DefaultCDIR.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasTITLE
		{
			get { return this._TITLE != null; }
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _TITLE;
		public AyDataGridViewTextBoxColumn TITLE
		{
			get { return this._TITLE; }
			set
			{
				// Same reference guard as CDIR: reassigning the current column must not dispose
				// it.
				if (object.ReferenceEquals(this._TITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(rvl);
				if(this.TITLEChanged != null) this.TITLEChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;
		/// <summary>
		/// Same removal and addition steps as OnCDIRChanged, keyed "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "TITLE", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasREADABLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasREADABLE
		{
			get { return this._READABLE != null; }
			set
			{
				if (this.HasREADABLE == value) return;
				this.READABLE = value ? this.DefaultREADABLE() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _READABLE;
		public AyDataGridViewTextBoxColumn READABLE
		{
			get { return this._READABLE; }
			set
			{
				// Guards against disposing and re-adding the same READABLE instance.
				if (object.ReferenceEquals(this._READABLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._READABLE, value);
				this._READABLE = value;
				this.OnREADABLEChanged(rvl);
				if(this.READABLEChanged != null) this.READABLEChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;
		/// <summary>
		/// Removes and disposes the previous READABLE column, then initializes and appends the new
		/// one.
		/// </summary>
		protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "READABLE", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasWRITEABLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasWRITEABLE
		{
			get { return this._WRITEABLE != null; }
			set
			{
				if (this.HasWRITEABLE == value) return;
				this.WRITEABLE = value ? this.DefaultWRITEABLE() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _WRITEABLE;
		public AyDataGridViewTextBoxColumn WRITEABLE
		{
			get { return this._WRITEABLE; }
			set
			{
				// Guards against disposing and re-adding the same WRITEABLE instance.
				if (object.ReferenceEquals(this._WRITEABLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._WRITEABLE, value);
				this._WRITEABLE = value;
				this.OnWRITEABLEChanged(rvl);
				if(this.WRITEABLEChanged != null) this.WRITEABLEChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;
		/// <summary>
		/// Same steps as the other hooks, keyed "WRITEABLE".
		/// </summary>
		protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "WRITEABLE", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasHOSTVER; it returns a plain text column, even though HOSTVER is given an
		/// int value type elsewhere.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTVER
		{
			get { return this._HOSTVER != null; }
			set
			{
				if (this.HasHOSTVER == value) return;
				this.HOSTVER = value ? this.DefaultHOSTVER() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _HOSTVER;
		public AyDataGridViewTextBoxColumn HOSTVER
		{
			get { return this._HOSTVER; }
			set
			{
				// Guards against disposing and re-adding the same HOSTVER instance.
				if (object.ReferenceEquals(this._HOSTVER, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTVER, value);
				this._HOSTVER = value;
				this.OnHOSTVERChanged(rvl);
				if(this.HOSTVERChanged != null) this.HOSTVERChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;
		/// <summary>
		/// Same steps as the other hooks, keyed "HOSTVER".
		/// </summary>
		protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTVER", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasHOSTTITLE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasHOSTTITLE
		{
			get { return this._HOSTTITLE != null; }
			set
			{
				if (this.HasHOSTTITLE == value) return;
				this.HOSTTITLE = value ? this.DefaultHOSTTITLE() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _HOSTTITLE;
		public AyDataGridViewTextBoxColumn HOSTTITLE
		{
			get { return this._HOSTTITLE; }
			set
			{
				// Guards against disposing and re-adding the same HOSTTITLE instance.
				if (object.ReferenceEquals(this._HOSTTITLE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._HOSTTITLE, value);
				this._HOSTTITLE = value;
				this.OnHOSTTITLEChanged(rvl);
				if(this.HOSTTITLEChanged != null) this.HOSTTITLEChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;
		/// <summary>
		/// Same steps as the other hooks, keyed "HOSTTITLE".
		/// </summary>
		protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "HOSTTITLE", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasMESSAGE.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasMESSAGE
		{
			get { return this._MESSAGE != null; }
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _MESSAGE;
		public AyDataGridViewTextBoxColumn MESSAGE
		{
			get { return this._MESSAGE; }
			set
			{
				// Guards against disposing and re-adding the same MESSAGE instance.
				if (object.ReferenceEquals(this._MESSAGE, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(rvl);
				if(this.MESSAGEChanged != null) this.MESSAGEChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;
		/// <summary>
		/// Same steps as the other hooks, keyed "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "MESSAGE", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Factory for HasSCRIPT.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
		{
			return new AyDataGridViewTextBoxColumn();
		}
		public bool HasSCRIPT
		{
			get { return this._SCRIPT != null; }
			set
			{
				if (this.HasSCRIPT == value) return;
				this.SCRIPT = value ? this.DefaultSCRIPT() : null;
			}
		}
		private AyDataGridViewTextBoxColumn _SCRIPT;
		public AyDataGridViewTextBoxColumn SCRIPT
		{
			get { return this._SCRIPT; }
			set
			{
				// Guards against disposing and re-adding the same SCRIPT instance.
				if (object.ReferenceEquals(this._SCRIPT, value)) return;
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> rvl = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(rvl);
				if(this.SCRIPTChanged != null) this.SCRIPTChanged(this, rvl);
			}
		}
		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
		/// <summary>
		/// Last hook in the series: it removes and disposes the old SCRIPT column, then initializes
		/// and appends the new one.
		/// </summary>
		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			if(e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				this.HasDataGridView = true;
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "SCRIPT", new object[] { });
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		#endregion //列

	}
}
