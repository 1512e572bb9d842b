/*
 * Holds the child components of one InfoPanel form section, in groups named LCKTIME, CHK,
 * CHKTITLE, CHKTIME, CHKPATH, CRC, NODESCOUNT and VIE, each typically made of a PanelViewItem, an
 * AyLabel and an input control. Each component can be turned on through a Has flag, which calls a
 * virtual Default factory and passes the result to the typed property. The property setter stores
 * the reference, runs a virtual On...Changed hook that disposes the replaced component and
 * initializes the new one against this panel, then raises a public change event. All components
 * are held in backing fields, and the setter is the single path that updates them and notifies
 * listeners.
 */
using CN.Common;


namespace DORLADOR.FA.FAFz.Base
{
    /// <summary>
	/// 面板InfoPanel：文件防篡改
	/// </summary>
    public partial class InfoPanel : FormEditPanel
    {
		#region 构件
		
		#region LCKTIME_label
		/// <summary>
		/// 是否有LCKTIME_label构件
		/// </summary>
		public bool HasLCKTIME_label
		{
			get
			{
				// Presence depends only on the backing field, so this reads false as soon as
				// LCKTIME_label is set to null by any path, not just through this flag.
				return this._LCKTIME_label != null;
			}
			set
			{
				// Setting the flag to its current state does nothing. Without this check,
				// HasLCKTIME_label = true on a panel that already has a label would swap in a
				// fresh default and dispose the existing one.
				if( this.HasLCKTIME_label == value ) return;
				
				// True builds a component with the factory and routes it through the LCKTIME_label
				// setter. False assigns null, so the change hook disposes the current label.
				// Either way the setter's guard, hook and event all apply.
				this.LCKTIME_label = ( value ? this.DefaultLCKTIME_label() : null );
			}
		}

		/// <summary>
		/// LCKTIME_label构件
		/// </summary>
		public AyLabel LCKTIME_label
		{
			get
			{
				return this._LCKTIME_label;
			}
			set
			{
				// This compares references, not values. Reassigning the instance already held
				// stops here, which matters because going on would dispose that component in
				// OnLCKTIME_labelChanged while it is still the current value.
				if( object.ReferenceEquals( this._LCKTIME_label, value ) ) return;
				
				// The old and new references are captured before the field is overwritten. After
				// that, these args are the only place the previous component can still be reached.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._LCKTIME_label, value );
		
				// The field is updated before the hook and the event run, so any handler reading
				// LCKTIME_label sees the new component.
				this._LCKTIME_label = value;

				// The virtual hook runs before the public event, so disposal and initialization
				// are finished before subscribers are told. An override that skips the base call
				// leaves the old label undisposed and the new one uninitialized.
				this.OnLCKTIME_labelChanged(e);
				// The null-conditional invoke raises nothing when there are no subscribers, but
				// the hook above has already done its work.
				this.LCKTIME_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// LCKTIME_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
		
		/// <summary>
		/// LCKTIME_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			// The panel treats the components it holds as owned: whatever is replaced or cleared
			// is disposed here. A caller must not keep using an instance after swapping it out.
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				// A component that already reports IsInited is left as it is, so an instance
				// prepared elsewhere keeps its earlier initialization. Otherwise it is initialized
				// with false, this panel, and the string "LCKTIME_label".
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCKTIME_label");
			}
		}
		#endregion
		
		#region LCKTIME
		/// <summary>
		/// 是否有LCKTIME构件
		/// </summary>
		public bool HasLCKTIME
		{
			get
			{
				return this._LCKTIME != null;
			}
			set
			{
				// Example: HasLCKTIME = true while LCKTIME is null calls DefaultLCKTIME, the
				// setter stores the new DateTimeBox, and OnLCKTIMEChanged initializes it. A second
				// HasLCKTIME = true returns here and leaves that box alone.
				if( this.HasLCKTIME == value ) return;
				
				this.LCKTIME = ( value ? this.DefaultLCKTIME() : null );
			}
		}

