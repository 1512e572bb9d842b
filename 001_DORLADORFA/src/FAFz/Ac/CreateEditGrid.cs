/*
 * Defines a grid with six string text-box columns bound to the KIND, TITLE, STATUS, PRI, MESSAGE
 * and SCRIPT data fields. Each column sits behind a bool toggle and a column property. Turning the
 * toggle on builds a column through an overridable factory. The property setter then passes the
 * old and new values to a change hook, which removes and disposes the old column, inits the new
 * one against the grid and adds it, and then raises a public change event. DefineComponent
 * switches all six toggles on, and InitializeComponent then configures each column.
 */
namespace DORLADOR.FA.FAFz.Ac
{
	using CN.Common;
	using System;
	using System.Data;
	public class CreateEditGrid : FormGridView
	{
		/// <summary>
		/// Holds the column currently installed for KIND, or null when the grid has none; like the
		/// five fields below, it is written only by its property setter, so the grid's column list
		/// stays in step with it.
		/// </summary>
		private AyDataGridViewTextBoxColumn _KIND;

		private AyDataGridViewTextBoxColumn _TITLE;

		private AyDataGridViewTextBoxColumn _STATUS;

		private AyDataGridViewTextBoxColumn _PRI;

		private AyDataGridViewTextBoxColumn _MESSAGE;

		private AyDataGridViewTextBoxColumn _SCRIPT;

		/// <summary>
		/// Builds the inherited comboBoxTable with four string columns but adds no rows, since
		/// nothing runs between BeginLoadData and EndLoadData, so the table stays empty;
		/// CaseSensitive makes string comparisons on its rows distinguish case.
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			DataColumn[] values = new DataColumn[]
			{
				new DataColumn("DIR", typeof(string)),
				new DataColumn("CDIR", typeof(string)),
				new DataColumn("TITLE", typeof(string)),
				new DataColumn("DEFAULTVALUE", typeof(string))
			};
			this.comboBoxTable = new DataTable("comboBox");
			this.comboBoxTable.Columns.AddRange(values);
			this.comboBoxTable.CaseSensitive = true;
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}

		/// <summary>
		/// Used only by the HasKIND setter; an override can supply its own column instance, which
		/// OnKINDChanged inits only if it is not inited yet.
		/// </summary>
		protected virtual AyDataGridViewTextBoxColumn DefaultKIND()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasKIND
		{
			get
			{
				return this._KIND != null;
			}
			set
			{
				// The early return stops a second 'true' from building a fresh column, which would
				// make the setter remove and dispose the one already in the grid; 'false' sets
				// KIND to null, so the current column is removed and disposed.
				if (this.HasKIND == value)
				{
					return;
				}
				this.KIND = (value ? this.DefaultKIND() : null);
			}
		}

