/*
 * Builds a grid view whose eight text columns are bound by name to fields of a data source: CDIR,
 * TITLE, READABLE, WRITEABLE, HOSTVER, HOSTTITLE, MESSAGE and SCRIPT. Each column has its own
 * field, a Has flag, a property, a Changed event and an On...Changed hook. Together these remove
 * and dispose the old column and initialize and add the new one to the underlying DataGridView.
 * DefineComponent switches every flag on, so each Default factory creates a column.
 * InitializeComponent then sets each column's binding name, header, minimum width and value type,
 * builds an empty combo box table and sets the title. InitializeComponent reads the column
 * properties without null checks, so it needs those columns to exist already.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.TorriRia
{
	namespace Ac
	{
		/// <summary>
		/// Grid for the Proc view of the Ac table in the TorriRia module; see InitializePara for
		/// where these names are set.
		/// </summary>
		public class ProcEditGrid : FormGridView
		{
			#region Column property define

			/// <summary>
			/// Each field holds the live column or null. Null means the column is absent from the
			/// grid, and the matching Has property reports exactly that.
			/// </summary>
			AyDataGridViewTextBoxColumn _CDIR;
			AyDataGridViewTextBoxColumn _TITLE;
			AyDataGridViewTextBoxColumn _READABLE;
			AyDataGridViewTextBoxColumn _WRITEABLE;
			AyDataGridViewTextBoxColumn _HOSTVER;
			AyDataGridViewTextBoxColumn _HOSTTITLE;
			AyDataGridViewTextBoxColumn _MESSAGE;
			AyDataGridViewTextBoxColumn _SCRIPT;
			#endregion



			/// <summary>
			/// Replaces comboBoxTable with a new table of four string columns: DIR, CDIR, TITLE and
			/// DEFAULTVALUE. BeginLoadData and EndLoadData are called with nothing loaded between
			/// them, so the table ends up with columns but no rows.
			/// </summary>
			protected virtual void InitializeComboBox( )
			{
				comboBoxTable = new DataTable( "comboBox" );
				comboBoxTable.Columns.AddRange(new DataColumn[]{ 
					new DataColumn( "DIR" , typeof( System.String ) ) , 
					new DataColumn( "CDIR" , typeof( System.String ) ) , 
					new DataColumn( "TITLE" , typeof( System.String ) ) , 
					new DataColumn( "DEFAULTVALUE" , typeof( System.String ) ) 
				} );
				// Makes string comparisons inside this table, such as filtering and sorting,
				// distinguish upper and lower case.
				comboBoxTable.CaseSensitive = true;
				comboBoxTable.BeginLoadData( );
				comboBoxTable.EndLoadData( );
			}


			/// <summary>
			/// Factory that the HasCDIR setter uses when the column is switched on. It returns an
			/// unconfigured column; naming and binding happen later in OnCDIRChanged and
			/// InitializeComponent. Being virtual, a subclass can supply a different column.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultCDIR( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			/// <summary>
			/// Switches the CDIR column on or off. Setting true assigns a fresh default column, and
			/// setting false assigns null, which removes and disposes the current one.
			/// </summary>
			public bool HasCDIR
			{
				get
				{
					return _CDIR!=null;
				}

				set
				{
					// Without this guard, setting true twice would replace a configured column
					// with a new default one and dispose the old.
					if( HasCDIR==value ) return;
					CDIR = value ? DefaultCDIR() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			/// <summary>
			/// Assigning a column runs OnCDIRChanged and then raises CDIRChanged. Assigning null
			/// removes the current column from the grid.
			/// </summary>
			public AyDataGridViewTextBoxColumn CDIR
			{
				get
				{
					return _CDIR;
				}

				set
				{
					// Re-assigning the same column does nothing, so it is neither removed and
					// disposed nor re-added, and no event fires.
					if( _CDIR==value ) return;
					// The old value is captured here, before the field is overwritten, so the hook
					// and handlers receive both the old and the new column.
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_CDIR,value);
					_CDIR = value;
					// The protected hook runs before the public event, so CDIRChanged handlers see
					// the grid with the new column already added.
					OnCDIRChanged(e);
					if( CDIRChanged!=null ) CDIRChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> CDIRChanged;

			/// <summary>
			/// Keeps the grid in step with the field: the outgoing column leaves the grid and the
			/// incoming one joins it. Replacing column A with B removes and disposes A first, then
			/// adds B at the end of the column list.
			/// </summary>
			protected virtual void OnCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					// The removed column is disposed, so a column taken out this way must not be
					// assigned again.
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					// Sets HasDataGridView before DataGridView is cast and used below. The removal
					// branch needs no such step because an old column could only have been added
					// after this ran.
					HasDataGridView=true;
					// Init runs only once per column, with the binding name "CDIR". A column that
					// arrives already initialized keeps its own setup.
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "CDIR" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// TITLE follows the same factory, flag, property, event and hook pattern as CDIR.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultTITLE( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasTITLE
			{
				get
				{
					return _TITLE!=null;
				}

				set
				{
					if( HasTITLE==value ) return;
					TITLE = value ? DefaultTITLE() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn TITLE
			{
				get
				{
					return _TITLE;
				}

				set
				{
					if( _TITLE==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_TITLE,value);
					_TITLE = value;
					OnTITLEChanged(e);
					if( TITLEChanged!=null ) TITLEChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> TITLEChanged;

			protected virtual void OnTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "TITLE" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// READABLE follows the same pattern as CDIR.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultREADABLE( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasREADABLE
			{
				get
				{
					return _READABLE!=null;
				}

				set
				{
					if( HasREADABLE==value ) return;
					READABLE = value ? DefaultREADABLE() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn READABLE
			{
				get
				{
					return _READABLE;
				}

				set
				{
					if( _READABLE==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_READABLE,value);
					_READABLE = value;
					OnREADABLEChanged(e);
					if( READABLEChanged!=null ) READABLEChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> READABLEChanged;

			protected virtual void OnREADABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "READABLE" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// WRITEABLE follows the same pattern as CDIR.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultWRITEABLE( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasWRITEABLE
			{
				get
				{
					return _WRITEABLE!=null;
				}

				set
				{
					if( HasWRITEABLE==value ) return;
					WRITEABLE = value ? DefaultWRITEABLE() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn WRITEABLE
			{
				get
				{
					return _WRITEABLE;
				}

				set
				{
					if( _WRITEABLE==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_WRITEABLE,value);
					_WRITEABLE = value;
					OnWRITEABLEChanged(e);
					if( WRITEABLEChanged!=null ) WRITEABLEChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> WRITEABLEChanged;

			protected virtual void OnWRITEABLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "WRITEABLE" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// HOSTVER follows the same pattern. InitializeComponent later gives it an int value
			/// type and right-aligned cells, unlike the string columns.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultHOSTVER( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasHOSTVER
			{
				get
				{
					return _HOSTVER!=null;
				}

				set
				{
					if( HasHOSTVER==value ) return;
					HOSTVER = value ? DefaultHOSTVER() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn HOSTVER
			{
				get
				{
					return _HOSTVER;
				}

				set
				{
					if( _HOSTVER==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTVER,value);
					_HOSTVER = value;
					OnHOSTVERChanged(e);
					if( HOSTVERChanged!=null ) HOSTVERChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTVERChanged;

			protected virtual void OnHOSTVERChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "HOSTVER" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// HOSTTITLE follows the same pattern as CDIR.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultHOSTTITLE( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasHOSTTITLE
			{
				get
				{
					return _HOSTTITLE!=null;
				}

				set
				{
					if( HasHOSTTITLE==value ) return;
					HOSTTITLE = value ? DefaultHOSTTITLE() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn HOSTTITLE
			{
				get
				{
					return _HOSTTITLE;
				}

				set
				{
					if( _HOSTTITLE==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_HOSTTITLE,value);
					_HOSTTITLE = value;
					OnHOSTTITLEChanged(e);
					if( HOSTTITLEChanged!=null ) HOSTTITLEChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> HOSTTITLEChanged;

			protected virtual void OnHOSTTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "HOSTTITLE" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// MESSAGE follows the same pattern as CDIR.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultMESSAGE( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasMESSAGE
			{
				get
				{
					return _MESSAGE!=null;
				}

				set
				{
					if( HasMESSAGE==value ) return;
					MESSAGE = value ? DefaultMESSAGE() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn MESSAGE
			{
				get
				{
					return _MESSAGE;
				}

				set
				{
					if( _MESSAGE==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MESSAGE,value);
					_MESSAGE = value;
					OnMESSAGEChanged(e);
					if( MESSAGEChanged!=null ) MESSAGEChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MESSAGEChanged;

			protected virtual void OnMESSAGEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "MESSAGE" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}

			/// <summary>
			/// SCRIPT follows the same pattern as CDIR.
			/// </summary>
			protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT( )
			{
				return new AyDataGridViewTextBoxColumn(); }
			public bool HasSCRIPT
			{
				get
				{
					return _SCRIPT!=null;
				}

				set
				{
					if( HasSCRIPT==value ) return;
					SCRIPT = value ? DefaultSCRIPT() : (AyDataGridViewTextBoxColumn)null;
				}
			}
			public AyDataGridViewTextBoxColumn SCRIPT
			{
				get
				{
					return _SCRIPT;
				}

				set
				{
					if( _SCRIPT==value ) return;
					PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_SCRIPT,value);
					_SCRIPT = value;
					OnSCRIPTChanged(e);
					if( SCRIPTChanged!=null ) SCRIPTChanged(this,e);
				}
			}

			public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;

			protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
			{
				if( e.OldValue!=null )
				{
					((DataGridView)DataGridView).Columns.Remove(e.OldValue);
					e.OldValue.Dispose();
				}
				if( e.NewValue!=null )
				{
					HasDataGridView=true;
					if( !e.NewValue.IsInited ) e.NewValue.Init( false , DataGridView , "SCRIPT" );
					((DataGridView)DataGridView).Columns.Add(e.NewValue);
				}
			}


			/// <summary>
			/// The constructor does nothing itself; all setup happens in the overridden Initialize
			/// and Define methods.
			/// </summary>
			public ProcEditGrid()
			{
			}
			/// Default design file path
			protected override string DefaultDesignPath( ) 
			{
				// Returns the namespace and class name wrapped in leading and trailing dots.
				return ".DORLADOR.Fi.TorriRia.Ac.ProcEditGrid.";
			}



			/// Initialize Data
			protected override void InitializePara( )
			{base.InitializePara();
				// These are assigned after base.InitializePara, so they replace any values the
				// base class set.
				ModName = "TorriRia";
				TableName = "Ac";
				VieName = "Proc";
			}

			/// Define Component
			protected override void DefineComponent( )
			{base.DefineComponent();
				// Each assignment goes through the Has setter, the Default factory and the
				// On...Changed hook, so each column is initialized and appended. The grid
				// therefore shows the columns in the order of these lines.
				HasCDIR=true;
				HasTITLE=true;
				HasREADABLE=true;
				HasWRITEABLE=true;
				HasHOSTVER=true;
				HasHOSTTITLE=true;
				HasMESSAGE=true;
				HasSCRIPT=true;
			}

			/// Initialize Component
			protected override void InitializeComponent( )
			{
			base.InitializeComponent();

				@CDIR.DataPropertyName = "CDIR";
				@CDIR.HeaderText = "编号";
				@CDIR.MinimumWidth = 40;
				@CDIR.Name = "CDIR";
				@CDIR.ValueType = typeof( string );
				@TITLE.DataPropertyName = "TITLE";
				@TITLE.HeaderText = "标题";
				@TITLE.MinimumWidth = 40;
				@TITLE.Name = "TITLE";
				@TITLE.ValueType = typeof( string );
				@READABLE.DataPropertyName = "READABLE";
				@READABLE.HeaderText = "允许读取";
				@READABLE.MinimumWidth = 40;
				@READABLE.Name = "READABLE";
				@READABLE.ValueType = typeof( string );
				@WRITEABLE.DataPropertyName = "WRITEABLE";
				@WRITEABLE.HeaderText = "允许写入";
				@WRITEABLE.MinimumWidth = 40;
				@WRITEABLE.Name = "WRITEABLE";
				@WRITEABLE.ValueType = typeof( string );
				@HOSTVER.DataPropertyName = "HOSTVER";
				@HOSTVER.HeaderText = "主版本";
				@HOSTVER.MinimumWidth = 40;
				@HOSTVER.Name = "HOSTVER";
				@HOSTVER.ValueType = typeof( int );
				((DataGridViewBand)@HOSTVER).DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
				@HOSTTITLE.DataPropertyName = "HOSTTITLE";
				@HOSTTITLE.HeaderText = "主标题";
				@HOSTTITLE.MinimumWidth = 40;
				@HOSTTITLE.Name = "HOSTTITLE";
				@HOSTTITLE.ValueType = typeof( string );
				@MESSAGE.DataPropertyName = "MESSAGE";
				@MESSAGE.HeaderText = "消息";
				@MESSAGE.MinimumWidth = 40;
				@MESSAGE.Name = "MESSAGE";
				@MESSAGE.ValueType = typeof( string );
				@SCRIPT.DataPropertyName = "SCRIPT";
				@SCRIPT.HeaderText = "备注";
				@SCRIPT.MinimumWidth = 40;
				@SCRIPT.Name = "SCRIPT";
				@SCRIPT.ValueType = typeof( string );
				InitializeComboBox();
				Title = "办理";
			}

			/// Layout Direct
			protected override void AfterInitializeComponent ()
			{
				// Adds nothing to the base behaviour; it exists only as an override point.
				base.AfterInitializeComponent ();
			}

			/// 菜单栏改变时候调用，Override
			protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
			{
				// Base handling runs first. The following branch has an empty body, so the result
				// matches the base class for both null and non-null menu strips.
				base.OnMenuStripChanged(e);
				if (e.NewValue != null)
				{
				}
			}
		}
	}
}
