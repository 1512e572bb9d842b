/*
 * Gives InfoPanel replaceable sub-components for seven data fields (ACOWNER, OWNERUUID,
 * OWNERTITLE, OWNERTIME, MODIFYUUID, MODIFYTITLE, MODIFYTIME), each as a trio of a PanelViewItem
 * holder, an AyLabel and an editor that is an AyMulTextBox, an AySelectTextBox or a DateTimeBox.
 * Every slot uses one pipeline: the property setter ignores re-assignment of the same reference,
 * stores the new value, calls a protected virtual On...Changed hook and then raises a public event
 * carrying the old and new values. The hook disposes the outgoing component and calls Init on the
 * incoming one unless it already reports IsInited, passing this panel and the slot's name. Boolean
 * Has... properties switch a slot on or off by assigning either a fresh instance from an
 * overridable Default... factory or null, so they go through the same pipeline.
 */
using System;
using System.Windows.Forms;
using CN.Common;
using System.Data.Common;
using DORLADOR.Fi.BmS;

namespace DORLADOR.Fi.BmS.Base
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Holder for the ACOWNER row. The setter writes the field before the hook and the event
        /// run, so any code reading ACOWNER_item during them already sees the new value.
        /// </summary>
        public PanelViewItem ACOWNER_item
        {
            get
            {
                return this._ACOWNER_item;
            }
            set
            {
                // The comparison is by reference, not Equals: two distinct holders always count as
                // a change. Assigning the current instance again returns here with no disposal, no
                // Init and no event.
                if(object.ReferenceEquals(this._ACOWNER_item , value)) return ;
                // Captures the previous instance before the field is overwritten; after the next
                // line this argument object is the only place the outgoing value is still
                // reachable, which the hook needs for disposal.
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._ACOWNER_item , value);
                this._ACOWNER_item = value;
                // The protected hook runs before subscribers, so by the time ACOWNER_itemChanged
                // fires, e.OldValue has already been disposed and e.NewValue initialized; handlers
                // should not use the old instance.
                this.OnACOWNER_itemChanged(change_args);
                this.ACOWNER_itemChanged?.Invoke(this , change_args);
            }
        }
        /// <summary>
        /// Raised after every effective change, including a change to null, with this panel as
        /// sender.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
        /// <summary>
        /// Override point for subclasses. An override that skips the base call also skips disposal
        /// of the old holder and Init of the new one, while the public event still fires afterward.
        /// </summary>
        protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // OldValue is null on the first assignment of the slot, so nothing is disposed then.
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                // The holder is cast to AyTableLayoutPanel to reach IsInited and Init. A holder
                // that is already initialized keeps its state; only one that is not yet
                // initialized gets Init(false, this, name), where the string is this slot's own
                // name.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "ACOWNER_item");
            }
        }
        /// <summary>
        /// Virtual factory called by HasACOWNER_label when it is switched on; a subclass can
        /// override it to supply a customized or derived label. Each call returns a new instance.
        /// </summary>
        protected virtual AyLabel DefaultACOWNER_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Presence flag derived from the backing field alone, so it also turns false when
        /// ACOWNER_label is set to null directly.
        /// </summary>
        public bool HasACOWNER_label
        {
            get
            {
                return this._ACOWNER_label != null;
            }
            set
            {
                // The early return keeps an existing label when true is assigned again; without it
                // a new default label would replace, and so dispose, the current one.
                if(this.HasACOWNER_label == value)return;
                // Goes through the ACOWNER_label setter rather than the field. Example: false to
                // true calls DefaultACOWNER_label, the hook sees old null and new label and
                // initializes it; true to false disposes that label and raises
                // ACOWNER_labelChanged with new value null.
                this.ACOWNER_label = value ? this.DefaultACOWNER_label() : null;
            }
        }
        /// <summary>
        /// Same store, hook, event order as ACOWNER_item: field first, then OnACOWNER_labelChanged,
        /// then ACOWNER_labelChanged.
        /// </summary>
        public AyLabel ACOWNER_label
        {
            get
            {
                return this._ACOWNER_label;
            }
            set
            {
                // Identical reference means no change: nothing is disposed and no event is raised.
                if(object.ReferenceEquals(this._ACOWNER_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._ACOWNER_label , value);
                this._ACOWNER_label = value;
                // Calling the hook after the field is set means an override can read ACOWNER_label
                // and get the new value.
                this.OnACOWNER_labelChanged(change_args);
                this.ACOWNER_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
        /// <summary>
        /// Unlike the holder hooks, the label is used directly as AyLabel for IsInited and Init,
        /// with no cast.
        /// </summary>
        protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives "ACOWNER_label", so the label is set up under its own slot name,
                // separate from the holder and the editor of the same field.
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ACOWNER_label");
            }
        }
        /// <summary>
        /// Factory for the ACOWNER editor; of the seven fields here, only this one uses an
        /// AyMulTextBox editor.
        /// </summary>
        protected virtual AyMulTextBox DefaultACOWNER()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// True exactly while the editor reference is non-null, whether it was created here or
        /// assigned from outside.
        /// </summary>
        public bool HasACOWNER
        {
            get
            {
                return this._ACOWNER != null;
            }
            set
            {
                if(this.HasACOWNER == value)return;
                // Setting false runs the editor setter with null, which disposes the current
                // editor and raises ACOWNERChanged (old editor, null).
                this.ACOWNER = value ? this.DefaultACOWNER() : null;
            }
        }
        /// <summary>
        /// Assigning an editor made elsewhere is allowed; if it already reports IsInited, the hook
        /// leaves it untouched rather than calling Init again.
        /// </summary>
        public AyMulTextBox ACOWNER
        {
            get
            {
                return this._ACOWNER;
            }
            set
            {
                // Repeating the same instance is a no-op, so setting the property twice in a row
                // cannot dispose an editor that is still in use.
                if(object.ReferenceEquals(this._ACOWNER , value)) return ;
                PropertyChangeArgs<AyMulTextBox> change_args = new PropertyChangeArgs<AyMulTextBox>(this._ACOWNER , value);
                this._ACOWNER = value;
                // The hook must run before the event so subscribers receive an editor that has
                // already been initialized.
                this.OnACOWNERChanged(change_args);
                this.ACOWNERChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
        /// <summary>
        /// Disposes whichever editor is being replaced, so a replaced editor should not be kept or
        /// reused by the caller after assigning a new one.
        /// </summary>
        protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                // The name "ACOWNER" passed to Init is the slot name used for this editor.
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "ACOWNER");
            }
        }
        /// <summary>
        /// Default holder for the OWNERUUID row; a plain PanelViewItem unless a subclass overrides
        /// this factory.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERUUID_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling this flag creates or removes only the holder; the label and editor of the same
        /// field are separate slots and are not affected.
        /// </summary>
        public bool HasOWNERUUID_item
        {
            get
            {
                return this._OWNERUUID_item != null;
            }
            set
            {
                if(this.HasOWNERUUID_item == value)return;
                // Example: HasOWNERUUID_item = true on an empty slot assigns a new holder, the
                // hook casts it to AyTableLayoutPanel and calls Init(false, this,
                // "OWNERUUID_item"), then the event fires with (null, holder).
                this.OWNERUUID_item = value ? this.DefaultOWNERUUID_item() : null;
            }
        }
        /// <summary>
        /// Replacing the holder disposes the previous one through the hook; this property does not
        /// touch the OWNERUUID label or editor.
        /// </summary>
        public PanelViewItem OWNERUUID_item
        {
            get
            {
                return this._OWNERUUID_item;
            }
            set
            {
                if(object.ReferenceEquals(this._OWNERUUID_item , value)) return ;
                // Old and new references are packed before the write so the hook and the event
                // both see the same pair.
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._OWNERUUID_item , value);
                this._OWNERUUID_item = value;
                this.OnOWNERUUID_itemChanged(change_args);
                this.OWNERUUID_itemChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
        /// <summary>
        /// Holder hook: dispose the outgoing holder, then initialize the incoming one through its
        /// AyTableLayoutPanel cast.
        /// </summary>
        protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                // The IsInited guard prevents a second Init when the same holder object is moved
                // into this slot after being set up already.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "OWNERUUID_item");
            }
        }
        /// <summary>
        /// Factory for the OWNERUUID caption label, used only when HasOWNERUUID_label goes from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultOWNERUUID_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERUUID_label
        {
            get
            {
                return this._OWNERUUID_label != null;
            }
            set
            {
                // Comparing with the current state first means setting true twice creates only one
                // label.
                if(this.HasOWNERUUID_label == value)return;
                this.OWNERUUID_label = value ? this.DefaultOWNERUUID_label() : null;
            }
        }
        /// <summary>
        /// Setting this to null is how the label is removed; the hook disposes it and the event
        /// reports (label, null).
        /// </summary>
        public AyLabel OWNERUUID_label
        {
            get
            {
                return this._OWNERUUID_label;
            }
            set
            {
                if(object.ReferenceEquals(this._OWNERUUID_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._OWNERUUID_label , value);
                this._OWNERUUID_label = value;
                // Hook before event, as in every slot here, so an overriding subclass reacts
                // before external subscribers do.
                this.OnOWNERUUID_labelChanged(change_args);
                this.OWNERUUID_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
        /// <summary>
        /// Guards against null on both sides, because either the old or the new value is null
        /// whenever the slot is switched on or off.
        /// </summary>
        protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "OWNERUUID_label");
            }
        }
        /// <summary>
        /// OWNERUUID uses an AySelectTextBox editor, as OWNERTITLE, MODIFYUUID and MODIFYTITLE also
        /// do.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERUUID
        {
            get
            {
                return this._OWNERUUID != null;
            }
            set
            {
                if(this.HasOWNERUUID == value)return;
                // Example sequence: HasOWNERUUID = true creates editor A (Init called on A);
                // assigning editor B then disposes A, initializes B unless it already reports
                // IsInited, and raises OWNERUUIDChanged with (A, B).
                this.OWNERUUID = value ? this.DefaultOWNERUUID() : null;
            }
        }
        /// <summary>
        /// Read by callers to reach the selection editor; may be null while HasOWNERUUID is false.
        /// </summary>
        public AySelectTextBox OWNERUUID
        {
            get
            {
                return this._OWNERUUID;
            }
            set
            {
                if(object.ReferenceEquals(this._OWNERUUID , value)) return ;
                PropertyChangeArgs<AySelectTextBox> change_args = new PropertyChangeArgs<AySelectTextBox>(this._OWNERUUID , value);
                this._OWNERUUID = value;
                // Order matters here: the hook has already disposed the old editor and initialized
                // the new one when OWNERUUIDChanged is raised on the next line.
                this.OnOWNERUUIDChanged(change_args);
                this.OWNERUUIDChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
        /// <summary>
        /// Subclasses overriding this should call the base method to keep disposal and
        /// initialization in place.
        /// </summary>
        protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "OWNERUUID");
            }
        }
        /// <summary>
        /// Holder factory for the OWNERTITLE row; each call returns a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTITLE_item
        {
            get
            {
                return this._OWNERTITLE_item != null;
            }
            set
            {
                if(this.HasOWNERTITLE_item == value)return;
                // Routed through the property so the new holder is initialized and the previous
                // one, if any, disposed.
                this.OWNERTITLE_item = value ? this.DefaultOWNERTITLE_item() : null;
            }
        }
        public PanelViewItem OWNERTITLE_item
        {
            get
            {
                return this._OWNERTITLE_item;
            }
            set
            {
                // A no-op for the current instance, including null assigned to an already empty
                // slot, so no event fires then.
                if(object.ReferenceEquals(this._OWNERTITLE_item , value)) return ;
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._OWNERTITLE_item , value);
                this._OWNERTITLE_item = value;
                this.OnOWNERTITLE_itemChanged(change_args);
                this.OWNERTITLE_itemChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
        /// <summary>
        /// Same holder handling as the other *_item hooks: dispose old, cast new to
        /// AyTableLayoutPanel, Init if not yet initialized.
        /// </summary>
        protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "OWNERTITLE_item");
            }
        }
        /// <summary>
        /// Caption label factory for OWNERTITLE; overriding it changes what HasOWNERTITLE_label
        /// creates.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTITLE_label
        {
            get
            {
                return this._OWNERTITLE_label != null;
            }
            set
            {
                if(this.HasOWNERTITLE_label == value)return;
                // Turning the flag off disposes the label; turning it back on later creates a
                // fresh one instead of restoring the disposed instance.
                this.OWNERTITLE_label = value ? this.DefaultOWNERTITLE_label() : null;
            }
        }
        public AyLabel OWNERTITLE_label
        {
            get
            {
                return this._OWNERTITLE_label;
            }
            set
            {
                // Short-circuits on the same reference so repeated assignments do not dispose a
                // label that is still shown.
                if(object.ReferenceEquals(this._OWNERTITLE_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._OWNERTITLE_label , value);
                this._OWNERTITLE_label = value;
                this.OnOWNERTITLE_labelChanged(change_args);
                this.OWNERTITLE_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
        /// <summary>
        /// Label hook: disposal of the old label happens before Init of the new one.
        /// </summary>
        protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "OWNERTITLE_label");
            }
        }
        /// <summary>
        /// Editor factory for OWNERTITLE, returning a new AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultOWNERTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasOWNERTITLE
        {
            get
            {
                return this._OWNERTITLE != null;
            }
            set
            {
                if(this.HasOWNERTITLE == value)return;
                // Setting true only creates an editor when none exists; an assigned editor is
                // kept.
                this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
            }
        }
        public AySelectTextBox OWNERTITLE
        {
            get
            {
                return this._OWNERTITLE;
            }
            set
            {
                // Equality here is by reference only, matching every other setter in the class.
                if(object.ReferenceEquals(this._OWNERTITLE , value)) return ;
                PropertyChangeArgs<AySelectTextBox> change_args = new PropertyChangeArgs<AySelectTextBox>(this._OWNERTITLE , value);
                this._OWNERTITLE = value;
                this.OnOWNERTITLEChanged(change_args);
                this.OWNERTITLEChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
        /// <summary>
        /// After this hook the previous OWNERTITLE editor is disposed, so event handlers must use
        /// only e.NewValue.
        /// </summary>
        protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "OWNERTITLE");
            }
        }
        /// <summary>
        /// Holder factory for the OWNERTIME row.
        /// </summary>
        protected virtual PanelViewItem DefaultOWNERTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasOWNERTIME_item
        {
            get
            {
                return this._OWNERTIME_item != null;
            }
            set
            {
                if(this.HasOWNERTIME_item == value)return;
                // Creates or clears the OWNERTIME holder through the property, so the hook and the
                // event run in both directions.
                this.OWNERTIME_item = value ? this.DefaultOWNERTIME_item() : null;
            }
        }
        public PanelViewItem OWNERTIME_item
        {
            get
            {
                return this._OWNERTIME_item;
            }
            set
            {
                // Returns early on an unchanged reference; otherwise the old holder is disposed
                // even if the caller still holds it.
                if(object.ReferenceEquals(this._OWNERTIME_item , value)) return ;
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._OWNERTIME_item , value);
                this._OWNERTIME_item = value;
                this.OnOWNERTIME_itemChanged(change_args);
                this.OWNERTIME_itemChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
        protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is given "OWNERTIME_item", the holder slot's name, not the editor's.
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "OWNERTIME_item");
            }
        }
        /// <summary>
        /// Caption label factory for OWNERTIME.
        /// </summary>
        protected virtual AyLabel DefaultOWNERTIME_label()
        {
            return new AyLabel();
        }
        public bool HasOWNERTIME_label
        {
            get
            {
                return this._OWNERTIME_label != null;
            }
            set
            {
                if(this.HasOWNERTIME_label == value)return;
                // Example: true on an empty slot yields a new AyLabel initialized under
                // "OWNERTIME_label"; false afterwards disposes it and leaves the field null.
                this.OWNERTIME_label = value ? this.DefaultOWNERTIME_label() : null;
            }
        }
        public AyLabel OWNERTIME_label
        {
            get
            {
                return this._OWNERTIME_label;
            }
            set
            {
                if(object.ReferenceEquals(this._OWNERTIME_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._OWNERTIME_label , value);
                this._OWNERTIME_label = value;
                this.OnOWNERTIME_labelChanged(change_args);
                this.OWNERTIME_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
        /// <summary>
        /// The old label is disposed unconditionally when it is non-null, regardless of who created
        /// it.
        /// </summary>
        protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "OWNERTIME_label");
            }
        }
        /// <summary>
        /// OWNERTIME and MODIFYTIME are the two fields whose editor is a DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultOWNERTIME()
        {
            return new DateTimeBox();
        }
        public bool HasOWNERTIME
        {
            get
            {
                return this._OWNERTIME != null;
            }
            set
            {
                if(this.HasOWNERTIME == value)return;
                // Replaces nothing when the flag already matches, so an existing DateTimeBox keeps
                // its state.
                this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
            }
        }
        public DateTimeBox OWNERTIME
        {
            get
            {
                return this._OWNERTIME;
            }
            set
            {
                // Same reference means no change and no OWNERTIMEChanged event.
                if(object.ReferenceEquals(this._OWNERTIME , value)) return ;
                PropertyChangeArgs<DateTimeBox> change_args = new PropertyChangeArgs<DateTimeBox>(this._OWNERTIME , value);
                this._OWNERTIME = value;
                this.OnOWNERTIMEChanged(change_args);
                this.OWNERTIMEChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
        /// <summary>
        /// Date editor hook: dispose the outgoing DateTimeBox, then initialize the incoming one as
        /// slot "OWNERTIME" if it is not yet initialized.
        /// </summary>
        protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "OWNERTIME");
            }
        }
        /// <summary>
        /// Holder factory for the MODIFYUUID row.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYUUID_item
        {
            get
            {
                return this._MODIFYUUID_item != null;
            }
            set
            {
                if(this.HasMODIFYUUID_item == value)return;
                // Assigning through the property keeps the dispose and Init rules for the holder
                // in one place.
                this.MODIFYUUID_item = value ? this.DefaultMODIFYUUID_item() : null;
            }
        }
        public PanelViewItem MODIFYUUID_item
        {
            get
            {
                return this._MODIFYUUID_item;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYUUID_item , value)) return ;
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._MODIFYUUID_item , value);
                this._MODIFYUUID_item = value;
                this.OnMODIFYUUID_itemChanged(change_args);
                this.MODIFYUUID_itemChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
        /// <summary>
        /// Holder hook, with the same cast to AyTableLayoutPanel for IsInited and Init as the other
        /// holders.
        /// </summary>
        protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "MODIFYUUID_item");
            }
        }
        /// <summary>
        /// Caption label factory for MODIFYUUID.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYUUID_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYUUID_label
        {
            get
            {
                return this._MODIFYUUID_label != null;
            }
            set
            {
                if(this.HasMODIFYUUID_label == value)return;
                // Adds or removes the MODIFYUUID label; the holder and editor of this field are
                // separate slots and stay as they are.
                this.MODIFYUUID_label = value ? this.DefaultMODIFYUUID_label() : null;
            }
        }
        public AyLabel MODIFYUUID_label
        {
            get
            {
                return this._MODIFYUUID_label;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYUUID_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._MODIFYUUID_label , value);
                this._MODIFYUUID_label = value;
                this.OnMODIFYUUID_labelChanged(change_args);
                this.MODIFYUUID_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
        /// <summary>
        /// Old label disposed first, then the new one initialized under "MODIFYUUID_label".
        /// </summary>
        protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "MODIFYUUID_label");
            }
        }
        /// <summary>
        /// AySelectTextBox editor factory for MODIFYUUID.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYUUID
        {
            get
            {
                return this._MODIFYUUID != null;
            }
            set
            {
                if(this.HasMODIFYUUID == value)return;
                // Example: true then false creates an editor, initializes it, and then disposes
                // it, raising MODIFYUUIDChanged twice: (null, editor) and (editor, null).
                this.MODIFYUUID = value ? this.DefaultMODIFYUUID() : null;
            }
        }
        public AySelectTextBox MODIFYUUID
        {
            get
            {
                return this._MODIFYUUID;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYUUID , value)) return ;
                PropertyChangeArgs<AySelectTextBox> change_args = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYUUID , value);
                this._MODIFYUUID = value;
                this.OnMODIFYUUIDChanged(change_args);
                this.MODIFYUUIDChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
        /// <summary>
        /// Editor hook for MODIFYUUID; skipping it in an override leaves the replaced editor
        /// undisposed.
        /// </summary>
        protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "MODIFYUUID");
            }
        }
        /// <summary>
        /// Holder factory for the MODIFYTITLE row.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTITLE_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTITLE_item
        {
            get
            {
                return this._MODIFYTITLE_item != null;
            }
            set
            {
                if(this.HasMODIFYTITLE_item == value)return;
                // Uses the MODIFYTITLE_item setter, so a change raises MODIFYTITLE_itemChanged
                // after the hook.
                this.MODIFYTITLE_item = value ? this.DefaultMODIFYTITLE_item() : null;
            }
        }
        public PanelViewItem MODIFYTITLE_item
        {
            get
            {
                return this._MODIFYTITLE_item;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYTITLE_item , value)) return ;
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTITLE_item , value);
                this._MODIFYTITLE_item = value;
                this.OnMODIFYTITLE_itemChanged(change_args);
                this.MODIFYTITLE_itemChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
        /// <summary>
        /// Holder hook: disposal and conditional Init, as for every *_item slot.
        /// </summary>
        protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "MODIFYTITLE_item");
            }
        }
        /// <summary>
        /// Caption label factory for MODIFYTITLE.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTITLE_label
        {
            get
            {
                return this._MODIFYTITLE_label != null;
            }
            set
            {
                if(this.HasMODIFYTITLE_label == value)return;
                // Switching on creates exactly one label even if the flag is set true repeatedly.
                this.MODIFYTITLE_label = value ? this.DefaultMODIFYTITLE_label() : null;
            }
        }
        public AyLabel MODIFYTITLE_label
        {
            get
            {
                return this._MODIFYTITLE_label;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYTITLE_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._MODIFYTITLE_label , value);
                this._MODIFYTITLE_label = value;
                this.OnMODIFYTITLE_labelChanged(change_args);
                this.MODIFYTITLE_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
        /// <summary>
        /// The name "MODIFYTITLE_label" passed to Init identifies this label slot.
        /// </summary>
        protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "MODIFYTITLE_label");
            }
        }
        /// <summary>
        /// AySelectTextBox editor factory for MODIFYTITLE.
        /// </summary>
        protected virtual AySelectTextBox DefaultMODIFYTITLE()
        {
            return new AySelectTextBox();
        }
        public bool HasMODIFYTITLE
        {
            get
            {
                return this._MODIFYTITLE != null;
            }
            set
            {
                if(this.HasMODIFYTITLE == value)return;
                // Switching off disposes the editor through the hook and leaves MODIFYTITLE null.
                this.MODIFYTITLE = value ? this.DefaultMODIFYTITLE() : null;
            }
        }
        public AySelectTextBox MODIFYTITLE
        {
            get
            {
                return this._MODIFYTITLE;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYTITLE , value)) return ;
                PropertyChangeArgs<AySelectTextBox> change_args = new PropertyChangeArgs<AySelectTextBox>(this._MODIFYTITLE , value);
                this._MODIFYTITLE = value;
                this.OnMODIFYTITLEChanged(change_args);
                this.MODIFYTITLEChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
        /// <summary>
        /// When this hook runs, the field already holds the new editor.
        /// </summary>
        protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "MODIFYTITLE");
            }
        }
        /// <summary>
        /// Holder factory for the MODIFYTIME row.
        /// </summary>
        protected virtual PanelViewItem DefaultMODIFYTIME_item()
        {
            return new PanelViewItem();
        }
        public bool HasMODIFYTIME_item
        {
            get
            {
                return this._MODIFYTIME_item != null;
            }
            set
            {
                if(this.HasMODIFYTIME_item == value)return;
                // Clearing the flag disposes the holder; setting it again creates a new
                // PanelViewItem.
                this.MODIFYTIME_item = value ? this.DefaultMODIFYTIME_item() : null;
            }
        }
        public PanelViewItem MODIFYTIME_item
        {
            get
            {
                return this._MODIFYTIME_item;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYTIME_item , value)) return ;
                PropertyChangeArgs<PanelViewItem> change_args = new PropertyChangeArgs<PanelViewItem>(this._MODIFYTIME_item , value);
                this._MODIFYTIME_item = value;
                this.OnMODIFYTIME_itemChanged(change_args);
                this.MODIFYTIME_itemChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
        /// <summary>
        /// Holder hook for MODIFYTIME, the same dispose-then-Init sequence as the other holders.
        /// </summary>
        protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!((AyTableLayoutPanel)e.NewValue).IsInited)((AyTableLayoutPanel)e.NewValue).Init(false , this , "MODIFYTIME_item");
            }
        }
        /// <summary>
        /// Caption label factory for MODIFYTIME.
        /// </summary>
        protected virtual AyLabel DefaultMODIFYTIME_label()
        {
            return new AyLabel();
        }
        public bool HasMODIFYTIME_label
        {
            get
            {
                return this._MODIFYTIME_label != null;
            }
            set
            {
                if(this.HasMODIFYTIME_label == value)return;
                // Goes through the label setter, so MODIFYTIME_labelChanged is raised for each
                // real toggle.
                this.MODIFYTIME_label = value ? this.DefaultMODIFYTIME_label() : null;
            }
        }
        public AyLabel MODIFYTIME_label
        {
            get
            {
                return this._MODIFYTIME_label;
            }
            set
            {
                if(object.ReferenceEquals(this._MODIFYTIME_label , value)) return ;
                PropertyChangeArgs<AyLabel> change_args = new PropertyChangeArgs<AyLabel>(this._MODIFYTIME_label , value);
                this._MODIFYTIME_label = value;
                this.OnMODIFYTIME_labelChanged(change_args);
                this.MODIFYTIME_labelChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
        /// <summary>
        /// Label hook for MODIFYTIME: dispose the old label, then Init the new one when it is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "MODIFYTIME_label");
            }
        }
        /// <summary>
        /// DateTimeBox editor factory for MODIFYTIME.
        /// </summary>
        protected virtual DateTimeBox DefaultMODIFYTIME()
        {
            return new DateTimeBox();
        }
        public bool HasMODIFYTIME
        {
            get
            {
                return this._MODIFYTIME != null;
            }
            set
            {
                if(this.HasMODIFYTIME == value)return;
                // Example: HasMODIFYTIME = true with no editor creates a DateTimeBox and
                // initializes it as "MODIFYTIME"; setting it true again returns early and keeps
                // that instance.
                this.MODIFYTIME = value ? this.DefaultMODIFYTIME() : null;
            }
        }
        public DateTimeBox MODIFYTIME
        {
            get
            {
                return this._MODIFYTIME;
            }
            set
            {
                // Reference check keeps a repeated assignment of the current date editor from
                // disposing it.
                if(object.ReferenceEquals(this._MODIFYTIME , value)) return ;
                PropertyChangeArgs<DateTimeBox> change_args = new PropertyChangeArgs<DateTimeBox>(this._MODIFYTIME , value);
                this._MODIFYTIME = value;
                this.OnMODIFYTIMEChanged(change_args);
                this.MODIFYTIMEChanged?.Invoke(this , change_args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
        /// <summary>
        /// Last slot hook; like the others it disposes before initializing, and the
        /// MODIFYTIMEChanged event follows only after it returns.
        /// </summary>
        protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                (e.OldValue as IDisposable).Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false , this , "MODIFYTIME");
            }
        }
    }
}