		public AyDataGridViewTextBoxColumn KIND
		{
			get
			{
				return this._KIND;
			}
			set
			{
				if (this._KIND == value)
				{
					return;
				}
				// The args capture the old column before the field is overwritten, and the change
				// hook runs before subscribers, so handlers see the grid already updated.
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._KIND, value);
				this._KIND = value;
				this.OnKINDChanged(propertyChangeArgs);
				// Copying the delegate to a local before the null check means a handler removed
				// between the check and the call cannot cause a null invocation.
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> kihandler = this.KINDChanged;
				if (kihandler != null)
				{
					kihandler(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> KINDChanged;

		/// <summary>
		/// Keeps the grid in step with the property: the old column is taken out of
		/// DataGridView.Columns and disposed, so a column cannot be reused after it has been
		/// replaced.
		/// </summary>
		protected virtual void OnKINDChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			bool flag = e.OldValue != null;
			if (flag)
			{
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			bool flag2 = e.NewValue != null;
			if (flag2)
			{
				this.HasDataGridView = true;
				// A column that is already inited, for example one prepared by a DefaultKIND
				// override, skips Init and is added as it is; otherwise it is inited against the
				// grid under the name 'KIND'.
				bool flag3 = !e.NewValue.IsInited;
				if (flag3)
				{
					e.NewValue.Init(false, base.DataGridView, "KIND", Array.Empty<object>());
				}
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}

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
				// Same toggle as HasKIND: 'true' creates the column through DefaultTITLE, 'false'
				// removes and disposes the current TITLE column.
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
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(propertyChangeArgs);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> titlehandler = this.TITLEChanged;
				if (titlehandler != null)
				{
					titlehandler(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

		/// <summary>
		/// Same remove, dispose, init and add steps as OnKINDChanged, with 'TITLE' as the init
		/// name.
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			bool flag = e.OldValue != null;
			if (flag)
			{
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			bool flag2 = e.NewValue != null;
			if (flag2)
			{
				this.HasDataGridView = true;
				bool flag3 = !e.NewValue.IsInited;
				if (flag3)
				{
					e.NewValue.Init(false, base.DataGridView, "TITLE", Array.Empty<object>());
				}
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultSTATUS()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasSTATUS
		{
			get
			{
				return this._STATUS != null;
			}
			set
			{
				if (this.HasSTATUS == value)
				{
					return;
				}
				this.STATUS = (value ? this.DefaultSTATUS() : null);
			}
		}

		public AyDataGridViewTextBoxColumn STATUS
		{
			get
			{
				return this._STATUS;
			}
			set
			{
				if (this._STATUS == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._STATUS, value);
				this._STATUS = value;
				this.OnSTATUSChanged(propertyChangeArgs);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> statushandler = this.STATUSChanged;
				if (statushandler != null)
				{
					statushandler(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> STATUSChanged;

		protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			bool flag = e.OldValue != null;
			if (flag)
			{
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			bool flag2 = e.NewValue != null;
			if (flag2)
			{
				this.HasDataGridView = true;
				bool flag3 = !e.NewValue.IsInited;
				if (flag3)
				{
					e.NewValue.Init(false, base.DataGridView, "STATUS", Array.Empty<object>());
				}
				// Columns.Add appends, so the column order in the grid follows the order in which
				// DefineComponent switches the toggles on.
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}

		protected virtual AyDataGridViewTextBoxColumn DefaultPRI()
		{
			return new AyDataGridViewTextBoxColumn();
		}

		public bool HasPRI
		{
			get
			{
				return this._PRI != null;
			}
			set
			{
				if (this.HasPRI == value)
				{
					return;
				}
				this.PRI = (value ? this.DefaultPRI() : null);
			}
		}

		public AyDataGridViewTextBoxColumn PRI
		{
			get
			{
				return this._PRI;
			}
			set
			{
				if (this._PRI == value)
				{
					return;
				}
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._PRI, value);
				this._PRI = value;
				// By the time these handlers run, OnPRIChanged has already removed and disposed
				// the column they receive as OldValue.
				this.OnPRIChanged(propertyChangeArgs);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> prihandler = this.PRIChanged;
				if (prihandler != null)
				{
					prihandler(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PRIChanged;

		protected virtual void OnPRIChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			bool flag = e.OldValue != null;
			if (flag)
			{
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			bool flag2 = e.NewValue != null;
			if (flag2)
			{
				this.HasDataGridView = true;
				bool flag3 = !e.NewValue.IsInited;
				if (flag3)
				{
					e.NewValue.Init(false, base.DataGridView, "PRI", Array.Empty<object>());
				}
				base.DataGridView.Columns.Add(e.NewValue);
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
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(propertyChangeArgs);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> messagehandler = this.MESSAGEChanged;
				if (messagehandler != null)
				{
					messagehandler(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			bool flag = e.OldValue != null;
			if (flag)
			{
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			bool flag2 = e.NewValue != null;
			if (flag2)
			{
				this.HasDataGridView = true;
				bool flag3 = !e.NewValue.IsInited;
				if (flag3)
				{
					e.NewValue.Init(false, base.DataGridView, "MESSAGE", Array.Empty<object>());
				}
				base.DataGridView.Columns.Add(e.NewValue);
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
				PropertyChangeArgs<AyDataGridViewTextBoxColumn> propertyChangeArgs = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._SCRIPT, value);
				this._SCRIPT = value;
				this.OnSCRIPTChanged(propertyChangeArgs);
				PropertyChangeHandler<AyDataGridViewTextBoxColumn> scripthandler = this.SCRIPTChanged;
				if (scripthandler != null)
				{
					scripthandler(this, propertyChangeArgs);
				}
			}
		}

		public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

		protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
		{
			bool flag = e.OldValue != null;
			if (flag)
			{
				base.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			bool flag2 = e.NewValue != null;
			if (flag2)
			{
				this.HasDataGridView = true;
				bool flag3 = !e.NewValue.IsInited;
				if (flag3)
				{
					e.NewValue.Init(false, base.DataGridView, "SCRIPT", Array.Empty<object>());
				}
				base.DataGridView.Columns.Add(e.NewValue);
			}
		}

		public CreateEditGrid()
		{
		}

		/// <summary>
		/// Returns this grid's namespace-and-class path framed by dots; the panels in this
		/// namespace use the same form.
		/// </summary>
		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAFz.Ac.CreateEditGrid.";
		}

		/// <summary>
		/// Sets the module, table and view names after the base defaults; they match the values
		/// CreateEditPanel sets.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAFz";
			this.TableName = "Ac";
			this.VieName = "Create";
		}

		/// <summary>
		/// Switches on all six columns in this order, and each one adds its column to the grid;
		/// InitializeComponent dereferences these properties without null checks.
		/// </summary>
		protected override void DefineComponent()
		{
			base.DefineComponent();
			this.HasKIND = true;
			this.HasTITLE = true;
			this.HasSTATUS = true;
			this.HasPRI = true;
			this.HasMESSAGE = true;
			this.HasSCRIPT = true;
		}

		/// <summary>
		/// Binds each column to the same-named data field through DataPropertyName, gives it a
		/// header and a 40-pixel minimum width, and types its values as strings. It then builds the
		/// empty combo-box table and sets the title. A column whose toggle is off at this point
		/// makes its lines throw NullReferenceException.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.KIND.DataPropertyName = "KIND";
			this.KIND.HeaderText = "分类";
			this.KIND.MinimumWidth = 40;
			this.KIND.Name = "KIND";
			this.KIND.ValueType = typeof(string);
			this.TITLE.DataPropertyName = "TITLE";
			this.TITLE.HeaderText = "接收者";
			this.TITLE.MinimumWidth = 40;
			this.TITLE.Name = "TITLE";
			this.TITLE.ValueType = typeof(string);
			this.STATUS.DataPropertyName = "STATUS";
			this.STATUS.HeaderText = "状态";
			this.STATUS.MinimumWidth = 40;
			this.STATUS.Name = "STATUS";
			this.STATUS.ValueType = typeof(string);
			this.PRI.DataPropertyName = "PRI";
			this.PRI.HeaderText = "紧急程度";
			this.PRI.MinimumWidth = 40;
			this.PRI.Name = "PRI";
			this.PRI.ValueType = typeof(string);
			this.MESSAGE.DataPropertyName = "MESSAGE";
			this.MESSAGE.HeaderText = "意见内容";
			this.MESSAGE.MinimumWidth = 40;
			this.MESSAGE.Name = "MESSAGE";
			this.MESSAGE.ValueType = typeof(string);
			this.SCRIPT.DataPropertyName = "SCRIPT";
			this.SCRIPT.HeaderText = "备注";
			this.SCRIPT.MinimumWidth = 40;
			this.SCRIPT.Name = "SCRIPT";
			this.SCRIPT.ValueType = typeof(string);
			this.InitializeComboBox();
			this.Title = "创建者";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
	}
}
