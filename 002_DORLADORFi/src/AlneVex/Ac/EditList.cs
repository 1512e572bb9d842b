/*
 * Shows a list view form over table "Ac" of module "AlneVex" with three columns, CDIR, TITLE and
 * MESSAGE. Each column sits behind a Has flag and a property. Turning the flag on builds a header
 * from its Default factory. The property setter records the old and new values, and the
 * On...Changed handler moves headers in and out of ListView.Columns. DefineComponent turns all
 * three flags on, and InitializeComponent then names, labels and sizes the headers, so it depends
 * on DefineComponent having run first.
 */
using System;
using CN.Common;

namespace DORLADOR.Fi.AlneVex.Ac
{
	public class EditList: FormListView
	{
		#region Structor
		public EditList()
		{
		}
		#endregion
		#region Initialize
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.Ac.EditList."; }
		protected override void InitializePara()
		{
			base.InitializePara();
			ModName = "AlneVex";
			TableName = "Ac";
		}
		#endregion
		#region Attribute
		#region CDIR
		/// <summary>
		/// Backing field, where null means the column is absent; the TITLE and MESSAGE blocks below
		/// repeat this pattern.
		/// </summary>
		private AyColumnHeader _CDIR;
		protected  virtual AyColumnHeader DefaultCDIR()
			{ return new AyColumnHeader(); }
		/// <summary>
		/// Setting true when a header already exists returns early, so repeated calls never add a
		/// second column. Going from false to true builds one header through DefaultCDIR, and going
		/// from true to false assigns null, which removes and disposes the current header.
		/// </summary>
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			set
			{
				if(HasCDIR == value)return;
				CDIR = value ? DefaultCDIR() : null;
			}
		}
		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// The same-reference check keeps a reassignment from removing, disposing and
				// re-adding the very header being set.
				if(_CDIR == value)return;
				PropertyChangeArgs<AyColumnHeader> qe = new PropertyChangeArgs<AyColumnHeader>(_CDIR,value);
				// The field is updated before the handler runs, so OnCDIRChanged and event
				// subscribers that read CDIR already see the new header.
				_CDIR = value;
				OnCDIRChanged(qe);
				CDIRChanged?.Invoke(this,qe);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				#region AyColumnHeader
				ListView.Columns.Remove(e.OldValue);
				#endregion
				#region Custom
				#endregion
				// The old header is disposed after it is removed, so a header dropped by replacing
				// or clearing CDIR must not be reused.
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				#region AyColumnHeader
				// Set before ListView is used by Init and Columns.Add below.
				HasListView = true;
				#endregion
				#region Custom
				#endregion
				// A header passed in already initialised skips Init; a fresh one from DefaultCDIR
				// is initialised against ListView under the name "CDIR".
				if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"CDIR");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region TITLE
		private AyColumnHeader _TITLE;
		protected  virtual AyColumnHeader DefaultTITLE()
			{ return new AyColumnHeader(); }
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if(HasTITLE == value)return;
				TITLE = value ? DefaultTITLE() : null;
			}
		}
		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if(_TITLE == value)return;
				PropertyChangeArgs<AyColumnHeader> qe = new PropertyChangeArgs<AyColumnHeader>(_TITLE,value);
				_TITLE = value;
				OnTITLEChanged(qe);
				TITLEChanged?.Invoke(this,qe);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				#region AyColumnHeader
				ListView.Columns.Remove(e.OldValue);
				#endregion
				#region Custom
				#endregion
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				#region AyColumnHeader
				HasListView = true;
				#endregion
				#region Custom
				#endregion
				if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"TITLE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#region MESSAGE
		private AyColumnHeader _MESSAGE;
		protected  virtual AyColumnHeader DefaultMESSAGE()
			{ return new AyColumnHeader(); }
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if(HasMESSAGE == value)return;
				MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}
		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if(_MESSAGE == value)return;
				PropertyChangeArgs<AyColumnHeader> qe = new PropertyChangeArgs<AyColumnHeader>(_MESSAGE,value);
				_MESSAGE = value;
				OnMESSAGEChanged(qe);
				MESSAGEChanged?.Invoke(this,qe);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if(e.OldValue != null)
			{
				#region AyColumnHeader
				ListView.Columns.Remove(e.OldValue);
				#endregion
				#region Custom
				#endregion
				e.OldValue.Dispose();
			}
			if(e.NewValue != null)
			{
				#region AyColumnHeader
				HasListView = true;
				#endregion
				#region Custom
				#endregion
				if(!e.NewValue.IsInited)e.NewValue.Init(false,ListView,"MESSAGE");
				ListView.Columns.Add(e.NewValue);
			}
		}
		#endregion
		#endregion
		#region override
		#region Structor
		#endregion
		#region Initialize
		protected override void DefineComponent()
		{
			base.DefineComponent();
			// The headers are created in this order, which is also the order they are appended to
			// ListView.Columns.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}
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
			Title = "列表";
		}
		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}
		#endregion
		#region MenuStrip
		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if(e.NewValue != null)
			{
				#region AyMTab
				#endregion
				#region AyMenu
				#endregion
			}
		}
		#endregion
		#region Function
		#endregion
		#endregion
	}
}
