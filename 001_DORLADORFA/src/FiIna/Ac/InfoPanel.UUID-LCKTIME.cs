/*
 * Gives InfoPanel, an edit panel derived from FormEditPanel, a set of optional child controls,
 * each held in its own field: one PanelView, then a PanelViewItem, an AyLabel and an
 * AySelectTextBox for each of UUID, TID, BZ, NODES, VER, LCK and LCKTITLE, and finally a
 * LCKTIME_item PanelViewItem and a factory for LCKTIME_label. Every control follows the same path.
 * A virtual Default factory builds a fresh instance, and a Has flag creates or drops the control
 * through its property. The property setter captures the old and new values, stores the new one,
 * runs a virtual On...Changed hook and then raises a ...Changed event. The hook disposes the
 * replaced control and initializes the new one against this panel, so the panel owns whatever is
 * assigned to it.
 */
using System.Windows.Forms;
using CN;
using CN.Common;

namespace DORLADOR.FA.FiIna.Ac
{
    public partial class InfoPanel : global::CN.Common.FormEditPanel
    {

        /// <summary>
        /// Factory used by the HasPanel0 setter when presence is switched on. It returns a new
        /// PanelView that has not been initialized yet, so the Init call in OnPanel0Changed runs
        /// for it. Because the method is virtual, a subclass can return a preconfigured or derived
        /// PanelView and the rest of the path stays unchanged.
        /// </summary>
        protected virtual global::CN.Common.PanelView DefaultPanel0()
        {
            return new global::CN.Common.PanelView();
        }

        /// <summary>
        /// Presence switch for Panel0. The getter only checks whether the field is non-null. The
        /// setter turns a bool into an assignment. For example, with Panel0 null, setting HasPanel0
        /// = true calls DefaultPanel0, assigns the new view, inits it with the name "Panel0" and
        /// raises Panel0Changed with OldValue null. Setting HasPanel0 = false afterwards assigns
        /// null, which disposes that view and raises the event with NewValue null.
        /// </summary>
        public bool HasPanel0
        {
            get { return this._Panel0 != null; }
            set
            {
                // Returning when the requested state already holds means that setting true on a
                // present control keeps the existing instance instead of swapping it for a fresh
                // default. Without this check, a redundant true would dispose a live control and
                // replace it.
                if ( this.HasPanel0 == value )
                    return;

                // Clearing goes through the Panel0 property rather than the field, so the old view
                // is disposed and Panel0Changed still fires, exactly as when a caller assigns null
                // directly.
                this.Panel0 = value ? this.DefaultPanel0() : (global::CN.Common.PanelView)null;
            }
        }

        /// <summary>
        /// Assigning a PanelView hands ownership to the panel: the instance is initialized here if
        /// needed, and it is disposed when later replaced or cleared. Callers holding the previous
        /// instance are left with a disposed object.
        /// </summary>
        public global::CN.Common.PanelView Panel0
        {
            get { return this._Panel0; }
            set
            {
                // This is a reference comparison, not Equals. Reassigning the very same instance
                // is a no-op with no event, which matters because otherwise OnPanel0Changed would
                // dispose the object that was just stored. A different instance that merely
                // compares equal is still treated as a replacement.
                if ( object.ReferenceEquals(this._Panel0, value) )
                    return;

                // The args are built before the field is overwritten so that OldValue still holds
                // the previous view for disposal and for subscribers.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView>(this._Panel0, value);
                
                // The field is written before the hook and the event run, so code inside them that
                // reads Panel0 or HasPanel0 already sees the new state. If Dispose or Init then
                // throws, the field keeps the new value and Panel0Changed is not raised.
                this._Panel0 = value;

                // The protected hook runs before outside subscribers. By the time Panel0Changed
                // handlers run, e.OldValue has already been disposed and e.NewValue has already
                // been initialized.
                OnPanel0Changed(e);
                // The null-conditional invoke makes having no subscribers harmless. Handlers run
                // in subscription order, and an exception in one stops the later ones, because the
                // hook has already run.
                this.Panel0Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after each real change of Panel0, including a clear to null and a creation
        /// through HasPanel0, with the panel as sender.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// This hook holds the ownership rules for Panel0. An override that does not call the base
        /// method skips both the disposal of the replaced view and the Init of the new one.
        /// </summary>
        protected virtual void OnPanel0Changed(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelView> e)
        {
            // On a first assignment, OldValue is null and there is nothing to dispose. The old
            // control is disposed before the new one is initialized.
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                // A control that already reports IsInited is left as it is, so an already
                // initialized instance can be assigned without running Init a second time. The
                // name passed to Init is written out as a literal copy of the property name, so
                // renaming the property does not update it.
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "Panel0");
            }
        }

