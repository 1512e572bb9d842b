/*
 * Holds an edit panel's optional child controls as slots, each made of a replaceable factory, a
 * Has flag and the control property itself. Assigning a slot's property stores the new control,
 * disposes the control it replaces, initializes the new one against this panel under the slot's
 * property name unless it is already initialized, and only then raises the slot's change event. A
 * Has flag is a switch over that same path: turning it on assigns the factory's control, and
 * turning it off assigns null so the current control is disposed. Most slots come in groups of
 * three that share a prefix: a PanelViewItem, an AyLabel and an input box (AyMulTextBox or
 * AySelectTextBox).
 */
using CN.Common;
using System;
using System.Windows.Forms;


namespace DORLADOR.Fi.BmH1.Ac
{
    /// <summary> 单据编辑器(自动生成) </summary>

    public partial class InfoPanel : FormEditPanel
    {

        /// <summary> 视图 </summary>

        public Boolean HasVIE
        {
            // Presence is read from the VIE property rather than kept in a separate flag, so
            // assigning VIE directly and toggling HasVIE can never disagree.
            get { return VIE is not null; }
            set
            {
                // The early exit keeps an existing control when true is set again; without it,
                // HasVIE = true would replace a configured control with a fresh default and
                // dispose the one in use.
                if (HasVIE == value) return;
                // Both branches go through the VIE setter, so turning the flag off disposes the
                // current control in OnVIEChanged and turning it on initializes the new default.
                // DefaultVIE is called only on a false-to-true transition.
                VIE = value ? DefaultVIE() : null;
            }
        }


