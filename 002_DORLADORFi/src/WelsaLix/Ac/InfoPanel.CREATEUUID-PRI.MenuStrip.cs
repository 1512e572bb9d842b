/*
 * Holds InfoPanel's child controls for seven fields. Each field has three controls: a
 * PanelViewItem, an AyLabel and an editor. The editor is an AySelectTextBox for every field except
 * CREATETIME, which uses a DateTimeBox. All 21 controls follow one pattern. A virtual Default
 * factory builds a fresh instance, and a Has flag creates or clears the control through that
 * factory. The property setter stores the value, calls the protected On…Changed hook, and then
 * raises the public event. The hook disposes the control being replaced and, when needed,
 * initializes the incoming one against this panel under the property's name.
 */
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.WelsaLix.Ac {
	public partial class InfoPanel : FormEditPanel {
		/// <summary>
		/// In this code it is called only from the HasCREATEUUID_item setter. A subclass can
		/// override it to install a different or preconfigured PanelViewItem.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATEUUID_item() { return new PanelViewItem(); }
		/// <summary>
		/// The getter tests the backing field for null. Setting true when a control exists, or
		/// false when none does, returns at once. Otherwise true installs a new control from the
		/// factory, and false assigns null, which makes the setter dispose the current control.
		/// </summary>
		public bool HasCREATEUUID_item {
			get { return this._CREATEUUID_item != null; }
			set { if( this.HasCREATEUUID_item == value ) return; this.CREATEUUID_item = value ? this.DefaultCREATEUUID_item() : null; }
		}
		/// <summary>
		/// The setter's order matters. The args capture the old control before the field is
		/// overwritten. The field is updated before the hook runs, so the hook and any handler
		/// reading the property already see the new control. The event fires after the hook, so
		/// subscribers receive an OldValue that is already disposed.
		/// </summary>
		public PanelViewItem CREATEUUID_item {
			get { return this._CREATEUUID_item; }
			set {
				// Assigning the instance already held returns before any args are built, so
				// nothing is disposed, initialized or raised.
				if( this._CREATEUUID_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CREATEUUID_item, value );
				this._CREATEUUID_item = value;
				this.OnCREATEUUID_itemChanged( e );
				if( this.CREATEUUID_itemChanged != null ) this.CREATEUUID_itemChanged( this, e );
			}
		}
		/// <summary>
		/// Raised after OnCREATEUUID_itemChanged returns. The null test skips raising when nothing
		/// is subscribed.
		/// </summary>
		public event PropertyChangeHandler<PanelViewItem> CREATEUUID_itemChanged;
		/// <summary>
		/// For example, replacing item A with item B first disposes A, then calls B.Init(false,
		/// this, "CREATEUUID_item") unless B already reports IsInited. Assigning null disposes A
		/// and initializes nothing.
		/// </summary>
		protected virtual void OnCREATEUUID_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				// An instance that already reports IsInited is attached as it is, and Init is not
				// run again on it.
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_item");
			}
		}
		/// <summary>
		/// Overridable label factory; HasCREATEUUID_label calls it when switched from false to
		/// true.
		/// </summary>
		protected virtual AyLabel DefaultCREATEUUID_label() { return new AyLabel(); }
		public bool HasCREATEUUID_label {
			get { return this._CREATEUUID_label != null; }
			// Switching off assigns null, so the label currently held is disposed by
			// OnCREATEUUID_labelChanged.
			set { if( this.HasCREATEUUID_label == value ) return; this.CREATEUUID_label = value ? this.DefaultCREATEUUID_label() : null; }
		}
		public AyLabel CREATEUUID_label {
			get { return this._CREATEUUID_label; }
			set {
				if( this._CREATEUUID_label == value ) return;
				// The args hold both the outgoing and incoming labels, so the hook and the event
				// handlers can tell a swap from a clear, where NewValue is null.
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CREATEUUID_label, value );
				this._CREATEUUID_label = value;
				this.OnCREATEUUID_labelChanged( e );
				if( this.CREATEUUID_labelChanged != null ) this.CREATEUUID_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATEUUID_labelChanged;
		/// <summary>
		/// An override that needs the old label intact must do its work before calling this base
		/// method, because the base method disposes e.OldValue.
		/// </summary>
		protected virtual void OnCREATEUUID_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID_label");
			}
		}
		/// <summary>
		/// Returns a new AySelectTextBox on every call, so each false-to-true switch of
		/// HasCREATEUUID creates a separate instance.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATEUUID() { return new AySelectTextBox(); }
		public bool HasCREATEUUID {
			get { return this._CREATEUUID != null; }
			// For example, with HasCREATEUUID false, setting it true makes box X. The setter
			// stores X, the hook calls X.Init with the name "CREATEUUID", and CREATEUUIDChanged
			// fires with OldValue null and NewValue X. Setting it true again stops at the first
			// check.
			set { if( this.HasCREATEUUID == value ) return; this.CREATEUUID = value ? this.DefaultCREATEUUID() : null; }
		}
		public AySelectTextBox CREATEUUID {
			get { return this._CREATEUUID; }
			set {
				if( this._CREATEUUID == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._CREATEUUID, value );
				this._CREATEUUID = value;
				this.OnCREATEUUIDChanged( e );
				// Handlers run synchronously in subscription order. If one throws, the field is
				// already updated and the old editor is already disposed.
				if( this.CREATEUUIDChanged != null ) this.CREATEUUIDChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATEUUIDChanged;
		/// <summary>
		/// When one editor replaces another, both branches run, dispose first and then init. When
		/// both values are null, the setter returns before reaching this hook.
		/// </summary>
		protected virtual void OnCREATEUUIDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATEUUID");
			}
		}
		/// <summary>
		/// Factory for the CREATETITLE row item; overriding it changes what HasCREATETITLE_item =
		/// true installs.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETITLE_item() { return new PanelViewItem(); }
		public bool HasCREATETITLE_item {
			get { return this._CREATETITLE_item != null; }
			set { if( this.HasCREATETITLE_item == value ) return; this.CREATETITLE_item = value ? this.DefaultCREATETITLE_item() : null; }
		}
		/// <summary>
		/// Replacing the held PanelViewItem disposes the previous one, so a caller must not keep
		/// using an instance it swapped out.
		/// </summary>
		public PanelViewItem CREATETITLE_item {
			get { return this._CREATETITLE_item; }
			set {
				if( this._CREATETITLE_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CREATETITLE_item, value );
				this._CREATETITLE_item = value;
				this.OnCREATETITLE_itemChanged( e );
				if( this.CREATETITLE_itemChanged != null ) this.CREATETITLE_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETITLE_itemChanged;
		/// <summary>
		/// Dispose runs before Init, so any teardown in the old item finishes before the new item
		/// is initialized on this panel.
		/// </summary>
		protected virtual void OnCREATETITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_item");
			}
		}
		/// <summary>
		/// A new AyLabel is built on each call; nothing is cached between calls.
		/// </summary>
		protected virtual AyLabel DefaultCREATETITLE_label() { return new AyLabel(); }
		public bool HasCREATETITLE_label {
			get { return this._CREATETITLE_label != null; }
			// Clearing the flag is the usual way to remove the label, since it goes through the
			// setter and so disposes the label and raises CREATETITLE_labelChanged.
			set { if( this.HasCREATETITLE_label == value ) return; this.CREATETITLE_label = value ? this.DefaultCREATETITLE_label() : null; }
		}
		public AyLabel CREATETITLE_label {
			get { return this._CREATETITLE_label; }
			set {
				if( this._CREATETITLE_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CREATETITLE_label, value );
				this._CREATETITLE_label = value;
				this.OnCREATETITLE_labelChanged( e );
				if( this.CREATETITLE_labelChanged != null ) this.CREATETITLE_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETITLE_labelChanged;
		/// <summary>
		/// The string passed to Init is the literal property name, not anything taken from the
		/// label itself.
		/// </summary>
		protected virtual void OnCREATETITLE_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE_label");
			}
		}
		/// <summary>
		/// CREATETITLE uses an AySelectTextBox editor, like CREATEUUID, KIND, STATUS, MARK and PRI.
		/// </summary>
		protected virtual AySelectTextBox DefaultCREATETITLE() { return new AySelectTextBox(); }
		public bool HasCREATETITLE {
			get { return this._CREATETITLE != null; }
			set { if( this.HasCREATETITLE == value ) return; this.CREATETITLE = value ? this.DefaultCREATETITLE() : null; }
		}
		public AySelectTextBox CREATETITLE {
			get { return this._CREATETITLE; }
			set {
				// The comparison uses ==, so assigning the same box again has no effect, while
				// assigning a different box disposes the current one.
				if( this._CREATETITLE == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._CREATETITLE, value );
				this._CREATETITLE = value;
				this.OnCREATETITLEChanged( e );
				if( this.CREATETITLEChanged != null ) this.CREATETITLEChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> CREATETITLEChanged;
		/// <summary>
		/// Subclasses that override this hook and skip the base call also skip the dispose and Init
		/// steps for this editor.
		/// </summary>
		protected virtual void OnCREATETITLEChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETITLE");
			}
		}
		/// <summary>
		/// Row item factory for CREATETIME, used only when HasCREATETIME_item turns true.
		/// </summary>
		protected virtual PanelViewItem DefaultCREATETIME_item() { return new PanelViewItem(); }
		public bool HasCREATETIME_item {
			get { return this._CREATETIME_item != null; }
			set { if( this.HasCREATETIME_item == value ) return; this.CREATETIME_item = value ? this.DefaultCREATETIME_item() : null; }
		}
		public PanelViewItem CREATETIME_item {
			get { return this._CREATETIME_item; }
			set {
				if( this._CREATETIME_item == value ) return;
				// OldValue is read from the field before the assignment below; swapping these two
				// lines would make OldValue equal NewValue.
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._CREATETIME_item, value );
				this._CREATETIME_item = value;
				this.OnCREATETIME_itemChanged( e );
				if( this.CREATETIME_itemChanged != null ) this.CREATETIME_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> CREATETIME_itemChanged;
		protected virtual void OnCREATETIME_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_item");
			}
		}
		/// <summary>
		/// Label factory for CREATETIME; an override may return a subclass of AyLabel.
		/// </summary>
		protected virtual AyLabel DefaultCREATETIME_label() { return new AyLabel(); }
		public bool HasCREATETIME_label {
			get { return this._CREATETIME_label != null; }
			set { if( this.HasCREATETIME_label == value ) return; this.CREATETIME_label = value ? this.DefaultCREATETIME_label() : null; }
		}
		public AyLabel CREATETIME_label {
			get { return this._CREATETIME_label; }
			set {
				if( this._CREATETIME_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._CREATETIME_label, value );
				this._CREATETIME_label = value;
				// The hook runs before the event, so handlers on CREATETIME_labelChanged see a
				// label that has already been initialized when it needed Init.
				this.OnCREATETIME_labelChanged( e );
				if( this.CREATETIME_labelChanged != null ) this.CREATETIME_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> CREATETIME_labelChanged;
		protected virtual void OnCREATETIME_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME_label");
			}
		}
		/// <summary>
		/// This is the only editor here that is not an AySelectTextBox. CREATETIMEChanged handlers
		/// therefore receive PropertyChangeArgs&lt;DateTimeBox&gt;.
		/// </summary>
		protected virtual DateTimeBox DefaultCREATETIME() { return new DateTimeBox(); }
		public bool HasCREATETIME {
			get { return this._CREATETIME != null; }
			// Setting true builds a DateTimeBox through DefaultCREATETIME, so an override of that
			// factory decides the initial box.
			set { if( this.HasCREATETIME == value ) return; this.CREATETIME = value ? this.DefaultCREATETIME() : null; }
		}
		public DateTimeBox CREATETIME {
			get { return this._CREATETIME; }
			set {
				if( this._CREATETIME == value ) return;
				PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( this._CREATETIME, value );
				this._CREATETIME = value;
				this.OnCREATETIMEChanged( e );
				if( this.CREATETIMEChanged != null ) this.CREATETIMEChanged( this, e );
			}
		}
		public event PropertyChangeHandler<DateTimeBox> CREATETIMEChanged;
		/// <summary>
		/// Each hook follows the same dispose-then-init body and differs only in the control type
		/// and the name string.
		/// </summary>
		protected virtual void OnCREATETIMEChanged( PropertyChangeArgs<DateTimeBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CREATETIME");
			}
		}
		/// <summary>
		/// KIND row item factory, reached from HasKIND_item.
		/// </summary>
		protected virtual PanelViewItem DefaultKIND_item() { return new PanelViewItem(); }
		public bool HasKIND_item {
			get { return this._KIND_item != null; }
			set { if( this.HasKIND_item == value ) return; this.KIND_item = value ? this.DefaultKIND_item() : null; }
		}
		public PanelViewItem KIND_item {
			get { return this._KIND_item; }
			set {
				// Same guard as every setter here: an unchanged reference produces no args and no
				// event.
				if( this._KIND_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._KIND_item, value );
				this._KIND_item = value;
				this.OnKIND_itemChanged( e );
				if( this.KIND_itemChanged != null ) this.KIND_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> KIND_itemChanged;
		protected virtual void OnKIND_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_item");
			}
		}
		/// <summary>
		/// Label factory for KIND.
		/// </summary>
		protected virtual AyLabel DefaultKIND_label() { return new AyLabel(); }
		public bool HasKIND_label {
			get { return this._KIND_label != null; }
			// For example, with a label L held, setting HasKIND_label to false assigns null. L is
			// disposed, and KIND_labelChanged fires with OldValue L and NewValue null.
			set { if( this.HasKIND_label == value ) return; this.KIND_label = value ? this.DefaultKIND_label() : null; }
		}
		public AyLabel KIND_label {
			get { return this._KIND_label; }
			set {
				if( this._KIND_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._KIND_label, value );
				this._KIND_label = value;
				this.OnKIND_labelChanged( e );
				if( this.KIND_labelChanged != null ) this.KIND_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> KIND_labelChanged;
		protected virtual void OnKIND_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND_label");
			}
		}
		/// <summary>
		/// Editor factory for KIND; returns a fresh AySelectTextBox.
		/// </summary>
		protected virtual AySelectTextBox DefaultKIND() { return new AySelectTextBox(); }
		public bool HasKIND {
			get { return this._KIND != null; }
			set { if( this.HasKIND == value ) return; this.KIND = value ? this.DefaultKIND() : null; }
		}
		public AySelectTextBox KIND {
			get { return this._KIND; }
			set {
				if( this._KIND == value ) return;
				// The args object is built once and the same instance is passed to the hook and
				// then to every subscriber.
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._KIND, value );
				this._KIND = value;
				this.OnKINDChanged( e );
				if( this.KINDChanged != null ) this.KINDChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> KINDChanged;
		/// <summary>
		/// Init's first argument is always false in this code, for every control in every hook.
		/// </summary>
		protected virtual void OnKINDChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "KIND");
			}
		}
		/// <summary>
		/// STATUS row item factory.
		/// </summary>
		protected virtual PanelViewItem DefaultSTATUS_item() { return new PanelViewItem(); }
		public bool HasSTATUS_item {
			get { return this._STATUS_item != null; }
			set { if( this.HasSTATUS_item == value ) return; this.STATUS_item = value ? this.DefaultSTATUS_item() : null; }
		}
		public PanelViewItem STATUS_item {
			get { return this._STATUS_item; }
			set {
				// Null and non-null are handled alike by the setter; the hook's null checks decide
				// whether dispose or Init applies.
				if( this._STATUS_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._STATUS_item, value );
				this._STATUS_item = value;
				this.OnSTATUS_itemChanged( e );
				if( this.STATUS_itemChanged != null ) this.STATUS_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> STATUS_itemChanged;
		protected virtual void OnSTATUS_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_item");
			}
		}
		/// <summary>
		/// Label factory for STATUS.
		/// </summary>
		protected virtual AyLabel DefaultSTATUS_label() { return new AyLabel(); }
		public bool HasSTATUS_label {
			get { return this._STATUS_label != null; }
			set { if( this.HasSTATUS_label == value ) return; this.STATUS_label = value ? this.DefaultSTATUS_label() : null; }
		}
		public AyLabel STATUS_label {
			get { return this._STATUS_label; }
			set {
				if( this._STATUS_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._STATUS_label, value );
				this._STATUS_label = value;
				this.OnSTATUS_labelChanged( e );
				if( this.STATUS_labelChanged != null ) this.STATUS_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> STATUS_labelChanged;
		/// <summary>
		/// After this hook the panel no longer holds the old label, and the old label has been
		/// disposed.
		/// </summary>
		protected virtual void OnSTATUS_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS_label");
			}
		}
		/// <summary>
		/// Editor factory for STATUS.
		/// </summary>
		protected virtual AySelectTextBox DefaultSTATUS() { return new AySelectTextBox(); }
		public bool HasSTATUS {
			get { return this._STATUS != null; }
			// HasSTATUS reflects only whether a box is attached, not whether that box has been
			// initialized.
			set { if( this.HasSTATUS == value ) return; this.STATUS = value ? this.DefaultSTATUS() : null; }
		}
		public AySelectTextBox STATUS {
			get { return this._STATUS; }
			set {
				if( this._STATUS == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._STATUS, value );
				this._STATUS = value;
				this.OnSTATUSChanged( e );
				if( this.STATUSChanged != null ) this.STATUSChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> STATUSChanged;
		/// <summary>
		/// A box that reports IsInited skips Init, so it keeps whatever name and settings an
		/// earlier Init gave it.
		/// </summary>
		protected virtual void OnSTATUSChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "STATUS");
			}
		}
		/// <summary>
		/// MARK row item factory.
		/// </summary>
		protected virtual PanelViewItem DefaultMARK_item() { return new PanelViewItem(); }
		public bool HasMARK_item {
			get { return this._MARK_item != null; }
			// When true builds a new item, the setter both initializes it and raises
			// MARK_itemChanged. No separate setup call is needed after toggling the flag.
			set { if( this.HasMARK_item == value ) return; this.MARK_item = value ? this.DefaultMARK_item() : null; }
		}
		public PanelViewItem MARK_item {
			get { return this._MARK_item; }
			set {
				if( this._MARK_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._MARK_item, value );
				this._MARK_item = value;
				this.OnMARK_itemChanged( e );
				if( this.MARK_itemChanged != null ) this.MARK_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> MARK_itemChanged;
		protected virtual void OnMARK_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_item");
			}
		}
		/// <summary>
		/// Label factory for MARK.
		/// </summary>
		protected virtual AyLabel DefaultMARK_label() { return new AyLabel(); }
		public bool HasMARK_label {
			get { return this._MARK_label != null; }
			set { if( this.HasMARK_label == value ) return; this.MARK_label = value ? this.DefaultMARK_label() : null; }
		}
		public AyLabel MARK_label {
			get { return this._MARK_label; }
			// A handler on MARK_labelChanged that assigns MARK_label again re-enters this setter.
			// The nested change fully completes before the outer event call continues with the
			// remaining subscribers.
			set {
				if( this._MARK_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._MARK_label, value );
				this._MARK_label = value;
				this.OnMARK_labelChanged( e );
				if( this.MARK_labelChanged != null ) this.MARK_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> MARK_labelChanged;
		protected virtual void OnMARK_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK_label");
			}
		}
		/// <summary>
		/// Editor factory for MARK.
		/// </summary>
		protected virtual AySelectTextBox DefaultMARK() { return new AySelectTextBox(); }
		public bool HasMARK {
			get { return this._MARK != null; }
			set { if( this.HasMARK == value ) return; this.MARK = value ? this.DefaultMARK() : null; }
		}
		public AySelectTextBox MARK {
			get { return this._MARK; }
			set {
				if( this._MARK == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._MARK, value );
				this._MARK = value;
				this.OnMARKChanged( e );
				if( this.MARKChanged != null ) this.MARKChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> MARKChanged;
		/// <summary>
		/// The same box assigned to MARK here and also to another property would be disposed by
		/// whichever of those slots later replaces it.
		/// </summary>
		protected virtual void OnMARKChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "MARK");
			}
		}
		/// <summary>
		/// PRI row item factory.
		/// </summary>
		protected virtual PanelViewItem DefaultPRI_item() { return new PanelViewItem(); }
		public bool HasPRI_item {
			get { return this._PRI_item != null; }
			set { if( this.HasPRI_item == value ) return; this.PRI_item = value ? this.DefaultPRI_item() : null; }
		}
		public PanelViewItem PRI_item {
			get { return this._PRI_item; }
			set {
				if( this._PRI_item == value ) return;
				PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( this._PRI_item, value );
				// The field is written before the hook runs, so if the hook throws, PRI_item
				// already holds the new value.
				this._PRI_item = value;
				this.OnPRI_itemChanged( e );
				if( this.PRI_itemChanged != null ) this.PRI_itemChanged( this, e );
			}
		}
		public event PropertyChangeHandler<PanelViewItem> PRI_itemChanged;
		protected virtual void OnPRI_itemChanged( PropertyChangeArgs<PanelViewItem> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_item");
			}
		}
		/// <summary>
		/// Label factory for PRI.
		/// </summary>
		protected virtual AyLabel DefaultPRI_label() { return new AyLabel(); }
		public bool HasPRI_label {
			get { return this._PRI_label != null; }
			set { if( this.HasPRI_label == value ) return; this.PRI_label = value ? this.DefaultPRI_label() : null; }
		}
		public AyLabel PRI_label {
			get { return this._PRI_label; }
			set {
				if( this._PRI_label == value ) return;
				PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( this._PRI_label, value );
				this._PRI_label = value;
				this.OnPRI_labelChanged( e );
				if( this.PRI_labelChanged != null ) this.PRI_labelChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AyLabel> PRI_labelChanged;
		/// <summary>
		/// Keeps the pattern: dispose the outgoing label, then Init the incoming one under
		/// "PRI_label" unless IsInited.
		/// </summary>
		protected virtual void OnPRI_labelChanged( PropertyChangeArgs<AyLabel> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI_label");
			}
		}
		/// <summary>
		/// Editor factory for PRI, the last of the seven fields.
		/// </summary>
		protected virtual AySelectTextBox DefaultPRI() { return new AySelectTextBox(); }
		public bool HasPRI {
			get { return this._PRI != null; }
			// Toggling false, then true, gives a different box from before, because the old one
			// was disposed and the factory builds a new one.
			set { if( this.HasPRI == value ) return; this.PRI = value ? this.DefaultPRI() : null; }
		}
		public AySelectTextBox PRI {
			get { return this._PRI; }
			set {
				if( this._PRI == value ) return;
				PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( this._PRI, value );
				this._PRI = value;
				this.OnPRIChanged( e );
				if( this.PRIChanged != null ) this.PRIChanged( this, e );
			}
		}
		public event PropertyChangeHandler<AySelectTextBox> PRIChanged;
		/// <summary>
		/// Init receives the literal "PRI", so renaming this property needs a matching change to
		/// the string.
		/// </summary>
		protected virtual void OnPRIChanged( PropertyChangeArgs<AySelectTextBox> e ) {
			if( e.OldValue != null ) {
				e.OldValue.Dispose();
			}
			if( e.NewValue != null ) {
				if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "PRI");
			}
		}
		/// <summary>
		/// Calls the base handler first, so its handling of the new or removed menu strip finishes
		/// before anything this override adds.
		/// </summary>
		protected override void OnMenuStripChanged( PropertyChangeArgs<AyMenuStrip> e ) {
			base.OnMenuStripChanged( e );
			if(e.NewValue != null) {
			}
		}
	}
}