        /// <summary>
        /// Each name has three separate members: the _item, the _label and the plain control. They
        /// are created, replaced and disposed independently. For example, setting HasUUID = true
        /// creates only the AySelectTextBox and leaves UUID_item and UUID_label null.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultUUID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Toggling a control off and on again yields a new instance each time. For example,
        /// HasUUID_item = true, then false, then true disposes the first PanelViewItem and builds a
        /// second one through DefaultUUID_item.
        /// </summary>
        public bool HasUUID_item
        {
            get { return this._UUID_item != null; }
            set
            {
                if ( this.HasUUID_item == value )
                    return;

                this.UUID_item = value ? this.DefaultUUID_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// Setting UUID_item to null has the same effect as setting HasUUID_item = false: the
        /// current item is disposed and UUID_itemChanged fires with NewValue null.
        /// </summary>
        public global::CN.Common.PanelViewItem UUID_item
        {
            get { return this._UUID_item; }
            set
            {
                // This guard is why reading UUID_item and assigning it back causes no disposal and
                // no event.
                if ( object.ReferenceEquals(this._UUID_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._UUID_item, value);
                
                this._UUID_item = value;

                OnUUID_itemChanged(e);
                this.UUID_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> UUID_itemChanged;

        /// <summary>
        /// It follows the same dispose-then-init order as OnPanel0Changed and passes "UUID_item" as
        /// the name.
        /// </summary>
        protected virtual void OnUUID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "UUID_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel used by HasUUID_label. Overriding it changes what a true
        /// flag produces, but a label assigned directly to UUID_label bypasses this factory.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultUUID_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasUUID_label
        {
            get { return this._UUID_label != null; }
            set
            {
                if ( this.HasUUID_label == value )
                    return;

                this.UUID_label = value ? this.DefaultUUID_label() : (global::CN.Common.AyLabel)null;
            }
        }

        /// <summary>
        /// Assigning a custom AyLabel disposes any label created earlier by HasUUID_label. The new
        /// label is initialized with "UUID_label" unless it is already inited.
        /// </summary>
        public global::CN.Common.AyLabel UUID_label
        {
            get { return this._UUID_label; }
            set
            {
                if ( object.ReferenceEquals(this._UUID_label, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._UUID_label, value);
                
                this._UUID_label = value;

                OnUUID_labelChanged(e);
                this.UUID_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> UUID_labelChanged;

        protected virtual void OnUUID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "UUID_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox used by HasUUID. Like every Default factory here, it
        /// is only called when the control is absent and presence is switched on.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultUUID()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasUUID
        {
            get { return this._UUID != null; }
            set
            {
                if ( this.HasUUID == value )
                    return;

                this.UUID = value ? this.DefaultUUID() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        /// <summary>
        /// For example, with a default box present, assigning panel.UUID = otherBox disposes the
        /// default box, initializes otherBox with the name "UUID" if it is not yet inited, and then
        /// raises UUIDChanged with both boxes in the args.
        /// </summary>
        public global::CN.Common.AySelectTextBox UUID
        {
            get { return this._UUID; }
            set
            {
                if ( object.ReferenceEquals(this._UUID, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._UUID, value);
                
                this._UUID = value;

                // Handlers of UUIDChanged receive e.OldValue only after OnUUIDChanged has disposed
                // it.
                OnUUIDChanged(e);
                this.UUIDChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> UUIDChanged;

        protected virtual void OnUUIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "UUID");
            }
        }

        /// <summary>
        /// This builds the TID_item PanelViewItem on demand. A new instance is returned on each
        /// call, so two panels never share the default item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultTID_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        /// <summary>
        /// This reports and switches the presence of TID_item only. The TID_label and TID members
        /// of the same name are not affected.
        /// </summary>
        public bool HasTID_item
        {
            get { return this._TID_item != null; }
            set
            {
                if ( this.HasTID_item == value )
                    return;

                this.TID_item = value ? this.DefaultTID_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        public global::CN.Common.PanelViewItem TID_item
        {
            get { return this._TID_item; }
            set
            {
                // As with the other setters, an identical reference returns early. Assigning null
                // while the field is already null is therefore a no-op with no TIDChanged or
                // TID_itemChanged event.
                if ( object.ReferenceEquals(this._TID_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._TID_item, value);
                
                this._TID_item = value;

                OnTID_itemChanged(e);
                this.TID_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> TID_itemChanged;

        protected virtual void OnTID_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "TID_item");
            }
        }


        /// <summary>
        /// This is the default AyLabel for TID_label. Each call gives a fresh, uninitialized label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultTID_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasTID_label
        {
            get { return this._TID_label != null; }
            set
            {
                if ( this.HasTID_label == value )
                    return;

                this.TID_label = value ? this.DefaultTID_label() : (global::CN.Common.AyLabel)null;
            }
        }

        public global::CN.Common.AyLabel TID_label
        {
            get { return this._TID_label; }
            set
            {
                if ( object.ReferenceEquals(this._TID_label, value) )
                    return;

                // Capturing both values before the store lets TID_labelChanged handlers compare
                // the old and new labels, although the old one is already disposed when they run.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._TID_label, value);
                
                this._TID_label = value;

                OnTID_labelChanged(e);
                this.TID_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> TID_labelChanged;

        protected virtual void OnTID_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "TID_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox for TID. It is created only through HasTID, never by
        /// the TID getter, so reading TID on a panel where it was never enabled gives null.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultTID()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasTID
        {
            get { return this._TID != null; }
            set
            {
                if ( this.HasTID == value )
                    return;

                this.TID = value ? this.DefaultTID() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        public global::CN.Common.AySelectTextBox TID
        {
            get { return this._TID; }
            set
            {
                if ( object.ReferenceEquals(this._TID, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._TID, value);
                
                this._TID = value;

                // Initialization with the name "TID" happens here, before TIDChanged subscribers
                // are notified, so subscribers can use the new box at once.
                OnTIDChanged(e);
                this.TIDChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> TIDChanged;

        protected virtual void OnTIDChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "TID");
            }
        }

        /// <summary>
        /// This is the default PanelViewItem for BZ_item. Being virtual, it lets a subclass supply
        /// a different PanelViewItem for every later HasBZ_item = true.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultBZ_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasBZ_item
        {
            get { return this._BZ_item != null; }
            set
            {
                if ( this.HasBZ_item == value )
                    return;

                this.BZ_item = value ? this.DefaultBZ_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        public global::CN.Common.PanelViewItem BZ_item
        {
            get { return this._BZ_item; }
            set
            {
                // Reference equality keeps a repeated assignment of the current BZ_item from
                // disposing it.
                if ( object.ReferenceEquals(this._BZ_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._BZ_item, value);
                
                this._BZ_item = value;

                OnBZ_itemChanged(e);
                this.BZ_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> BZ_itemChanged;

        protected virtual void OnBZ_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "BZ_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel for BZ_label. It has the same role as the other label
        /// factories, each paired with its own Has flag.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultBZ_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasBZ_label
        {
            get { return this._BZ_label != null; }
            set
            {
                if ( this.HasBZ_label == value )
                    return;

                this.BZ_label = value ? this.DefaultBZ_label() : (global::CN.Common.AyLabel)null;
            }
        }

        public global::CN.Common.AyLabel BZ_label
        {
            get { return this._BZ_label; }
            set
            {
                if ( object.ReferenceEquals(this._BZ_label, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._BZ_label, value);
                
                this._BZ_label = value;

                OnBZ_labelChanged(e);
                this.BZ_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> BZ_labelChanged;

        protected virtual void OnBZ_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "BZ_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox for BZ, called only from the HasBZ setter when BZ is
        /// null and true is requested.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultBZ()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasBZ
        {
            get { return this._BZ != null; }
            set
            {
                if ( this.HasBZ == value )
                    return;

                this.BZ = value ? this.DefaultBZ() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        public global::CN.Common.AySelectTextBox BZ
        {
            get { return this._BZ; }
            set
            {
                if ( object.ReferenceEquals(this._BZ, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._BZ, value);
                
                this._BZ = value;

                OnBZChanged(e);
                this.BZChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> BZChanged;

        /// <summary>
        /// The sequence for BZ is: dispose the old box if there is one, then initialize the new box
        /// with "BZ" if it is not yet inited. When a box is cleared, only the disposal step runs.
        /// </summary>
        protected virtual void OnBZChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "BZ");
            }
        }

        /// <summary>
        /// This is the default PanelViewItem for NODES_item, produced when HasNODES_item switches
        /// from false to true.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNODES_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasNODES_item
        {
            get { return this._NODES_item != null; }
            set
            {
                if ( this.HasNODES_item == value )
                    return;

                this.NODES_item = value ? this.DefaultNODES_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        public global::CN.Common.PanelViewItem NODES_item
        {
            get { return this._NODES_item; }
            set
            {
                if ( object.ReferenceEquals(this._NODES_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._NODES_item, value);
                
                this._NODES_item = value;

                // A NODES_itemChanged handler that assigns NODES_item again starts a nested change
                // inside this call. The remaining subscribers of the outer call still receive the
                // outer args, whose NewValue is by then no longer current and has been disposed.
                OnNODES_itemChanged(e);
                this.NODES_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NODES_itemChanged;

        protected virtual void OnNODES_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "NODES_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel for NODES_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNODES_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasNODES_label
        {
            get { return this._NODES_label != null; }
            set
            {
                if ( this.HasNODES_label == value )
                    return;

                this.NODES_label = value ? this.DefaultNODES_label() : (global::CN.Common.AyLabel)null;
            }
        }

        public global::CN.Common.AyLabel NODES_label
        {
            get { return this._NODES_label; }
            set
            {
                if ( object.ReferenceEquals(this._NODES_label, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._NODES_label, value);
                
                this._NODES_label = value;

                OnNODES_labelChanged(e);
                this.NODES_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NODES_labelChanged;

        protected virtual void OnNODES_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "NODES_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox for NODES.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultNODES()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// The getter reflects only whether a NODES box is stored, not whether Init has run on it.
        /// </summary>
        public bool HasNODES
        {
            get { return this._NODES != null; }
            set
            {
                if ( this.HasNODES == value )
                    return;

                this.NODES = value ? this.DefaultNODES() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        public global::CN.Common.AySelectTextBox NODES
        {
            get { return this._NODES; }
            set
            {
                if ( object.ReferenceEquals(this._NODES, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._NODES, value);
                
                this._NODES = value;

                OnNODESChanged(e);
                this.NODESChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> NODESChanged;

        /// <summary>
        /// Overriding this hook for NODES without calling the base method leaves replaced boxes
        /// undisposed and new boxes uninitialized.
        /// </summary>
        protected virtual void OnNODESChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "NODES");
            }
        }

        /// <summary>
        /// This is the default PanelViewItem for VER_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultVER_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasVER_item
        {
            get { return this._VER_item != null; }
            set
            {
                if ( this.HasVER_item == value )
                    return;

                this.VER_item = value ? this.DefaultVER_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        public global::CN.Common.PanelViewItem VER_item
        {
            get { return this._VER_item; }
            set
            {
                // For example, with VER_item holding item A, assigning A again returns here, while
                // assigning a new item B disposes A and inits B with "VER_item".
                if ( object.ReferenceEquals(this._VER_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._VER_item, value);
                
                this._VER_item = value;

                OnVER_itemChanged(e);
                this.VER_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> VER_itemChanged;

        protected virtual void OnVER_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "VER_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel for VER_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultVER_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasVER_label
        {
            get { return this._VER_label != null; }
            set
            {
                if ( this.HasVER_label == value )
                    return;

                this.VER_label = value ? this.DefaultVER_label() : (global::CN.Common.AyLabel)null;
            }
        }

        public global::CN.Common.AyLabel VER_label
        {
            get { return this._VER_label; }
            set
            {
                if ( object.ReferenceEquals(this._VER_label, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._VER_label, value);
                
                this._VER_label = value;

                OnVER_labelChanged(e);
                this.VER_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> VER_labelChanged;

        protected virtual void OnVER_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "VER_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox for VER.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultVER()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasVER
        {
            get { return this._VER != null; }
            set
            {
                if ( this.HasVER == value )
                    return;

                this.VER = value ? this.DefaultVER() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        public global::CN.Common.AySelectTextBox VER
        {
            get { return this._VER; }
            set
            {
                if ( object.ReferenceEquals(this._VER, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._VER, value);
                
                this._VER = value;

                OnVERChanged(e);
                // VERChanged is raised with this panel as sender after the field has been updated
                // and the hook has run.
                this.VERChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> VERChanged;

        protected virtual void OnVERChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "VER");
            }
        }

        /// <summary>
        /// This is the default PanelViewItem for LCK_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCK_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasLCK_item
        {
            get { return this._LCK_item != null; }
            set
            {
                if ( this.HasLCK_item == value )
                    return;

                this.LCK_item = value ? this.DefaultLCK_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        public global::CN.Common.PanelViewItem LCK_item
        {
            get { return this._LCK_item; }
            set
            {
                if ( object.ReferenceEquals(this._LCK_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._LCK_item, value);
                
                this._LCK_item = value;

                OnLCK_itemChanged(e);
                this.LCK_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCK_itemChanged;

        protected virtual void OnLCK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCK_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel for LCK_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCK_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasLCK_label
        {
            get { return this._LCK_label != null; }
            set
            {
                if ( this.HasLCK_label == value )
                    return;

                this.LCK_label = value ? this.DefaultLCK_label() : (global::CN.Common.AyLabel)null;
            }
        }

        public global::CN.Common.AyLabel LCK_label
        {
            get { return this._LCK_label; }
            set
            {
                if ( object.ReferenceEquals(this._LCK_label, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._LCK_label, value);
                
                this._LCK_label = value;

                OnLCK_labelChanged(e);
                this.LCK_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCK_labelChanged;

        protected virtual void OnLCK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCK_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox for LCK.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultLCK()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasLCK
        {
            get { return this._LCK != null; }
            set
            {
                if ( this.HasLCK == value )
                    return;

                this.LCK = value ? this.DefaultLCK() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        public global::CN.Common.AySelectTextBox LCK
        {
            get { return this._LCK; }
            set
            {
                if ( object.ReferenceEquals(this._LCK, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._LCK, value);
                
                this._LCK = value;

                OnLCKChanged(e);
                this.LCKChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> LCKChanged;

        /// <summary>
        /// The first argument to Init is the constant false for every control in this panel. Only
        /// the name string differs from hook to hook, and here it is "LCK".
        /// </summary>
        protected virtual void OnLCKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCK");
            }
        }

        /// <summary>
        /// This is the default PanelViewItem for LCKTITLE_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCKTITLE_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasLCKTITLE_item
        {
            get { return this._LCKTITLE_item != null; }
            set
            {
                if ( this.HasLCKTITLE_item == value )
                    return;

                this.LCKTITLE_item = value ? this.DefaultLCKTITLE_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        public global::CN.Common.PanelViewItem LCKTITLE_item
        {
            get { return this._LCKTITLE_item; }
            set
            {
                if ( object.ReferenceEquals(this._LCKTITLE_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._LCKTITLE_item, value);
                
                this._LCKTITLE_item = value;

                OnLCKTITLE_itemChanged(e);
                this.LCKTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCKTITLE_itemChanged;

        protected virtual void OnLCKTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCKTITLE_item");
            }
        }

        /// <summary>
        /// This is the default AyLabel for LCKTITLE_label.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTITLE_label()
        {
            return new global::CN.Common.AyLabel();
        }

        public bool HasLCKTITLE_label
        {
            get { return this._LCKTITLE_label != null; }
            set
            {
                if ( this.HasLCKTITLE_label == value )
                    return;

                this.LCKTITLE_label = value ? this.DefaultLCKTITLE_label() : (global::CN.Common.AyLabel)null;
            }
        }

        public global::CN.Common.AyLabel LCKTITLE_label
        {
            get { return this._LCKTITLE_label; }
            set
            {
                if ( object.ReferenceEquals(this._LCKTITLE_label, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(this._LCKTITLE_label, value);
                
                this._LCKTITLE_label = value;

                OnLCKTITLE_labelChanged(e);
                this.LCKTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCKTITLE_labelChanged;

        protected virtual void OnLCKTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCKTITLE_label");
            }
        }

        /// <summary>
        /// This is the default AySelectTextBox for LCKTITLE.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultLCKTITLE()
        {
            return new global::CN.Common.AySelectTextBox();
        }

        public bool HasLCKTITLE
        {
            get { return this._LCKTITLE != null; }
            set
            {
                if ( this.HasLCKTITLE == value )
                    return;

                this.LCKTITLE = value ? this.DefaultLCKTITLE() : (global::CN.Common.AySelectTextBox)null;
            }
        }

        public global::CN.Common.AySelectTextBox LCKTITLE
        {
            get { return this._LCKTITLE; }
            set
            {
                // Assigning the current LCKTITLE box again stops here, with no disposal and no
                // LCKTITLEChanged event.
                if ( object.ReferenceEquals(this._LCKTITLE, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(this._LCKTITLE, value);
                
                this._LCKTITLE = value;

                OnLCKTITLEChanged(e);
                this.LCKTITLEChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> LCKTITLEChanged;

        protected virtual void OnLCKTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCKTITLE");
            }
        }

        /// <summary>
        /// This is the default PanelViewItem for LCKTIME_item, used by HasLCKTIME_item.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultLCKTIME_item()
        {
            return new global::CN.Common.PanelViewItem();
        }

        public bool HasLCKTIME_item
        {
            get { return this._LCKTIME_item != null; }
            set
            {
                if ( this.HasLCKTIME_item == value )
                    return;

                this.LCKTIME_item = value ? this.DefaultLCKTIME_item() : (global::CN.Common.PanelViewItem)null;
            }
        }

        /// <summary>
        /// LCKTIME_item follows the same store, hook and event order as the other items. Its hook
        /// inits new items with the name "LCKTIME_item".
        /// </summary>
        public global::CN.Common.PanelViewItem LCKTIME_item
        {
            get { return this._LCKTIME_item; }
            set
            {
                if ( object.ReferenceEquals(this._LCKTIME_item, value) )
                    return;

                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(this._LCKTIME_item, value);
                
                this._LCKTIME_item = value;

                OnLCKTIME_itemChanged(e);
                this.LCKTIME_itemChanged?.Invoke(this, e);
            }
        }

        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> LCKTIME_itemChanged;

        protected virtual void OnLCKTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            if ( e.OldValue != null )
            {
                e.OldValue.Dispose();
            }

            if ( e.NewValue != null )
            {
                if ( !e.NewValue.IsInited )
                    e.NewValue.Init(false, this, "LCKTIME_item");
            }
        }

        /// <summary>
        /// This factory returns a new, uninitialized AyLabel, the same as the other label
        /// factories. Being virtual, it lets a subclass return a different AyLabel.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultLCKTIME_label()
        {
            return new global::CN.Common.AyLabel();
        }
    }
}