		/// <summary>
		/// LCKTIME构件
		/// </summary>
		public DateTimeBox LCKTIME
		{
			get
			{
				return this._LCKTIME;
			}
			set
			{
				// Without this guard, assigning the current DateTimeBox again would reach
				// OnLCKTIMEChanged with OldValue and NewValue the same object and dispose the box
				// the panel still holds.
				if( object.ReferenceEquals( this._LCKTIME, value ) ) return;
				
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( this._LCKTIME, value );
		
				this._LCKTIME = value;

				this.OnLCKTIMEChanged(e);
				// Example: replacing box A with box B disposes A in the hook and then raises
				// LCKTIMEChanged with (A, B). Subscribers therefore receive an OldValue that has
				// already been disposed and should only compare it, not use it.
				this.LCKTIMEChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// LCKTIME属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
		
		/// <summary>
		/// LCKTIME属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null )
			{
				// Disposal happens before the new value is initialized. When a DateTimeBox is
				// replaced, the old one is released first.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "LCKTIME");
			}
		}
		/// <summary>
		/// 构造默认的LCKTIME构件
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			// The factory is virtual, so a derived panel can return a configured or derived
			// DateTimeBox. Within these members it is reached only through the HasLCKTIME setter.
			return new DateTimeBox();
		}
		#endregion
		
		#region CHK_item
		/// <summary>
		/// 是否有CHK_item构件
		/// </summary>
		public bool HasCHK_item
		{
			get
			{
				return this._CHK_item != null;
			}
			set
			{
				// The early return makes HasCHK_item idempotent. Turning it on twice creates only
				// one PanelViewItem, and turning it off twice disposes nothing the second time.
				if( this.HasCHK_item == value ) return;
				
				// Turning the flag off is the same as CHK_item = null: the item is disposed and
				// CHK_itemChanged fires with NewValue null.
				this.CHK_item = ( value ? this.DefaultCHK_item() : null );
			}
		}

		/// <summary>
		/// CHK_item构件
		/// </summary>
		public PanelViewItem CHK_item
		{
			get
			{
				return this._CHK_item;
			}
			set
			{
				// Only a different reference, including null, gets past this point. The item is
				// never disposed and re-initialized within a single assignment.
				if( object.ReferenceEquals( this._CHK_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CHK_item, value );
		
				this._CHK_item = value;

				// Override order: the subclass hook runs, then external subscribers. Anything
				// subscribers need from the old item must be read before it is disposed, that is,
				// inside an override before calling base.
				this.OnCHK_itemChanged(e);
				this.CHK_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHK_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
		
		/// <summary>
		/// CHK_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Example: CHK_item = null with item X present disposes X here, and the NewValue
			// branch below is skipped because it is null.
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				// The name string passed to Init is exactly the property name, "CHK_item". A
				// renamed property would need this literal changed too.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHK_item");
			}
		}
		/// <summary>
		/// 构造默认的CHK_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			// This returns an unconfigured PanelViewItem. Any setup beyond construction is left to
			// Init in the change hook or to an override.
			return new PanelViewItem();
		}
		#endregion
		
		#region CHK_label
		/// <summary>
		/// 是否有CHK_label构件
		/// </summary>
		public bool HasCHK_label
		{
			get
			{
				return this._CHK_label != null;
			}
			set
			{
				// Like the other Has setters, this compares against the derived presence, not a
				// stored bool, so it stays consistent with direct assignments to CHK_label.
				if( this.HasCHK_label == value ) return;
				
				this.CHK_label = ( value ? this.DefaultCHK_label() : null );
			}
		}

