/*
 * Builds up an editing grid whose optional columns are switched on and off one at a time, and also
 * sets up an empty lookup table for combo-box choices. Each optional column follows one path: a
 * Has… setter asks a virtual Default… factory for a new column (or passes null), the column
 * property setter stores it, runs the virtual On…Changed hook, then raises the public …Changed
 * event. The hook disposes the replaced column and initializes the new one against a parent.
 * STATUS uses DataGridView and is also added to and removed from its Columns collection; Panel1 to
 * Panel8 use DataGridView; Panel11 to Panel15 use Panel1, which they switch on first. Every setter
 * writes the backing field before the hook and the event run, so both see the new state. Warnings
 * CS0414 and CS0219 are silenced for the whole file and restored after it.
 */
#pragma warning disable CS0414
#pragma warning disable CS0219
#pragma warning disable CS0414

namespace DORLADOR.Fi.TorriRia.Base
{
	/// <summary>
	/// 单据编辑用表格控件。
	/// </summary>
	public partial class DocEditGrid : CN.Common.FormGridView
	{
		/// <summary>
		/// 初始化列的选择对话框与表格中列选项卡的相关引用的列表。
		/// </summary>
		protected virtual void InitializeComboBox()
		{
			// Each call replaces whatever table comboBoxTable held before with a new one named
			// "comboBox", so rows added to an earlier table are not carried over. The table is not
			// placed in any DataSet here.
			this.comboBoxTable = new System.Data.DataTable("comboBox");
			// All four columns are typed string, so reading DIR, CDIR, TITLE or DEFAULTVALUE
			// through a row indexer yields either a string or DBNull.Value.
			this.comboBoxTable.Columns.AddRange(new System.Data.DataColumn[]{
																		 new System.Data.DataColumn("DIR", typeof(string)),
																		 new System.Data.DataColumn("CDIR", typeof(string)),
																		 new System.Data.DataColumn("TITLE", typeof(string)),
																		 new System.Data.DataColumn("DEFAULTVALUE", typeof(string))
																	 });
			// With CaseSensitive on, DataTable string comparisons in Select filters and unique
			// constraints treat "ab" and "AB" as different values. A lookup by DIR or CDIR
			// therefore has to match the stored casing exactly.
			this.comboBoxTable.CaseSensitive = true;
			// BeginLoadData turns off notifications, index upkeep and constraint checks, and
			// EndLoadData turns them back on. With no rows loaded in between, the table ends empty
			// and in its normal checked state, ready for rows added later.
			this.comboBoxTable.BeginLoadData();
			this.comboBoxTable.EndLoadData();
		}
		#region 列
		/// <summary>
		/// <see cref="_STATUS"/>.<br/>
		/// 指示表格中是否包括<see cref="STATUS"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewLinkColumn _STATUS = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="STATUS"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="STATUS"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewLinkColumn DefaultSTATUS()
		{
			// Returns a fresh column on every call and never null, so switching HasSTATUS from
			// false to true yields a live column. If a subclass override returned null, the STATUS
			// setter would see null equal to the empty field and return, leaving HasSTATUS false
			// after being set to true.
			return new CN.Common.AyDataGridViewLinkColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="STATUS"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="STATUS"/>列。
		/// </summary>
		public bool HasSTATUS
		{
			// Presence comes only from the backing field, so there is no separate flag to keep in
			// step. Assigning STATUS directly, including null, changes what HasSTATUS reports.
			get{return this._STATUS != null;}
			set
			{
				// The early return stops a repeated true from throwing away the existing column
				// and building another. For example, setting HasSTATUS to true twice calls
				// DefaultSTATUS only once.
				if (this.HasSTATUS == value) return;
				// Turning the flag off sends null through the STATUS setter. The old column is
				// then removed from the grid, disposed and announced by STATUSChanged, the same as
				// any other replacement.
				this.STATUS = value?this.DefaultSTATUS():null;
			}
		}
		/// <summary>
		/// <see cref="HasSTATUS"/>为<c>true</c>时有效，表示表格中的<see cref="STATUS"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewLinkColumn STATUS
		{
			get{return this._STATUS;}
			set
			{
				// Reference equality, not Equals, decides whether anything changed. Assigning the
				// very same column object returns here with no hook call and no event, while a
				// different object still counts as a change.
				if (object.ReferenceEquals(this._STATUS, value)) return;
				// The arguments are built before the field is overwritten because OldValue has to
				// capture the column being replaced. After the assignment below, that reference is
				// no longer held by the class.
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn>(this._STATUS, value);
				// Storing first means OnSTATUSChanged, any override of it, and event handlers all
				// read STATUS and HasSTATUS as already holding the new column.
				this._STATUS = value;
				// The protected hook runs before outside subscribers. By the time STATUSChanged
				// fires, the old column is already out of the grid and disposed, and the new one
				// is in place.
				this.OnSTATUSChanged(e);
				// The null check skips the call when no handler is attached. Invoking an event
				// field with no subscribers would throw a NullReferenceException.
				if (this.STATUSChanged != null) this.STATUSChanged(this, e);
			}
		}
		/// <summary>
		/// <see cref="STATUS"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewLinkColumn> STATUSChanged;
		/// <summary>
		/// <see cref="STATUS"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewLinkColumn> e)
		{
			// The old column is taken out of DataGridView.Columns before it is disposed, so the
			// grid never holds a column that has already been disposed.
			if (e.OldValue != null)
			{
				this.DataGridView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is switched on before DataGridView is read for Init and
				// Columns.Add, so both calls run with that flag already true.
				this.HasDataGridView = true;
				// Init runs only when the column is not already initialized, so a column set up
				// elsewhere before being assigned keeps its existing setup. A fresh DefaultSTATUS
				// column is initialized here with the grid as parent and "STATUS" as its name.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "STATUS");
				// STATUS is the only column in this class whose hook adds it to
				// DataGridView.Columns; the Panel hooks below stop after Init.
				this.DataGridView.Columns.Add(e.NewValue);
			}
		}
		/// <summary>
		/// <see cref="_Panel1"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel1"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel1 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel1"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel1"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel1()
		{
			// Returns a new text-box column on each call. Panel1 is also the parent for Panel11 to
			// Panel15, so their hooks can cause this factory to run.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel1"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel1"/>列。
		/// </summary>
		public bool HasPanel1
		{
			// Reads only the backing field. HasPanel1 becomes true whenever Panel1 is given a
			// column, including indirectly from the Panel11 to Panel15 hooks.
			get{return this._Panel1 != null;}
			set
			{
				if (this.HasPanel1 == value) return;
				// Passing false stores null and disposes the current Panel1. Any Panel11 to
				// Panel15 columns already initialized against it stay in their own fields; this
				// setter does not touch them.
				this.Panel1 = value?this.DefaultPanel1():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel1"/>为<c>true</c>时有效，表示表格中的<see cref="Panel1"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel1
		{
			get{return this._Panel1;}
			set
			{
				// An assignment of the same reference returns here before any arguments are built
				// or any hook runs.
				if (object.ReferenceEquals(this._Panel1, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel1, value);
				this._Panel1 = value;
				// The field is already updated when the hook runs, and the child hooks rely on
				// this. After setting HasPanel1 they read Panel1 to get the parent they pass to
				// Init.
				this.OnPanel1Changed(e);
				if (this.Panel1Changed != null) this.Panel1Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel1"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel1Changed;
		/// <summary>
		/// <see cref="Panel1"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			// The replaced column is disposed but, unlike STATUS, is not removed from any column
			// collection, since this hook never adds Panel columns to one.
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasDataGridView is switched on before DataGridView is handed to Init as parent.
				// The new column is named "Panel1" but is not added to DataGridView.Columns here.
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel1");
			}
		}
		/// <summary>
		/// <see cref="_Panel2"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel2"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel2 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel2"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel2"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel2()
		{
			// Overriding this factory is how a subclass supplies a preconfigured Panel2 column;
			// the base version returns a plain new text-box column every time.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel2"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel2"/>列。
		/// </summary>
		public bool HasPanel2
		{
			get{return this._Panel2 != null;}
			set
			{
				if (this.HasPanel2 == value) return;
				// True builds a column through DefaultPanel2 and false clears the slot. Both go
				// through the Panel2 setter, so the hook and Panel2Changed run in either
				// direction.
				this.Panel2 = value?this.DefaultPanel2():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel2"/>为<c>true</c>时有效，表示表格中的<see cref="Panel2"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel2
		{
			get{return this._Panel2;}
			set
			{
				if (object.ReferenceEquals(this._Panel2, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel2, value);
				this._Panel2 = value;
				this.OnPanel2Changed(e);
				if (this.Panel2Changed != null) this.Panel2Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel2"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel2Changed;
		/// <summary>
		/// <see cref="Panel2"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Init is skipped for a column that reports IsInited. A Panel2 column already set
				// up elsewhere therefore keeps its own parent and name instead of getting
				// DataGridView and "Panel2".
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel2");
			}
		}
		/// <summary>
		/// <see cref="_Panel3"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel3"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel3 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel3"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel3"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel3"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel3"/>列。
		/// </summary>
		public bool HasPanel3
		{
			get{return this._Panel3 != null;}
			set
			{
				if (this.HasPanel3 == value) return;
				// Worked example: HasPanel3 = true on an empty slot calls DefaultPanel3, and the
				// setter stores the column. OnPanel3Changed then switches on HasDataGridView and
				// initializes the column as "Panel3", and Panel3Changed fires with OldValue null.
				this.Panel3 = value?this.DefaultPanel3():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel3"/>为<c>true</c>时有效，表示表格中的<see cref="Panel3"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel3
		{
			get{return this._Panel3;}
			set
			{
				if (object.ReferenceEquals(this._Panel3, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel3, value);
				this._Panel3 = value;
				this.OnPanel3Changed(e);
				if (this.Panel3Changed != null) this.Panel3Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel3"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3Changed;
		/// <summary>
		/// <see cref="Panel3"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel3");
			}
		}
		/// <summary>
		/// <see cref="_Panel4"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel4"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel4 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel4"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel4"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel4()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel4"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel4"/>列。
		/// </summary>
		public bool HasPanel4
		{
			get{return this._Panel4 != null;}
			set
			{
				if (this.HasPanel4 == value) return;
				this.Panel4 = value?this.DefaultPanel4():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel4"/>为<c>true</c>时有效，表示表格中的<see cref="Panel4"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel4
		{
			get{return this._Panel4;}
			set
			{
				// Assigning null directly to an empty Panel4 also stops at this check, so the hook
				// and the event do not run.
				if (object.ReferenceEquals(this._Panel4, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel4, value);
				this._Panel4 = value;
				this.OnPanel4Changed(e);
				if (this.Panel4Changed != null) this.Panel4Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel4"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel4Changed;
		/// <summary>
		/// <see cref="Panel4"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel4");
			}
		}
		/// <summary>
		/// <see cref="_Panel5"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel5"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel5 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel5"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel5"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel5()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel5"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel5"/>列。
		/// </summary>
		public bool HasPanel5
		{
			get{return this._Panel5 != null;}
			set
			{
				if (this.HasPanel5 == value) return;
				this.Panel5 = value?this.DefaultPanel5():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel5"/>为<c>true</c>时有效，表示表格中的<see cref="Panel5"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel5
		{
			get{return this._Panel5;}
			set
			{
				if (object.ReferenceEquals(this._Panel5, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel5, value);
				this._Panel5 = value;
				this.OnPanel5Changed(e);
				// Panel5Changed subscribers receive the same argument object the hook saw, so the
				// OldValue they get is a column the hook has already disposed.
				if (this.Panel5Changed != null) this.Panel5Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel5"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5Changed;
		/// <summary>
		/// <see cref="Panel5"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel5");
			}
		}
		/// <summary>
		/// <see cref="_Panel6"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel6"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel6 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel6"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel6"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel6()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel6"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel6"/>列。
		/// </summary>
		public bool HasPanel6
		{
			get{return this._Panel6 != null;}
			set
			{
				if (this.HasPanel6 == value) return;
				this.Panel6 = value?this.DefaultPanel6():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel6"/>为<c>true</c>时有效，表示表格中的<see cref="Panel6"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel6
		{
			get{return this._Panel6;}
			set
			{
				if (object.ReferenceEquals(this._Panel6, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel6, value);
				// Replacing one Panel6 column with another goes through the hook in a single call:
				// the old one is disposed, the new one is initialized, and one Panel6Changed event
				// fires.
				this._Panel6 = value;
				this.OnPanel6Changed(e);
				if (this.Panel6Changed != null) this.Panel6Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel6"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel6Changed;
		/// <summary>
		/// <see cref="Panel6"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel6");
			}
		}
		/// <summary>
		/// <see cref="_Panel7"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel7"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel7 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel7"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel7"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel7()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel7"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel7"/>列。
		/// </summary>
		public bool HasPanel7
		{
			get{return this._Panel7 != null;}
			set
			{
				if (this.HasPanel7 == value) return;
				this.Panel7 = value?this.DefaultPanel7():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel7"/>为<c>true</c>时有效，表示表格中的<see cref="Panel7"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel7
		{
			get{return this._Panel7;}
			set
			{
				if (object.ReferenceEquals(this._Panel7, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel7, value);
				this._Panel7 = value;
				this.OnPanel7Changed(e);
				if (this.Panel7Changed != null) this.Panel7Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel7"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel7Changed;
		/// <summary>
		/// <see cref="Panel7"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// The name passed to Init is a literal matching the property, and each Panel hook
				// passes its own. A hook copied for a new column needs that string changed as
				// well.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel7");
			}
		}
		/// <summary>
		/// <see cref="_Panel8"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel8"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel8 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel8"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel8"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel8()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel8"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel8"/>列。
		/// </summary>
		public bool HasPanel8
		{
			get{return this._Panel8 != null;}
			set
			{
				if (this.HasPanel8 == value) return;
				this.Panel8 = value?this.DefaultPanel8():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel8"/>为<c>true</c>时有效，表示表格中的<see cref="Panel8"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel8
		{
			get{return this._Panel8;}
			set
			{
				if (object.ReferenceEquals(this._Panel8, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel8, value);
				this._Panel8 = value;
				this.OnPanel8Changed(e);
				if (this.Panel8Changed != null) this.Panel8Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel8"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel8Changed;
		/// <summary>
		/// <see cref="Panel8"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasDataGridView = true;
				// Panel8 is the last slot whose column is tied to DataGridView as parent; the
				// slots that follow use Panel1 instead.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.DataGridView, "Panel8");
			}
		}
		/// <summary>
		/// <see cref="_Panel11"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel11"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel11 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel11"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel11"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel11()
		{
			// Panel11 is the first slot whose parent is Panel1 rather than the grid. Whatever
			// column this factory or an override returns is initialized against Panel1.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel11"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel11"/>列。
		/// </summary>
		public bool HasPanel11
		{
			get{return this._Panel11 != null;}
			set
			{
				if (this.HasPanel11 == value) return;
				// Worked chain for HasPanel11 = true on a fresh grid: DefaultPanel11 builds a
				// column, and the Panel11 setter stores it and calls OnPanel11Changed, which sets
				// HasPanel1. That runs DefaultPanel1, stores Panel1 and calls OnPanel1Changed,
				// which sets HasDataGridView and initializes Panel1. Only then is Panel11
				// initialized, and Panel1Changed fires before Panel11Changed.
				this.Panel11 = value?this.DefaultPanel11():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel11"/>为<c>true</c>时有效，表示表格中的<see cref="Panel11"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel11
		{
			get{return this._Panel11;}
			set
			{
				if (object.ReferenceEquals(this._Panel11, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel11, value);
				this._Panel11 = value;
				this.OnPanel11Changed(e);
				if (this.Panel11Changed != null) this.Panel11Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel11"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel11Changed;
		/// <summary>
		/// <see cref="Panel11"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// HasPanel1 has to come first; while Panel1 is null, the next line would hand null
				// to Init as the parent. If Panel1 already exists, its setter returns early and
				// the existing column is reused.
				this.HasPanel1 = true;
				// The parent handed to Init is the Panel1 column, not DataGridView, so Panel11 is
				// tied to whichever Panel1 is current at this moment.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel11");
			}
		}
		/// <summary>
		/// <see cref="_Panel12"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel12"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel12 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel12"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel12"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel12()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel12"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel12"/>列。
		/// </summary>
		public bool HasPanel12
		{
			get{return this._Panel12 != null;}
			set
			{
				if (this.HasPanel12 == value) return;
				this.Panel12 = value?this.DefaultPanel12():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel12"/>为<c>true</c>时有效，表示表格中的<see cref="Panel12"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel12
		{
			get{return this._Panel12;}
			set
			{
				if (object.ReferenceEquals(this._Panel12, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel12, value);
				this._Panel12 = value;
				this.OnPanel12Changed(e);
				if (this.Panel12Changed != null) this.Panel12Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel12"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel12Changed;
		/// <summary>
		/// <see cref="Panel12"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// If HasPanel1 is already true this line does nothing, so several child columns
				// share one Panel1. After Panel11 has created it, enabling Panel12 leaves Panel1
				// untouched.
				this.HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel12");
			}
		}
		/// <summary>
		/// <see cref="_Panel13"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel13"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel13 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel13"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel13"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel13()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel13"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel13"/>列。
		/// </summary>
		public bool HasPanel13
		{
			get{return this._Panel13 != null;}
			set
			{
				if (this.HasPanel13 == value) return;
				this.Panel13 = value?this.DefaultPanel13():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel13"/>为<c>true</c>时有效，表示表格中的<see cref="Panel13"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel13
		{
			get{return this._Panel13;}
			set
			{
				if (object.ReferenceEquals(this._Panel13, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel13, value);
				this._Panel13 = value;
				this.OnPanel13Changed(e);
				if (this.Panel13Changed != null) this.Panel13Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel13"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel13Changed;
		/// <summary>
		/// <see cref="Panel13"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				// Clearing Panel13 only disposes its own column. HasPanel1 stays true even after
				// every Panel1-parented slot has been cleared.
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel13");
			}
		}
		/// <summary>
		/// <see cref="_Panel14"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel14"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel14 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel14"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel14"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel14()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel14"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel14"/>列。
		/// </summary>
		public bool HasPanel14
		{
			get{return this._Panel14 != null;}
			set
			{
				if (this.HasPanel14 == value) return;
				this.Panel14 = value?this.DefaultPanel14():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel14"/>为<c>true</c>时有效，表示表格中的<see cref="Panel14"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel14
		{
			get{return this._Panel14;}
			set
			{
				if (object.ReferenceEquals(this._Panel14, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel14, value);
				this._Panel14 = value;
				this.OnPanel14Changed(e);
				if (this.Panel14Changed != null) this.Panel14Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel14"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel14Changed;
		/// <summary>
		/// <see cref="Panel14"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel14Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel1 = true;
				// Init is called with Panel1 as parent and the name "Panel14". It is skipped when
				// the incoming column already reports IsInited, and in that case the column is not
				// tied to Panel1 here even though HasPanel1 was just set.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel14");
			}
		}
		/// <summary>
		/// <see cref="_Panel15"/>.<br/>
		/// 指示表格中是否包括<see cref="Panel15"/>列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel15 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中<see cref="Panel15"/>列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中<see cref="Panel15"/>列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel15()
		{
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// 指示表格中是否包括<see cref="Panel15"/>列。<br/>
		/// 如果重写此属性，是否包括当前节点的<see cref="Panel15"/>列。
		/// </summary>
		public bool HasPanel15
		{
			get{return this._Panel15 != null;}
			set
			{
				if (this.HasPanel15 == value) return;
				this.Panel15 = value?this.DefaultPanel15():null;
			}
		}
		/// <summary>
		/// <see cref="HasPanel15"/>为<c>true</c>时有效，表示表格中的<see cref="Panel15"/>列引用。
		/// </summary>
		public CN.Common.AyDataGridViewTextBoxColumn Panel15
		{
			get{return this._Panel15;}
			set
			{
				if (object.ReferenceEquals(this._Panel15, value)) return;
				CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(this._Panel15, value);
				this._Panel15 = value;
				// Panel15 is the last Panel1-parented slot. Its hook sets HasPanel1 = true before
				// Panel15Changed is raised, so Panel1Changed, when it fires at all, comes first.
				this.OnPanel15Changed(e);
				if (this.Panel15Changed != null) this.Panel15Changed(this, e);
			}
		}
		/// <summary>
		/// <see cref="Panel15"/>改变时引发。
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel15Changed;
		/// <summary>
		/// <see cref="Panel15"/>改变时引发。
		/// </summary>
		/// <param name="e">属性改变引发对象。</param>
		protected virtual void OnPanel15Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasPanel1 = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel1, "Panel15");
			}
		}
		/// <summary>
		/// <see cref="_Panel16"/>.<br/>
		/// 指示表格中是否包括Panel16列的值。
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel16 = null;
		/// <summary>
		/// 如果子类重写此属性，返回表格中Panel16列的缺省值。这是一个虚拟方法。
		/// </summary>
		/// <returns>表格中Panel16列的缺省值。</returns>
		protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel16()
		{
			// Builds a new text-box column on each call, in the same factory shape as the Panel
			// slots above. It stores nothing itself and leaves _Panel16 unchanged.
			return new CN.Common.AyDataGridViewTextBoxColumn();
		}
		/// <summary>
		/// These fields have no initializer, so each holds null until assigned. In a repeating
		/// shape, a text-box column field is paired with the next AyDataGridViewMoneyBoxColumn
		/// field, as _Panel111 with _S1 through _Panel161 with _S6.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel111;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S1;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel121;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S2;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel131;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S3;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel141;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S4;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel151;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S5;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel161;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S6;
		/// <summary>
		/// _Panel21 to _Panel26 are six text-box column fields without a money-box partner, unlike
		/// the pairs just before and after them.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel21;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel22;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel23;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel24;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel25;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel26;
		/// <summary>
		/// _Panel211 to _Panel261 again pair each text-box field with a money-box field, _S7 to
		/// _S12, giving one pair for each entry in the _Panel21 to _Panel26 run.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel211;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S7;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel221;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S8;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel231;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S9;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel241;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S10;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel251;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S11;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel261;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S12;
		/// <summary>
		/// _Panel31, _Panel41 and _Panel51 each pair with one money-box field, _S13 to _S15, with
		/// no run of unpaired text fields in front of them.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel31;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S13;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel41;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S14;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel51;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S15;
		/// <summary>
		/// Another six unpaired text-box fields, _Panel61 to _Panel66, are followed by their pairs
		/// _Panel611 to _Panel661 with _S16 to _S21.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel61;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel62;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel63;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel64;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel65;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel66;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel611;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S16;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel621;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S17;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel631;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S18;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel641;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S19;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel651;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S20;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel661;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S21;
		/// <summary>
		/// _Panel71 with _S22 is a single pair standing alone between the 6x and 8x runs.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel71;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S22;
		/// <summary>
		/// Sixteen unpaired text-box fields, _Panel80 through _Panel95, are matched below by
		/// sixteen pairs, _Panel801 to _Panel951 with _S23 to _S38.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel80;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel81;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel82;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel83;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel84;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel85;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel86;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel87;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel88;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel89;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel90;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel91;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel92;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel93;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel94;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel95;
		/// <summary>
		/// Every money-box field is typed AyDataGridViewMoneyBoxColumn and every Panel field
		/// AyDataGridViewTextBoxColumn. The S numbering runs without gaps from 1 to 38 across all
		/// the pairs.
		/// </summary>
		private CN.Common.AyDataGridViewTextBoxColumn _Panel801;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S23;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel811;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S24;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel821;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S25;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel831;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S26;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel841;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S27;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel851;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S28;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel861;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S29;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel871;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S30;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel881;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S31;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel891;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S32;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel901;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S33;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel911;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S34;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel921;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S35;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel931;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S36;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel941;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S37;
		private CN.Common.AyDataGridViewTextBoxColumn _Panel951;
		private CN.Common.AyDataGridViewMoneyBoxColumn _S38;
		/// <summary>
		/// Three AyToolStripMenuItem fields close the region; like the column fields, they start
		/// null until assigned.
		/// </summary>
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_ReadBalance;
		private CN.Common.AyToolStripMenuItem _MenuStrip_Tool_Check;
		#endregion
	}
}
#pragma warning restore CS0414
#pragma warning restore CS0219
#pragma warning restore CS0414
