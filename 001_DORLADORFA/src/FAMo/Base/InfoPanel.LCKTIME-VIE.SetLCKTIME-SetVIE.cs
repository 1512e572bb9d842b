using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMo.Base
{
	/// <summary>
	/// This class provides a GUI to display/edit 信息表*, which has fields:
	/// 文件时间@LCKTIME, 文件校验码@CHK, 校验结果@CHKTITLE, 校验时间@CHKTIME, 校验文件路径@CHKPATH, 校验内容校验码@CRC, 扫描目录数量@NODESCOUNT.
	/// </summary>
	public partial class InfoPanel : FormEditPanel
	{

	#region LCKTIME_label

		/// <summary>
		/// Setting true creates the default control only when none is present, and setting false
		/// assigns null, which disposes the current control through the change handler. Assigning
		/// the current state again does nothing, so an existing custom control is never replaced by
		/// a default one.
		/// </summary>
		public bool HasLCKTIME_label { get => ( _LCKTIME_label != null ); set { if( HasLCKTIME_label == value ) return; LCKTIME_label = value ? DefaultLCKTIME_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel LCKTIME_label {
			get { return _LCKTIME_label; }
			set { SetLCKTIME_label( value ); }
		}

		private void SetLCKTIME_label( AyLabel value )
		{
			// Reassigning the control that is already held returns here. Without this check, the
			// handler below would dispose the live control and then hand that same disposed
			// instance back as the new value. Assigning null when the field is already null is
			// also a no-op and raises no event.
			if (_LCKTIME_label == value ) return;
			// The arguments capture the outgoing control before the field is overwritten. This is
			// the only place the old reference survives, so the change handler can still dispose
			// it after the field points at the new control.
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _LCKTIME_label, value );
			// Default sets _LCKTIME_label = value.
			_LCKTIME_label = value;
			// The field is set before the virtual handler runs, so an override that reads
			// LCKTIME_label sees the new control, not the old one.
			OnLCKTIME_labelChanged( e );
			// Subscribers are notified only after the handler has run. By then e.OldValue has
			// already been disposed, so handlers may compare or unhook it but should not use it as
			// a live control.
			LCKTIME_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after LCKTIME_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > LCKTIME_labelChanged;

		/// <summary>
		/// This method deinits old LCKTIME_label, and inits new LCKTIME_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnLCKTIME_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			// The panel owns its sub-controls: replacing or clearing one disposes the old
			// instance. A control assigned here must not also be kept and used elsewhere once it
			// is swapped out.
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Init runs only for a control that is not yet inited. A control that was inited
				// before assignment keeps that earlier setup and is not re-bound to this panel by
				// this call. The string passed is the property name, so it must be changed
				// together with the property if the property is renamed.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTIME_label", new object[]{  } );
			}
		}

	#endregion

	#region LCKTIME

		/// <summary>
		/// Toggling this to true builds a control from DefaultLCKTIME, which a subclass may
		/// override. Toggling it to false disposes the current control.
		/// </summary>
		public bool HasLCKTIME { get => ( _LCKTIME != null ); set { if( HasLCKTIME == value ) return; LCKTIME = value ? DefaultLCKTIME() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public DateTimeBox LCKTIME {
			get { return _LCKTIME; }
			set { SetLCKTIME( value ); }
		}

		private void SetLCKTIME( DateTimeBox value )
		{
			if (_LCKTIME == value ) return;
			PropertyChangeArgs< DateTimeBox > e = new PropertyChangeArgs< DateTimeBox >( _LCKTIME, value );
			// Default sets _LCKTIME = value.
			_LCKTIME = value;
			// The same order applies as for every sub-control: store the field, then dispose and
			// init in the handler, then raise the public event.
			OnLCKTIMEChanged( e );
			LCKTIMEChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after LCKTIME is changed.
		/// </summary>
		public event PropertyChangeHandler< DateTimeBox > LCKTIMEChanged;

		/// <summary>
		/// This method deinits old LCKTIME, and inits new LCKTIME.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnLCKTIMEChanged( PropertyChangeArgs< DateTimeBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// The name passed to Init matches the property name, as it does for every
				// sub-control in this panel.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "LCKTIME", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// This is virtual so that a derived panel can supply a configured or different
		/// DateTimeBox. It is used only when HasLCKTIME is switched on, not when LCKTIME is
		/// assigned directly.
		/// </summary>
		protected virtual DateTimeBox DefaultLCKTIME()
		{
			return new DateTimeBox();
		}

	#region CHK_item

		/// <summary>
		/// An item, its label and its editor are separate properties. Removing one does not remove
		/// or dispose the others.
		/// </summary>
		public bool HasCHK_item { get => ( _CHK_item != null ); set { if( HasCHK_item == value ) return; CHK_item = value ? DefaultCHK_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem CHK_item {
			get { return _CHK_item; }
			set { SetCHK_item( value ); }
		}

		private void SetCHK_item( PanelViewItem value )
		{
			// Identity check: assigning the same instance again raises no event and disposes
			// nothing.
			if (_CHK_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _CHK_item, value );
			// Default sets _CHK_item = value.
			_CHK_item = value;
			OnCHK_itemChanged( e );
			CHK_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHK_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > CHK_itemChanged;

		/// <summary>
		/// This method deinits old CHK_item, and inits new CHK_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHK_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				// The old item is disposed even if the caller still holds a reference to it.
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHK_item", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// This factory is called only by the HasCHK_item setter, so overriding it changes the
		/// default item without affecting direct assignment.
		/// </summary>
		protected virtual PanelViewItem DefaultCHK_item()
		{
			return new PanelViewItem();
		}

	#region CHK_label

		/// <summary>
		/// Switching this on creates the label via DefaultCHK_label. Switching it off disposes the
		/// current label.
		/// </summary>
		public bool HasCHK_label { get => ( _CHK_label != null ); set { if( HasCHK_label == value ) return; CHK_label = value ? DefaultCHK_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel CHK_label {
			get { return _CHK_label; }
			set { SetCHK_label( value ); }
		}

		private void SetCHK_label( AyLabel value )
		{
			if (_CHK_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _CHK_label, value );
			// Default sets _CHK_label = value.
			_CHK_label = value;
			OnCHK_labelChanged( e );
			CHK_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHK_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > CHK_labelChanged;

		/// <summary>
		/// This method deinits old CHK_label, and inits new CHK_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHK_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHK_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultCHK_label()
		{
			return new AyLabel();
		}

	#region CHK

		/// <summary>
		/// The editor for this field is an AySelectTextBox by default. Switching it off disposes
		/// the current editor.
		/// </summary>
		public bool HasCHK { get => ( _CHK != null ); set { if( HasCHK == value ) return; CHK = value ? DefaultCHK() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AySelectTextBox CHK {
			get { return _CHK; }
			set { SetCHK( value ); }
		}

		private void SetCHK( AySelectTextBox value )
		{
			if (_CHK == value ) return;
			PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs< AySelectTextBox >( _CHK, value );
			// Default sets _CHK = value.
			_CHK = value;
			// The handler runs before subscribers, so when CHKChanged fires the new editor has
			// already been inited.
			OnCHKChanged( e );
			CHKChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHK is changed.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox > CHKChanged;

		/// <summary>
		/// This method deinits old CHK, and inits new CHK.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHK", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// Override this to change the default editor used by HasCHK. A directly assigned editor
		/// bypasses this factory.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHK()
		{
			return new AySelectTextBox();
		}

	#region CHKTITLE_item

		/// <summary>
		/// This follows the same create-on-true, dispose-on-false rule as the other Has properties.
		/// </summary>
		public bool HasCHKTITLE_item { get => ( _CHKTITLE_item != null ); set { if( HasCHKTITLE_item == value ) return; CHKTITLE_item = value ? DefaultCHKTITLE_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem CHKTITLE_item {
			get { return _CHKTITLE_item; }
			set { SetCHKTITLE_item( value ); }
		}

		private void SetCHKTITLE_item( PanelViewItem value )
		{
			if (_CHKTITLE_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _CHKTITLE_item, value );
			// Default sets _CHKTITLE_item = value.
			_CHKTITLE_item = value;
			OnCHKTITLE_itemChanged( e );
			CHKTITLE_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKTITLE_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > CHKTITLE_itemChanged;

		/// <summary>
		/// This method deinits old CHKTITLE_item, and inits new CHKTITLE_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKTITLE_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTITLE_item", new object[]{  } );
			}
		}

	#endregion

		protected virtual PanelViewItem DefaultCHKTITLE_item()
		{
			return new PanelViewItem();
		}

	#region CHKTITLE_label

		/// <summary>
		/// Switching this on creates the label through DefaultCHKTITLE_label only if none is
		/// present.
		/// </summary>
		public bool HasCHKTITLE_label { get => ( _CHKTITLE_label != null ); set { if( HasCHKTITLE_label == value ) return; CHKTITLE_label = value ? DefaultCHKTITLE_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel CHKTITLE_label {
			get { return _CHKTITLE_label; }
			set { SetCHKTITLE_label( value ); }
		}

		private void SetCHKTITLE_label( AyLabel value )
		{
			if (_CHKTITLE_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _CHKTITLE_label, value );
			// Default sets _CHKTITLE_label = value.
			_CHKTITLE_label = value;
			OnCHKTITLE_labelChanged( e );
			CHKTITLE_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKTITLE_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > CHKTITLE_labelChanged;

		/// <summary>
		/// This method deinits old CHKTITLE_label, and inits new CHKTITLE_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKTITLE_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTITLE_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultCHKTITLE_label()
		{
			return new AyLabel();
		}

	#region CHKTITLE

		/// <summary>
		/// The result editor is an AySelectTextBox by default. Switching it off disposes it.
		/// </summary>
		public bool HasCHKTITLE { get => ( _CHKTITLE != null ); set { if( HasCHKTITLE == value ) return; CHKTITLE = value ? DefaultCHKTITLE() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AySelectTextBox CHKTITLE {
			get { return _CHKTITLE; }
			set { SetCHKTITLE( value ); }
		}

		private void SetCHKTITLE( AySelectTextBox value )
		{
			if (_CHKTITLE == value ) return;
			PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs< AySelectTextBox >( _CHKTITLE, value );
			// Default sets _CHKTITLE = value.
			_CHKTITLE = value;
			OnCHKTITLEChanged( e );
			CHKTITLEChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKTITLE is changed.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox > CHKTITLEChanged;

		/// <summary>
		/// This method deinits old CHKTITLE, and inits new CHKTITLE.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKTITLEChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTITLE", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// A subclass can return a different AySelectTextBox here. This factory is consulted only
		/// by HasCHKTITLE.
		/// </summary>
		protected virtual AySelectTextBox DefaultCHKTITLE()
		{
			return new AySelectTextBox();
		}

	#region CHKTIME_item

		/// <summary>
		/// The item is created via DefaultCHKTIME_item when switched on, and disposed when switched
		/// off.
		/// </summary>
		public bool HasCHKTIME_item { get => ( _CHKTIME_item != null ); set { if( HasCHKTIME_item == value ) return; CHKTIME_item = value ? DefaultCHKTIME_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem CHKTIME_item {
			get { return _CHKTIME_item; }
			set { SetCHKTIME_item( value ); }
		}

		private void SetCHKTIME_item( PanelViewItem value )
		{
			if (_CHKTIME_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _CHKTIME_item, value );
			// Default sets _CHKTIME_item = value.
			_CHKTIME_item = value;
			OnCHKTIME_itemChanged( e );
			CHKTIME_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKTIME_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > CHKTIME_itemChanged;

		/// <summary>
		/// This method deinits old CHKTIME_item, and inits new CHKTIME_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKTIME_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTIME_item", new object[]{  } );
			}
		}

	#endregion

		protected virtual PanelViewItem DefaultCHKTIME_item()
		{
			return new PanelViewItem();
		}

	#region CHKTIME_label

		/// <summary>
		/// This follows the same rule as the other label toggles: the label is created only when
		/// absent and disposed when cleared.
		/// </summary>
		public bool HasCHKTIME_label { get => ( _CHKTIME_label != null ); set { if( HasCHKTIME_label == value ) return; CHKTIME_label = value ? DefaultCHKTIME_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel CHKTIME_label {
			get { return _CHKTIME_label; }
			set { SetCHKTIME_label( value ); }
		}

		private void SetCHKTIME_label( AyLabel value )
		{
			if (_CHKTIME_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _CHKTIME_label, value );
			// Default sets _CHKTIME_label = value.
			_CHKTIME_label = value;
			OnCHKTIME_labelChanged( e );
			CHKTIME_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKTIME_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > CHKTIME_labelChanged;

		/// <summary>
		/// This method deinits old CHKTIME_label, and inits new CHKTIME_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKTIME_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTIME_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultCHKTIME_label()
		{
			return new AyLabel();
		}

	#region CHKTIME

		/// <summary>
		/// The check-time editor is a DateTimeBox by default, as is the editor for LCKTIME.
		/// </summary>
		public bool HasCHKTIME { get => ( _CHKTIME != null ); set { if( HasCHKTIME == value ) return; CHKTIME = value ? DefaultCHKTIME() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public DateTimeBox CHKTIME {
			get { return _CHKTIME; }
			set { SetCHKTIME( value ); }
		}

		private void SetCHKTIME( DateTimeBox value )
		{
			if (_CHKTIME == value ) return;
			PropertyChangeArgs< DateTimeBox > e = new PropertyChangeArgs< DateTimeBox >( _CHKTIME, value );
			// Default sets _CHKTIME = value.
			_CHKTIME = value;
			// The field already holds the new DateTimeBox when the handler disposes the old one.
			OnCHKTIMEChanged( e );
			CHKTIMEChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKTIME is changed.
		/// </summary>
		public event PropertyChangeHandler< DateTimeBox > CHKTIMEChanged;

		/// <summary>
		/// This method deinits old CHKTIME, and inits new CHKTIME.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKTIMEChanged( PropertyChangeArgs< DateTimeBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKTIME", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// This factory is used only by HasCHKTIME.
		/// </summary>
		protected virtual DateTimeBox DefaultCHKTIME()
		{
			return new DateTimeBox();
		}

	#region CHKPATH_item

		/// <summary>
		/// The item is created via DefaultCHKPATH_item when switched on, and disposed when switched
		/// off.
		/// </summary>
		public bool HasCHKPATH_item { get => ( _CHKPATH_item != null ); set { if( HasCHKPATH_item == value ) return; CHKPATH_item = value ? DefaultCHKPATH_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem CHKPATH_item {
			get { return _CHKPATH_item; }
			set { SetCHKPATH_item( value ); }
		}

		private void SetCHKPATH_item( PanelViewItem value )
		{
			if (_CHKPATH_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _CHKPATH_item, value );
			// Default sets _CHKPATH_item = value.
			_CHKPATH_item = value;
			OnCHKPATH_itemChanged( e );
			CHKPATH_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKPATH_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > CHKPATH_itemChanged;

		/// <summary>
		/// This method deinits old CHKPATH_item, and inits new CHKPATH_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKPATH_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKPATH_item", new object[]{  } );
			}
		}

	#endregion

		protected virtual PanelViewItem DefaultCHKPATH_item()
		{
			return new PanelViewItem();
		}

	#region CHKPATH_label

		/// <summary>
		/// The label is created only when absent and disposed when cleared.
		/// </summary>
		public bool HasCHKPATH_label { get => ( _CHKPATH_label != null ); set { if( HasCHKPATH_label == value ) return; CHKPATH_label = value ? DefaultCHKPATH_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel CHKPATH_label {
			get { return _CHKPATH_label; }
			set { SetCHKPATH_label( value ); }
		}

		private void SetCHKPATH_label( AyLabel value )
		{
			if (_CHKPATH_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _CHKPATH_label, value );
			// Default sets _CHKPATH_label = value.
			_CHKPATH_label = value;
			OnCHKPATH_labelChanged( e );
			CHKPATH_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKPATH_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > CHKPATH_labelChanged;

		/// <summary>
		/// This method deinits old CHKPATH_label, and inits new CHKPATH_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKPATH_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKPATH_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultCHKPATH_label()
		{
			return new AyLabel();
		}

	#region CHKPATH

		/// <summary>
		/// This field alone uses AyMulTextBox as its editor by default, where the checksum fields
		/// use AySelectTextBox.
		/// </summary>
		public bool HasCHKPATH { get => ( _CHKPATH != null ); set { if( HasCHKPATH == value ) return; CHKPATH = value ? DefaultCHKPATH() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyMulTextBox CHKPATH {
			get { return _CHKPATH; }
			set { SetCHKPATH( value ); }
		}

		private void SetCHKPATH( AyMulTextBox value )
		{
			if (_CHKPATH == value ) return;
			PropertyChangeArgs< AyMulTextBox > e = new PropertyChangeArgs< AyMulTextBox >( _CHKPATH, value );
			// Default sets _CHKPATH = value.
			_CHKPATH = value;
			// The store, dispose/init and notify order is the same here as for the other
			// sub-controls.
			OnCHKPATHChanged( e );
			CHKPATHChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CHKPATH is changed.
		/// </summary>
		public event PropertyChangeHandler< AyMulTextBox > CHKPATHChanged;

		/// <summary>
		/// This method deinits old CHKPATH, and inits new CHKPATH.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCHKPATHChanged( PropertyChangeArgs< AyMulTextBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CHKPATH", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// Override this to change the default path editor. It is used only by HasCHKPATH.
		/// </summary>
		protected virtual AyMulTextBox DefaultCHKPATH()
		{
			return new AyMulTextBox();
		}

	#region CRC_item

		/// <summary>
		/// The item is created via DefaultCRC_item when switched on, and disposed when switched
		/// off.
		/// </summary>
		public bool HasCRC_item { get => ( _CRC_item != null ); set { if( HasCRC_item == value ) return; CRC_item = value ? DefaultCRC_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem CRC_item {
			get { return _CRC_item; }
			set { SetCRC_item( value ); }
		}

		private void SetCRC_item( PanelViewItem value )
		{
			if (_CRC_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _CRC_item, value );
			// Default sets _CRC_item = value.
			_CRC_item = value;
			OnCRC_itemChanged( e );
			CRC_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CRC_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > CRC_itemChanged;

		/// <summary>
		/// This method deinits old CRC_item, and inits new CRC_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCRC_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CRC_item", new object[]{  } );
			}
		}

	#endregion

		protected virtual PanelViewItem DefaultCRC_item()
		{
			return new PanelViewItem();
		}

	#region CRC_label

		/// <summary>
		/// The label is created only when absent and disposed when cleared.
		/// </summary>
		public bool HasCRC_label { get => ( _CRC_label != null ); set { if( HasCRC_label == value ) return; CRC_label = value ? DefaultCRC_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel CRC_label {
			get { return _CRC_label; }
			set { SetCRC_label( value ); }
		}

		private void SetCRC_label( AyLabel value )
		{
			if (_CRC_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _CRC_label, value );
			// Default sets _CRC_label = value.
			_CRC_label = value;
			OnCRC_labelChanged( e );
			CRC_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CRC_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > CRC_labelChanged;

		/// <summary>
		/// This method deinits old CRC_label, and inits new CRC_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCRC_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CRC_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultCRC_label()
		{
			return new AyLabel();
		}

	#region CRC

		/// <summary>
		/// The content-checksum editor is an AySelectTextBox by default. Switching it off disposes
		/// it.
		/// </summary>
		public bool HasCRC { get => ( _CRC != null ); set { if( HasCRC == value ) return; CRC = value ? DefaultCRC() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AySelectTextBox CRC {
			get { return _CRC; }
			set { SetCRC( value ); }
		}

		private void SetCRC( AySelectTextBox value )
		{
			if (_CRC == value ) return;
			PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs< AySelectTextBox >( _CRC, value );
			// Default sets _CRC = value.
			_CRC = value;
			OnCRCChanged( e );
			CRCChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after CRC is changed.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox > CRCChanged;

		/// <summary>
		/// This method deinits old CRC, and inits new CRC.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnCRCChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "CRC", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// This factory is used only by HasCRC.
		/// </summary>
		protected virtual AySelectTextBox DefaultCRC()
		{
			return new AySelectTextBox();
		}

	#region NODESCOUNT_item

		/// <summary>
		/// The item is created via DefaultNODESCOUNT_item when switched on, and disposed when
		/// switched off.
		/// </summary>
		public bool HasNODESCOUNT_item { get => ( _NODESCOUNT_item != null ); set { if( HasNODESCOUNT_item == value ) return; NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem NODESCOUNT_item {
			get { return _NODESCOUNT_item; }
			set { SetNODESCOUNT_item( value ); }
		}

		private void SetNODESCOUNT_item( PanelViewItem value )
		{
			if (_NODESCOUNT_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _NODESCOUNT_item, value );
			// Default sets _NODESCOUNT_item = value.
			_NODESCOUNT_item = value;
			OnNODESCOUNT_itemChanged( e );
			NODESCOUNT_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after NODESCOUNT_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > NODESCOUNT_itemChanged;

		/// <summary>
		/// This method deinits old NODESCOUNT_item, and inits new NODESCOUNT_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnNODESCOUNT_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODESCOUNT_item", new object[]{  } );
			}
		}

	#endregion

		protected virtual PanelViewItem DefaultNODESCOUNT_item()
		{
			return new PanelViewItem();
		}

	#region NODESCOUNT_label

		/// <summary>
		/// The label is created only when absent and disposed when cleared.
		/// </summary>
		public bool HasNODESCOUNT_label { get => ( _NODESCOUNT_label != null ); set { if( HasNODESCOUNT_label == value ) return; NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel NODESCOUNT_label {
			get { return _NODESCOUNT_label; }
			set { SetNODESCOUNT_label( value ); }
		}

		private void SetNODESCOUNT_label( AyLabel value )
		{
			if (_NODESCOUNT_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _NODESCOUNT_label, value );
			// Default sets _NODESCOUNT_label = value.
			_NODESCOUNT_label = value;
			OnNODESCOUNT_labelChanged( e );
			NODESCOUNT_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after NODESCOUNT_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > NODESCOUNT_labelChanged;

		/// <summary>
		/// This method deinits old NODESCOUNT_label, and inits new NODESCOUNT_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnNODESCOUNT_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODESCOUNT_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultNODESCOUNT_label()
		{
			return new AyLabel();
		}

	#region NODESCOUNT

		/// <summary>
		/// The count is edited in an AySelectTextBox by default, not in a numeric control, so any
		/// numeric handling lies outside this setter.
		/// </summary>
		public bool HasNODESCOUNT { get => ( _NODESCOUNT != null ); set { if( HasNODESCOUNT == value ) return; NODESCOUNT = value ? DefaultNODESCOUNT() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AySelectTextBox NODESCOUNT {
			get { return _NODESCOUNT; }
			set { SetNODESCOUNT( value ); }
		}

		private void SetNODESCOUNT( AySelectTextBox value )
		{
			if (_NODESCOUNT == value ) return;
			PropertyChangeArgs< AySelectTextBox > e = new PropertyChangeArgs< AySelectTextBox >( _NODESCOUNT, value );
			// Default sets _NODESCOUNT = value.
			_NODESCOUNT = value;
			OnNODESCOUNTChanged( e );
			NODESCOUNTChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after NODESCOUNT is changed.
		/// </summary>
		public event PropertyChangeHandler< AySelectTextBox > NODESCOUNTChanged;

		/// <summary>
		/// This method deinits old NODESCOUNT, and inits new NODESCOUNT.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnNODESCOUNTChanged( PropertyChangeArgs< AySelectTextBox > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "NODESCOUNT", new object[]{  } );
			}
		}

	#endregion

		/// <summary>
		/// This factory is used only by HasNODESCOUNT.
		/// </summary>
		protected virtual AySelectTextBox DefaultNODESCOUNT()
		{
			return new AySelectTextBox();
		}

	#region VIE_item

		/// <summary>
		/// The item is created via DefaultVIE_item when switched on, and disposed when switched
		/// off.
		/// </summary>
		public bool HasVIE_item { get => ( _VIE_item != null ); set { if( HasVIE_item == value ) return; VIE_item = value ? DefaultVIE_item() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public PanelViewItem VIE_item {
			get { return _VIE_item; }
			set { SetVIE_item( value ); }
		}

		private void SetVIE_item( PanelViewItem value )
		{
			if (_VIE_item == value ) return;
			PropertyChangeArgs< PanelViewItem > e = new PropertyChangeArgs< PanelViewItem >( _VIE_item, value );
			// Default sets _VIE_item = value.
			_VIE_item = value;
			OnVIE_itemChanged( e );
			VIE_itemChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after VIE_item is changed.
		/// </summary>
		public event PropertyChangeHandler< PanelViewItem > VIE_itemChanged;

		/// <summary>
		/// This method deinits old VIE_item, and inits new VIE_item.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnVIE_itemChanged( PropertyChangeArgs< PanelViewItem > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// Init runs only for a control that is not yet inited, and it is passed the
				// property name as its key.
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VIE_item", new object[]{  } );
			}
		}

	#endregion

		protected virtual PanelViewItem DefaultVIE_item()
		{
			return new PanelViewItem();
		}

	#region VIE_label

		/// <summary>
		/// The label is created only when absent and disposed when cleared.
		/// </summary>
		public bool HasVIE_label { get => ( _VIE_label != null ); set { if( HasVIE_label == value ) return; VIE_label = value ? DefaultVIE_label() : null; } }

		/// <summary>
		/// 
		/// <para>Keywords: 子视图 </para>
		/// </summary>
		public AyLabel VIE_label {
			get { return _VIE_label; }
			set { SetVIE_label( value ); }
		}

		private void SetVIE_label( AyLabel value )
		{
			if (_VIE_label == value ) return;
			PropertyChangeArgs< AyLabel > e = new PropertyChangeArgs< AyLabel >( _VIE_label, value );
			// Default sets _VIE_label = value.
			_VIE_label = value;
			OnVIE_labelChanged( e );
			VIE_labelChanged?.Invoke( this, e );
		}

		/// <summary>
		/// This event occurs after VIE_label is changed.
		/// </summary>
		public event PropertyChangeHandler< AyLabel > VIE_labelChanged;

		/// <summary>
		/// This method deinits old VIE_label, and inits new VIE_label.
		/// </summary>
		/// <param name="e"> the event arguments </param>
		protected virtual void OnVIE_labelChanged( PropertyChangeArgs< AyLabel > e )
		{
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if( ! e.NewValue.IsInited ) e.NewValue.Init( false, this, "VIE_label", new object[]{  } );
			}
		}

	#endregion

		protected virtual AyLabel DefaultVIE_label()
		{
			return new AyLabel();
		}

		/// <summary>
		/// This is a virtual factory for an AySelectTextBox, in the same form as the other editor
		/// defaults.
		/// </summary>
		protected virtual AySelectTextBox DefaultVIE()
		{
			return new AySelectTextBox();
		}

	}

}