		/// <summary>
		/// CHK_label构件
		/// </summary>
		public AyLabel CHK_label
		{
			get
			{
				return this._CHK_label;
			}
			set
			{
				// Reassigning the same AyLabel does nothing: the label is not disposed and no
				// CHK_labelChanged event is raised.
				if( object.ReferenceEquals( this._CHK_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CHK_label, value );
		
				this._CHK_label = value;

				// By the time this hook runs, _CHK_label already holds the new label. An override
				// can read either the property or e.NewValue and get the same reference.
				this.OnCHK_labelChanged(e);
				this.CHK_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHK_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
		
		/// <summary>
		/// CHK_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// Disposing here means a label moved from this slot into another slot or panel has
				// already been disposed. Move it only after detaching it some other way, or not at
				// all.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHK_label");
			}
		}
		/// <summary>
		/// 构造默认的CHK_label构件
		/// </summary>
		protected virtual AyLabel DefaultCHK_label()
		{
			// Virtual factory for the CHK label. An override can return a preconfigured AyLabel,
			// and the change hook will still call Init unless that label is already initialized.
			return new AyLabel();
		}
		#endregion
		
		#region CHK
		/// <summary>
		/// 是否有CHK构件
		/// </summary>
		public bool HasCHK
		{
			get
			{
				return this._CHK != null;
			}
			set
			{
				// This short-circuits when the requested presence already matches, so no factory
				// call and no event happen.
				if( this.HasCHK == value ) return;
				
				// HasCHK = true creates a bare AySelectTextBox via DefaultCHK. HasCHK = false
				// clears the field and disposes the current box through OnCHKChanged.
				this.CHK = ( value ? this.DefaultCHK() : null );
			}
		}

		/// <summary>
		/// CHK构件
		/// </summary>
		public AySelectTextBox CHK
		{
			get
			{
				return this._CHK;
			}
			set
			{
				if( object.ReferenceEquals( this._CHK, value ) ) return;
				
				// The args carry both references so the hook and the subscribers can see what was
				// replaced. OldValue is null the first time a box is set.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._CHK, value );
		
				this._CHK = value;

				this.OnCHKChanged(e);
				// Subscribers receive this panel as the sender and the typed args, after the hook
				// has already initialized the new box.
				this.CHKChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHK属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
		
		/// <summary>
		/// CHK属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
			{
				// On the first assignment OldValue is null, so only the initialization branch
				// runs.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				// Initialization runs once per instance because of the IsInited check. A box taken
				// from elsewhere that is already initialized keeps its existing parent and
				// settings.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHK");
			}
		}
		/// <summary>
		/// 构造默认的CHK构件
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			// Returns a new AySelectTextBox on each call, so toggling HasCHK off and on produces a
			// fresh instance rather than reviving the disposed one.
			return new AySelectTextBox();
		}
		#endregion
		
		#region CHKTITLE_item
		/// <summary>
		/// 是否有CHKTITLE_item构件
		/// </summary>
		public bool HasCHKTITLE_item
		{
			get
			{
				return this._CHKTITLE_item != null;
			}
			set
			{
				// Example: HasCHKTITLE_item = false while CHKTITLE_item is null already matches,
				// so this returns and no CHKTITLE_itemChanged event is raised.
				if( this.HasCHKTITLE_item == value ) return;
				
				this.CHKTITLE_item = ( value ? this.DefaultCHKTITLE_item() : null );
			}
		}

		/// <summary>
		/// CHKTITLE_item构件
		/// </summary>
		public PanelViewItem CHKTITLE_item
		{
			get
			{
				return this._CHKTITLE_item;
			}
			set
			{
				// This guard protects the held PanelViewItem from being disposed when it is
				// assigned to itself.
				if( object.ReferenceEquals( this._CHKTITLE_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CHKTITLE_item, value );
		
				this._CHKTITLE_item = value;

				// The hook and the event receive the same args instance, so changes an override
				// makes to it are visible to subscribers.
				this.OnCHKTITLE_itemChanged(e);
				this.CHKTITLE_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKTITLE_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
		
		/// <summary>
		/// CHKTITLE_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// The replaced PanelViewItem is disposed before CHKTITLE_itemChanged fires.
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				// "CHKTITLE_item" is passed as the name, together with this panel and false.
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTITLE_item");
			}
		}
		/// <summary>
		/// 构造默认的CHKTITLE_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			// Each call returns a new PanelViewItem. Callers through HasCHKTITLE_item get a fresh
			// item after any earlier one was cleared and disposed.
			return new PanelViewItem();
		}
		#endregion
		
		#region CHKTITLE_label
		/// <summary>
		/// 是否有CHKTITLE_label构件
		/// </summary>
		public bool HasCHKTITLE_label
		{
			get
			{
				return this._CHKTITLE_label != null;
			}
			set
			{
				// Presence is re-derived from the field on every access, so there is no separate
				// flag to keep in sync.
				if( this.HasCHKTITLE_label == value ) return;
				
				this.CHKTITLE_label = ( value ? this.DefaultCHKTITLE_label() : null );
			}
		}

		/// <summary>
		/// CHKTITLE_label构件
		/// </summary>
		public AyLabel CHKTITLE_label
		{
			get
			{
				return this._CHKTITLE_label;
			}
			set
			{
				// Unchanged references stop here, so handlers of CHKTITLE_labelChanged only ever
				// see real swaps.
				if( object.ReferenceEquals( this._CHKTITLE_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CHKTITLE_label, value );
		
				this._CHKTITLE_label = value;

				// Hook first, then event: subscribers get an already initialized label in
				// NewValue.
				this.OnCHKTITLE_labelChanged(e);
				this.CHKTITLE_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKTITLE_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
		
		/// <summary>
		/// CHKTITLE_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// Ownership rule for this slot: the panel disposes any AyLabel that leaves it,
				// whether through a new assignment or through HasCHKTITLE_label = false.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHKTITLE_label");
			}
		}
		/// <summary>
		/// 构造默认的CHKTITLE_label构件
		/// </summary>
		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			// Overridable default for the CHKTITLE label, used only when the Has flag is switched
			// on.
			return new AyLabel();
		}
		#endregion
		
		#region CHKTITLE
		/// <summary>
		/// 是否有CHKTITLE构件
		/// </summary>
		public bool HasCHKTITLE
		{
			get
			{
				return this._CHKTITLE != null;
			}
			set
			{
				if( this.HasCHKTITLE == value ) return;
				
				// HasCHKTITLE = true when no box is held creates, stores and initializes one
				// AySelectTextBox, then raises CHKTITLEChanged with (null, box).
				this.CHKTITLE = ( value ? this.DefaultCHKTITLE() : null );
			}
		}

		/// <summary>
		/// CHKTITLE构件
		/// </summary>
		public AySelectTextBox CHKTITLE
		{
			get
			{
				return this._CHKTITLE;
			}
			set
			{
				// A reference check is used because AySelectTextBox equality is not relevant here:
				// only the identical instance counts as no change.
				if( object.ReferenceEquals( this._CHKTITLE, value ) ) return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._CHKTITLE, value );
		
				this._CHKTITLE = value;

				// If an override throws, the field has already changed but the event is never
				// raised, because the field is assigned before the hook.
				this.OnCHKTITLEChanged(e);
				this.CHKTITLEChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKTITLE属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
		
		/// <summary>
		/// CHKTITLE属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			// The old box is disposed unconditionally once it is no longer the current value.
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				// The new box is registered under "CHKTITLE" with this panel unless it already
				// reports IsInited.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHKTITLE");
			}
		}
		/// <summary>
		/// 构造默认的CHKTITLE构件
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			// Fresh AySelectTextBox for the CHKTITLE slot. An override can change its type to any
			// subclass.
			return new AySelectTextBox();
		}
		#endregion
		