        /// <summary> 视图 </summary>

        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // Assigning the current control again is a no-op: no disposal, no Init and no
                // event. Without this check, the handler would dispose OldValue, which here is the
                // same instance that stays in the slot.
                if (_VIE == value) return;
                // The args capture the outgoing and incoming controls before the field changes, so
                // handlers still learn which control was replaced.
                var oValue = new PropertyChangeArgs<AySelectTextBox>( _VIE, value);
                // The field is written before the handler and the event run, so both read the new
                // control through VIE. If Init throws, the new control stays assigned, the old one
                // is already disposed and VIEChanged is not raised.
                _VIE = value;
                // The protected handler runs before subscribers are told, so when VIEChanged fires
                // the old control is already disposed and the new one initialized; subscribers
                // should treat e.OldValue as a disposed control.
                this.OnVIEChanged(oValue);
                // The null-conditional invoke makes the event optional; with no subscribers the
                // change still takes full effect.
                this.VIEChanged?.Invoke(this, oValue);
            }
        }

        /// <summary> 视图 变更事件</summary>

        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary> 视图 变更处理 </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Replacing or clearing the slot disposes the previous control, so the panel owns
            // whatever is assigned here and a caller cannot reuse a control after swapping it out.
            if(e.OldValue is not null)
            {
                e.OldValue.Dispose( );
            }
            if (e.NewValue is not null) {
                
                // A control that already reports IsInited is left alone, so one prepared elsewhere
                // is not initialized twice. Init gets this panel and the string "VIE" from nameof,
                // so renaming the property changes the name passed.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE));

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() {
            // A virtual factory that only HasDIR_item uses, on its false-to-true switch; an
            // override can return a pre-configured item, which then goes through the DIR_item
            // setter like any assigned value.
            return new PanelViewItem();
        }

        /// <summary>
        /// DIR_item
        /// </summary>
        public Boolean HasDIR_item
        {
            // Only tests for presence; reading HasDIR_item never calls the factory or allocates
            // anything.
            get { return DIR_item != null; }
            set
            {
                if (HasDIR_item == value) return;
                // Example: with DIR_item null, HasDIR_item = true finds false != true, calls
                // DefaultDIR_item and assigns a new PanelViewItem; a second HasDIR_item = true
                // returns early and keeps that same instance.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        /// <summary>
        /// DIR_item
        /// </summary>
        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // Re-assigning the same item does nothing: the item is neither disposed nor
                // re-initialized, and DIR_itemChanged does not fire.
                if (_DIR_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _DIR_item, value);
                _DIR_item = value;
                // Handler first, event second: subscribers to DIR_itemChanged see a new item that
                // is already initialized and an old item that has already been disposed.
                this.OnDIR_itemChanged(oValue);
                this.DIR_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// DIR_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;
        /// <summary>
        /// DIR_item变更处理
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old item is disposed even when the new value is null, so HasDIR_item = false
            // both empties the slot and releases the item.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // Init is skipped for an item already marked IsInited. Each slot passes its own
                // name, here "DIR_item", as against "DIR_label" and "DIR" for the other two slots
                // in this group.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() {
            // Returns a fresh AyLabel on every call; the HasDIR_label guard makes sure it is
            // called only while the slot is empty.
            return new AyLabel();
        }

        /// <summary>
        /// DIR_label
        /// </summary>
        public Boolean HasDIR_label
        {
            get { return DIR_label != null; }
            set
            {
                // Setting false on an empty slot returns here, so nothing is assigned and no
                // DIR_labelChanged event fires.
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        /// <summary>
        /// DIR_label
        /// </summary>
        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                // Reference assignment of the label already held is ignored, which keeps the
                // handler from disposing the label still in use.
                if (_DIR_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _DIR_label, value);
                _DIR_label = value;
                this.OnDIR_labelChanged(oValue);
                // Raised after OnDIR_labelChanged. An override of that handler that skips the base
                // call leaves the old label undisposed and the new one uninitialized, yet this
                // event still fires.
                this.DIR_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// DIR_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;
        /// <summary>
        /// DIR_label变更处理
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal happens before the event fires, so a DIR_labelChanged subscriber must not
            // read from or re-attach e.OldValue.
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // The label is initialized with the panel as its owner argument and "DIR_label" as
                // its name, and only if it has not been initialized already.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() {
            // The default DIR input is an AyMulTextBox, unlike the AySelectTextBox that the SN,
            // STA, PERIODUUID, POSITIONUUID and HOST slots create; an override can supply a
            // differently configured box.
            return new AyMulTextBox();
        }

        /// <summary>
        /// DIR
        /// </summary>
        public Boolean HasDIR
        {
            get { return DIR != null; }
            set
            {
                if (HasDIR == value) return;
                // Trace: HasDIR = true on an empty slot creates an AyMulTextBox. The setter builds
                // args (null, box), stores the box, skips disposal because OldValue is null, calls
                // Init(false, this, "DIR") because the box is not yet inited, then raises
                // DIRChanged.
                DIR = value ? DefaultDIR() : null;
            }
        }

        /// <summary>
        /// DIR
        /// </summary>
        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Identity guard shared by every slot setter; without it, assigning the held box
                // would run Dispose on the box that remains assigned.
                if (_DIR == value) return;
                var oValue = new PropertyChangeArgs<AyMulTextBox>( _DIR, value);
                // Stored before OnDIRChanged so that code reacting to the change, including
                // overrides, reads the new box through DIR.
                _DIR = value;
                this.OnDIRChanged(oValue);
                // Subscribers receive this panel as sender and args whose NewValue equals the
                // current DIR.
                this.DIRChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// DIR变更事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;
        /// <summary>
        /// DIR变更处理
        /// </summary>
        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                // Old box disposal comes first; if the following Init throws, the slot still holds
                // the new box, and the disposed old box is gone from the panel.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // Passing nameof(DIR) keeps the name string in step with the property name under
                // refactoring.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() {
            // PanelViewItem factory for the PATH group, called only when HasPATH_item switches
            // from false to true.
            return new PanelViewItem();
        }

        /// <summary>
        /// PATH_item
        /// </summary>
        public Boolean HasPATH_item
        {
            get { return PATH_item != null; }
            set
            {
                if (HasPATH_item == value) return;
                // Turning the flag off assigns null through PATH_item, which disposes the current
                // item in OnPATH_itemChanged; no separate clean-up call is needed.
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        /// <summary>
        /// PATH_item
        /// </summary>
        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                // An unchanged value stops here, so repeated assignment from layout or binding
                // code causes no disposal and no event.
                if (_PATH_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _PATH_item, value);
                _PATH_item = value;
                // The ordering matters: the item is disposed and initialized here before
                // PATH_itemChanged reaches outside listeners.
                this.OnPATH_itemChanged(oValue);
                this.PATH_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// PATH_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// PATH_item变更处理
        /// </summary>
        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                // A PATH_item that was removed is disposed right away, so it cannot be moved into
                // another slot afterwards.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // Items already initialized are kept as is; new ones are bound to this panel under
                // "PATH_item".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultPATH_label() {
            // Label factory for the PATH group; each call yields a separate instance, and no
            // instance is shared between slots.
            return new AyLabel();
        }

        /// <summary>
        /// PATH_label
        /// </summary>
        public Boolean HasPATH_label
        {
            get { return PATH_label != null; }
            set
            {
                if (HasPATH_label == value) return;
                // Example: HasPATH_label = false while a label is present assigns null; the setter
                // builds args (label, null), stores null, disposes the label and raises
                // PATH_labelChanged with NewValue null.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        /// <summary>
        /// PATH_label
        /// </summary>
        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _PATH_label, value);
                _PATH_label = value;
                // Overrides of OnPATH_labelChanged run before PATH_labelChanged subscribers, so
                // they can adjust the label before anyone outside sees the change.
                this.OnPATH_labelChanged(oValue);
                this.PATH_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// PATH_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;
        /// <summary>
        /// PATH_label变更处理
        /// </summary>
        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // The label is initialized under "PATH_label"; if it is already initialized it is
                // accepted unchanged.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyMulTextBox DefaultPATH() {
            // PATH, like DIR, defaults to an AyMulTextBox.
            return new AyMulTextBox();
        }

        /// <summary>
        /// PATH
        /// </summary>
        public Boolean HasPATH
        {
            get { return PATH != null; }
            set
            {
                if (HasPATH == value) return;
                // The factory is consulted only on the empty-to-present switch; an existing PATH
                // box survives HasPATH = true unchanged.
                PATH = value ? DefaultPATH() : null;
            }
        }

        /// <summary>
        /// PATH
        /// </summary>
        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;
                var oValue = new PropertyChangeArgs<AyMulTextBox>( _PATH, value);
                _PATH = value;
                // The handler runs synchronously inside the setter, so when the PATH assignment
                // returns the swap, disposal and initialization are complete.
                this.OnPATHChanged(oValue);
                this.PATHChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// PATH变更事件
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;
        /// <summary>
        /// PATH变更处理
        /// </summary>
        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) {
                // Disposing on replacement means assigning a box that is also held by another slot
                // would leave that other slot holding a disposed box when this one later changes.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // Only a box that has not yet been initialized is initialized here, with "PATH" as
                // its name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() {
            // Item factory for the SN group; the SN input that follows is an AySelectTextBox.
            return new PanelViewItem();
        }

        /// <summary>
        /// SN_item
        /// </summary>
        public Boolean HasSN_item
        {
            get { return SN_item != null; }
            set
            {
                if (HasSN_item == value) return;
                // Setting the flag to its current value is ignored, so false on an empty slot and
                // true on a filled one both do nothing.
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        /// <summary>
        /// SN_item
        /// </summary>
        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _SN_item, value);
                _SN_item = value;
                // OnSN_itemChanged is virtual, so a derived panel can extend the swap; the event
                // is raised whether or not the override calls the base.
                this.OnSN_itemChanged(oValue);
                this.SN_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// SN_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;
        /// <summary>
        /// SN_item变更处理
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                // Old items are released before the new one is initialized, so the two never both
                // stay live in this slot.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // Init's third argument is the slot name "SN_item" from nameof.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultSN_label() {
            return new AyLabel();
        }

        /// <summary>
        /// SN_label
        /// </summary>
        public Boolean HasSN_label
        {
            get { return SN_label != null; }
            set
            {
                if (HasSN_label == value) return;
                // The conditional creates a label only for true; for false the null goes through
                // the SN_label setter and disposes the current label.
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        /// <summary>
        /// SN_label
        /// </summary>
        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _SN_label, value);
                _SN_label = value;
                this.OnSN_labelChanged(oValue);
                // SN_labelChanged carries both the disposed old label and the new label, either of
                // which may be null.
                this.SN_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// SN_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;
        /// <summary>
        /// SN_label变更处理
        /// </summary>
        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // A label created by DefaultSN_label is normally uninitialized, so it is
                // initialized here under "SN_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() {
            // Default SN input is an AySelectTextBox, the same type that the VIE slot holds.
            return new AySelectTextBox();
        }

        /// <summary>
        /// SN
        /// </summary>
        public Boolean HasSN
        {
            get { return SN != null; }
            set
            {
                if (HasSN == value) return;
                // Example: HasSN = true creates an AySelectTextBox, which the SN setter
                // initializes with Init(false, this, "SN") before SNChanged fires.
                SN = value ? DefaultSN() : null;
            }
        }

        /// <summary>
        /// SN
        /// </summary>
        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if (_SN == value) return;
                var oValue = new PropertyChangeArgs<AySelectTextBox>( _SN, value);
                _SN = value;
                // Handler before event, as in every slot, so SNChanged listeners never see an
                // uninitialized new box.
                this.OnSNChanged(oValue);
                this.SNChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// SN变更事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;
        /// <summary>
        /// SN变更处理
        /// </summary>
        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                // The previous SN box is disposed here, including when SN is set to null.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() {
            // Item factory for the STA group, used only by HasSTA_item.
            return new PanelViewItem();
        }

        /// <summary>
        /// STA_item
        /// </summary>
        public Boolean HasSTA_item
        {
            get { return STA_item != null; }
            set
            {
                if (HasSTA_item == value) return;
                // Toggling the flag goes through STA_item, so disposal, initialization and the
                // STA_itemChanged event happen exactly as on direct assignment.
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        /// <summary>
        /// STA_item
        /// </summary>
        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if (_STA_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _STA_item, value);
                _STA_item = value;
                this.OnSTA_itemChanged(oValue);
                // No subscribers means no call; the slot change itself does not depend on the
                // event.
                this.STA_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// STA_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;
        /// <summary>
        /// STA_item变更处理
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // "STA_item" is the name handed to Init for a not-yet-initialized item.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultSTA_label() {
            return new AyLabel();
        }

        /// <summary>
        /// STA_label
        /// </summary>
        public Boolean HasSTA_label
        {
            get { return STA_label != null; }
            set
            {
                if (HasSTA_label == value) return;
                // Each switch on creates a new label; turning it off and on again disposes the
                // first label and creates another rather than restoring it.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        /// <summary>
        /// STA_label
        /// </summary>
        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _STA_label, value);
                _STA_label = value;
                // If Init throws inside the handler, STA_labelChanged is not raised even though
                // the field already holds the new label.
                this.OnSTA_labelChanged(oValue);
                this.STA_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// STA_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;
        /// <summary>
        /// STA_label变更处理
        /// </summary>
        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // Already initialized labels skip Init, so assigning one prepared elsewhere does
                // not initialize it twice.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() {
            // STA's default input is an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// STA
        /// </summary>
        public Boolean HasSTA
        {
            get { return STA != null; }
            set
            {
                if (HasSTA == value) return;
                // HasSTA = false on a present box assigns null, disposing that box through
                // OnSTAChanged and raising STAChanged with a null NewValue.
                STA = value ? DefaultSTA() : null;
            }
        }

        /// <summary>
        /// STA
        /// </summary>
        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;
                var oValue = new PropertyChangeArgs<AySelectTextBox>( _STA, value);
                _STA = value;
                this.OnSTAChanged(oValue);
                this.STAChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// STA变更事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;
        /// <summary>
        /// STA变更处理
        /// </summary>
        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // The box is bound to this panel under "STA".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() {
            // Item factory for the PERIODUUID group.
            return new PanelViewItem();
        }

        /// <summary>
        /// PERIODUUID_item
        /// </summary>
        public Boolean HasPERIODUUID_item
        {
            get { return PERIODUUID_item != null; }
            set
            {
                if (HasPERIODUUID_item == value) return;
                // As in the other groups, the item flag can be toggled independently of the label
                // and input flags, so a group may be partly present.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        /// <summary>
        /// PERIODUUID_item
        /// </summary>
        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if (_PERIODUUID_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _PERIODUUID_item, value);
                _PERIODUUID_item = value;
                // The virtual handler does the dispose-and-init work; the event afterwards only
                // notifies.
                this.OnPERIODUUID_itemChanged(oValue);
                this.PERIODUUID_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// PERIODUUID_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;
        /// <summary>
        /// PERIODUUID_item变更处理
        /// </summary>
        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // Initialized under "PERIODUUID_item" when not already initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultPERIODUUID_label() {
            return new AyLabel();
        }

        /// <summary>
        /// PERIODUUID_label
        /// </summary>
        public Boolean HasPERIODUUID_label
        {
            get { return PERIODUUID_label != null; }
            set
            {
                if (HasPERIODUUID_label == value) return;
                // Null assignment on false disposes the current PERIODUUID label.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        /// <summary>
        /// PERIODUUID_label
        /// </summary>
        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _PERIODUUID_label, value);
                _PERIODUUID_label = value;
                this.OnPERIODUUID_labelChanged(oValue);
                this.PERIODUUID_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// PERIODUUID_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;
        /// <summary>
        /// PERIODUUID_label变更处理
        /// </summary>
        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // "PERIODUUID_label" is the slot name given to Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() {
            // PERIODUUID input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// PERIODUUID
        /// </summary>
        public Boolean HasPERIODUUID
        {
            get { return PERIODUUID != null; }
            set
            {
                if (HasPERIODUUID == value) return;
                // DefaultPERIODUUID runs only when the slot is empty and the flag is set true.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        /// <summary>
        /// PERIODUUID
        /// </summary>
        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if (_PERIODUUID == value) return;
                var oValue = new PropertyChangeArgs<AySelectTextBox>( _PERIODUUID, value);
                _PERIODUUID = value;
                this.OnPERIODUUIDChanged(oValue);
                this.PERIODUUIDChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// PERIODUUID变更事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;
        /// <summary>
        /// PERIODUUID变更处理
        /// </summary>
        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // A new PERIODUUID box is initialized under "PERIODUUID" unless it already is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() {
            // Item factory for the POSITIONUUID group.
            return new PanelViewItem();
        }

        /// <summary>
        /// POSITIONUUID_item
        /// </summary>
        public Boolean HasPOSITIONUUID_item
        {
            get { return POSITIONUUID_item != null; }
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        /// <summary>
        /// POSITIONUUID_item
        /// </summary>
        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                // Ownership passes to this panel here: the handler disposes the replaced item and
                // initializes the new one.
                this.OnPOSITIONUUID_itemChanged(oValue);
                this.POSITIONUUID_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// POSITIONUUID_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;
        /// <summary>
        /// POSITIONUUID_item变更处理
        /// </summary>
        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // "POSITIONUUID_item" is passed as the slot name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() {
            return new AyLabel();
        }

        /// <summary>
        /// POSITIONUUID_label
        /// </summary>
        public Boolean HasPOSITIONUUID_label
        {
            get { return POSITIONUUID_label != null; }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        /// <summary>
        /// POSITIONUUID_label
        /// </summary>
        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                // After this call the old label is disposed, before POSITIONUUID_labelChanged
                // reaches subscribers.
                this.OnPOSITIONUUID_labelChanged(oValue);
                this.POSITIONUUID_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// POSITIONUUID_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;
        /// <summary>
        /// POSITIONUUID_label变更处理
        /// </summary>
        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() {
            // POSITIONUUID input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// POSITIONUUID
        /// </summary>
        public Boolean HasPOSITIONUUID
        {
            get { return POSITIONUUID != null; }
            set
            {
                if (HasPOSITIONUUID == value) return;
                // Example: HasPOSITIONUUID = true then false creates a box, initializes it under
                // "POSITIONUUID", then disposes it and leaves the slot null, raising
                // POSITIONUUIDChanged each time.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        /// <summary>
        /// POSITIONUUID
        /// </summary>
        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;
                var oValue = new PropertyChangeArgs<AySelectTextBox>( _POSITIONUUID, value);
                _POSITIONUUID = value;
                this.OnPOSITIONUUIDChanged(oValue);
                this.POSITIONUUIDChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// POSITIONUUID变更事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;
        /// <summary>
        /// POSITIONUUID变更处理
        /// </summary>
        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() {
            // Item factory for the HOST group.
            return new PanelViewItem();
        }

        /// <summary>
        /// HOST_item
        /// </summary>
        public Boolean HasHOST_item
        {
            get { return HOST_item != null; }
            set
            {
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        /// <summary>
        /// HOST_item
        /// </summary>
        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _HOST_item, value);
                _HOST_item = value;
                // Same ordering as every slot: store, then dispose old and init new, then notify.
                this.OnHOST_itemChanged(oValue);
                this.HOST_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// HOST_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;
        /// <summary>
        /// HOST_item变更处理
        /// </summary>
        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                                
                // Initialized under "HOST_item" unless IsInited is already true.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() {
            return new AyLabel();
        }

        /// <summary>
        /// HOST_label
        /// </summary>
        public Boolean HasHOST_label
        {
            get { return HOST_label != null; }
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        /// <summary>
        /// HOST_label
        /// </summary>
        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if (_HOST_label == value) return;
                var oValue = new PropertyChangeArgs<AyLabel>( _HOST_label, value);
                _HOST_label = value;
                this.OnHOST_labelChanged(oValue);
                // Listeners get the label that is now stored in HOST_label as NewValue.
                this.HOST_labelChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// HOST_label变更事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;
        /// <summary>
        /// HOST_label变更处理
        /// </summary>
        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label));
                        

            }
        }


        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() {
            // HOST input defaults to an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// HOST
        /// </summary>
        public Boolean HasHOST
        {
            get { return HOST != null; }
            set
            {
                if (HasHOST == value) return;
                // Flag-driven creation and removal both pass through the HOST setter, so
                // HOSTChanged fires for each.
                HOST = value ? DefaultHOST() : null;
            }
        }

        /// <summary>
        /// HOST
        /// </summary>
        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if (_HOST == value) return;
                var oValue = new PropertyChangeArgs<AySelectTextBox>( _HOST, value);
                _HOST = value;
                this.OnHOSTChanged(oValue);
                this.HOSTChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// HOST变更事件
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;
        /// <summary>
        /// HOST变更处理
        /// </summary>
        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null) {
                
                // "HOST" is the slot name given to Init for a new box.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST));
                        

            }
        }





        /// <summary>
        /// 获取默认视图
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() {
            // Item factory for the LINKER group, called only when HasLINKER_item switches on.
            return new PanelViewItem();
        }

        /// <summary>
        /// LINKER_item
        /// </summary>
        public Boolean HasLINKER_item
        {
            get { return LINKER_item != null; }
            set
            {
                if (HasLINKER_item == value) return;
                // Turning HasLINKER_item off assigns null through LINKER_item, which calls
                // OnLINKER_itemChanged with the current item as OldValue.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        /// <summary>
        /// LINKER_item
        /// </summary>
        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Re-assigning the item already held returns here without calling the handler or
                // raising the event.
                if (_LINKER_item == value) return;
                var oValue = new PropertyChangeArgs<PanelViewItem>( _LINKER_item, value);
                _LINKER_item = value;
                // The handler runs before LINKER_itemChanged, matching the ordering of every other
                // slot, so listeners see the finished swap.
                this.OnLINKER_itemChanged(oValue);
                this.LINKER_itemChanged?.Invoke(this, oValue);
            }
        }
        /// <summary>
        /// LINKER_item变更事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

    } /* end class */
} /* end namespace */
