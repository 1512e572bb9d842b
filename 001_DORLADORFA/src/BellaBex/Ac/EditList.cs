/*
 * A list-view form over the BellaBex module's Ac table that shows three columns: CDIR, TITLE and
 * MESSAGE. Each column uses the same pattern. A field holds the header, and a Has flag creates a
 * default header or clears it. The property setter captures the old and new values, stores the new
 * one, runs the virtual change hook and then raises the event. The hook detaches and disposes the
 * old header, and it initializes and adds the new one to ListView. DefineComponent switches all
 * three columns on, and InitializeComponent then sets their names, captions and widths.
 */
using System;
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
	public class EditList : FormListView
	{
		/// <summary>
		/// Null means the CDIR column is absent from the list.
		/// </summary>
		AyColumnHeader _CDIR;
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		/// <summary>
		/// Setting true while absent creates a header through DefaultCDIR. Setting false assigns
		/// null, which removes and disposes the current header. Setting the current state does
		/// nothing.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if (HasCDIR == value)
					return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// Reassigning the same header returns early, so it is not disposed and added
				// again.
				if (_CDIR == value)
					return;
				// The args are built before the field is overwritten, so the hook still receives
				// the outgoing header as OldValue.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_CDIR, value);
				_CDIR = value;
				OnCDIRChanged(e);
				if (CDIRChanged != null)
					CDIRChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				// The header is removed from the columns before it is disposed, so the list never
				// keeps a disposed column.
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				// This makes sure ListView exists before Init and Columns.Add use it.
				HasListView = true;
				// Init runs only for a header that is not yet initialized, so a header assigned
				// already initialized is left as it is. "CDIR" is the key it is registered under.
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Null means the TITLE column is absent. It works the same way as CDIR.
		/// </summary>
		AyColumnHeader _TITLE;
		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value)
					return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if (_TITLE == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
				_TITLE = value;
				OnTITLEChanged(e);
				if (TITLEChanged != null)
					TITLEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		/// <summary>
		/// This follows the same detach, dispose, init and add sequence as OnCDIRChanged,
		/// registering under "TITLE".
		/// </summary>
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		/// <summary>
		/// Null means the MESSAGE column is absent. It works the same way as CDIR.
		/// </summary>
		AyColumnHeader _MESSAGE;
		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value)
					return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if (_MESSAGE == value)
					return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE, value);
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				if (MESSAGEChanged != null)
					MESSAGEChanged(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		/// <summary>
		/// This follows the same sequence as OnCDIRChanged, registering under "MESSAGE".
		/// </summary>
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if (e.OldValue != null)
			{
				ListView.Columns.Remove(e.OldValue);
				e.OldValue.Dispose();
			}
			if (e.NewValue != null)
			{
				HasListView = true;
				if (!e.NewValue.IsInited)
					e.NewValue.Init(false, ListView, "MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}

		public EditList()
			: base()
		{
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Ac.EditList.";
		}

		/// <summary>
		/// ModName and TableName are assigned after the base call, so they replace whatever the
		/// base set.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Each flag creates its header and appends it to ListView.Columns in this order: CDIR,
			// TITLE, MESSAGE.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
		/// <summary>
		/// This code dereferences CDIR, TITLE and MESSAGE directly, so it depends on
		/// DefineComponent having created them. If a subclass turns one off there, the matching
		/// property here is null.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;
			this.Title = "列表";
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
