/*
 * Each control of the edit panel is held as an optional property. Its Has flag is true when the
 * backing field is non-null. Setting the flag to true builds the control from a virtual Default
 * factory, and setting it to false assigns null. Every property setter ignores the reference it
 * already holds. Otherwise it stores the new value, runs the protected On…Changed hook, and then
 * raises the public …Changed event with the old and new values. Each hook disposes the replaced
 * instance and calls Init on an uninitialised new one, passing this panel and the property name.
 * DefineComponent and Dispose drive all of this through the Has flags.
 */
using DORLADOR.Pd;
using CN.Common;

namespace DORLADOR.Fi.BmG.Base
{
	public partial class Doc2021EditPanel : CN.Common.FormEditPanel
	{
		/// <summary>Default constructor.</summary>
		public Doc2021EditPanel() { }
		/// <summary>Indicates that there is a control Panel0.</summary>
		public bool HasPanel0 { get { return _Panel0 != null; } set { if ( this.HasPanel0 == value ) return; this.Panel0 = value ? this.DefaultPanel0() : null; } }

		/// <summary>
		/// This factory is called only when HasPanel0 goes from false to true. An override can
		/// return a different PanelView, which still passes through the Panel0 setter and
		/// OnPanel0Changed.
		/// </summary>
		protected virtual CN.Common.PanelView DefaultPanel0() { return new CN.Common.PanelView(); }

		/// <summary>
		/// A null field is exactly what HasPanel0 reports as false. Writing the field any way other
		/// than through Panel0 would skip both disposal and Init.
		/// </summary>
		private CN.Common.PanelView _Panel0;
		/// <summary>Gets or sets the control Panel0.</summary>
		public CN.Common.PanelView Panel0 { get { return _Panel0; } set { if ( _Panel0 == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelView> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>( _Panel0, value ); _Panel0 = value; this.OnPanel0Changed( e ); Panel0Changed?.Invoke( this, e ); } }
		/// <summary>
		/// The event is raised after OnPanel0Changed has run. Handlers therefore see the old panel
		/// already disposed and the new one already initialised.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;
		/// <summary>
		/// Trace: HasPanel0 = true with no panel makes DefaultPanel0 return P. The setter stores P,
		/// and this hook skips disposal because OldValue is null, then initialises P. A later
		/// HasPanel0 = false arrives with OldValue = P and NewValue = null, so only the disposal
		/// branch runs.
		/// </summary>
		protected virtual void OnPanel0Changed( CN.Common.PropertyChangeArgs<CN.Common.PanelView> e )
		{
			if ( e.OldValue != null )
			{
				// The outgoing panel is disposed, not just released, so code that swaps panels
				// must stop using the old one. That includes PanelViewRow.Items, which this hook
				// leaves unchanged.
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				// Because of the IsInited guard, a panel initialised elsewhere is accepted as it
				// is and is not bound again to this owner under the "Panel0" key.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "Panel0" );
			}
		}
		/// <summary>Indicates that there is a control CDIR_item.</summary>
		public bool HasCDIR_item { get { return _CDIR_item != null; } set { if ( this.HasCDIR_item == value ) return; this.CDIR_item = value ? this.DefaultCDIR_item() : null; } }
		/// <summary>
		/// This creates the layout item that InitializeComponent names "CDIR" and links to
		/// CDIR_label and CDIR. An item made by a later HasCDIR_item toggle is bare, with none of
		/// that name, label, control or bounds.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultCDIR_item() { return new CN.Common.PanelViewItem(); }

		/// <summary>
		/// The field is set only through CDIR_item. Dispose clears it by writing HasCDIR_item =
		/// false.
		/// </summary>
		private CN.Common.PanelViewItem _CDIR_item;
		/// <summary>Gets or sets the control CDIR_item.</summary>
		public CN.Common.PanelViewItem CDIR_item { get { return _CDIR_item; } set { if ( _CDIR_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _CDIR_item, value ); _CDIR_item = value; this.OnCDIR_itemChanged( e ); CDIR_itemChanged?.Invoke( this, e ); } }
		/// <summary>
		/// Assigning the instance already held raises nothing, because the setter returns early
		/// when the references are equal.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> CDIR_itemChanged;
		protected virtual void OnCDIR_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				// Disposing the old item does not remove it from Panel0 or Items.
				// InitializeComponent filled those collections, and this hook does not touch them.
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				// The Init key is the property name "CDIR_item", while InitializeComponent sets
				// the item's own Name to "CDIR". The two strings are different.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_item" );
			}
		}
		/// <summary>Indicates that there is a control CDIR_label.</summary>
		public bool HasCDIR_label { get { return _CDIR_label != null; } set { if ( this.HasCDIR_label == value ) return; this.CDIR_label = value ? this.DefaultCDIR_label() : null; } }
		/// <summary>
		/// This is the factory for the caption label. InitializeComponent sizes it 120×21,
		/// right-aligns its text, docks it left and attaches it as CDIR_item.Label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultCDIR_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _CDIR_label;
		/// <summary>Gets or sets the control CDIR_label.</summary>
		public CN.Common.AyLabel CDIR_label { get { return _CDIR_label; } set { if ( _CDIR_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _CDIR_label, value ); _CDIR_label = value; this.OnCDIR_labelChanged( e ); CDIR_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> CDIR_labelChanged;
		/// <summary>
		/// Replacing the label after InitializeComponent leaves CDIR_item.Label holding the old,
		/// now disposed, instance unless the item's Label is assigned again.
		/// </summary>
		protected virtual void OnCDIR_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				// This runs before CDIR_labelChanged fires, so subscribers receive an OldValue
				// that is already disposed.
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR_label" );
			}
		}
		/// <summary>Indicates that there is a control CDIR.</summary>
		public bool HasCDIR { get { return _CDIR != null; } set { if ( this.HasCDIR == value ) return; this.CDIR = value ? this.DefaultCDIR() : null; } }
		/// <summary>
		/// CDIR and TITLE are the two rows edited in an AySelectTextBox. The other single-line rows
		/// use AyTextBox or DateTimeBox.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultCDIR() { return new CN.Common.AySelectTextBox(); }

