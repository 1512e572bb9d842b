/*
 * Manages child component slots on the panel, grouped as a container item, a caption label and an
 * input control, which is a multi-line text box, a select text box or a date-time box. Every slot
 * setter ignores the reference it already holds, stores the new value, runs a virtual change hook,
 * then raises a public change event carrying the old and new values. The hook disposes the
 * replaced component and initializes the incoming one unless it reports itself initialized. The
 * Has flags switch a slot on through an overridable Default factory, or off by assigning null.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using System.Collections.Concurrent;

namespace DORLADOR.Fi.BmG.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// The == test means assigning the instance already held returns before any dispose, init
        /// or event. The field is written before the hook runs, so the hook and subscribers reading
        /// ACOWNER_item already see the new value. Example: replacing item A with B stores B,
        /// disposes A, initializes B, then raises ACOWNER_itemChanged with old A and new B.
        /// </summary>
        public PanelViewItem ACOWNER_item{ get{ return this._ACOWNER_item; } set{ if(this._ACOWNER_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item, value); this._ACOWNER_item = value; this.OnACOWNER_itemChanged(e); ACOWNER_itemChanged?.Invoke(this, e);} }
        /// <summary>
        /// Raised only after OnACOWNER_itemChanged returns, so a subscriber gets an OldValue that
        /// is already disposed and a NewValue that is already initialized, and must not reuse
        /// OldValue.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// The base body is where disposal and initialization happen, so an override that skips the
        /// base call leaves the replaced item alive and the new item uninitialized.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment to an empty slot, so there is nothing to
            // release.
            if(e.OldValue != null)
            {
                // The cast succeeds only if the value derives from Component; otherwise it throws
                // InvalidCastException while the field already holds the new value, and neither
                // init nor the event runs.
                Component old = (Component)e.OldValue;
                // Disposing here means the panel owns whatever is assigned: a caller that replaces
                // an item cannot keep using the old instance afterwards.
                old.Dispose();
            }
            // Assigning null clears the slot: the old item is disposed, no initialization runs,
            // and the change event still fires with NewValue null.
            if(e.NewValue != null)
            {
                // The item's IsInited and Init are reached through the IInitable interface,
                // whereas the label and input hooks call those members on the value directly.
                IInitable inited = (IInitable)e.NewValue;
                // The IsInited guard stops an instance that was already initialized from being
                // initialized again; this panel and the slot's name are passed, and in every hook
                // the name string matches the property name.
                if(!inited.IsInited) inited.Init(false , this ,"ACOWNER_item" );
            }
        }
        /// <summary>
        /// Virtual so a subclass can supply a configured or derived label when HasACOWNER_label is
        /// switched on.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// No Default factory is called here; setting true on an existing label keeps that
        /// instance. Example: HasACOWNER_label = true on an empty slot builds a label via
        /// DefaultACOWNER_label and routes it through ACOWNER_label, which initializes it; setting
        /// false then assigns null, which disposes it.
        /// </summary>
        public bool HasACOWNER_label{ get{ return this._ACOWNER_label != null; } set { if(HasACOWNER_label == value) return; ACOWNER_label = value ? DefaultACOWNER_label() : null; } }
        /// <summary>
        /// Whether set directly or through HasACOWNER_label, the label reaches
        /// OnACOWNER_labelChanged, the only place in this code where it is disposed or initialized.
        /// </summary>
        public AyLabel ACOWNER_label{ get{ return this._ACOWNER_label; } set{ if(this._ACOWNER_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label, value); this._ACOWNER_label = value; this.OnACOWNER_labelChanged(e); ACOWNER_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // AyLabel exposes IsInited and Init directly, so no interface cast is needed
                // before initializing under the name "ACOWNER_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"ACOWNER_label" );
            }
        }
        /// <summary>
        /// Supplies the multi-line text box; ACOWNER is the only slot whose input control is an
        /// AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// The getter is only a null test, so it reports true for any assigned box, including one a
        /// caller built instead of DefaultACOWNER.
        /// </summary>
        public bool HasACOWNER{ get{ return this._ACOWNER != null; } set { if(HasACOWNER == value) return; ACOWNER = value ? DefaultACOWNER() : null; } }
        /// <summary>
        /// Unless AyMulTextBox overloads ==, this is a reference comparison, so a different box
        /// with identical content still counts as a change and disposes the current one.
        /// </summary>
        public AyMulTextBox ACOWNER{ get{ return this._ACOWNER; } set{ if(this._ACOWNER == value) return; PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER, value); this._ACOWNER = value; this.OnACOWNERChanged(e); ACOWNERChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Same release-then-initialize order as the other hooks; the outgoing box is disposed
        /// before the incoming one is initialized.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // A box passed in already initialized is stored as-is, without being initialized
                // again for this panel.
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"ACOWNER" );
            }
        }
        /// <summary>
        /// Container item factory for the OWNERUUID group, used when HasOWNERUUID_item is switched
        /// on.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling true, false, true yields two distinct items: the first is disposed when false
        /// assigns null, and the second is freshly built by DefaultOWNERUUID_item.
        /// </summary>
        public bool HasOWNERUUID_item{ get{ return this._OWNERUUID_item != null; } set { if(HasOWNERUUID_item == value) return; OWNERUUID_item = value ? DefaultOWNERUUID_item() : null; } }
        /// <summary>
        /// Subscribers to OWNERUUID_itemChanged run after this setter has stored, disposed and
        /// initialized, so reading OWNERUUID_item inside a handler returns NewValue.
        /// </summary>
        public PanelViewItem OWNERUUID_item{ get{ return this._OWNERUUID_item; } set{ if(this._OWNERUUID_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item, value); this._OWNERUUID_item = value; this.OnOWNERUUID_itemChanged(e); OWNERUUID_itemChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // As with the other item slots, IsInited and Init are reached through IInitable,
                // so the item must implement that interface or the cast throws.
                IInitable inited = (IInitable)e.NewValue;
                if(!inited.IsInited) inited.Init(false , this ,"OWNERUUID_item" );
            }
        }
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting false on an empty slot returns at once, because the getter already reports
        /// false; no event fires.
        /// </summary>
        public bool HasOWNERUUID_label{ get{ return this._OWNERUUID_label != null; } set { if(HasOWNERUUID_label == value) return; OWNERUUID_label = value ? DefaultOWNERUUID_label() : null; } }
        public AyLabel OWNERUUID_label{ get{ return this._OWNERUUID_label; } set{ if(this._OWNERUUID_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label, value); this._OWNERUUID_label = value; this.OnOWNERUUID_labelChanged(e); OWNERUUID_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"OWNERUUID_label" );
            }
        }
        /// <summary>
        /// Virtual so a subclass can substitute a preconfigured select box for the OWNERUUID input.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Turning off the select box: with a box present, HasOWNERUUID = false assigns null to
        /// OWNERUUID, whose hook disposes the box and raises OWNERUUIDChanged with NewValue null; a
        /// second call returns immediately.
        /// </summary>
        public bool HasOWNERUUID{ get{ return this._OWNERUUID != null; } set { if(HasOWNERUUID == value) return; OWNERUUID = value ? DefaultOWNERUUID() : null; } }
        /// <summary>
        /// The stored reference changes before OnOWNERUUIDChanged runs, so an exception in disposal
        /// or Init leaves the slot already holding the new box with the event not raised.
        /// </summary>
        public AySelectTextBox OWNERUUID{ get{ return this._OWNERUUID; } set{ if(this._OWNERUUID == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID, value); this._OWNERUUID = value; this.OnOWNERUUIDChanged(e); OWNERUUIDChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under the name "OWNERUUID", matching the property.
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"OWNERUUID" );
            }
        }
        /// <summary>
        /// Container item factory for the OWNERTITLE group.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Routes through the OWNERTITLE_item setter, so switching on creates, stores and
        /// initializes the item, and raises OWNERTITLE_itemChanged once.
        /// </summary>
        public bool HasOWNERTITLE_item{ get{ return this._OWNERTITLE_item != null; } set { if(HasOWNERTITLE_item == value) return; OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null; } }
        public PanelViewItem OWNERTITLE_item{ get{ return this._OWNERTITLE_item; } set{ if(this._OWNERTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item, value); this._OWNERTITLE_item = value; this.OnOWNERTITLE_itemChanged(e); OWNERTITLE_itemChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                IInitable inited = (IInitable)e.NewValue;
                // A new item that already reports IsInited true is stored without a second Init
                // call.
                if(!inited.IsInited) inited.Init(false , this ,"OWNERTITLE_item" );
            }
        }
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Switching on builds a label only when none is held; an existing label, however it was
        /// assigned, is kept unchanged.
        /// </summary>
        public bool HasOWNERTITLE_label{ get{ return this._OWNERTITLE_label != null; } set { if(HasOWNERTITLE_label == value) return; OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null; } }
        public AyLabel OWNERTITLE_label{ get{ return this._OWNERTITLE_label; } set{ if(this._OWNERTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label, value); this._OWNERTITLE_label = value; this.OnOWNERTITLE_labelChanged(e); OWNERTITLE_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // The label is initialized with this panel as the second argument, tying it to
                // this panel instance.
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"OWNERTITLE_label" );
            }
        }
        /// <summary>
        /// Select box factory for the OWNERTITLE input, overridable like the other Default methods.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE{ get{ return this._OWNERTITLE != null; } set { if(HasOWNERTITLE == value) return; OWNERTITLE = value ? DefaultOWNERTITLE() : null; } }
        /// <summary>
        /// Assigning the box currently held is a no-op: no dispose, no init and no
        /// OWNERTITLEChanged event.
        /// </summary>
        public AySelectTextBox OWNERTITLE{ get{ return this._OWNERTITLE; } set{ if(this._OWNERTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE, value); this._OWNERTITLE = value; this.OnOWNERTITLEChanged(e); OWNERTITLEChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialization runs after the old box is disposed, so the two never coexist
                // initialized in this slot.
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"OWNERTITLE" );
            }
        }
        /// <summary>
        /// Container item factory for the OWNERTIME group.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item{ get{ return this._OWNERTIME_item != null; } set { if(HasOWNERTIME_item == value) return; OWNERTIME_item = value ? DefaultOWNERTIME_item() : null; } }
        /// <summary>
        /// Example: setting OWNERTIME_item to null when it holds item C disposes C and raises
        /// OWNERTIME_itemChanged with old C and new null.
        /// </summary>
        public PanelViewItem OWNERTIME_item{ get{ return this._OWNERTIME_item; } set{ if(this._OWNERTIME_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item, value); this._OWNERTIME_item = value; this.OnOWNERTIME_itemChanged(e); OWNERTIME_itemChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                IInitable inited = (IInitable)e.NewValue;
                if(!inited.IsInited) inited.Init(false , this ,"OWNERTIME_item" );
            }
        }
        /// <summary>
        /// Label factory for the OWNERTIME group.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label{ get{ return this._OWNERTIME_label != null; } set { if(HasOWNERTIME_label == value) return; OWNERTIME_label = value ? DefaultOWNERTIME_label() : null; } }
        public AyLabel OWNERTIME_label{ get{ return this._OWNERTIME_label; } set{ if(this._OWNERTIME_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label, value); this._OWNERTIME_label = value; this.OnOWNERTIME_labelChanged(e); OWNERTIME_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Only uninitialized labels are initialized, under the name "OWNERTIME_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"OWNERTIME_label" );
            }
        }
        /// <summary>
        /// Supplies the date-time input; OWNERTIME and MODIFYTIME are the slots whose input control
        /// is a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: HasOWNERTIME = true with _OWNERTIME null compares false with true, so OWNERTIME
        /// is set to a new DateTimeBox; the hook skips disposal for the null old value and calls
        /// Init(false, this, "OWNERTIME").
        /// </summary>
        public bool HasOWNERTIME{ get{ return this._OWNERTIME != null; } set { if(HasOWNERTIME == value) return; OWNERTIME = value ? DefaultOWNERTIME() : null; } }
        /// <summary>
        /// The DateTimeBox is cast to Component when replaced, so it is disposed like the
        /// text-based inputs.
        /// </summary>
        public DateTimeBox OWNERTIME{ get{ return this._OWNERTIME; } set{ if(this._OWNERTIME == value) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME, value); this._OWNERTIME = value; this.OnOWNERTIMEChanged(e); OWNERTIMEChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // A DateTimeBox already initialized elsewhere is kept as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"OWNERTIME" );
            }
        }
        /// <summary>
        /// Container item factory for the MODIFYUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Because the setter disposes whatever is replaced, switching this flag off also disposes
        /// an item assigned by a caller, not only one built here.
        /// </summary>
        public bool HasMODIFYUUID_item{ get{ return this._MODIFYUUID_item != null; } set { if(HasMODIFYUUID_item == value) return; MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null; } }
        public PanelViewItem MODIFYUUID_item{ get{ return this._MODIFYUUID_item; } set{ if(this._MODIFYUUID_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item, value); this._MODIFYUUID_item = value; this.OnMODIFYUUID_itemChanged(e); MODIFYUUID_itemChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                IInitable inited = (IInitable)e.NewValue;
                // Cast to IInitable; an item without that interface makes this line throw after
                // the old item has already been disposed.
                if(!inited.IsInited) inited.Init(false , this ,"MODIFYUUID_item" );
            }
        }
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            // Label factory for the MODIFYUUID group.
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label{ get{ return this._MODIFYUUID_label != null; } set { if(HasMODIFYUUID_label == value) return; MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null; } }
        public AyLabel MODIFYUUID_label{ get{ return this._MODIFYUUID_label; } set{ if(this._MODIFYUUID_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label, value); this._MODIFYUUID_label = value; this.OnMODIFYUUID_labelChanged(e); MODIFYUUID_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under the name "MODIFYUUID_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"MODIFYUUID_label" );
            }
        }
        /// <summary>
        /// Select box factory for the MODIFYUUID input.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID{ get{ return this._MODIFYUUID != null; } set { if(HasMODIFYUUID == value) return; MODIFYUUID = value ? DefaultMODIFYUUID() : null; } }
        /// <summary>
        /// Event subscribers see the box already initialized and the previous one already disposed.
        /// </summary>
        public AySelectTextBox MODIFYUUID{ get{ return this._MODIFYUUID; } set{ if(this._MODIFYUUID == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID, value); this._MODIFYUUID = value; this.OnMODIFYUUIDChanged(e); MODIFYUUIDChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Uninitialized boxes are initialized under the name "MODIFYUUID".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"MODIFYUUID" );
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            // Container item factory for the MODIFYTITLE group.
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item{ get{ return this._MODIFYTITLE_item != null; } set { if(HasMODIFYTITLE_item == value) return; MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null; } }
        /// <summary>
        /// Store, then hook, then event: the same order as every other slot, which the
        /// dispose-before-notify behaviour depends on.
        /// </summary>
        public PanelViewItem MODIFYTITLE_item{ get{ return this._MODIFYTITLE_item; } set{ if(this._MODIFYTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item, value); this._MODIFYTITLE_item = value; this.OnMODIFYTITLE_itemChanged(e); MODIFYTITLE_itemChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                IInitable inited = (IInitable)e.NewValue;
                // An item already marked initialized skips Init.
                if(!inited.IsInited) inited.Init(false , this ,"MODIFYTITLE_item" );
            }
        }
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            // Label factory for the MODIFYTITLE group.
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label{ get{ return this._MODIFYTITLE_label != null; } set { if(HasMODIFYTITLE_label == value) return; MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null; } }
        public AyLabel MODIFYTITLE_label{ get{ return this._MODIFYTITLE_label; } set{ if(this._MODIFYTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label, value); this._MODIFYTITLE_label = value; this.OnMODIFYTITLE_labelChanged(e); MODIFYTITLE_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under the name "MODIFYTITLE_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"MODIFYTITLE_label" );
            }
        }
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            // Select box factory for the MODIFYTITLE input.
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE{ get{ return this._MODIFYTITLE != null; } set { if(HasMODIFYTITLE == value) return; MODIFYTITLE = value ? DefaultMODIFYTITLE() : null; } }
        /// <summary>
        /// Reassigning an already disposed box that is a different reference still runs the hook,
        /// which then checks IsInited on it.
        /// </summary>
        public AySelectTextBox MODIFYTITLE{ get{ return this._MODIFYTITLE; } set{ if(this._MODIFYTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE, value); this._MODIFYTITLE = value; this.OnMODIFYTITLEChanged(e); MODIFYTITLEChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under the name "MODIFYTITLE".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"MODIFYTITLE" );
            }
        }
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            // Container item factory for the MODIFYTIME group.
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item{ get{ return this._MODIFYTIME_item != null; } set { if(HasMODIFYTIME_item == value) return; MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null; } }
        public PanelViewItem MODIFYTIME_item{ get{ return this._MODIFYTIME_item; } set{ if(this._MODIFYTIME_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item, value); this._MODIFYTIME_item = value; this.OnMODIFYTIME_itemChanged(e); MODIFYTIME_itemChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                IInitable inited = (IInitable)e.NewValue;
                // Initialized via IInitable under "MODIFYTIME_item".
                if(!inited.IsInited) inited.Init(false , this ,"MODIFYTIME_item" );
            }
        }
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            // Label factory for the MODIFYTIME group.
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label{ get{ return this._MODIFYTIME_label != null; } set { if(HasMODIFYTIME_label == value) return; MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null; } }
        public AyLabel MODIFYTIME_label{ get{ return this._MODIFYTIME_label; } set{ if(this._MODIFYTIME_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label, value); this._MODIFYTIME_label = value; this.OnMODIFYTIME_labelChanged(e); MODIFYTIME_labelChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // Initialized under "MODIFYTIME_label" only when it is not yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"MODIFYTIME_label" );
            }
        }
        /// <summary>
        /// Second DateTimeBox factory, paired with the MODIFYTIME slot.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// True means some DateTimeBox is held; setting true again keeps it rather than building
        /// another.
        /// </summary>
        public bool HasMODIFYTIME{ get{ return this._MODIFYTIME != null; } set { if(HasMODIFYTIME == value) return; MODIFYTIME = value ? DefaultMODIFYTIME() : null; } }
        /// <summary>
        /// Replacing the box disposes the previous DateTimeBox before MODIFYTIMEChanged reaches
        /// subscribers.
        /// </summary>
        public DateTimeBox MODIFYTIME{ get{ return this._MODIFYTIME; } set{ if(this._MODIFYTIME == value) return; PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME, value); this._MODIFYTIME = value; this.OnMODIFYTIMEChanged(e); MODIFYTIMEChanged?.Invoke(this, e);} }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                Component old = (Component)e.OldValue;
                old.Dispose();
            }
            if(e.NewValue != null)
            {
                // The last hook in the group follows the same rule: initialize only if IsInited is
                // false, passing this panel and "MODIFYTIME".
                if(!e.NewValue.IsInited) e.NewValue.Init(false , this ,"MODIFYTIME" );
            }
        }
    }
}