		#region CHKTIME_item
		/// <summary>
		/// 是否有CHKTIME_item构件
		/// </summary>
		public bool HasCHKTIME_item
		{
			get
			{
				return this._CHKTIME_item != null;
			}
			set
			{
				// Both toggle directions go through the CHKTIME_item setter, so disposal and
				// events are handled in one place.
				if( this.HasCHKTIME_item == value ) return;
				
				this.CHKTIME_item = ( value ? this.DefaultCHKTIME_item() : null );
			}
		}

		/// <summary>
		/// CHKTIME_item构件
		/// </summary>
		public PanelViewItem CHKTIME_item
		{
			get
			{
				return this._CHKTIME_item;
			}
			set
			{
				// Assigning the held item again does not dispose it or raise an event.
				if( object.ReferenceEquals( this._CHKTIME_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CHKTIME_item, value );
		
				this._CHKTIME_item = value;

				// Hook, then event, after the field already points at the new item.
				this.OnCHKTIME_itemChanged(e);
				this.CHKTIME_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKTIME_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
		
		/// <summary>
		/// CHKTIME_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			// Example: replacing item P with item Q disposes P, initializes Q if it is not yet
			// initialized, and then raises CHKTIME_itemChanged with (P, Q).
			if( e.OldValue != null )
			{
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKTIME_item");
			}
		}
		/// <summary>
		/// 构造默认的CHKTIME_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			// Plain PanelViewItem for CHKTIME. It is created only when HasCHKTIME_item switches
			// from false to true.
			return new PanelViewItem();
		}
		#endregion
		
		#region CHKTIME_label
		/// <summary>
		/// 是否有CHKTIME_label构件
		/// </summary>
		public bool HasCHKTIME_label
		{
			get
			{
				return this._CHKTIME_label != null;
			}
			set
			{
				// Setting the flag to its existing state keeps the current CHKTIME_label instance.
				if( this.HasCHKTIME_label == value ) return;
				
				this.CHKTIME_label = ( value ? this.DefaultCHKTIME_label() : null );
			}
		}

		/// <summary>
		/// CHKTIME_label构件
		/// </summary>
		public AyLabel CHKTIME_label
		{
			get
			{
				return this._CHKTIME_label;
			}
			set
			{
				// This guard prevents the hook from disposing a label that would remain in the
				// field.
				if( object.ReferenceEquals( this._CHKTIME_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CHKTIME_label, value );
		
				this._CHKTIME_label = value;

				// Overrides see _CHKTIME_label already updated to the value in e.NewValue.
				this.OnCHKTIME_labelChanged(e);
				this.CHKTIME_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKTIME_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
		
		/// <summary>
		/// CHKTIME_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// The label that was removed is disposed here.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHKTIME_label");
			}
		}
		/// <summary>
		/// 构造默认的CHKTIME_label构件
		/// </summary>
		protected virtual AyLabel DefaultCHKTIME_label()
		{
			// Default AyLabel for CHKTIME, called only from the HasCHKTIME_label setter.
			return new AyLabel();
		}
		#endregion
		
		#region CHKTIME
		/// <summary>
		/// 是否有CHKTIME构件
		/// </summary>
		public bool HasCHKTIME
		{
			get
			{
				return this._CHKTIME != null;
			}
			set
			{
				// HasCHKTIME = false with a box present assigns null; OnCHKTIMEChanged disposes
				// the box and CHKTIMEChanged reports (box, null).
				if( this.HasCHKTIME == value ) return;
				
				this.CHKTIME = ( value ? this.DefaultCHKTIME() : null );
			}
		}

		/// <summary>
		/// CHKTIME构件
		/// </summary>
		public DateTimeBox CHKTIME
		{
			get
			{
				return this._CHKTIME;
			}
			set
			{
				// Same-instance assignments return early, so the DateTimeBox is not disposed while
				// still held.
				if( object.ReferenceEquals( this._CHKTIME, value ) ) return;
				
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( this._CHKTIME, value );
		
				this._CHKTIME = value;

				// The hook finishes disposal and initialization before any subscriber runs.
				this.OnCHKTIMEChanged(e);
				this.CHKTIMEChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKTIME属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
		
		/// <summary>
		/// CHKTIME属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
		{
			if( e.OldValue != null )
			{
				// The replaced DateTimeBox is released before the new one is set up.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				// The new DateTimeBox is initialized with the name "CHKTIME" unless it is already
				// initialized.
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHKTIME");
			}
		}
		/// <summary>
		/// 构造默认的CHKTIME构件
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			// Each call builds a new DateTimeBox. A derived panel can override this to preset it.
			return new DateTimeBox();
		}
		#endregion
		
		#region CHKPATH_item
		/// <summary>
		/// 是否有CHKPATH_item构件
		/// </summary>
		public bool HasCHKPATH_item
		{
			get
			{
				return this._CHKPATH_item != null;
			}
			set
			{
				// The early return means repeated true assignments keep one PanelViewItem for
				// CHKPATH.
				if( this.HasCHKPATH_item == value ) return;
				
				this.CHKPATH_item = ( value ? this.DefaultCHKPATH_item() : null );
			}
		}

		/// <summary>
		/// CHKPATH_item构件
		/// </summary>
		public PanelViewItem CHKPATH_item
		{
			get
			{
				return this._CHKPATH_item;
			}
			set
			{
				// No event and no disposal happen when the same item is assigned again.
				if( object.ReferenceEquals( this._CHKPATH_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CHKPATH_item, value );
		
				this._CHKPATH_item = value;

				// The virtual hook runs before CHKPATH_itemChanged subscribers.
				this.OnCHKPATH_itemChanged(e);
				this.CHKPATH_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKPATH_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
		
		/// <summary>
		/// CHKPATH_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				// The old CHKPATH item is disposed once it is replaced or cleared.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CHKPATH_item");
			}
		}
		/// <summary>
		/// 构造默认的CHKPATH_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			// Fresh PanelViewItem, created only through HasCHKPATH_item.
			return new PanelViewItem();
		}
		#endregion
		
		#region CHKPATH_label
		/// <summary>
		/// 是否有CHKPATH_label构件
		/// </summary>
		public bool HasCHKPATH_label
		{
			get
			{
				return this._CHKPATH_label != null;
			}
			set
			{
				// Toggling the flag to the value it already has changes nothing.
				if( this.HasCHKPATH_label == value ) return;
				
				this.CHKPATH_label = ( value ? this.DefaultCHKPATH_label() : null );
			}
		}

		/// <summary>
		/// CHKPATH_label构件
		/// </summary>
		public AyLabel CHKPATH_label
		{
			get
			{
				return this._CHKPATH_label;
			}
			set
			{
				// This guard keeps a self-assignment from disposing the held label.
				if( object.ReferenceEquals( this._CHKPATH_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CHKPATH_label, value );
		
				this._CHKPATH_label = value;

				// The hook's disposal and initialization finish before CHKPATH_labelChanged is
				// raised.
				this.OnCHKPATH_labelChanged(e);
				this.CHKPATH_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKPATH_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
		
		/// <summary>
		/// CHKPATH_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// The panel disposes the CHKPATH label it gives up.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHKPATH_label");
			}
		}
		/// <summary>
		/// 构造默认的CHKPATH_label构件
		/// </summary>
		protected virtual AyLabel DefaultCHKPATH_label()
		{
			// Overridable AyLabel factory for the CHKPATH group.
			return new AyLabel();
		}
		#endregion
		
		#region CHKPATH
		/// <summary>
		/// 是否有CHKPATH构件
		/// </summary>
		public bool HasCHKPATH
		{
			get
			{
				return this._CHKPATH != null;
			}
			set
			{
				// The CHKPATH input is an AyMulTextBox rather than a select box. Turning it on
				// here creates it through DefaultCHKPATH.
				if( this.HasCHKPATH == value ) return;
				
				this.CHKPATH = ( value ? this.DefaultCHKPATH() : null );
			}
		}

		/// <summary>
		/// CHKPATH构件
		/// </summary>
		public AyMulTextBox CHKPATH
		{
			get
			{
				return this._CHKPATH;
			}
			set
			{
				// A reference check on the AyMulTextBox prevents disposing the current instance
				// when it is set again.
				if( object.ReferenceEquals( this._CHKPATH, value ) ) return;
				
				PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( this._CHKPATH, value );
		
				this._CHKPATH = value;

				// Subscribers to CHKPATHChanged see an AyMulTextBox already initialized under
				// "CHKPATH".
				this.OnCHKPATHChanged(e);
				this.CHKPATHChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CHKPATH属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
		
		/// <summary>
		/// CHKPATH属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
		{
			if( e.OldValue != null )
			{
				// The replaced AyMulTextBox is disposed before the new one is initialized.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CHKPATH");
			}
		}
		/// <summary>
		/// 构造默认的CHKPATH构件
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			// Returns a new AyMulTextBox. An override can supply a configured one.
			return new AyMulTextBox();
		}
		#endregion
		
		#region CRC_item
		/// <summary>
		/// 是否有CRC_item构件
		/// </summary>
		public bool HasCRC_item
		{
			get
			{
				return this._CRC_item != null;
			}
			set
			{
				// Idempotent toggle for the CRC item, as with the other groups.
				if( this.HasCRC_item == value ) return;
				
				this.CRC_item = ( value ? this.DefaultCRC_item() : null );
			}
		}

		/// <summary>
		/// CRC_item构件
		/// </summary>
		public PanelViewItem CRC_item
		{
			get
			{
				return this._CRC_item;
			}
			set
			{
				// Self-assignment exits here without disposing the item.
				if( object.ReferenceEquals( this._CRC_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CRC_item, value );
		
				this._CRC_item = value;

				// Hook first, so CRC_itemChanged handlers never see an uninitialized new item.
				this.OnCRC_itemChanged(e);
				this.CRC_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CRC_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
		
		/// <summary>
		/// CRC_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				// The CRC item that leaves the slot is disposed.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "CRC_item");
			}
		}
		/// <summary>
		/// 构造默认的CRC_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultCRC_item()
		{
			// Default PanelViewItem for CRC.
			return new PanelViewItem();
		}
		#endregion
		
		#region CRC_label
		/// <summary>
		/// 是否有CRC_label构件
		/// </summary>
		public bool HasCRC_label
		{
			get
			{
				return this._CRC_label != null;
			}
			set
			{
				// The flag compares against the derived presence, so no event fires when nothing
				// changes.
				if( this.HasCRC_label == value ) return;
				
				this.CRC_label = ( value ? this.DefaultCRC_label() : null );
			}
		}

		/// <summary>
		/// CRC_label构件
		/// </summary>
		public AyLabel CRC_label
		{
			get
			{
				return this._CRC_label;
			}
			set
			{
				// The same label assigned again stops here.
				if( object.ReferenceEquals( this._CRC_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CRC_label, value );
		
				this._CRC_label = value;

				// Disposal and initialization run before CRC_labelChanged is raised.
				this.OnCRC_labelChanged(e);
				this.CRC_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CRC_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
		
		/// <summary>
		/// CRC_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// The replaced CRC label is disposed.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CRC_label");
			}
		}
		/// <summary>
		/// 构造默认的CRC_label构件
		/// </summary>
		protected virtual AyLabel DefaultCRC_label()
		{
			// Virtual AyLabel factory for CRC.
			return new AyLabel();
		}
		#endregion
		
		#region CRC
		/// <summary>
		/// 是否有CRC构件
		/// </summary>
		public bool HasCRC
		{
			get
			{
				return this._CRC != null;
			}
			set
			{
				// HasCRC = true on an empty slot yields one initialized AySelectTextBox and a
				// CRCChanged event with OldValue null.
				if( this.HasCRC == value ) return;
				
				this.CRC = ( value ? this.DefaultCRC() : null );
			}
		}

		/// <summary>
		/// CRC构件
		/// </summary>
		public AySelectTextBox CRC
		{
			get
			{
				return this._CRC;
			}
			set
			{
				// A reference comparison keeps the held select box from being disposed by a
				// self-assignment.
				if( object.ReferenceEquals( this._CRC, value ) ) return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._CRC, value );
		
				this._CRC = value;

				// The hook runs before external CRCChanged handlers.
				this.OnCRCChanged(e);
				this.CRCChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// CRC属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
		
		/// <summary>
		/// CRC属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
			{
				// The old CRC box is disposed once it is replaced or cleared.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "CRC");
			}
		}
		/// <summary>
		/// 构造默认的CRC构件
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			// New AySelectTextBox for CRC on each call.
			return new AySelectTextBox();
		}
		#endregion
		
		#region NODESCOUNT_item
		/// <summary>
		/// 是否有NODESCOUNT_item构件
		/// </summary>
		public bool HasNODESCOUNT_item
		{
			get
			{
				return this._NODESCOUNT_item != null;
			}
			set
			{
				// Matching presence returns early and creates no extra NODESCOUNT item.
				if( this.HasNODESCOUNT_item == value ) return;
				
				this.NODESCOUNT_item = ( value ? this.DefaultNODESCOUNT_item() : null );
			}
		}

		/// <summary>
		/// NODESCOUNT_item构件
		/// </summary>
		public PanelViewItem NODESCOUNT_item
		{
			get
			{
				return this._NODESCOUNT_item;
			}
			set
			{
				// No event or disposal happens when the same reference is assigned.
				if( object.ReferenceEquals( this._NODESCOUNT_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._NODESCOUNT_item, value );
		
				this._NODESCOUNT_item = value;

				// The field is set, then the hook runs, then the event is raised.
				this.OnNODESCOUNT_itemChanged(e);
				this.NODESCOUNT_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// NODESCOUNT_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
		
		/// <summary>
		/// NODESCOUNT_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				// The replaced NODESCOUNT item is disposed.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "NODESCOUNT_item");
			}
		}
		/// <summary>
		/// 构造默认的NODESCOUNT_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			// Default PanelViewItem for NODESCOUNT.
			return new PanelViewItem();
		}
		#endregion
		
		#region NODESCOUNT_label
		/// <summary>
		/// 是否有NODESCOUNT_label构件
		/// </summary>
		public bool HasNODESCOUNT_label
		{
			get
			{
				return this._NODESCOUNT_label != null;
			}
			set
			{
				// Repeated toggles to the same state do nothing.
				if( this.HasNODESCOUNT_label == value ) return;
				
				this.NODESCOUNT_label = ( value ? this.DefaultNODESCOUNT_label() : null );
			}
		}

		/// <summary>
		/// NODESCOUNT_label构件
		/// </summary>
		public AyLabel NODESCOUNT_label
		{
			get
			{
				return this._NODESCOUNT_label;
			}
			set
			{
				// Self-assignment returns without disposing the label.
				if( object.ReferenceEquals( this._NODESCOUNT_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._NODESCOUNT_label, value );
		
				this._NODESCOUNT_label = value;

				// The hook has already run when NODESCOUNT_labelChanged subscribers are called.
				this.OnNODESCOUNT_labelChanged(e);
				this.NODESCOUNT_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// NODESCOUNT_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
		
		/// <summary>
		/// NODESCOUNT_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// The NODESCOUNT label leaving the slot is disposed.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NODESCOUNT_label");
			}
		}
		/// <summary>
		/// 构造默认的NODESCOUNT_label构件
		/// </summary>
		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			// Overridable default AyLabel for NODESCOUNT.
			return new AyLabel();
		}
		#endregion
		
		#region NODESCOUNT
		/// <summary>
		/// 是否有NODESCOUNT构件
		/// </summary>
		public bool HasNODESCOUNT
		{
			get
			{
				return this._NODESCOUNT != null;
			}
			set
			{
				// HasNODESCOUNT = false with a box present disposes it through the setter and
				// hook, and the event reports NewValue null.
				if( this.HasNODESCOUNT == value ) return;
				
				this.NODESCOUNT = ( value ? this.DefaultNODESCOUNT() : null );
			}
		}

		/// <summary>
		/// NODESCOUNT构件
		/// </summary>
		public AySelectTextBox NODESCOUNT
		{
			get
			{
				return this._NODESCOUNT;
			}
			set
			{
				// The reference guard keeps the current select box alive when it is set again.
				if( object.ReferenceEquals( this._NODESCOUNT, value ) ) return;
				
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._NODESCOUNT, value );
		
				this._NODESCOUNT = value;

				// Hook first, then the event.
				this.OnNODESCOUNTChanged(e);
				this.NODESCOUNTChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// NODESCOUNT属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
		
		/// <summary>
		/// NODESCOUNT属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
		{
			if( e.OldValue != null )
			{
				// The replaced NODESCOUNT box is disposed.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "NODESCOUNT");
			}
		}
		/// <summary>
		/// 构造默认的NODESCOUNT构件
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			// Fresh AySelectTextBox for NODESCOUNT.
			return new AySelectTextBox();
		}
		#endregion
		
		#region VIE_item
		/// <summary>
		/// 是否有VIE_item构件
		/// </summary>
		public bool HasVIE_item
		{
			get
			{
				return this._VIE_item != null;
			}
			set
			{
				// Idempotent toggle for the VIE item.
				if( this.HasVIE_item == value ) return;
				
				this.VIE_item = ( value ? this.DefaultVIE_item() : null );
			}
		}

		/// <summary>
		/// VIE_item构件
		/// </summary>
		public PanelViewItem VIE_item
		{
			get
			{
				return this._VIE_item;
			}
			set
			{
				// Only a different reference goes on to disposal and events.
				if( object.ReferenceEquals( this._VIE_item, value ) ) return;
				
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._VIE_item, value );
		
				this._VIE_item = value;

				// The hook runs ahead of VIE_itemChanged subscribers.
				this.OnVIE_itemChanged(e);
				this.VIE_itemChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// VIE_item属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
		
		/// <summary>
		/// VIE_item属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
		{
			if( e.OldValue != null )
			{
				// The old VIE item is disposed when it leaves the slot.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if( !e.NewValue.IsInited ) e.NewValue.Init(false, this, "VIE_item");
			}
		}
		/// <summary>
		/// 构造默认的VIE_item构件
		/// </summary>
		protected virtual PanelViewItem DefaultVIE_item()
		{
			// Default PanelViewItem for VIE.
			return new PanelViewItem();
		}
		#endregion
		
		#region VIE_label
		/// <summary>
		/// 是否有VIE_label构件
		/// </summary>
		public bool HasVIE_label
		{
			get
			{
				return this._VIE_label != null;
			}
			set
			{
				// Setting the flag to the state it already has leaves the VIE label as it is.
				if( this.HasVIE_label == value ) return;
				
				this.VIE_label = ( value ? this.DefaultVIE_label() : null );
			}
		}

		/// <summary>
		/// VIE_label构件
		/// </summary>
		public AyLabel VIE_label
		{
			get
			{
				return this._VIE_label;
			}
			set
			{
				// Self-assignment exits here without disposing the label.
				if( object.ReferenceEquals( this._VIE_label, value ) ) return;
				
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._VIE_label, value );
		
				this._VIE_label = value;

				// Disposal and initialization finish before VIE_labelChanged is raised.
				this.OnVIE_labelChanged(e);
				this.VIE_labelChanged?.Invoke( this, e );
			}
		}
		
		/// <summary>
		/// VIE_label属性值改变事件
		/// </summary>
		public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
		
		/// <summary>
		/// VIE_label属性值改变处理
		/// </summary>
		/// <param name="e">事件数据</param>
		protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
		{
			if( e.OldValue != null )
			{
				// The replaced VIE label is disposed.
				e.OldValue.Dispose();
			}
		
			if( e.NewValue != null )
			{
				if(!e.NewValue.IsInited)e.NewValue.Init(false, this, "VIE_label");
			}
		}
		/// <summary>
		/// 构造默认的VIE_label构件
		/// </summary>
		protected virtual AyLabel DefaultVIE_label()
		{
			// Virtual AyLabel factory for VIE.
			return new AyLabel();
		}
		#endregion
		
		#region VIE
		/// <summary>
		/// 构造默认的VIE构件
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			// Virtual factory returning a bare AySelectTextBox for VIE. A derived panel can
			// override it to return a configured instance.
			return new AySelectTextBox();
		}
		#endregion
		#endregion
	}
}