		/// <summary>
		/// Setting HasCDIR = true while this field is non-null returns at once. The existing editor
		/// is kept and no event fires.
		/// </summary>
		private CN.Common.AySelectTextBox _CDIR;
		/// <summary>Gets or sets the control CDIR.</summary>
		public CN.Common.AySelectTextBox CDIR { get { return _CDIR; } set { if ( _CDIR == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _CDIR, value ); _CDIR = value; this.OnCDIRChanged( e ); CDIRChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> CDIRChanged;
		/// <summary>
		/// Trace for CDIR = X while Y is held: the args carry (Y, X) and the field becomes X. Then
		/// Y is disposed, X is initialised under "CDIR" if it is not already, and CDIRChanged
		/// fires.
		/// </summary>
		protected virtual void OnCDIRChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				// An editor taken over from another owner keeps its earlier Init binding, because
				// IsInited is already true.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "CDIR" );
			}
		}
		/// <summary>Indicates that there is a control TITLE_item.</summary>
		public bool HasTITLE_item { get { return _TITLE_item != null; } set { if ( this.HasTITLE_item == value ) return; this.TITLE_item = value ? this.DefaultTITLE_item() : null; } }
		/// <summary>
		/// TITLE_item gets DefaultBounds width 2 from InitializeComponent, where CDIR_item gets 1.
		/// A replacement item made here does not inherit that width.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultTITLE_item() { return new CN.Common.PanelViewItem(); }

