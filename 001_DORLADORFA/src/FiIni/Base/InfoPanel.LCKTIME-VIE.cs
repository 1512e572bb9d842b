/*
 * Adds optional child controls to the info panel. Fields such as CHK, CRC and NODESCOUNT each get
 * an item, a label and an input box, and each control sits in a backing field that may be null.
 * Every control follows one protocol: a Has flag either builds a default instance through a
 * virtual Default factory or clears the slot. The main property setter swaps the reference, and a
 * protected virtual hook disposes the replaced control and initialises the new one against this
 * panel under the property's own name. A public change event is then raised. Assigning through the
 * properties rather than the backing fields keeps disposal, initialisation and notification in
 * step.
 */
using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FiIni.Base
{
    /// <summary>
    /// 信息面板.
    /// </summary>
    public partial class InfoPanel : global::CN.Common.FormEditPanel
    {
        /// <summary>
        /// LCKTIME_label可用性.
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Reports presence only: true exactly when the backing field holds a label, so it also
            // turns false after LCKTIME_label is assigned null directly.
            get
            {
                return this._LCKTIME_label != null;
            }
            // Toggles the slot by assigning LCKTIME_label, so disposal, initialisation and the
            // change event happen exactly as they would for a direct assignment.
            set
            {
                // Keeps the flag idempotent: setting true while a label already exists returns
                // here, so no second default label is built and the current one is not disposed.
                if (this.HasLCKTIME_label == value) return;
                // True takes a fresh label from the virtual factory; false assigns null, which
                // disposes the current label in OnLCKTIME_labelChanged and leaves the slot empty.
                this.LCKTIME_label = value ? this.DefaultLCKTIME_label() : null;
            }
        }

        /// <summary>
        /// LCKTIME_label.
        /// </summary>
        public global::CN.Common.AyLabel LCKTIME_label
        {
            get
            {
                return this._LCKTIME_label;
            }
            // The order is fixed: compare, capture old and new, store, run the hook, then raise
            // the event, so both the hook and the handlers read the new label through the getter.
            set
            {
                // Re-assigning the current reference returns before anything happens; without this
                // check the hook would dispose the very label that is still stored.
                if (this._LCKTIME_label == value) return;
                var __oldValue = this._LCKTIME_label;
                var __newValue = value;
                // The args capture the outgoing label before the field is overwritten; after the
                // next line this is the only reference the hook has to dispose it.
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // The field changes before the hook runs; if Dispose or Init throws inside the
                // hook, the new label stays stored but LCKTIME_labelChanged is never raised.
                this._LCKTIME_label = value;
                this.OnLCKTIME_labelChanged(e);
                // Copying the delegate to a local before the null test means a handler removed
                // between the test and the call cannot turn this into a null invocation.
                var tmp = this.LCKTIME_labelChanged;
                // Handlers run after the hook, so e.OldValue reaches them already disposed and
                // e.NewValue already initialised.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// LCKTIME_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// 激发LCKTIME_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnLCKTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // The panel takes ownership of whatever leaves this slot: the outgoing label is
            // disposed through System.ComponentModel.Component, so a label swapped out here cannot
            // be reused elsewhere.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            // Clearing the slot (new value null) only disposes; nothing is initialised.
            if (e.NewValue != null) 
            {
                // Init runs at most once per control. An instance whose IsInited is already true
                // is left bound as it was, not re-bound to this panel. A fresh one is bound with
                // this panel as client and "LCKTIME_label" as its name, which matches the property
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "LCKTIME_label");
            }
        }

        /// <summary>
        /// LCKTIME可用性.
        /// </summary>
        public bool HasLCKTIME
        {
            // Same presence test as the other Has properties, here over the date-time box field.
            get
            {
                return this._LCKTIME != null;
            }
            set
            {
                // Returns early when the flag already matches; for example, HasLCKTIME = false
                // with no box stored does nothing and raises no event.
                if (this.HasLCKTIME == value) return;
                // True calls DefaultLCKTIME, which a subclass may override; the returned box still
                // passes through the LCKTIME setter and is initialised there if not yet inited.
                this.LCKTIME = value ? this.DefaultLCKTIME() : null;
            }
        }

        /// <summary>
        /// LCKTIME.
        /// </summary>
        public global::CN.Common.DateTimeBox LCKTIME
        {
            get
            {
                return this._LCKTIME;
            }
            set
            {
                // Example: LCKTIME = b while _LCKTIME already refers to b returns here, so b is
                // neither disposed nor re-initialised and LCKTIMEChanged stays silent.
                if (this._LCKTIME == value) return;
                var __oldValue = this._LCKTIME;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(__oldValue, __newValue);
                // Stored before OnLCKTIMEChanged, so an override of that hook that reads
                // this.LCKTIME already sees the new box.
                this._LCKTIME = value;
                this.OnLCKTIMEChanged(e);
                var tmp = this.LCKTIMEChanged;
                // A handler that assigns LCKTIME again re-enters this setter and starts its own
                // full dispose, init and event cycle before the outer call returns.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// LCKTIME改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// 激发LCKTIME改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnLCKTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
        {
            // Disposing the outgoing DateTimeBox here means a box swapped out of LCKTIME must not
            // be used afterwards.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds the new box with this panel as client and "LCKTIME" as name; every hook in
                // this file passes false as the first Init argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "LCKTIME");
            }
        }

        /// <summary>
        /// 创建LCKTIME缺省值.
        /// </summary>
        protected virtual global::CN.Common.DateTimeBox DefaultLCKTIME()
        {
            // Returns a plain DateTimeBox with no setup; binding to the panel happens later in
            // OnLCKTIMEChanged, not in the factory.
            var ret = new global::CN.Common.DateTimeBox();
            return ret;
        }

        /// <summary>
        /// CHK_item可用性.
        /// </summary>
        public bool HasCHK_item
        {
            // True while a PanelViewItem is stored for CHK_item.
            get
            {
                return this._CHK_item != null;
            }
            set
            {
                // Example: with _CHK_item null, HasCHK_item = true passes this check because false
                // differs from true.
                if (this.HasCHK_item == value) return;
                // Continuing the example, DefaultCHK_item builds a new item and the setter stores
                // it. The hook skips disposal because there is no old item and calls Init(false,
                // this, "CHK_item"). CHK_itemChanged then fires with OldValue null.
                this.CHK_item = value ? this.DefaultCHK_item() : null;
            }
        }

        /// <summary>
        /// CHK_item.
        /// </summary>
        public global::CN.Common.PanelViewItem CHK_item
        {
            get
            {
                return this._CHK_item;
            }
            set
            {
                // A reference comparison: only a different instance or a change to or from null
                // goes on to dispose, initialise and notify.
                if (this._CHK_item == value) return;
                var __oldValue = this._CHK_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // Updated before OnCHK_itemChanged so the hook and any override work against the
                // new item.
                this._CHK_item = value;
                this.OnCHK_itemChanged(e);
                var tmp = this.CHK_itemChanged;
                // Raised last, after the old item is disposed and the new one is initialised.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHK_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// 激发CHK_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHK_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // The replaced item is disposed, so a PanelViewItem handed to CHK_item belongs to the
            // panel from then on.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // A new item that reports IsInited is kept as is; an uninitialised one is bound to
                // this panel under "CHK_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHK_item");
            }
        }

        /// <summary>
        /// 创建CHK_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCHK_item()
        {
            // Default factory for the CHK_item slot, used only when HasCHK_item is switched on;
            // overriding it changes what that switch creates.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// CHK_label可用性.
        /// </summary>
        public bool HasCHK_label
        {
            // Null check on the CHK_label backing field.
            get
            {
                return this._CHK_label != null;
            }
            set
            {
                // Switching on twice keeps the first default label; the second call stops here.
                if (this.HasCHK_label == value) return;
                // Example: HasCHK_label = false with a label present assigns null, so
                // OnCHK_labelChanged disposes that label and CHK_labelChanged fires with NewValue
                // null.
                this.CHK_label = value ? this.DefaultCHK_label() : null;
            }
        }

        /// <summary>
        /// CHK_label.
        /// </summary>
        public global::CN.Common.AyLabel CHK_label
        {
            get
            {
                return this._CHK_label;
            }
            set
            {
                // Assigning the label that is already stored is a no-op, which protects it from
                // being disposed by its own hook.
                if (this._CHK_label == value) return;
                var __oldValue = this._CHK_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // Stored first so that, by the time CHK_labelChanged fires, the getter and
                // e.NewValue agree.
                this._CHK_label = value;
                this.OnCHK_labelChanged(e);
                var tmp = this.CHK_labelChanged;
                // Handlers fire on every real swap, including clearing to null and filling from
                // null.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHK_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHK_labelChanged;

        /// <summary>
        /// 激发CHK_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHK_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // Disposes the outgoing label as a Component before the new one is initialised, so for
            // a moment neither is live.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Only uninitialised labels get Init; the name passed is "CHK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHK_label");
            }
        }

        /// <summary>
        /// 创建CHK_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCHK_label()
        {
            // Creates an unconfigured AyLabel for HasCHK_label; it gets bound to the panel only
            // when it passes through the CHK_label setter.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// CHK可用性.
        /// </summary>
        public bool HasCHK
        {
            // True when the CHK select box exists.
            get
            {
                return this._CHK != null;
            }
            set
            {
                // Guard against redundant toggles, so repeated HasCHK = true calls never replace
                // an existing box.
                if (this.HasCHK == value) return;
                // Example: HasCHK = true with no box stores DefaultCHK's new AySelectTextBox,
                // which is initialised as "CHK" before CHKChanged reports it with OldValue null.
                this.CHK = value ? this.DefaultCHK() : null;
            }
        }

        /// <summary>
        /// CHK.
        /// </summary>
        public global::CN.Common.AySelectTextBox CHK
        {
            get
            {
                return this._CHK;
            }
            set
            {
                // Same reference guard as every setter here: same instance in, nothing out.
                if (this._CHK == value) return;
                var __oldValue = this._CHK;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(__oldValue, __newValue);
                // The backing field is written before the hook, so an exception from Dispose or
                // Init in OnCHKChanged leaves the new box stored but suppresses CHKChanged.
                this._CHK = value;
                this.OnCHKChanged(e);
                var tmp = this.CHKChanged;
                // The local copy protects against the handler list turning null between the check
                // and the call.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHK改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CHKChanged;

        /// <summary>
        /// 激发CHK改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            // The select box that leaves the CHK slot is disposed here, whether it is replaced by
            // another box or by null.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // A box already initialised elsewhere keeps that binding; only a fresh one is
                // initialised with this panel and "CHK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHK");
            }
        }

        /// <summary>
        /// 创建CHK缺省值.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultCHK()
        {
            // Plain AySelectTextBox for HasCHK; a subclass can override this to supply a
            // preconfigured box.
            var ret = new global::CN.Common.AySelectTextBox();
            return ret;
        }

        /// <summary>
        /// CHKTITLE_item可用性.
        /// </summary>
        public bool HasCHKTITLE_item
        {
            // Presence of the CHKTITLE_item item.
            get
            {
                return this._CHKTITLE_item != null;
            }
            set
            {
                // Leaves an existing item untouched when the flag is set to the value it already
                // has.
                if (this.HasCHKTITLE_item == value) return;
                // True creates through DefaultCHKTITLE_item and false clears; both go through the
                // CHKTITLE_item setter, so the old item is disposed on clearing.
                this.CHKTITLE_item = value ? this.DefaultCHKTITLE_item() : null;
            }
        }

        /// <summary>
        /// CHKTITLE_item.
        /// </summary>
        public global::CN.Common.PanelViewItem CHKTITLE_item
        {
            get
            {
                return this._CHKTITLE_item;
            }
            set
            {
                // Short-circuits identical assignments before the args object is even created.
                if (this._CHKTITLE_item == value) return;
                var __oldValue = this._CHKTITLE_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // The store precedes OnCHKTITLE_itemChanged, which keeps the hook's view and the
                // getter consistent.
                this._CHKTITLE_item = value;
                this.OnCHKTITLE_itemChanged(e);
                var tmp = this.CHKTITLE_itemChanged;
                // Subscribers learn of the swap only after disposal and initialisation have both
                // finished.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// 激发CHKTITLE_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKTITLE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // Disposing the replaced item enforces single ownership of controls placed in this
            // slot.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Initialises with client this and name "CHKTITLE_item" unless IsInited already
                // reports true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKTITLE_item");
            }
        }

        /// <summary>
        /// 创建CHKTITLE_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCHKTITLE_item()
        {
            // Default CHKTITLE_item instance, created only when HasCHKTITLE_item turns true.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// CHKTITLE_label可用性.
        /// </summary>
        public bool HasCHKTITLE_label
        {
            // Null test over the CHKTITLE_label field.
            get
            {
                return this._CHKTITLE_label != null;
            }
            set
            {
                // Equal flag values return immediately, so no label is created, disposed or
                // announced.
                if (this.HasCHKTITLE_label == value) return;
                // Example: HasCHKTITLE_label = true then false first stores and initialises a
                // default label, then disposes it and raises CHKTITLE_labelChanged with NewValue
                // null.
                this.CHKTITLE_label = value ? this.DefaultCHKTITLE_label() : null;
            }
        }

        /// <summary>
        /// CHKTITLE_label.
        /// </summary>
        public global::CN.Common.AyLabel CHKTITLE_label
        {
            get
            {
                return this._CHKTITLE_label;
            }
            set
            {
                // Re-assigning the same label does nothing, so it is not disposed by its own hook.
                if (this._CHKTITLE_label == value) return;
                var __oldValue = this._CHKTITLE_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // The field holds the new label before OnCHKTITLE_labelChanged runs.
                this._CHKTITLE_label = value;
                this.OnCHKTITLE_labelChanged(e);
                var tmp = this.CHKTITLE_labelChanged;
                // Fires after the hook, with an OldValue that is already disposed.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        /// 激发CHKTITLE_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKTITLE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // The outgoing label is disposed, not returned to the caller; anyone needing it later
            // must not swap it out.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh label under "CHKTITLE_label"; already-initialised labels are not
                // bound a second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKTITLE_label");
            }
        }

        /// <summary>
        /// 创建CHKTITLE_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCHKTITLE_label()
        {
            // Unconfigured AyLabel for the CHKTITLE_label slot.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// CHKTITLE可用性.
        /// </summary>
        public bool HasCHKTITLE
        {
            // True while the CHKTITLE select box is stored.
            get
            {
                return this._CHKTITLE != null;
            }
            set
            {
                // Redundant toggles stop here and keep the existing box and its binding.
                if (this.HasCHKTITLE == value) return;
                // Creates through DefaultCHKTITLE or clears to null, and either way runs the full
                // setter path.
                this.CHKTITLE = value ? this.DefaultCHKTITLE() : null;
            }
        }

        /// <summary>
        /// CHKTITLE.
        /// </summary>
        public global::CN.Common.AySelectTextBox CHKTITLE
        {
            get
            {
                return this._CHKTITLE;
            }
            set
            {
                // Same-instance assignment exits before anything is disposed or raised.
                if (this._CHKTITLE == value) return;
                var __oldValue = this._CHKTITLE;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(__oldValue, __newValue);
                // Updated before OnCHKTITLEChanged so that overrides read the new box.
                this._CHKTITLE = value;
                this.OnCHKTITLEChanged(e);
                var tmp = this.CHKTITLEChanged;
                // Raised after the old box is disposed and the new one is initialised.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        /// 激发CHKTITLE改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKTITLEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            // The AySelectTextBox leaving CHKTITLE is disposed here, so swapping boxes between
            // slots is not supported by this path.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // A fresh box is initialised with this panel as client and "CHKTITLE" as name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKTITLE");
            }
        }

        /// <summary>
        /// 创建CHKTITLE缺省值.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultCHKTITLE()
        {
            // Default factory behind HasCHKTITLE = true.
            var ret = new global::CN.Common.AySelectTextBox();
            return ret;
        }

        /// <summary>
        /// CHKTIME_item可用性.
        /// </summary>
        public bool HasCHKTIME_item
        {
            // Presence of the CHKTIME_item item.
            get
            {
                return this._CHKTIME_item != null;
            }
            set
            {
                // Unchanged flag, nothing to do.
                if (this.HasCHKTIME_item == value) return;
                // Example: HasCHKTIME_item = true stores a new PanelViewItem, initialises it as
                // "CHKTIME_item", and raises CHKTIME_itemChanged with OldValue null.
                this.CHKTIME_item = value ? this.DefaultCHKTIME_item() : null;
            }
        }

        /// <summary>
        /// CHKTIME_item.
        /// </summary>
        public global::CN.Common.PanelViewItem CHKTIME_item
        {
            get
            {
                return this._CHKTIME_item;
            }
            set
            {
                // Skips the swap when the same item is assigned again.
                if (this._CHKTIME_item == value) return;
                var __oldValue = this._CHKTIME_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // Field first, then hook, then event, as for every control in this panel.
                this._CHKTIME_item = value;
                this.OnCHKTIME_itemChanged(e);
                var tmp = this.CHKTIME_itemChanged;
                // Subscribers run last and see a disposed OldValue.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKTIME_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// 激发CHKTIME_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKTIME_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // The replaced item is disposed as a Component.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Init only for items not yet initialised, bound under "CHKTIME_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKTIME_item");
            }
        }

        /// <summary>
        /// 创建CHKTIME_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCHKTIME_item()
        {
            // New PanelViewItem for HasCHKTIME_item.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// CHKTIME_label可用性.
        /// </summary>
        public bool HasCHKTIME_label
        {
            // Null check on the CHKTIME_label field.
            get
            {
                return this._CHKTIME_label != null;
            }
            set
            {
                // Returns when the requested presence already holds.
                if (this.HasCHKTIME_label == value) return;
                // False routes null through the setter, so the current label is disposed rather
                // than just forgotten.
                this.CHKTIME_label = value ? this.DefaultCHKTIME_label() : null;
            }
        }

        /// <summary>
        /// CHKTIME_label.
        /// </summary>
        public global::CN.Common.AyLabel CHKTIME_label
        {
            get
            {
                return this._CHKTIME_label;
            }
            set
            {
                // No-op for identical references, which keeps the stored label alive.
                if (this._CHKTIME_label == value) return;
                var __oldValue = this._CHKTIME_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // Stored before OnCHKTIME_labelChanged runs.
                this._CHKTIME_label = value;
                this.OnCHKTIME_labelChanged(e);
                var tmp = this.CHKTIME_labelChanged;
                // Fires after the swap is complete.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKTIME_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHKTIME_labelChanged;

        /// <summary>
        /// 激发CHKTIME_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKTIME_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // Disposes the label that was in the slot before this assignment.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh label as "CHKTIME_label"; an initialised one is left as it is.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKTIME_label");
            }
        }

        /// <summary>
        /// 创建CHKTIME_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCHKTIME_label()
        {
            // Unconfigured default label for CHKTIME_label.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// CHKTIME可用性.
        /// </summary>
        public bool HasCHKTIME
        {
            // True when the CHKTIME date-time box is stored.
            get
            {
                return this._CHKTIME != null;
            }
            set
            {
                // Redundant toggles exit here.
                if (this.HasCHKTIME == value) return;
                // Example: HasCHKTIME = true with no box stores DefaultCHKTIME's box, which is
                // initialised as "CHKTIME"; a second true call stops at the guard above.
                this.CHKTIME = value ? this.DefaultCHKTIME() : null;
            }
        }

        /// <summary>
        /// CHKTIME.
        /// </summary>
        public global::CN.Common.DateTimeBox CHKTIME
        {
            get
            {
                return this._CHKTIME;
            }
            set
            {
                // Same-instance assignment exits early, so the box is not disposed.
                if (this._CHKTIME == value) return;
                var __oldValue = this._CHKTIME;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox>(__oldValue, __newValue);
                // The field is written before OnCHKTIMEChanged; a throw in the hook leaves it set
                // without raising CHKTIMEChanged.
                this._CHKTIME = value;
                this.OnCHKTIMEChanged(e);
                var tmp = this.CHKTIMEChanged;
                // Raised only after disposal of the old box and initialisation of the new one.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKTIME改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.DateTimeBox> CHKTIMEChanged;

        /// <summary>
        /// 激发CHKTIME改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKTIMEChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.DateTimeBox> e)
        {
            // The outgoing DateTimeBox is disposed and must not be reused.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // A fresh box is bound with this panel as client under "CHKTIME".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKTIME");
            }
        }

        /// <summary>
        /// 创建CHKTIME缺省值.
        /// </summary>
        protected virtual global::CN.Common.DateTimeBox DefaultCHKTIME()
        {
            // Plain DateTimeBox for HasCHKTIME; overridable to supply a configured one.
            var ret = new global::CN.Common.DateTimeBox();
            return ret;
        }

        /// <summary>
        /// CHKPATH_item可用性.
        /// </summary>
        public bool HasCHKPATH_item
        {
            // Presence of the CHKPATH_item item.
            get
            {
                return this._CHKPATH_item != null;
            }
            set
            {
                // Unchanged flag returns without side effects.
                if (this.HasCHKPATH_item == value) return;
                // True creates through DefaultCHKPATH_item and false clears through the setter,
                // which disposes.
                this.CHKPATH_item = value ? this.DefaultCHKPATH_item() : null;
            }
        }

        /// <summary>
        /// CHKPATH_item.
        /// </summary>
        public global::CN.Common.PanelViewItem CHKPATH_item
        {
            get
            {
                return this._CHKPATH_item;
            }
            set
            {
                // Identical assignment is ignored.
                if (this._CHKPATH_item == value) return;
                var __oldValue = this._CHKPATH_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // Updated before OnCHKPATH_itemChanged.
                this._CHKPATH_item = value;
                this.OnCHKPATH_itemChanged(e);
                var tmp = this.CHKPATH_itemChanged;
                // Notification follows disposal and initialisation.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKPATH_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// 激发CHKPATH_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKPATH_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // The old item is disposed when it leaves the slot.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Init under "CHKPATH_item" for an item not yet initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKPATH_item");
            }
        }

        /// <summary>
        /// 创建CHKPATH_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCHKPATH_item()
        {
            // Default PanelViewItem for CHKPATH_item.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// CHKPATH_label可用性.
        /// </summary>
        public bool HasCHKPATH_label
        {
            // Null check on the CHKPATH_label field.
            get
            {
                return this._CHKPATH_label != null;
            }
            set
            {
                // Equal flag, no change.
                if (this.HasCHKPATH_label == value) return;
                // Example: HasCHKPATH_label = false with a label present disposes that label in
                // the hook and raises CHKPATH_labelChanged with NewValue null.
                this.CHKPATH_label = value ? this.DefaultCHKPATH_label() : null;
            }
        }

        /// <summary>
        /// CHKPATH_label.
        /// </summary>
        public global::CN.Common.AyLabel CHKPATH_label
        {
            get
            {
                return this._CHKPATH_label;
            }
            set
            {
                // Same label in, nothing happens.
                if (this._CHKPATH_label == value) return;
                var __oldValue = this._CHKPATH_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // Stored before the hook runs.
                this._CHKPATH_label = value;
                this.OnCHKPATH_labelChanged(e);
                var tmp = this.CHKPATH_labelChanged;
                // Raised last, after the hook.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKPATH_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CHKPATH_labelChanged;

        /// <summary>
        /// 激发CHKPATH_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKPATH_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // The previous label is disposed here.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Fresh labels are bound as "CHKPATH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKPATH_label");
            }
        }

        /// <summary>
        /// 创建CHKPATH_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCHKPATH_label()
        {
            // Unconfigured AyLabel for CHKPATH_label.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// CHKPATH可用性.
        /// </summary>
        public bool HasCHKPATH
        {
            // True while the CHKPATH multi-line box is stored.
            get
            {
                return this._CHKPATH != null;
            }
            set
            {
                // Redundant toggles return here.
                if (this.HasCHKPATH == value) return;
                // True stores a new AyMulTextBox from DefaultCHKPATH, and false clears and
                // disposes it.
                this.CHKPATH = value ? this.DefaultCHKPATH() : null;
            }
        }

        /// <summary>
        /// CHKPATH.
        /// </summary>
        public global::CN.Common.AyMulTextBox CHKPATH
        {
            get
            {
                return this._CHKPATH;
            }
            set
            {
                // Identical AyMulTextBox references exit before any work.
                if (this._CHKPATH == value) return;
                var __oldValue = this._CHKPATH;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox>(__oldValue, __newValue);
                // The field is set before OnCHKPATHChanged so the hook reads the new box.
                this._CHKPATH = value;
                this.OnCHKPATHChanged(e);
                var tmp = this.CHKPATHChanged;
                // Event after the full swap.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CHKPATH改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyMulTextBox> CHKPATHChanged;

        /// <summary>
        /// 激发CHKPATH改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCHKPATHChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyMulTextBox> e)
        {
            // The replaced AyMulTextBox is disposed through its Component base.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // A fresh box is initialised with this panel and "CHKPATH"; an initialised one is
                // left alone.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CHKPATH");
            }
        }

        /// <summary>
        /// 创建CHKPATH缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyMulTextBox DefaultCHKPATH()
        {
            // Default AyMulTextBox for HasCHKPATH; overridable for a configured box.
            var ret = new global::CN.Common.AyMulTextBox();
            return ret;
        }

        /// <summary>
        /// CRC_item可用性.
        /// </summary>
        public bool HasCRC_item
        {
            // Presence of the CRC_item item.
            get
            {
                return this._CRC_item != null;
            }
            set
            {
                // No-op when the flag already matches.
                if (this.HasCRC_item == value) return;
                // Creates or clears through the CRC_item setter.
                this.CRC_item = value ? this.DefaultCRC_item() : null;
            }
        }

        /// <summary>
        /// CRC_item.
        /// </summary>
        public global::CN.Common.PanelViewItem CRC_item
        {
            get
            {
                return this._CRC_item;
            }
            set
            {
                // Same item assigned again returns immediately.
                if (this._CRC_item == value) return;
                var __oldValue = this._CRC_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // Field first, hook second.
                this._CRC_item = value;
                this.OnCRC_itemChanged(e);
                var tmp = this.CRC_itemChanged;
                // Handlers run after the old item is disposed.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CRC_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// 激发CRC_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCRC_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // Disposes the outgoing item.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh item as "CRC_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CRC_item");
            }
        }

        /// <summary>
        /// 创建CRC_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultCRC_item()
        {
            // Default PanelViewItem for CRC_item.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// CRC_label可用性.
        /// </summary>
        public bool HasCRC_label
        {
            // Null check on the CRC_label field.
            get
            {
                return this._CRC_label != null;
            }
            set
            {
                // Equal flag returns.
                if (this.HasCRC_label == value) return;
                // False clears through the setter, disposing the current label.
                this.CRC_label = value ? this.DefaultCRC_label() : null;
            }
        }

        /// <summary>
        /// CRC_label.
        /// </summary>
        public global::CN.Common.AyLabel CRC_label
        {
            get
            {
                return this._CRC_label;
            }
            set
            {
                // Identical label reference is ignored, so it is not disposed.
                if (this._CRC_label == value) return;
                var __oldValue = this._CRC_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // Stored before OnCRC_labelChanged.
                this._CRC_label = value;
                this.OnCRC_labelChanged(e);
                var tmp = this.CRC_labelChanged;
                // Raised after the hook has run.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CRC_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> CRC_labelChanged;

        /// <summary>
        /// 激发CRC_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCRC_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // Disposes the label that was replaced.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Fresh labels are bound under "CRC_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CRC_label");
            }
        }

        /// <summary>
        /// 创建CRC_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultCRC_label()
        {
            // Unconfigured AyLabel for CRC_label.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// CRC可用性.
        /// </summary>
        public bool HasCRC
        {
            // True when the CRC select box is stored.
            get
            {
                return this._CRC != null;
            }
            set
            {
                // Redundant toggle exits.
                if (this.HasCRC == value) return;
                // Example: HasCRC = true on an empty slot initialises DefaultCRC's box as "CRC"
                // and raises CRCChanged with OldValue null.
                this.CRC = value ? this.DefaultCRC() : null;
            }
        }

        /// <summary>
        /// CRC.
        /// </summary>
        public global::CN.Common.AySelectTextBox CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                // Same box in, nothing disposed or raised.
                if (this._CRC == value) return;
                var __oldValue = this._CRC;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(__oldValue, __newValue);
                // Written before OnCRCChanged; if the hook throws, the box stays stored but
                // CRCChanged is skipped.
                this._CRC = value;
                this.OnCRCChanged(e);
                var tmp = this.CRCChanged;
                // Raised after the hook completes.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// CRC改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> CRCChanged;

        /// <summary>
        /// 激发CRC改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnCRCChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            // The outgoing select box is disposed.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh box under "CRC".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "CRC");
            }
        }

        /// <summary>
        /// 创建CRC缺省值.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultCRC()
        {
            // Default AySelectTextBox for HasCRC.
            var ret = new global::CN.Common.AySelectTextBox();
            return ret;
        }

        /// <summary>
        /// NODESCOUNT_item可用性.
        /// </summary>
        public bool HasNODESCOUNT_item
        {
            // Presence of the NODESCOUNT_item item.
            get
            {
                return this._NODESCOUNT_item != null;
            }
            set
            {
                // Matching flag returns early.
                if (this.HasNODESCOUNT_item == value) return;
                // Creates through DefaultNODESCOUNT_item or clears with disposal.
                this.NODESCOUNT_item = value ? this.DefaultNODESCOUNT_item() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT_item.
        /// </summary>
        public global::CN.Common.PanelViewItem NODESCOUNT_item
        {
            get
            {
                return this._NODESCOUNT_item;
            }
            set
            {
                // Identical assignment ignored.
                if (this._NODESCOUNT_item == value) return;
                var __oldValue = this._NODESCOUNT_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // Field updated before the hook.
                this._NODESCOUNT_item = value;
                this.OnNODESCOUNT_itemChanged(e);
                var tmp = this.NODESCOUNT_itemChanged;
                // Handlers see the finished swap.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// 激发NODESCOUNT_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnNODESCOUNT_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // The old item is disposed.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh item as "NODESCOUNT_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "NODESCOUNT_item");
            }
        }

        /// <summary>
        /// 创建NODESCOUNT_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultNODESCOUNT_item()
        {
            // Default PanelViewItem for NODESCOUNT_item.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// NODESCOUNT_label可用性.
        /// </summary>
        public bool HasNODESCOUNT_label
        {
            // Null check on the NODESCOUNT_label field.
            get
            {
                return this._NODESCOUNT_label != null;
            }
            set
            {
                // Equal flag returns.
                if (this.HasNODESCOUNT_label == value) return;
                // True creates and initialises a default label; false disposes the current one.
                this.NODESCOUNT_label = value ? this.DefaultNODESCOUNT_label() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT_label.
        /// </summary>
        public global::CN.Common.AyLabel NODESCOUNT_label
        {
            get
            {
                return this._NODESCOUNT_label;
            }
            set
            {
                // Same label in, no work.
                if (this._NODESCOUNT_label == value) return;
                var __oldValue = this._NODESCOUNT_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // Stored before OnNODESCOUNT_labelChanged.
                this._NODESCOUNT_label = value;
                this.OnNODESCOUNT_labelChanged(e);
                var tmp = this.NODESCOUNT_labelChanged;
                // Raised after disposal and initialisation.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> NODESCOUNT_labelChanged;

        /// <summary>
        /// 激发NODESCOUNT_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnNODESCOUNT_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // Disposes the replaced label.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Fresh labels are bound under "NODESCOUNT_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "NODESCOUNT_label");
            }
        }

        /// <summary>
        /// 创建NODESCOUNT_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultNODESCOUNT_label()
        {
            // Unconfigured AyLabel for NODESCOUNT_label.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// NODESCOUNT可用性.
        /// </summary>
        public bool HasNODESCOUNT
        {
            // True when the NODESCOUNT select box is stored.
            get
            {
                return this._NODESCOUNT != null;
            }
            set
            {
                // Redundant toggle exits.
                if (this.HasNODESCOUNT == value) return;
                // Example: HasNODESCOUNT = false with a box present disposes it in
                // OnNODESCOUNTChanged, and the event reports NewValue null.
                this.NODESCOUNT = value ? this.DefaultNODESCOUNT() : null;
            }
        }

        /// <summary>
        /// NODESCOUNT.
        /// </summary>
        public global::CN.Common.AySelectTextBox NODESCOUNT
        {
            get
            {
                return this._NODESCOUNT;
            }
            set
            {
                // Identical box assignment returns without side effects.
                if (this._NODESCOUNT == value) return;
                var __oldValue = this._NODESCOUNT;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox>(__oldValue, __newValue);
                // Field set before the hook runs.
                this._NODESCOUNT = value;
                this.OnNODESCOUNTChanged(e);
                var tmp = this.NODESCOUNTChanged;
                // Event fires last.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AySelectTextBox> NODESCOUNTChanged;

        /// <summary>
        /// 激发NODESCOUNT改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnNODESCOUNTChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AySelectTextBox> e)
        {
            // The outgoing select box is disposed.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh box under "NODESCOUNT".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "NODESCOUNT");
            }
        }

        /// <summary>
        /// 创建NODESCOUNT缺省值.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultNODESCOUNT()
        {
            // Default AySelectTextBox for HasNODESCOUNT.
            var ret = new global::CN.Common.AySelectTextBox();
            return ret;
        }

        /// <summary>
        /// VIE_item可用性.
        /// </summary>
        public bool HasVIE_item
        {
            // Presence of the VIE_item item.
            get
            {
                return this._VIE_item != null;
            }
            set
            {
                // Matching flag returns.
                if (this.HasVIE_item == value) return;
                // Creates through DefaultVIE_item or clears with disposal of the current item.
                this.VIE_item = value ? this.DefaultVIE_item() : null;
            }
        }

        /// <summary>
        /// VIE_item.
        /// </summary>
        public global::CN.Common.PanelViewItem VIE_item
        {
            get
            {
                return this._VIE_item;
            }
            set
            {
                // Same item assigned again returns.
                if (this._VIE_item == value) return;
                var __oldValue = this._VIE_item;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem>(__oldValue, __newValue);
                // Field first, then the hook.
                this._VIE_item = value;
                this.OnVIE_itemChanged(e);
                var tmp = this.VIE_itemChanged;
                // Handlers run after the swap completes.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// VIE_item改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// 激发VIE_item改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnVIE_itemChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.PanelViewItem> e)
        {
            // Disposes the replaced item.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Binds a fresh item under "VIE_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "VIE_item");
            }
        }

        /// <summary>
        /// 创建VIE_item缺省值.
        /// </summary>
        protected virtual global::CN.Common.PanelViewItem DefaultVIE_item()
        {
            // Default PanelViewItem for VIE_item.
            var ret = new global::CN.Common.PanelViewItem();
            return ret;
        }

        /// <summary>
        /// VIE_label可用性.
        /// </summary>
        public bool HasVIE_label
        {
            // Null check on the VIE_label field.
            get
            {
                return this._VIE_label != null;
            }
            set
            {
                // Equal flag returns without effect.
                if (this.HasVIE_label == value) return;
                // Example: HasVIE_label = true on an empty slot stores DefaultVIE_label's label,
                // initialises it as "VIE_label" and raises VIE_labelChanged.
                this.VIE_label = value ? this.DefaultVIE_label() : null;
            }
        }

        /// <summary>
        /// VIE_label.
        /// </summary>
        public global::CN.Common.AyLabel VIE_label
        {
            get
            {
                return this._VIE_label;
            }
            set
            {
                // Same label in, nothing disposed.
                if (this._VIE_label == value) return;
                var __oldValue = this._VIE_label;
                var __newValue = value;
                var e = new global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel>(__oldValue, __newValue);
                // Stored before OnVIE_labelChanged runs.
                this._VIE_label = value;
                this.OnVIE_labelChanged(e);
                var tmp = this.VIE_labelChanged;
                // Raised after the hook has disposed and initialised.
                if (tmp != null) tmp(this, e);
            }
        }

        /// <summary>
        /// VIE_label改变事件.
        /// </summary>
        public event global::CN.Common.PropertyChangeHandler<global::CN.Common.AyLabel> VIE_labelChanged;

        /// <summary>
        /// 激发VIE_label改变事件.
        /// </summary>
        /// <param name="e">事件参数.</param>
        protected virtual void OnVIE_labelChanged(global::CN.Common.PropertyChangeArgs<global::CN.Common.AyLabel> e)
        {
            // The outgoing label is disposed.
            if (e.OldValue != null) 
            {
                ((global::System.ComponentModel.Component)e.OldValue).Dispose();
            }
            if (e.NewValue != null) 
            {
                // Fresh labels are bound under "VIE_label"; initialised ones keep their binding.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (global::CN.Common.IClient)this, "VIE_label");
            }
        }

        /// <summary>
        /// 创建VIE_label缺省值.
        /// </summary>
        protected virtual global::CN.Common.AyLabel DefaultVIE_label()
        {
            // Unconfigured AyLabel for VIE_label.
            var ret = new global::CN.Common.AyLabel();
            return ret;
        }

        /// <summary>
        /// 创建VIE缺省值.
        /// </summary>
        protected virtual global::CN.Common.AySelectTextBox DefaultVIE()
        {
            // Returns a new, unbound AySelectTextBox; like the other factories it is virtual, so
            // subclasses can supply a configured box instead.
            var ret = new global::CN.Common.AySelectTextBox();
            return ret;
        }
    }
}
