/*
 * Manages a set of optional child controls for the panel, one slot per name, most names with an
 * item, a label and a value control. Each slot has a virtual factory, a Has flag, a value
 * property, a virtual change hook and a change event. Setting a Has flag to true builds a control
 * through the slot's Default method and assigns it, and setting it to false assigns null. Each
 * setter builds change arguments from the old and new values, stores the new value, runs the hook,
 * then raises the event. The hooks in this file dispose the outgoing control and initialize the
 * incoming one against this panel under the slot's name.
 */
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Fi.BmR.Base
{
	public partial class InfoPanel : FormEditPanel
	{
		/// <summary>
		/// Reports whether the VIE slot holds a control by null-checking the VIE property, so it
		/// stays in step with direct assignments to VIE.
		/// </summary>
		public bool HasVIE
		{
			get
			{
				return VIE != null;
			}
			// Example: with VIE null, HasVIE = true assigns DefaultVIE(), so OnVIEChanged sees
			// OldValue null and a fresh NewValue, and VIEChanged fires once. A later HasVIE =
			// false assigns null, which disposes that control and raises VIEChanged with NewValue
			// null.
			set
			{
				// Without this guard, a repeated true would replace, and so dispose, a control
				// that is already present. True only creates a control when the slot is empty.
				if (HasVIE == value) return;

				if (value)
				{
					VIE = DefaultVIE();
				}
				else
				{
					VIE = null;
				}

			}
		}

		/// <summary>
		/// Assigning a control hands it to the panel: it is disposed as soon as it is replaced by
		/// another control or cleared with null.
		/// </summary>
		public AySelectTextBox VIE
		{
			get
			{
				return _VIE;
			}
			set
			{
				// Assigning a value equal to the current one does nothing: no arguments are built,
				// nothing is disposed and no event fires. Null assigned to an empty slot ends here
				// too.
				if (_VIE == value) return;

				// The arguments capture the old control before the field is overwritten. After the
				// next line, they are the only place that still refers to it.
				var e = new PropertyChangeArgs<AySelectTextBox>( _VIE, value );

				// The field is stored before the hook and the event run, so code in either already
				// reads the new control through VIE.
				_VIE = value;

				// The hook runs before the public event, so VIEChanged subscribers receive an
				// OldValue the hook has already disposed and must not use as a live control.
				OnVIEChanged( e );

				VIEChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Raised with this panel as sender after each effective change of VIE, whether it came
		/// from a direct assignment or from HasVIE.
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

		/// <summary>
		/// An override that skips the base call leaves the outgoing control undisposed and the
		/// incoming one uninitialized.
		/// </summary>
		protected virtual void OnVIEChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if (e.OldValue != null)
			{
				// Because the outgoing control is disposed here, an instance that is replaced must
				// not stay in use elsewhere, including in another slot of this panel.
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// Only a control that is not yet initialized gets Init with this panel and the
				// slot name. A control that already reports IsInited is kept as it was set up
				// before. A null NewValue skips this branch, so clearing a slot only disposes.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "VIE" );
			}
		}
		/// <summary>
		/// Factory called by HasDIR_item when the slot is turned on. Override it to supply a
		/// derived or preconfigured PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultDIR_item( )
		{
			return new PanelViewItem( );
		}

		/// <summary>
		/// Follows the VIE pattern for a PanelViewItem: true fills an empty slot from
		/// DefaultDIR_item, and false clears it through DIR_item.
		/// </summary>
		public bool HasDIR_item
		{
			get
			{
				return DIR_item != null;
			}
			set
			{
				// HasDIR_item = true on a filled slot returns here, so the existing item and its
				// subscribers are left untouched.
				if (HasDIR_item == value) return;

				if (value)
				{
					DIR_item = DefaultDIR_item();
				}
				else
				{
					DIR_item = null;
				}

			}
		}

		/// <summary>
		/// Current PanelViewItem for the DIR name. An item that is replaced here is disposed by
		/// OnDIR_itemChanged.
		/// </summary>
		public PanelViewItem DIR_item
		{
			get
			{
				return _DIR_item;
			}
			set
			{
				if (_DIR_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _DIR_item, value );

				_DIR_item = value;

				// The hook runs first, so DIR_itemChanged subscribers find _DIR_item already set
				// and the old item already handled.
				OnDIR_itemChanged( e );

				DIR_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Fires once per effective change of DIR_item. It does not fire for an assignment equal to
		/// the current value.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

		protected virtual void OnDIR_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				// The literal "DIR_item" matches the property name but is not tied to it by the
				// compiler, so renaming the property leaves this string unchanged.
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "DIR_item" );
			}
		}
		/// <summary>
		/// Creates the default AyLabel for the DIR_label slot. HasDIR_label's setter is its only
		/// caller in this file.
		/// </summary>
		protected virtual AyLabel DefaultDIR_label( )
		{
			return new AyLabel( );
		}

		public bool HasDIR_label
		{
			get
			{
				return DIR_label != null;
			}
			set
			{
				// Example: HasDIR_label = false while a label is present assigns null.
				// OnDIR_labelChanged disposes that label, and DIR_labelChanged reports OldValue as
				// the label and NewValue as null.
				if (HasDIR_label == value) return;

				if (value)
				{
					DIR_label = DefaultDIR_label();
				}
				else
				{
					DIR_label = null;
				}

			}
		}

		/// <summary>
		/// One label instance should not sit in two slots, because releasing either slot disposes
		/// it while the other still refers to it.
		/// </summary>
		public AyLabel DIR_label
		{
			get
			{
				return _DIR_label;
			}
			set
			{
				if (_DIR_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _DIR_label, value );

				_DIR_label = value;

				OnDIR_labelChanged( e );

				DIR_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

		/// <summary>
		/// Same contract as the other hooks: dispose OldValue if present, then initialize NewValue
		/// under "DIR_label" if it is not yet initialized.
		/// </summary>
		protected virtual void OnDIR_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "DIR_label" );
			}
		}
		/// <summary>
		/// The DIR value slot defaults to an AyMulTextBox, unlike VIE, which holds an
		/// AySelectTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultDIR( )
		{
			return new AyMulTextBox( );
		}

		public bool HasDIR
		{
			get
			{
				return DIR != null;
			}
			set
			{
				if (HasDIR == value) return;

				if (value)
				{
					DIR = DefaultDIR();
				}
				else
				{
					DIR = null;
				}

			}
		}

		/// <summary>
		/// The property is typed AyMulTextBox, so an override of DefaultDIR must return that type
		/// or a subclass of it.
		/// </summary>
		public AyMulTextBox DIR
		{
			get
			{
				return _DIR;
			}
			set
			{
				if (_DIR == value) return;

				var e = new PropertyChangeArgs<AyMulTextBox>( _DIR, value );

				_DIR = value;

				// Example: replacing one AyMulTextBox with another builds (old, new), stores new,
				// disposes old, initializes new if needed, and then raises DIRChanged exactly
				// once.
				OnDIRChanged( e );

				DIRChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

		protected virtual void OnDIRChanged( PropertyChangeArgs<AyMulTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "DIR" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the PATH name, used only when HasPATH_item turns the slot on.
		/// </summary>
		protected virtual PanelViewItem DefaultPATH_item( )
		{
			return new PanelViewItem( );
		}

		/// <summary>
		/// Reading HasPATH_item never creates anything. Only its setter builds a control, and only
		/// when the slot is empty.
		/// </summary>
		public bool HasPATH_item
		{
			get
			{
				return PATH_item != null;
			}
			set
			{
				if (HasPATH_item == value) return;

				if (value)
				{
					PATH_item = DefaultPATH_item();
				}
				else
				{
					PATH_item = null;
				}

			}
		}

		/// <summary>
		/// Direct assignment bypasses DefaultPATH_item, so the caller's item is used as given and
		/// is initialized only if it is not already initialized.
		/// </summary>
		public PanelViewItem PATH_item
		{
			get
			{
				return _PATH_item;
			}
			set
			{
				if (_PATH_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _PATH_item, value );

				_PATH_item = value;

				OnPATH_itemChanged( e );

				PATH_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

		/// <summary>
		/// OldValue and NewValue come from the PATH_item setter, which never calls this hook with
		/// two equal values.
		/// </summary>
		protected virtual void OnPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PATH_item" );
			}
		}
		/// <summary>
		/// Default AyLabel for the PATH name. An override can return a preconfigured label without
		/// touching the slot logic.
		/// </summary>
		protected virtual AyLabel DefaultPATH_label( )
		{
			return new AyLabel( );
		}

		public bool HasPATH_label
		{
			get
			{
				return PATH_label != null;
			}
			set
			{
				if (HasPATH_label == value) return;

				if (value)
				{
					PATH_label = DefaultPATH_label();
				}
				else
				{
					PATH_label = null;
				}

			}
		}

		/// <summary>
		/// Clearing this slot with null disposes the current label through OnPATH_labelChanged
		/// before PATH_labelChanged fires.
		/// </summary>
		public AyLabel PATH_label
		{
			get
			{
				return _PATH_label;
			}
			set
			{
				if (_PATH_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _PATH_label, value );

				_PATH_label = value;

				OnPATH_labelChanged( e );

				PATH_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

		protected virtual void OnPATH_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PATH_label" );
			}
		}
		/// <summary>
		/// Like DIR, the PATH value slot defaults to an AyMulTextBox.
		/// </summary>
		protected virtual AyMulTextBox DefaultPATH( )
		{
			return new AyMulTextBox( );
		}

		public bool HasPATH
		{
			get
			{
				return PATH != null;
			}
			set
			{
				if (HasPATH == value) return;

				if (value)
				{
					PATH = DefaultPATH();
				}
				else
				{
					PATH = null;
				}

			}
		}

		/// <summary>
		/// Replacing PATH disposes the previous AyMulTextBox. Callers that keep a reference to it
		/// after replacement hold a disposed control.
		/// </summary>
		public AyMulTextBox PATH
		{
			get
			{
				return _PATH;
			}
			set
			{
				if (_PATH == value) return;

				var e = new PropertyChangeArgs<AyMulTextBox>( _PATH, value );

				_PATH = value;

				OnPATHChanged( e );

				PATHChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

		/// <summary>
		/// Disposal comes before initialization, so the old and new controls are never both live
		/// and undisposed inside this hook.
		/// </summary>
		protected virtual void OnPATHChanged( PropertyChangeArgs<AyMulTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PATH" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the SN name.
		/// </summary>
		protected virtual PanelViewItem DefaultSN_item( )
		{
			return new PanelViewItem( );
		}

		public bool HasSN_item
		{
			get
			{
				return SN_item != null;
			}
			set
			{
				if (HasSN_item == value) return;

				if (value)
				{
					SN_item = DefaultSN_item();
				}
				else
				{
					SN_item = null;
				}

			}
		}

		/// <summary>
		/// Item slot for SN. It follows the same equality guard and store-hook-event order as every
		/// setter in this file.
		/// </summary>
		public PanelViewItem SN_item
		{
			get
			{
				return _SN_item;
			}
			set
			{
				if (_SN_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _SN_item, value );

				_SN_item = value;

				OnSN_itemChanged( e );

				SN_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

		/// <summary>
		/// Passes "SN_item" to Init so the new item is set up under this slot's name.
		/// </summary>
		protected virtual void OnSN_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "SN_item" );
			}
		}
		/// <summary>
		/// Default AyLabel for the SN name.
		/// </summary>
		protected virtual AyLabel DefaultSN_label( )
		{
			return new AyLabel( );
		}

		public bool HasSN_label
		{
			get
			{
				return SN_label != null;
			}
			set
			{
				if (HasSN_label == value) return;

				if (value)
				{
					SN_label = DefaultSN_label();
				}
				else
				{
					SN_label = null;
				}

			}
		}

		/// <summary>
		/// Label slot for SN. The setter stores the value before calling OnSN_labelChanged.
		/// </summary>
		public AyLabel SN_label
		{
			get
			{
				return _SN_label;
			}
			set
			{
				if (_SN_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _SN_label, value );

				_SN_label = value;

				OnSN_labelChanged( e );

				SN_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> SN_labelChanged;

		protected virtual void OnSN_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "SN_label" );
			}
		}
		/// <summary>
		/// SN's value slot defaults to an AySelectTextBox, the same type VIE holds.
		/// </summary>
		protected virtual AySelectTextBox DefaultSN( )
		{
			return new AySelectTextBox( );
		}

		public bool HasSN
		{
			get
			{
				return SN != null;
			}
			set
			{
				if (HasSN == value) return;

				if (value)
				{
					SN = DefaultSN();
				}
				else
				{
					SN = null;
				}

			}
		}

		/// <summary>
		/// Swapping in an AySelectTextBox that already reports IsInited skips Init, so it keeps
		/// whatever setup it had.
		/// </summary>
		public AySelectTextBox SN
		{
			get
			{
				return _SN;
			}
			set
			{
				if (_SN == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>( _SN, value );

				_SN = value;

				OnSNChanged( e );

				SNChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> SNChanged;

		/// <summary>
		/// Overriding this hook affects only the SN slot. The other slots keep their own hooks.
		/// </summary>
		protected virtual void OnSNChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "SN" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the STA name.
		/// </summary>
		protected virtual PanelViewItem DefaultSTA_item( )
		{
			return new PanelViewItem( );
		}

		public bool HasSTA_item
		{
			get
			{
				return STA_item != null;
			}
			set
			{
				if (HasSTA_item == value) return;

				if (value)
				{
					STA_item = DefaultSTA_item();
				}
				else
				{
					STA_item = null;
				}

			}
		}

		/// <summary>
		/// Item slot for STA. Setting HasSTA_item = false is equivalent to assigning null here.
		/// </summary>
		public PanelViewItem STA_item
		{
			get
			{
				return _STA_item;
			}
			set
			{
				if (_STA_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _STA_item, value );

				_STA_item = value;

				OnSTA_itemChanged( e );

				STA_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

		/// <summary>
		/// Disposes the outgoing STA item, then initializes the incoming one under "STA_item".
		/// </summary>
		protected virtual void OnSTA_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "STA_item" );
			}
		}
		/// <summary>
		/// Default AyLabel for the STA name.
		/// </summary>
		protected virtual AyLabel DefaultSTA_label( )
		{
			return new AyLabel( );
		}

		public bool HasSTA_label
		{
			get
			{
				return STA_label != null;
			}
			set
			{
				if (HasSTA_label == value) return;

				if (value)
				{
					STA_label = DefaultSTA_label();
				}
				else
				{
					STA_label = null;
				}

			}
		}

		/// <summary>
		/// Label slot for STA. A no-op assignment raises no STA_labelChanged.
		/// </summary>
		public AyLabel STA_label
		{
			get
			{
				return _STA_label;
			}
			set
			{
				if (_STA_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _STA_label, value );

				_STA_label = value;

				OnSTA_labelChanged( e );

				STA_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> STA_labelChanged;

		protected virtual void OnSTA_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "STA_label" );
			}
		}
		/// <summary>
		/// STA's value slot defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTA( )
		{
			return new AySelectTextBox( );
		}

		public bool HasSTA
		{
			get
			{
				return STA != null;
			}
			set
			{
				if (HasSTA == value) return;

				if (value)
				{
					STA = DefaultSTA();
				}
				else
				{
					STA = null;
				}

			}
		}

		/// <summary>
		/// Example: STA = null on a filled slot disposes the control and then raises STAChanged
		/// with OldValue set and NewValue null.
		/// </summary>
		public AySelectTextBox STA
		{
			get
			{
				return _STA;
			}
			set
			{
				if (_STA == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>( _STA, value );

				_STA = value;

				OnSTAChanged( e );

				STAChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> STAChanged;

		/// <summary>
		/// Hook for STA, run before STAChanged.
		/// </summary>
		protected virtual void OnSTAChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "STA" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the PERIODUUID name.
		/// </summary>
		protected virtual PanelViewItem DefaultPERIODUUID_item( )
		{
			return new PanelViewItem( );
		}

		public bool HasPERIODUUID_item
		{
			get
			{
				return PERIODUUID_item != null;
			}
			set
			{
				if (HasPERIODUUID_item == value) return;

				if (value)
				{
					PERIODUUID_item = DefaultPERIODUUID_item();
				}
				else
				{
					PERIODUUID_item = null;
				}

			}
		}

		/// <summary>
		/// Item slot for PERIODUUID. Its Has flag reads this property, so the two always agree.
		/// </summary>
		public PanelViewItem PERIODUUID_item
		{
			get
			{
				return _PERIODUUID_item;
			}
			set
			{
				if (_PERIODUUID_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _PERIODUUID_item, value );

				_PERIODUUID_item = value;

				OnPERIODUUID_itemChanged( e );

				PERIODUUID_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

		/// <summary>
		/// Initializes the incoming item under "PERIODUUID_item".
		/// </summary>
		protected virtual void OnPERIODUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PERIODUUID_item" );
			}
		}
		/// <summary>
		/// Default AyLabel for the PERIODUUID name.
		/// </summary>
		protected virtual AyLabel DefaultPERIODUUID_label( )
		{
			return new AyLabel( );
		}

		public bool HasPERIODUUID_label
		{
			get
			{
				return PERIODUUID_label != null;
			}
			set
			{
				if (HasPERIODUUID_label == value) return;

				if (value)
				{
					PERIODUUID_label = DefaultPERIODUUID_label();
				}
				else
				{
					PERIODUUID_label = null;
				}

			}
		}

		/// <summary>
		/// Label slot for PERIODUUID, owned and disposed by the panel on replacement.
		/// </summary>
		public AyLabel PERIODUUID_label
		{
			get
			{
				return _PERIODUUID_label;
			}
			set
			{
				if (_PERIODUUID_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _PERIODUUID_label, value );

				_PERIODUUID_label = value;

				OnPERIODUUID_labelChanged( e );

				PERIODUUID_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

		protected virtual void OnPERIODUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PERIODUUID_label" );
			}
		}
		/// <summary>
		/// PERIODUUID's value slot defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPERIODUUID( )
		{
			return new AySelectTextBox( );
		}

		public bool HasPERIODUUID
		{
			get
			{
				return PERIODUUID != null;
			}
			set
			{
				if (HasPERIODUUID == value) return;

				if (value)
				{
					PERIODUUID = DefaultPERIODUUID();
				}
				else
				{
					PERIODUUID = null;
				}

			}
		}

		/// <summary>
		/// Value control for PERIODUUID. Its event follows the hook, as in every setter in this
		/// file.
		/// </summary>
		public AySelectTextBox PERIODUUID
		{
			get
			{
				return _PERIODUUID;
			}
			set
			{
				if (_PERIODUUID == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>( _PERIODUUID, value );

				_PERIODUUID = value;

				OnPERIODUUIDChanged( e );

				PERIODUUIDChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

		/// <summary>
		/// Hook for PERIODUUID: disposes the old control, then initializes the new one under
		/// "PERIODUUID".
		/// </summary>
		protected virtual void OnPERIODUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "PERIODUUID" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the POSITIONUUID name.
		/// </summary>
		protected virtual PanelViewItem DefaultPOSITIONUUID_item( )
		{
			return new PanelViewItem( );
		}

		public bool HasPOSITIONUUID_item
		{
			get
			{
				return POSITIONUUID_item != null;
			}
			set
			{
				if (HasPOSITIONUUID_item == value) return;

				if (value)
				{
					POSITIONUUID_item = DefaultPOSITIONUUID_item();
				}
				else
				{
					POSITIONUUID_item = null;
				}

			}
		}

		/// <summary>
		/// Item slot for POSITIONUUID.
		/// </summary>
		public PanelViewItem POSITIONUUID_item
		{
			get
			{
				return _POSITIONUUID_item;
			}
			set
			{
				if (_POSITIONUUID_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _POSITIONUUID_item, value );

				_POSITIONUUID_item = value;

				OnPOSITIONUUID_itemChanged( e );

				POSITIONUUID_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

		/// <summary>
		/// Initializes the incoming item under "POSITIONUUID_item".
		/// </summary>
		protected virtual void OnPOSITIONUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "POSITIONUUID_item" );
			}
		}
		/// <summary>
		/// Default AyLabel for the POSITIONUUID name.
		/// </summary>
		protected virtual AyLabel DefaultPOSITIONUUID_label( )
		{
			return new AyLabel( );
		}

		public bool HasPOSITIONUUID_label
		{
			get
			{
				return POSITIONUUID_label != null;
			}
			set
			{
				if (HasPOSITIONUUID_label == value) return;

				if (value)
				{
					POSITIONUUID_label = DefaultPOSITIONUUID_label();
				}
				else
				{
					POSITIONUUID_label = null;
				}

			}
		}

		/// <summary>
		/// Label slot for POSITIONUUID.
		/// </summary>
		public AyLabel POSITIONUUID_label
		{
			get
			{
				return _POSITIONUUID_label;
			}
			set
			{
				if (_POSITIONUUID_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _POSITIONUUID_label, value );

				_POSITIONUUID_label = value;

				OnPOSITIONUUID_labelChanged( e );

				POSITIONUUID_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

		protected virtual void OnPOSITIONUUID_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "POSITIONUUID_label" );
			}
		}
		/// <summary>
		/// POSITIONUUID's value slot defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultPOSITIONUUID( )
		{
			return new AySelectTextBox( );
		}

		public bool HasPOSITIONUUID
		{
			get
			{
				return POSITIONUUID != null;
			}
			set
			{
				if (HasPOSITIONUUID == value) return;

				if (value)
				{
					POSITIONUUID = DefaultPOSITIONUUID();
				}
				else
				{
					POSITIONUUID = null;
				}

			}
		}

		/// <summary>
		/// Value control for POSITIONUUID. Assigning the current control again is ignored.
		/// </summary>
		public AySelectTextBox POSITIONUUID
		{
			get
			{
				return _POSITIONUUID;
			}
			set
			{
				if (_POSITIONUUID == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>( _POSITIONUUID, value );

				_POSITIONUUID = value;

				OnPOSITIONUUIDChanged( e );

				POSITIONUUIDChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

		/// <summary>
		/// Hook for POSITIONUUID, with the same dispose-then-initialize order as the others.
		/// </summary>
		protected virtual void OnPOSITIONUUIDChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "POSITIONUUID" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the HOST name.
		/// </summary>
		protected virtual PanelViewItem DefaultHOST_item( )
		{
			return new PanelViewItem( );
		}

		public bool HasHOST_item
		{
			get
			{
				return HOST_item != null;
			}
			set
			{
				if (HasHOST_item == value) return;

				if (value)
				{
					HOST_item = DefaultHOST_item();
				}
				else
				{
					HOST_item = null;
				}

			}
		}

		/// <summary>
		/// Item slot for HOST.
		/// </summary>
		public PanelViewItem HOST_item
		{
			get
			{
				return _HOST_item;
			}
			set
			{
				if (_HOST_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _HOST_item, value );

				_HOST_item = value;

				OnHOST_itemChanged( e );

				HOST_itemChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

		/// <summary>
		/// Initializes the incoming item under "HOST_item".
		/// </summary>
		protected virtual void OnHOST_itemChanged( PropertyChangeArgs<PanelViewItem> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "HOST_item" );
			}
		}
		/// <summary>
		/// Default AyLabel for the HOST name.
		/// </summary>
		protected virtual AyLabel DefaultHOST_label( )
		{
			return new AyLabel( );
		}

		public bool HasHOST_label
		{
			get
			{
				return HOST_label != null;
			}
			set
			{
				if (HasHOST_label == value) return;

				if (value)
				{
					HOST_label = DefaultHOST_label();
				}
				else
				{
					HOST_label = null;
				}

			}
		}

		/// <summary>
		/// Label slot for HOST.
		/// </summary>
		public AyLabel HOST_label
		{
			get
			{
				return _HOST_label;
			}
			set
			{
				if (_HOST_label == value) return;

				var e = new PropertyChangeArgs<AyLabel>( _HOST_label, value );

				_HOST_label = value;

				OnHOST_labelChanged( e );

				HOST_labelChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

		protected virtual void OnHOST_labelChanged( PropertyChangeArgs<AyLabel> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "HOST_label" );
			}
		}
		/// <summary>
		/// HOST's value slot defaults to an AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultHOST( )
		{
			return new AySelectTextBox( );
		}

		public bool HasHOST
		{
			get
			{
				return HOST != null;
			}
			set
			{
				if (HasHOST == value) return;

				if (value)
				{
					HOST = DefaultHOST();
				}
				else
				{
					HOST = null;
				}

			}
		}

		/// <summary>
		/// Value control for HOST. Replacing it disposes the previous control before HOSTChanged
		/// fires.
		/// </summary>
		public AySelectTextBox HOST
		{
			get
			{
				return _HOST;
			}
			set
			{
				if (_HOST == value) return;

				var e = new PropertyChangeArgs<AySelectTextBox>( _HOST, value );

				_HOST = value;

				OnHOSTChanged( e );

				HOSTChanged?.Invoke( this, e );
			}
		}

		public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

		/// <summary>
		/// Hook for HOST, run before the HOSTChanged event.
		/// </summary>
		protected virtual void OnHOSTChanged( PropertyChangeArgs<AySelectTextBox> e )
		{
			if (e.OldValue != null)
			{
				e.OldValue.Dispose();
			}

			if (e.NewValue != null)
			{
				if (!e.NewValue.IsInited) e.NewValue.Init( false, this, "HOST" );
			}
		}
		/// <summary>
		/// Default PanelViewItem for the LINKER name, used when HasLINKER_item turns the slot on.
		/// </summary>
		protected virtual PanelViewItem DefaultLINKER_item( )
		{
			return new PanelViewItem( );
		}

		public bool HasLINKER_item
		{
			get
			{
				return LINKER_item != null;
			}
			set
			{
				if (HasLINKER_item == value) return;

				if (value)
				{
					LINKER_item = DefaultLINKER_item();
				}
				else
				{
					LINKER_item = null;
				}

			}
		}

		/// <summary>
		/// Item slot for LINKER. Like every slot here, it stores the value and then calls its hook
		/// before raising its event.
		/// </summary>
		public PanelViewItem LINKER_item
		{
			get
			{
				return _LINKER_item;
			}
			set
			{
				if (_LINKER_item == value) return;

				var e = new PropertyChangeArgs<PanelViewItem>( _LINKER_item, value );

				_LINKER_item = value;

				OnLINKER_itemChanged( e );

				// Raised only after OnLINKER_itemChanged returns, so an exception in the hook
				// prevents the event but leaves the new item already stored.
				LINKER_itemChanged?.Invoke( this, e );
			}
		}

		/// <summary>
		/// Subscribers receive the panel as sender and the old and new LINKER items in the
		/// arguments.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
		
	}
}