		/// <summary>
		/// The field is private, so subclasses reach it only through TITLE_item or HasTITLE_item,
		/// and therefore always go through this dispose/Init hook.
		/// </summary>
		private CN.Common.PanelViewItem _TITLE_item;
		/// <summary>Gets or sets the control TITLE_item.</summary>
		public CN.Common.PanelViewItem TITLE_item { get { return _TITLE_item; } set { if ( _TITLE_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _TITLE_item, value ); _TITLE_item = value; this.OnTITLE_itemChanged( e ); TITLE_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> TITLE_itemChanged;
		/// <summary>
		/// An override of this hook that does not call base skips both disposing the old item and
		/// initialising the new one.
		/// </summary>
		protected virtual void OnTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				// New items get Init(false, this, "TITLE_item"). The first argument is false for
				// every control in this class.
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_item" );
			}
		}
		/// <summary>Indicates that there is a control TITLE_label.</summary>
		public bool HasTITLE_label { get { return _TITLE_label != null; } set { if ( this.HasTITLE_label == value ) return; this.TITLE_label = value ? this.DefaultTITLE_label() : null; } }
		/// <summary>
		/// This is the default label for the TITLE row. InitializeComponent reads it once, when it
		/// sets TITLE_item.Label.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultTITLE_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _TITLE_label;
		/// <summary>Gets or sets the control TITLE_label.</summary>
		public CN.Common.AyLabel TITLE_label { get { return _TITLE_label; } set { if ( _TITLE_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _TITLE_label, value ); _TITLE_label = value; this.OnTITLE_labelChanged( e ); TITLE_labelChanged?.Invoke( this, e ); } }
		/// <summary>
		/// Handlers receive PropertyChangeArgs with the previous and current label. Either one is
		/// null when the Has flag is toggled.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> TITLE_labelChanged;
		protected virtual void OnTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				// The null checks on both sides let one hook handle a change from null, a change
				// to null, and a swap between two instances.
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE_label" );
			}
		}
		/// <summary>Indicates that there is a control TITLE.</summary>
		public bool HasTITLE { get { return _TITLE != null; } set { if ( this.HasTITLE == value ) return; this.TITLE = value ? this.DefaultTITLE() : null; } }
		/// <summary>
		/// The TITLE editor is docked to fill its row and coloured blue by InitializeComponent. Its
		/// row spans width 2 through TITLE_item.
		/// </summary>
		protected virtual CN.Common.AySelectTextBox DefaultTITLE() { return new CN.Common.AySelectTextBox(); }

		private CN.Common.AySelectTextBox _TITLE;
		/// <summary>Gets or sets the control TITLE.</summary>
		public CN.Common.AySelectTextBox TITLE { get { return _TITLE; } set { if ( _TITLE == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>( _TITLE, value ); _TITLE = value; this.OnTITLEChanged( e ); TITLEChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> TITLEChanged;
		/// <summary>
		/// Worked case: TITLE = null while editor E is held gives args (E, null). E is disposed,
		/// the Init branch is skipped, and HasTITLE then reads false.
		/// </summary>
		protected virtual void OnTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "TITLE" );
			}
		}
		/// <summary>Indicates that there is a control BLSJ_item.</summary>
		public bool HasBLSJ_item { get { return _BLSJ_item != null; } set { if ( this.HasBLSJ_item == value ) return; this.BLSJ_item = value ? this.DefaultBLSJ_item() : null; } }
		/// <summary>
		/// This is the item for the BLSJ row. InitializeComponent gives it DefaultBounds width 1
		/// and height 1 and subscribes OnValueChanged to its ValueChanged.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultBLSJ_item() { return new CN.Common.PanelViewItem(); }

		private CN.Common.PanelViewItem _BLSJ_item;
		/// <summary>Gets or sets the control BLSJ_item.</summary>
		public CN.Common.PanelViewItem BLSJ_item { get { return _BLSJ_item; } set { if ( _BLSJ_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _BLSJ_item, value ); _BLSJ_item = value; this.OnBLSJ_itemChanged( e ); BLSJ_itemChanged?.Invoke( this, e ); } }
		/// <summary>
		/// A replacement item created after InitializeComponent has no ValueChanged subscription to
		/// OnValueChanged, because that wiring is done only there.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BLSJ_itemChanged;
		protected virtual void OnBLSJ_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ_item" );
			}
		}
		/// <summary>Indicates that there is a control BLSJ_label.</summary>
		public bool HasBLSJ_label { get { return _BLSJ_label != null; } set { if ( this.HasBLSJ_label == value ) return; this.BLSJ_label = value ? this.DefaultBLSJ_label() : null; } }
		/// <summary>
		/// This is the BLSJ caption label. It gets the same 120×21 size and left docking as the
		/// other single-line captions.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultBLSJ_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _BLSJ_label;
		/// <summary>Gets or sets the control BLSJ_label.</summary>
		public CN.Common.AyLabel BLSJ_label { get { return _BLSJ_label; } set { if ( _BLSJ_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _BLSJ_label, value ); _BLSJ_label = value; this.OnBLSJ_labelChanged( e ); BLSJ_labelChanged?.Invoke( this, e ); } }
		/// <summary>
		/// Both HasBLSJ_label and direct assignment to BLSJ_label raise this event, because the
		/// flag setter goes through the property.
		/// </summary>
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BLSJ_labelChanged;
		protected virtual void OnBLSJ_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ_label" );
			}
		}
		/// <summary>Indicates that there is a control BLSJ.</summary>
		public bool HasBLSJ { get { return _BLSJ != null; } set { if ( this.HasBLSJ == value ) return; this.BLSJ = value ? this.DefaultBLSJ() : null; } }
		/// <summary>
		/// BLSJ and QCSJ are the two DateTimeBox editors. Overriding this factory can supply a
		/// DateTimeBox subclass instead.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultBLSJ() { return new CN.Common.DateTimeBox(); }

		private CN.Common.DateTimeBox _BLSJ;
		/// <summary>Gets or sets the control BLSJ.</summary>
		public CN.Common.DateTimeBox BLSJ { get { return _BLSJ; } set { if ( _BLSJ == value ) return; CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>( _BLSJ, value ); _BLSJ = value; this.OnBLSJChanged( e ); BLSJChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> BLSJChanged;
		/// <summary>
		/// A date editor swapped in here loses the Dock, Name and ForeColor set by
		/// InitializeComponent, and CDIR-style rows would need the same re-setup. BLSJ_item.Control
		/// also still points at the disposed box.
		/// </summary>
		protected virtual void OnBLSJChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "BLSJ" );
			}
		}
		/// <summary>Indicates that there is a control YEAR_item.</summary>
		public bool HasYEAR_item { get { return _YEAR_item != null; } set { if ( this.HasYEAR_item == value ) return; this.YEAR_item = value ? this.DefaultYEAR_item() : null; } }
		/// <summary>
		/// This is the item for the YEAR row. Panel0.Add is called in InitializeComponent in the
		/// same order as these properties are declared: CDIR, TITLE, BLSJ, YEAR, QCSJ, GRPTITLE,
		/// ZY, SCRIPT.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultYEAR_item() { return new CN.Common.PanelViewItem(); }

		private CN.Common.PanelViewItem _YEAR_item;
		/// <summary>Gets or sets the control YEAR_item.</summary>
		public CN.Common.PanelViewItem YEAR_item { get { return _YEAR_item; } set { if ( _YEAR_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _YEAR_item, value ); _YEAR_item = value; this.OnYEAR_itemChanged( e ); YEAR_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
		protected virtual void OnYEAR_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				// Like every item, YEAR_item is initialised here under its property name before
				// InitializeComponent sets its Name to "YEAR".
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "YEAR_item" );
			}
		}
		/// <summary>Indicates that there is a control YEAR_label.</summary>
		public bool HasYEAR_label { get { return _YEAR_label != null; } set { if ( this.HasYEAR_label == value ) return; this.YEAR_label = value ? this.DefaultYEAR_label() : null; } }
		/// <summary>
		/// This is the caption label for the YEAR row. It is created during DefineComponent and
		/// kept until Dispose.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultYEAR_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _YEAR_label;
		/// <summary>Gets or sets the control YEAR_label.</summary>
		public CN.Common.AyLabel YEAR_label { get { return _YEAR_label; } set { if ( _YEAR_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _YEAR_label, value ); _YEAR_label = value; this.OnYEAR_labelChanged( e ); YEAR_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
		protected virtual void OnYEAR_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "YEAR_label" );
			}
		}
		/// <summary>Indicates that there is a control YEAR.</summary>
		public bool HasYEAR { get { return _YEAR != null; } set { if ( this.HasYEAR == value ) return; this.YEAR = value ? this.DefaultYEAR() : null; } }
		/// <summary>
		/// YEAR is edited in a plain AyTextBox rather than a DateTimeBox.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultYEAR() { return new CN.Common.AyTextBox(); }

		private CN.Common.AyTextBox _YEAR;
		/// <summary>Gets or sets the control YEAR.</summary>
		public CN.Common.AyTextBox YEAR { get { return _YEAR; } set { if ( _YEAR == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>( _YEAR, value ); _YEAR = value; this.OnYEARChanged( e ); YEARChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> YEARChanged;
		/// <summary>
		/// If YEAR is replaced, YEAR_item.Control keeps the old, disposed box until it is assigned
		/// again.
		/// </summary>
		protected virtual void OnYEARChanged( CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "YEAR" );
			}
		}
		/// <summary>Indicates that there is a control QCSJ_item.</summary>
		public bool HasQCSJ_item { get { return _QCSJ_item != null; } set { if ( this.HasQCSJ_item == value ) return; this.QCSJ_item = value ? this.DefaultQCSJ_item() : null; } }
		/// <summary>
		/// This is the item for the QCSJ row, with DefaultBounds width 1 and height 1 like
		/// BLSJ_item and YEAR_item.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultQCSJ_item() { return new CN.Common.PanelViewItem(); }

		private CN.Common.PanelViewItem _QCSJ_item;
		/// <summary>Gets or sets the control QCSJ_item.</summary>
		public CN.Common.PanelViewItem QCSJ_item { get { return _QCSJ_item; } set { if ( _QCSJ_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _QCSJ_item, value ); _QCSJ_item = value; this.OnQCSJ_itemChanged( e ); QCSJ_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> QCSJ_itemChanged;
		protected virtual void OnQCSJ_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "QCSJ_item" );
			}
		}
		/// <summary>Indicates that there is a control QCSJ_label.</summary>
		public bool HasQCSJ_label { get { return _QCSJ_label != null; } set { if ( this.HasQCSJ_label == value ) return; this.QCSJ_label = value ? this.DefaultQCSJ_label() : null; } }
		/// <summary>
		/// This is the caption label for QCSJ. Like the other captions, it is attached as the
		/// item's Label in InitializeComponent rather than here.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultQCSJ_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _QCSJ_label;
		/// <summary>Gets or sets the control QCSJ_label.</summary>
		public CN.Common.AyLabel QCSJ_label { get { return _QCSJ_label; } set { if ( _QCSJ_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _QCSJ_label, value ); _QCSJ_label = value; this.OnQCSJ_labelChanged( e ); QCSJ_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> QCSJ_labelChanged;
		protected virtual void OnQCSJ_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "QCSJ_label" );
			}
		}
		/// <summary>Indicates that there is a control QCSJ.</summary>
		public bool HasQCSJ { get { return _QCSJ != null; } set { if ( this.HasQCSJ == value ) return; this.QCSJ = value ? this.DefaultQCSJ() : null; } }
		/// <summary>
		/// QCSJ shares the DateTimeBox type with BLSJ, so QCSJChanged and BLSJChanged handlers take
		/// the same argument type.
		/// </summary>
		protected virtual CN.Common.DateTimeBox DefaultQCSJ() { return new CN.Common.DateTimeBox(); }

		private CN.Common.DateTimeBox _QCSJ;
		/// <summary>Gets or sets the control QCSJ.</summary>
		public CN.Common.DateTimeBox QCSJ { get { return _QCSJ; } set { if ( _QCSJ == value ) return; CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e = new CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox>( _QCSJ, value ); _QCSJ = value; this.OnQCSJChanged( e ); QCSJChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.DateTimeBox> QCSJChanged;
		protected virtual void OnQCSJChanged( CN.Common.PropertyChangeArgs<CN.Common.DateTimeBox> e )
		{
			if ( e.OldValue != null )
			{
				// The old date box is disposed before QCSJChanged fires. Any value a handler needs
				// from it must be read before the swap, not in the event.
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "QCSJ" );
			}
		}
		/// <summary>Indicates that there is a control GRPTITLE_item.</summary>
		public bool HasGRPTITLE_item { get { return _GRPTITLE_item != null; } set { if ( this.HasGRPTITLE_item == value ) return; this.GRPTITLE_item = value ? this.DefaultGRPTITLE_item() : null; } }
		/// <summary>
		/// InitializeComponent gives GRPTITLE_item DefaultBounds width 120, far wider than the 1 to
		/// 3 of most rows, against a Panel0.ColumnsCount of 300.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item() { return new CN.Common.PanelViewItem(); }

		private CN.Common.PanelViewItem _GRPTITLE_item;
		/// <summary>Gets or sets the control GRPTITLE_item.</summary>
		public CN.Common.PanelViewItem GRPTITLE_item { get { return _GRPTITLE_item; } set { if ( _GRPTITLE_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _GRPTITLE_item, value ); _GRPTITLE_item = value; this.OnGRPTITLE_itemChanged( e ); GRPTITLE_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;
		protected virtual void OnGRPTITLE_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE_item" );
			}
		}
		/// <summary>Indicates that there is a control GRPTITLE_label.</summary>
		public bool HasGRPTITLE_label { get { return _GRPTITLE_label != null; } set { if ( this.HasGRPTITLE_label == value ) return; this.GRPTITLE_label = value ? this.DefaultGRPTITLE_label() : null; } }
		/// <summary>
		/// This is the caption label for GRPTITLE, at the standard 120×21 size.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultGRPTITLE_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _GRPTITLE_label;
		/// <summary>Gets or sets the control GRPTITLE_label.</summary>
		public CN.Common.AyLabel GRPTITLE_label { get { return _GRPTITLE_label; } set { if ( _GRPTITLE_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _GRPTITLE_label, value ); _GRPTITLE_label = value; this.OnGRPTITLE_labelChanged( e ); GRPTITLE_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;
		protected virtual void OnGRPTITLE_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE_label" );
			}
		}
		/// <summary>Indicates that there is a control GRPTITLE.</summary>
		public bool HasGRPTITLE { get { return _GRPTITLE != null; } set { if ( this.HasGRPTITLE == value ) return; this.GRPTITLE = value ? this.DefaultGRPTITLE() : null; } }
		/// <summary>
		/// GRPTITLE uses a plain single-line AyTextBox.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultGRPTITLE() { return new CN.Common.AyTextBox(); }

		private CN.Common.AyTextBox _GRPTITLE;
		/// <summary>Gets or sets the control GRPTITLE.</summary>
		public CN.Common.AyTextBox GRPTITLE { get { return _GRPTITLE; } set { if ( _GRPTITLE == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>( _GRPTITLE, value ); _GRPTITLE = value; this.OnGRPTITLEChanged( e ); GRPTITLEChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> GRPTITLEChanged;
		/// <summary>
		/// The hook treats GRPTITLE like every other editor: it disposes the old box and
		/// initialises the new one under "GRPTITLE".
		/// </summary>
		protected virtual void OnGRPTITLEChanged( CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "GRPTITLE" );
			}
		}
		/// <summary>Indicates that there is a control ZY_item.</summary>
		public bool HasZY_item { get { return _ZY_item != null; } set { if ( this.HasZY_item == value ) return; this.ZY_item = value ? this.DefaultZY_item() : null; } }
		/// <summary>
		/// ZY_item has DefaultBounds width 300, equal to Panel0.ColumnsCount.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultZY_item() { return new CN.Common.PanelViewItem(); }

		private CN.Common.PanelViewItem _ZY_item;
		/// <summary>Gets or sets the control ZY_item.</summary>
		public CN.Common.PanelViewItem ZY_item { get { return _ZY_item; } set { if ( _ZY_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _ZY_item, value ); _ZY_item = value; this.OnZY_itemChanged( e ); ZY_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> ZY_itemChanged;
		protected virtual void OnZY_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ZY_item" );
			}
		}
		/// <summary>Indicates that there is a control ZY_label.</summary>
		public bool HasZY_label { get { return _ZY_label != null; } set { if ( this.HasZY_label == value ) return; this.ZY_label = value ? this.DefaultZY_label() : null; } }
		/// <summary>
		/// InitializeComponent makes ZY_label 84 pixels high, taller than the 21 of the single-line
		/// captions, to match the multiline ZY editor.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultZY_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _ZY_label;
		/// <summary>Gets or sets the control ZY_label.</summary>
		public CN.Common.AyLabel ZY_label { get { return _ZY_label; } set { if ( _ZY_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _ZY_label, value ); _ZY_label = value; this.OnZY_labelChanged( e ); ZY_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> ZY_labelChanged;
		protected virtual void OnZY_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ZY_label" );
			}
		}
		/// <summary>Indicates that there is a control ZY.</summary>
		public bool HasZY { get { return _ZY != null; } set { if ( this.HasZY == value ) return; this.ZY = value ? this.DefaultZY() : null; } }
		/// <summary>
		/// ZY is an AyTextBox with Multiline set true in InitializeComponent, not an AyMulTextBox
		/// like SCRIPT. A factory override must return a type where that setting still applies.
		/// </summary>
		protected virtual CN.Common.AyTextBox DefaultZY() { return new CN.Common.AyTextBox(); }

		private CN.Common.AyTextBox _ZY;
		/// <summary>Gets or sets the control ZY.</summary>
		public CN.Common.AyTextBox ZY { get { return _ZY; } set { if ( _ZY == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>( _ZY, value ); _ZY = value; this.OnZYChanged( e ); ZYChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> ZYChanged;
		protected virtual void OnZYChanged( CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "ZY" );
			}
		}
		/// <summary>Indicates that there is a control SCRIPT_item.</summary>
		public bool HasSCRIPT_item { get { return _SCRIPT_item != null; } set { if ( this.HasSCRIPT_item == value ) return; this.SCRIPT_item = value ? this.DefaultSCRIPT_item() : null; } }
		/// <summary>
		/// SCRIPT_item is the only item whose height is above 1, with DefaultBounds 3 by 6. It is
		/// also the last item added before Panel0's ReputEndAll.
		/// </summary>
		protected virtual CN.Common.PanelViewItem DefaultSCRIPT_item() { return new CN.Common.PanelViewItem(); }

		private CN.Common.PanelViewItem _SCRIPT_item;
		/// <summary>Gets or sets the control SCRIPT_item.</summary>
		public CN.Common.PanelViewItem SCRIPT_item { get { return _SCRIPT_item; } set { if ( _SCRIPT_item == value ) return; CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>( _SCRIPT_item, value ); _SCRIPT_item = value; this.OnSCRIPT_itemChanged( e ); SCRIPT_itemChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SCRIPT_itemChanged;
		protected virtual void OnSCRIPT_itemChanged( CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_item" );
			}
		}
		/// <summary>Indicates that there is a control SCRIPT_label.</summary>
		public bool HasSCRIPT_label { get { return _SCRIPT_label != null; } set { if ( this.HasSCRIPT_label == value ) return; this.SCRIPT_label = value ? this.DefaultSCRIPT_label() : null; } }
		/// <summary>
		/// InitializeComponent sizes SCRIPT_label 120×168, the tallest caption in the panel.
		/// </summary>
		protected virtual CN.Common.AyLabel DefaultSCRIPT_label() { return new CN.Common.AyLabel(); }

		private CN.Common.AyLabel _SCRIPT_label;
		/// <summary>Gets or sets the control SCRIPT_label.</summary>
		public CN.Common.AyLabel SCRIPT_label { get { return _SCRIPT_label; } set { if ( _SCRIPT_label == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>( _SCRIPT_label, value ); _SCRIPT_label = value; this.OnSCRIPT_labelChanged( e ); SCRIPT_labelChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SCRIPT_labelChanged;
		protected virtual void OnSCRIPT_labelChanged( CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT_label" );
			}
		}
		/// <summary>Indicates that there is a control SCRIPT.</summary>
		public bool HasSCRIPT { get { return _SCRIPT != null; } set { if ( this.HasSCRIPT == value ) return; this.SCRIPT = value ? this.DefaultSCRIPT() : null; } }
		/// <summary>
		/// SCRIPT is the only AyMulTextBox editor among the eight rows.
		/// </summary>
		protected virtual CN.Common.AyMulTextBox DefaultSCRIPT() { return new CN.Common.AyMulTextBox(); }

		private CN.Common.AyMulTextBox _SCRIPT;
		/// <summary>Gets or sets the control SCRIPT.</summary>
		public CN.Common.AyMulTextBox SCRIPT { get { return _SCRIPT; } set { if ( _SCRIPT == value ) return; CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>( _SCRIPT, value ); _SCRIPT = value; this.OnSCRIPTChanged( e ); SCRIPTChanged?.Invoke( this, e ); } }
		public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> SCRIPTChanged;
		/// <summary>
		/// This is the last per-control hook. SCRIPT_item is cleared in Dispose, while the SCRIPT
		/// editor's flag is left as it is there.
		/// </summary>
		protected virtual void OnSCRIPTChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e )
		{
			if ( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
			// Init reference components
			if ( e.NewValue != null )
			{
				if ( !e.NewValue.IsInited ) e.NewValue.Init( false, this, "SCRIPT" );
			}
		}
		/// <summary>
		/// The menu strip change is passed to the base class before the new value is checked.
		/// </summary>
		protected override void OnMenuStripChanged( CN.Common.PropertyChangeArgs<CN.Common.AyMenuStrip> e )
		{
			base.OnMenuStripChanged( e );
			if ( e.NewValue != null )
			{
			}
		}
	}
}
