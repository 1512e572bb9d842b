/*
 * Gives the list form three list-view columns, CDIR, TITLE and MESSAGE, each held by the same
 * pattern of factory, Has flag, property, change event and change handler. Setting a Has flag to
 * true builds a column from its factory and assigns it, while setting it to false assigns null.
 * Each assignment goes through the property setter, whose handler takes the old column out of the
 * list view and disposes it, then binds the new column and appends it. DefineComponent turns all
 * three columns on. InitializeComponent then sets their names, captions and widths, so it needs
 * the columns to exist already.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMk.Ac
{
	public partial class EditList 
	{
		#region 子部件属性

		/// <summary>
		/// Override point for the column that HasCDIR creates; TITLE and MESSAGE have matching
		/// factories.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		public bool HasCDIR
		{
			get
			{
				return this._CDIR != null;
			}
			set
			{
				// Returns early when the state already matches, so setting true twice keeps the
				// existing column instead of building a new one.
				if (this.HasCDIR == value) return;
				this.CDIR = value ? this.DefaultCDIR() : null;
			}
		}

		private AyColumnHeader _CDIR = null;

		public AyColumnHeader CDIR
		{
			get
			{
				return this._CDIR;
			}
			set
			{
				// Compares references through object, so an overloaded == on the header type is
				// not used; assigning the same header again raises no change.
				if ((object)this._CDIR == (object)value) return;
				PropertyChangeArgs<AyColumnHeader> ee = new PropertyChangeArgs<AyColumnHeader>(this._CDIR, value);
				// The field is stored before the handler and the event run, so both of them
				// already read the new column through CDIR.
				this._CDIR = value;
				this.OnCDIRChanged(ee);
				this.CDIRChanged?.Invoke(this, ee);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;

		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The replaced column is removed from the list view and disposed, so a header must not
			// be reused after it has been swapped out.
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Makes sure a list view exists before the column is added to it.
				this.HasListView = true;
				// A header that is not yet initialised is bound to the list view under the key
				// "CDIR"; one that is already initialised is added as it is.
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, @"CDIR");
				this.ListView.Columns.Add(e.NewValue);
			}
		}




		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasTITLE
		{
			get
			{
				return this._TITLE != null;
			}
			set
			{
				if (this.HasTITLE == value) return;
				this.TITLE = value ? this.DefaultTITLE() : null;
			}
		}

		private AyColumnHeader _TITLE = null;

		public AyColumnHeader TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				// Same swap rules as CDIR: reference check, store, handler, then event.
				if ((object)this._TITLE == (object)value) return;
				PropertyChangeArgs<AyColumnHeader> ee = new PropertyChangeArgs<AyColumnHeader>(this._TITLE, value);
				this._TITLE = value;
				this.OnTITLEChanged(ee);
				this.TITLEChanged?.Invoke(this, ee);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;

		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// As with CDIR, the old TITLE column is removed and disposed.
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, @"TITLE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}



		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		public bool HasMESSAGE
		{
			get
			{
				return this._MESSAGE != null;
			}
			set
			{
				if (this.HasMESSAGE == value) return;
				this.MESSAGE = value ? this.DefaultMESSAGE() : null;
			}
		}

		private AyColumnHeader _MESSAGE = null;

		public AyColumnHeader MESSAGE
		{
			get
			{
				return this._MESSAGE;
			}
			set
			{
				if ((object)this._MESSAGE == (object)value) return;
				PropertyChangeArgs<AyColumnHeader> ee = new PropertyChangeArgs<AyColumnHeader>(this._MESSAGE, value);
				this._MESSAGE = value;
				this.OnMESSAGEChanged(ee);
				this.MESSAGEChanged?.Invoke(this, ee);
			}
		}

		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;

		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				this.ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// Same pattern as CDIR, with the key "MESSAGE".
				this.HasListView = true;
				if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, @"MESSAGE");
				this.ListView.Columns.Add(e.NewValue);
			}
		}

		#endregion

		#region 部件构造

		/// <summary>
		/// 类的初始化并分离构造
		/// </summary>
		protected override void DefineComponent()
		{
			// Base setup runs first; each column is then appended as it is created, so CDIR,
			// TITLE, MESSAGE is their order in the list view.
			base.DefineComponent();
			this.HasCDIR = true;
			this.HasTITLE = true;
			this.HasMESSAGE = true;
		}

		/// <summary>
		/// 类的初始化（自动生成代码）
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();

			this.CDIR.Name = @"CDIR";
			this.CDIR.Text = @"编号";
			this.CDIR.Width = 100;
			this.TITLE.Name = @"TITLE";
			this.TITLE.Text = @"标题";
			this.TITLE.Width = 100;
			this.MESSAGE.Name = @"MESSAGE";
			this.MESSAGE.Text = @"消息";
			this.MESSAGE.Width = 100;

			this.Title = @"列表";
		}

		/// <summary>
		/// 类的初始化并分离构造（自动生成代码后）
		/// </summary>
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		#endregion

		#region 菜单
		/// <summary>
		/// 菜单更动
		/// </summary>
		/// <param name="e"></param>
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			// Menu changes are handled entirely by the base class.
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
		#endregion

	}

}
