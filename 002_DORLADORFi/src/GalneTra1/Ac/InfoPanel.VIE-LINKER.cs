/*
 * Holds a set of optional child controls on the panel, grouped per field as an item
 * (PanelViewItem), a label (AyLabel) and an editor (AySelectTextBox, or AyMulTextBox for DIR and
 * PATH). Each slot follows one shape: a virtual DefaultX factory, a HasX flag that fills or
 * empties the slot through that factory, and an X property whose setter stores the value, then
 * runs the virtual OnXChanged hook, then raises XChanged. The hooks shown here dispose the control
 * taken out of the slot and call Init(false, this, key) on a new one that is not yet inited, where
 * the key is the slot's own name, so the panel owns what it holds. Code that adds or removes slots
 * should go through HasX or X, because writing a backing field directly skips disposal,
 * initialisation and the event.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence flag over VIE. Reading it is only a null test and creates nothing. Writing true
        /// on an empty slot fills it from DefaultVIE, and writing false empties it.
        /// </summary>
        public bool HasVIE
        {
            get { return this.VIE != null; }
            set
            {
                // This guard keeps an existing control. With VIE already set, HasVIE = true
                // returns here instead of swapping in a fresh instance, which would dispose the
                // current one. HasVIE = false on an empty slot raises no event.
                if (this.HasVIE == value) return;
                // Trace for true on an empty slot: DefaultVIE() builds a control, the VIE setter
                // stores it, OnVIEChanged has no old value to dispose and initialises the new one
                // under the key "VIE", and then VIEChanged fires with old null and new set to the
                // control. For false, the held control is disposed and arrives as OldValue.
                this.VIE = value ? DefaultVIE() : null;
            }
        }

        /// <summary>
        /// The select text box in the VIE slot. Null means the slot is absent, and HasVIE reports
        /// exactly that.
        /// </summary>
        public AySelectTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                // Assigning the instance already held returns at once. It is therefore neither
                // disposed nor initialised again, and no event fires.
                if (_VIE == value) return;
                var oldValue = _VIE;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                // The field is updated before the hook and the event, so both see the new value
                // through VIE. If Dispose or Init throws inside the hook, the field still holds
                // the new value but VIEChanged is not raised.
                _VIE = value;
                OnVIEChanged(args);
                // Subscribers run after the hook. The OldValue they receive has already been
                // disposed, and the NewValue has gone through the Init check, so OldValue should
                // not be used as a live control.
                VIEChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// VIE 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AySelectTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="VIE"/>
        /// </remarks>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Ownership rule: a control removed from the slot is disposed here. A caller that
            // moves a control out of VIE to reuse it elsewhere gets a disposed object.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A control whose IsInited is already true is accepted without another Init call.
                // Otherwise it is bound to this panel under the key "VIE", which is the same text
                // as the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }
        /// <summary>
        /// VIE 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="VIE"/>
        /// </remarks>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;
        /// <summary>
        /// HasDIR_item uses this factory when switched on, and a subclass can override it to supply
        /// a configured item. If an override returns null while the slot is empty, the setter sees
        /// no change and HasDIR_item stays false.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Only a change of presence creates or clears an item. Setting true while DIR_item is
        /// non-null keeps the current instance.
        /// </summary>
        public bool HasDIR_item
        {
            get { return this.DIR_item != null; }
            set
            {
                // Turning the flag off and then on again yields a new item from DefaultDIR_item,
                // not the earlier one, because the earlier one was disposed when it left the slot.
                if (this.HasDIR_item == value) return;
                this.DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        public PanelViewItem DIR_item
        {
            get
            {
                return _DIR_item;
            }
            set
            {
                // Same-instance guard, so DIR_item = DIR_item is a no-op.
                if (_DIR_item == value) return;
                var oldValue = _DIR_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _DIR_item = value;
                // The hook runs before DIR_itemChanged, so handlers see the new item after its
                // Init check and the old one after disposal.
                OnDIR_itemChanged(args);
                DIR_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// DIR_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="DIR_item"/>
        /// </remarks>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Example: holding item a and assigning b disposes a here, initialises b if it is not
            // inited, and the event then carries (a, b).
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init is "DIR_item". Each hook in this file passes its own slot
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }
        /// <summary>
        /// DIR_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="DIR_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// Default label factory for the DIR group. Overriding it changes what HasDIR_label = true
        /// installs.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label()
        {
            return new AyLabel();
        }
        public bool HasDIR_label
        {
            // Reading the flag has no side effects and never creates a label.
            get { return this.DIR_label != null; }
            set
            {
                if (this.HasDIR_label == value) return;
                this.DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        public AyLabel DIR_label
        {
            get
            {
                return _DIR_label;
            }
            set
            {
                // Because of this guard, a DIR_labelChanged handler that assigns the same label
                // again returns here without recursing into the hook or the event.
                if (_DIR_label == value) return;
                var oldValue = _DIR_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _DIR_label = value;
                // An override of OnDIR_labelChanged that does not call the base method loses both
                // the disposal of the old label and the Init of the new one.
                OnDIR_labelChanged(args);
                DIR_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// DIR_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="DIR_label"/>
        /// </remarks>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal comes before initialisation. With labels a and b, the order is
                // a.Dispose() and then b.Init(...), unless b is already inited.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the label to this panel with the key "DIR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }
        /// <summary>
        /// DIR_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="DIR_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// The DIR and PATH editors default to AyMulTextBox, while the other editor slots in this
        /// file default to AySelectTextBox. An override can return any AyMulTextBox, including a
        /// subclass.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR()
        {
            return new AyMulTextBox();
        }
        public bool HasDIR
        {
            get { return this.DIR != null; }
            set
            {
                // HasDIR = true twice in a row creates one control. The second call returns here.
                if (this.HasDIR == value) return;
                // Clearing goes through the DIR setter with null, so the held editor is disposed
                // and DIRChanged reports (old, null).
                this.DIR = value ? DefaultDIR() : null;
            }
        }

        public AyMulTextBox DIR
        {
            get
            {
                return _DIR;
            }
            set
            {
                // The test compares with ==, so only the instance already in the slot counts as no
                // change.
                if (_DIR == value) return;
                var oldValue = _DIR;
                var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                // Storing before notifying means a handler that reads DIR sees the replacement,
                // never the control being removed.
                _DIR = value;
                OnDIRChanged(args);
                // PropertyChangeHandler receives this panel as sender together with the old and
                // new editors.
                DIRChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// DIR 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyMulTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="DIR"/>
        /// </remarks>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // If Dispose throws here, the new editor is already stored but is not initialised,
                // and DIRChanged is not raised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // An editor assigned to DIR and also to another slot is initialised at most once
                // by these hooks, since each hook calls Init only while IsInited is false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }
        /// <summary>
        /// DIR 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="DIR"/>
        /// </remarks>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// Item factory for the PATH group, used when HasPATH_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            return new PanelViewItem();
        }
        public bool HasPATH_item
        {
            get { return this.PATH_item != null; }
            set
            {
                // The early return also means HasPATH_item = false on an empty slot produces no
                // PATH_itemChanged event.
                if (this.HasPATH_item == value) return;
                this.PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item
        {
            get
            {
                return _PATH_item;
            }
            set
            {
                // Reassigning the current item is ignored, so neither Dispose nor Init runs on it.
                if (_PATH_item == value) return;
                var oldValue = _PATH_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The field changes first, so code in OnPATH_itemChanged that reads PATH_item gets
                // e.NewValue.
                _PATH_item = value;
                OnPATH_itemChanged(args);
                // The event is raised only when the hook finishes without throwing.
                PATH_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PATH_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="PATH_item"/>
        /// </remarks>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // An item taken out of PATH_item is disposed here even if other code still holds a
                // reference to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new item that is not yet inited is initialised with this panel and the key
                // "PATH_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }
        /// <summary>
        /// PATH_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="PATH_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Label factory for the PATH group. Overriding it is the way to change the label that
        /// HasPATH_label creates.
        /// </summary>
        protected virtual AyLabel DefaultPATH_label()
        {
            return new AyLabel();
        }
        public bool HasPATH_label
        {
            get { return this.PATH_label != null; }
            set
            {
                // The comparison is against presence, not against a specific label, so toggling to
                // true with a label present keeps that label.
                if (this.HasPATH_label == value) return;
                this.PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        public AyLabel PATH_label
        {
            get
            {
                return _PATH_label;
            }
            set
            {
                // Same-instance guard for PATH_label.
                if (_PATH_label == value) return;
                var oldValue = _PATH_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _PATH_label = value;
                OnPATH_labelChanged(args);
                // Handlers receive the label already initialised and the previous one already
                // disposed.
                PATH_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PATH_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="PATH_label"/>
        /// </remarks>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // If one label is placed in two slots and one slot later replaces it, that slot
                // disposes it while the other slot still refers to it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key "PATH_label" is passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }
        /// <summary>
        /// PATH_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="PATH_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// The PATH editor also defaults to AyMulTextBox.
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH()
        {
            return new AyMulTextBox();
        }
        public bool HasPATH
        {
            get { return this.PATH != null; }
            set
            {
                // Example: with PATH null, HasPATH = true runs DefaultPATH(), and the setter then
                // initialises the result under "PATH" and raises PATHChanged(null, editor).
                if (this.HasPATH == value) return;
                this.PATH = value ? DefaultPATH() : null;
            }
        }

        public AyMulTextBox PATH
        {
            get
            {
                return _PATH;
            }
            set
            {
                // A repeated assignment of the same editor leaves it untouched and silent.
                if (_PATH == value) return;
                var oldValue = _PATH;
                var args = new PropertyChangeArgs<AyMulTextBox>(oldValue, value);
                // The old editor was captured in args before this line, so the hook can still
                // reach it after the field moves on.
                _PATH = value;
                OnPATHChanged(args);
                // If a handler throws, later handlers do not run, but the slot has already changed
                // and the old editor is already disposed.
                PATHChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PATH 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyMulTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="PATH"/>
        /// </remarks>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing PATH disposes the previous editor, so any text it held is no longer
                // reachable through that control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with this panel and the key "PATH" unless IsInited is already true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }
        /// <summary>
        /// PATH 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="PATH"/>
        /// </remarks>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// Item factory for the SN group.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item()
        {
            return new PanelViewItem();
        }
        public bool HasSN_item
        {
            get { return this.SN_item != null; }
            set
            {
                // Toggling on and then off raises SN_itemChanged twice, once with (null, item) and
                // once with (item, null).
                if (this.HasSN_item == value) return;
                this.SN_item = value ? DefaultSN_item() : null;
            }
        }

        public PanelViewItem SN_item
        {
            get
            {
                return _SN_item;
            }
            set
            {
                // A no-op when the same item is assigned.
                if (_SN_item == value) return;
                var oldValue = _SN_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The field is assigned before the hook, in the same order as every other setter
                // in this file.
                _SN_item = value;
                OnSN_itemChanged(args);
                // Raised after OnSN_itemChanged, with this panel as sender.
                SN_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// SN_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="SN_item"/>
        /// </remarks>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Ownership rule: the panel disposes an item it no longer holds.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init is "SN_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }
        /// <summary>
        /// SN_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="SN_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// Label factory for the SN group.
        /// </summary>
        protected virtual AyLabel DefaultSN_label()
        {
            return new AyLabel();
        }
        public bool HasSN_label
        {
            get { return this.SN_label != null; }
            set
            {
                // Returns early when presence already matches the requested value.
                if (this.HasSN_label == value) return;
                this.SN_label = value ? DefaultSN_label() : null;
            }
        }

        public AyLabel SN_label
        {
            get
            {
                return _SN_label;
            }
            set
            {
                // Same-instance guard for SN_label, which also stops handler re-entry from
                // recursing.
                if (_SN_label == value) return;
                var oldValue = _SN_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _SN_label = value;
                // A subclass hook that skips the base call would leave old labels undisposed and
                // new ones uninitialised.
                OnSN_labelChanged(args);
                SN_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// SN_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="SN_label"/>
        /// </remarks>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed before anything is done with the new one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label not yet inited is bound with the key "SN_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }
        /// <summary>
        /// SN_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="SN_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// The SN editor defaults to AySelectTextBox, the same type as the VIE, STA, PERIODUUID and
        /// HOST editors.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN()
        {
            return new AySelectTextBox();
        }
        public bool HasSN
        {
            get { return this.SN != null; }
            set
            {
                // HasSN = false disposes the current editor through the setter's hook.
                if (this.HasSN == value) return;
                this.SN = value ? DefaultSN() : null;
            }
        }

        public AySelectTextBox SN
        {
            get
            {
                return _SN;
            }
            set
            {
                // Only an actual change of instance goes on to the hook and the event.
                if (_SN == value) return;
                var oldValue = _SN;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _SN = value;
                OnSNChanged(args);
                // Subscribers see SN already holding the new editor when this fires.
                SNChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// SN 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AySelectTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="SN"/>
        /// </remarks>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Replacing SN disposes the previous editor before the new one is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is called with the key "SN" only when the new editor reports IsInited
                // false.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }
        /// <summary>
        /// SN 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="SN"/>
        /// </remarks>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// Item factory for the STA group.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            return new PanelViewItem();
        }
        public bool HasSTA_item
        {
            get { return this.STA_item != null; }
            set
            {
                // Repeated true calls keep one item, so no extra Init or event happens.
                if (this.HasSTA_item == value) return;
                this.STA_item = value ? DefaultSTA_item() : null;
            }
        }

        public PanelViewItem STA_item
        {
            get
            {
                return _STA_item;
            }
            set
            {
                // Skips everything when the same item is assigned again.
                if (_STA_item == value) return;
                var oldValue = _STA_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // With the field set before the hook, OnSTA_itemChanged and handlers both see the
                // new item as current.
                _STA_item = value;
                OnSTA_itemChanged(args);
                STA_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// STA_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="STA_item"/>
        /// </remarks>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // An item removed from STA_item is disposed here, so it should not be reused
                // elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init is "STA_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }
        /// <summary>
        /// STA_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="STA_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// Label factory for the STA group.
        /// </summary>
        protected virtual AyLabel DefaultSTA_label()
        {
            return new AyLabel();
        }
        public bool HasSTA_label
        {
            get { return this.STA_label != null; }
            set
            {
                // Only a change between present and absent creates or clears a label.
                if (this.HasSTA_label == value) return;
                this.STA_label = value ? DefaultSTA_label() : null;
            }
        }

        public AyLabel STA_label
        {
            get
            {
                return _STA_label;
            }
            set
            {
                // Same-instance guard for STA_label.
                if (_STA_label == value) return;
                var oldValue = _STA_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _STA_label = value;
                OnSTA_labelChanged(args);
                // Handlers get (old, new), where old is already disposed.
                STA_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// STA_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="STA_label"/>
        /// </remarks>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Dispose of the outgoing label runs first. If it throws, the new label is stored
                // but stays uninitialised and no event fires.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds with the key "STA_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }
        /// <summary>
        /// STA_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="STA_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// The STA editor defaults to AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA()
        {
            return new AySelectTextBox();
        }
        public bool HasSTA
        {
            get { return this.STA != null; }
            set
            {
                // Example: HasSTA = true then HasSTA = false creates one editor, initialises it as
                // "STA", then disposes it, raising two STAChanged events.
                if (this.HasSTA == value) return;
                this.STA = value ? DefaultSTA() : null;
            }
        }

        public AySelectTextBox STA
        {
            get
            {
                return _STA;
            }
            set
            {
                // No hook or event runs when the held editor is assigned again.
                if (_STA == value) return;
                var oldValue = _STA;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _STA = value;
                OnSTAChanged(args);
                // Raised only after the hook has completed.
                STAChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// STA 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AySelectTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="STA"/>
        /// </remarks>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing editor is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the key "STA" for an editor that is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }
        /// <summary>
        /// STA 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="STA"/>
        /// </remarks>
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// Item factory for the PERIODUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get { return this.PERIODUUID_item != null; }
            set
            {
                // The early return keeps the existing item when it is already present.
                if (this.HasPERIODUUID_item == value) return;
                this.PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        public PanelViewItem PERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item;
            }
            set
            {
                // Same-instance guard for PERIODUUID_item.
                if (_PERIODUUID_item == value) return;
                var oldValue = _PERIODUUID_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(args);
                // Handlers see the disposed old item and the checked new one.
                PERIODUUID_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PERIODUUID_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="PERIODUUID_item"/>
        /// </remarks>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A replaced item is disposed even if it is still referenced elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init is "PERIODUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }
        /// <summary>
        /// PERIODUUID_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="PERIODUUID_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// Label factory for the PERIODUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get { return this.PERIODUUID_label != null; }
            set
            {
                // HasPERIODUUID_label = false on an empty slot does nothing and raises nothing.
                if (this.HasPERIODUUID_label == value) return;
                this.PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        public AyLabel PERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label;
            }
            set
            {
                // Reassigning the current label is ignored.
                if (_PERIODUUID_label == value) return;
                var oldValue = _PERIODUUID_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _PERIODUUID_label = value;
                // The hook runs before the event, so disposal and Init are finished by the time
                // subscribers run.
                OnPERIODUUID_labelChanged(args);
                PERIODUUID_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PERIODUUID_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="PERIODUUID_label"/>
        /// </remarks>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds with the key "PERIODUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }
        /// <summary>
        /// PERIODUUID_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="PERIODUUID_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// The PERIODUUID editor defaults to AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get { return this.PERIODUUID != null; }
            set
            {
                // Flag writes route through the PERIODUUID setter, so the hook and the event
                // always follow a real change.
                if (this.HasPERIODUUID == value) return;
                this.PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        public AySelectTextBox PERIODUUID
        {
            get
            {
                return _PERIODUUID;
            }
            set
            {
                // A no-op for the same editor instance.
                if (_PERIODUUID == value) return;
                var oldValue = _PERIODUUID;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(args);
                // Raised with this panel as sender and the old and new editors.
                PERIODUUIDChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// PERIODUUID 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AySelectTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="PERIODUUID"/>
        /// </remarks>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous editor is disposed when it leaves the slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the key "PERIODUUID" unless the editor is already inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }
        /// <summary>
        /// PERIODUUID 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="PERIODUUID"/>
        /// </remarks>
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// Item factory for the POSITIONUUID group.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get { return this.POSITIONUUID_item != null; }
            set
            {
                // Toggling on while present keeps the current item.
                if (this.HasPOSITIONUUID_item == value) return;
                this.POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        public PanelViewItem POSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item;
            }
            set
            {
                // Same-instance guard for POSITIONUUID_item.
                if (_POSITIONUUID_item == value) return;
                var oldValue = _POSITIONUUID_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(args);
                // Handlers run after disposal of the old item and the Init check on the new one.
                POSITIONUUID_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// POSITIONUUID_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="POSITIONUUID_item"/>
        /// </remarks>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init is "POSITIONUUID_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }
        /// <summary>
        /// POSITIONUUID_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="POSITIONUUID_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// Label factory for the POSITIONUUID group.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            return new AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get { return this.POSITIONUUID_label != null; }
            set
            {
                // Returns when presence already matches the requested value.
                if (this.HasPOSITIONUUID_label == value) return;
                this.POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        public AyLabel POSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label;
            }
            set
            {
                // Reassigning the same label does nothing.
                if (_POSITIONUUID_label == value) return;
                var oldValue = _POSITIONUUID_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(args);
                // Raised only if the hook completes.
                POSITIONUUID_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// POSITIONUUID_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="POSITIONUUID_label"/>
        /// </remarks>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous label is disposed before the new one is initialised.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds with the key "POSITIONUUID_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }
        /// <summary>
        /// POSITIONUUID_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="POSITIONUUID_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// The POSITIONUUID editor defaults to AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            return new AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get { return this.POSITIONUUID != null; }
            set
            {
                // HasPOSITIONUUID = false disposes the editor through the setter's hook.
                if (this.HasPOSITIONUUID == value) return;
                this.POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        public AySelectTextBox POSITIONUUID
        {
            get
            {
                return _POSITIONUUID;
            }
            set
            {
                // Same-instance guard for POSITIONUUID.
                if (_POSITIONUUID == value) return;
                var oldValue = _POSITIONUUID;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(args);
                // Subscribers see POSITIONUUID already holding the new editor.
                POSITIONUUIDChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// POSITIONUUID 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AySelectTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="POSITIONUUID"/>
        /// </remarks>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing editor is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the key "POSITIONUUID".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }
        /// <summary>
        /// POSITIONUUID 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="POSITIONUUID"/>
        /// </remarks>
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// Item factory for the HOST group.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            return new PanelViewItem();
        }
        public bool HasHOST_item
        {
            get { return this.HOST_item != null; }
            set
            {
                // Repeated true calls keep one item.
                if (this.HasHOST_item == value) return;
                this.HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        public PanelViewItem HOST_item
        {
            get
            {
                return _HOST_item;
            }
            set
            {
                // A no-op for the same item.
                if (_HOST_item == value) return;
                var oldValue = _HOST_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                _HOST_item = value;
                OnHOST_itemChanged(args);
                // Raised after OnHOST_itemChanged has run.
                HOST_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// HOST_item 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{PanelViewItem}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="HOST_item"/>
        /// </remarks>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // A replaced item is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The key passed to Init is "HOST_item".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }
        /// <summary>
        /// HOST_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="HOST_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// Label factory for the HOST group.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label()
        {
            return new AyLabel();
        }
        public bool HasHOST_label
        {
            get { return this.HOST_label != null; }
            set
            {
                // Only a change of presence creates or clears the label.
                if (this.HasHOST_label == value) return;
                this.HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        public AyLabel HOST_label
        {
            get
            {
                return _HOST_label;
            }
            set
            {
                // Same-instance guard for HOST_label.
                if (_HOST_label == value) return;
                var oldValue = _HOST_label;
                var args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                _HOST_label = value;
                OnHOST_labelChanged(args);
                // Handlers get the old label already disposed.
                HOST_labelChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// HOST_label 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AyLabel}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="HOST_label"/>
        /// </remarks>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the previous label comes first.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds with the key "HOST_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }
        /// <summary>
        /// HOST_label 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="HOST_label"/>
        /// </remarks>
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// The HOST editor defaults to AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST()
        {
            return new AySelectTextBox();
        }
        public bool HasHOST
        {
            get { return this.HOST != null; }
            set
            {
                // Example: with HOST set, HasHOST = true returns here, and HasHOST = false
                // disposes HOST and raises HOSTChanged(editor, null).
                if (this.HasHOST == value) return;
                this.HOST = value ? DefaultHOST() : null;
            }
        }

        public AySelectTextBox HOST
        {
            get
            {
                return _HOST;
            }
            set
            {
                // No change means no hook and no event.
                if (_HOST == value) return;
                var oldValue = _HOST;
                var args = new PropertyChangeArgs<AySelectTextBox>(oldValue, value);
                _HOST = value;
                OnHOSTChanged(args);
                // Raised with this panel as sender after the hook.
                HOSTChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// HOST 属性值已更改。
        /// </summary>
        /// <param name="e">一个包含事件数据旧值oldValue，新值newValue的<see cref="PropertyChangeArgs{AySelectTextBox}"/>事件参数对象。</param>
        /// <remarks>
        /// <seealso cref="HOST"/>
        /// </remarks>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing editor is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init uses the key "HOST" for an editor that is not yet inited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }
        /// <summary>
        /// HOST 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="HOST"/>
        /// </remarks>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// Item factory for the LINKER group, used when HasLINKER_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            return new PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get { return this.LINKER_item != null; }
            set
            {
                // The early return keeps an existing item and skips the event when nothing
                // changes.
                if (this.HasLINKER_item == value) return;
                this.LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get
            {
                return _LINKER_item;
            }
            set
            {
                // Assigning the item already held returns before any notification.
                if (_LINKER_item == value) return;
                var oldValue = _LINKER_item;
                var args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The field is updated before OnLINKER_itemChanged runs, in the same order as the
                // other setters.
                _LINKER_item = value;
                OnLINKER_itemChanged(args);
                // Raised last, after OnLINKER_itemChanged, with this panel as sender and the old
                // and new items.
                LINKER_itemChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// LINKER_item 事件。属性值已经更改。
        /// </summary>
        /// <remarks>
        /// <seealso cref="LINKER_item"/>
        /// </remarks>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
