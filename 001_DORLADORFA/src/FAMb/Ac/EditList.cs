/*
 * Shows rows of table "Ac" in module "FAMb" as a list view with three columns: CDIR, TITLE and
 * MESSAGE. Each column is kept in a field and exposed through a pair of properties. The Has flag
 * creates a column through a virtual factory or drops it. The column property swaps the field, and
 * its On...Changed method removes and disposes the old header, then initialises the new one and
 * appends it to ListView before the public event fires. DefineComponent turns all three flags on,
 * and InitializeComponent then names, captions and sizes the columns, so it needs them to exist.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMb.Ac
{
	public class EditList : FormListView
	{
		private AyColumnHeader _CDIR;
		private AyColumnHeader _TITLE;
		private AyColumnHeader _MESSAGE;
		public EditList()
		{}

		protected override string DefaultDesignPath()
		{
			return ".DORLADOR.FA.FAMb.Ac.EditList.";
		}

		/// <summary>
		/// The base values are set first, so the module and table assigned after them win.
		/// </summary>
		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "FAMb";
			this.TableName = "Ac";
		}

		/// <summary>
		/// Subclasses can override this to supply their own header whenever HasCDIR is switched on.
		/// </summary>
		protected virtual AyColumnHeader DefaultCDIR()
		{
			return new AyColumnHeader();
		}

		[Browsable(false)]
		public bool HasCDIR
		{
			get { return _CDIR != null; }
			// Setting the flag to its current value does nothing, so a column already assigned is
			// kept. Setting it to false passes null, which removes and disposes the current
			// column.
			set
			{
				if (HasCDIR == value) return;
				this.CDIR = value ? DefaultCDIR() : null;
			}
		}

		public AyColumnHeader CDIR
		{
			get { return _CDIR; }
			set
			{
				// Assigning the same header again returns early, so it is not removed and added a
				// second time.
				if ( _CDIR == value ) return;
				// The old value is captured before the field is overwritten, so the handler can
				// still reach the header it must remove.
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>( _CDIR, value );
				_CDIR = value;
				OnCDIRChanged(e);
				CDIRChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> CDIRChanged;
		protected virtual void OnCDIRChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			// The old header is disposed after removal, so this form owns the columns it shows,
			// and a removed header should not be reused.
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				HasListView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, ListView, "CDIR" );
				// Columns are appended, so their order follows assignment. After DefineComponent
				// the order is CDIR, TITLE, MESSAGE; setting CDIR to a new header later gives
				// TITLE, MESSAGE, CDIR.
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyColumnHeader DefaultTITLE()
		{
			return new AyColumnHeader();
		}

		[Browsable(false)]
		public bool HasTITLE
		{
			get { return _TITLE != null; }
			set
			{
				if (HasTITLE == value) return;
				this.TITLE = value ? DefaultTITLE() : null;
			}
		}

		public AyColumnHeader TITLE
		{
			get { return _TITLE; }
			set
			{
				if ( _TITLE == value ) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>( _TITLE, value );
				_TITLE = value;
				OnTITLEChanged(e);
				TITLEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
		protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				HasListView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, ListView, "TITLE" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		protected virtual AyColumnHeader DefaultMESSAGE()
		{
			return new AyColumnHeader();
		}

		[Browsable(false)]
		public bool HasMESSAGE
		{
			get { return _MESSAGE != null; }
			set
			{
				if (HasMESSAGE == value) return;
				this.MESSAGE = value ? DefaultMESSAGE() : null;
			}
		}

		public AyColumnHeader MESSAGE
		{
			get { return _MESSAGE; }
			set
			{
				if ( _MESSAGE == value ) return;
				PropertyChangeArgs<AyColumnHeader> e = new PropertyChangeArgs<AyColumnHeader>( _MESSAGE, value );
				_MESSAGE = value;
				OnMESSAGEChanged(e);
				MESSAGEChanged?.Invoke(this, e);
			}
		}
		public event PropertyChangeHandler<AyColumnHeader> MESSAGEChanged;
		protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyColumnHeader> e)
		{
			if ( e.OldValue != null )
			{
				this.ListView.Columns.Remove( e.OldValue );
				e.OldValue.Dispose();
			}
			if ( e.NewValue != null )
			{
				HasListView = true;
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, ListView, "MESSAGE" );
				this.ListView.Columns.Add( e.NewValue );
			}
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
			// Turning the flags on in this order fixes the initial column order in the list.
			HasCDIR = true;
			HasTITLE = true;
			HasMESSAGE = true;
		}

		/// <summary>
		/// Every column property is dereferenced here, so this must run while all three columns
		/// exist. If a Has flag were false, the matching lines would throw NullReferenceException.
		/// </summary>
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			// 
			// CDIR
			// 
			CDIR.Name = "CDIR";
			CDIR.Text = "编号";
			CDIR.Width = 100;
			// 
			// TITLE
			// 
			TITLE.Name = "TITLE";
			TITLE.Text = "标题";
			TITLE.Width = 100;
			// 
			// MESSAGE
			// 
			MESSAGE.Name = "MESSAGE";
			MESSAGE.Text = "消息";
			MESSAGE.Width = 100;
			// 
			// $this
			// 
			this.Title = "列表";
		}

		protected override void AfterInitializeComponent()
		{
			base.AfterInitializeComponent();
		}

		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null )
			{}
		}
	}
}
