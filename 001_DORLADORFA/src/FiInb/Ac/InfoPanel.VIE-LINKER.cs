/*
 * Manages a set of optional child controls on the panel. Each control sits in a backing field and
 * is exposed through three linked members: a Has* flag, a typed property and a *Changed event.
 * Turning a flag on builds a control through an overridable Default* factory and assigns it
 * through the property, and turning it off assigns null. Every typed setter stores the new value
 * first, then runs a virtual On*Changed hook, then raises the event, so hooks and handlers both
 * see the updated property. The shown hooks dispose the outgoing control and initialize the
 * incoming one against this panel under the property's name, so the panel owns whatever control is
 * assigned.
 */
using CN.Common;
using System;

namespace DORLADOR.FA.FiInb.Ac
{
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Presence flag for VIE. Reading it reports whether a control is assigned. Writing true
        /// when none exists assigns the result of DefaultVIE(). Writing false assigns null, so the
        /// current control is disposed through the VIE setter and its hook.
        /// </summary>
        public bool HasVIE
        {
            get => _VIE != null;
            set
            {
                // Equal values return early. Setting true while a control already exists keeps
                // that instance rather than replacing it with a fresh default. Setting false on an
                // empty slot raises no VIEChanged.
                if (HasVIE == value) return;
                VIE = value ? DefaultVIE() : null;
            }
        }

        /// <summary>
        /// Assigning a control hands it to this panel, because the previous one is disposed by
        /// OnVIEChanged. A caller must not keep using a control after swapping it out. One instance
        /// must not be assigned to two of these properties, since replacing either one would
        /// dispose the shared object.
        /// </summary>
        public AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // The == guard makes reassigning the current instance a no-op. Without it, the
                // hook would receive the same object as both old and new and would dispose the
                // control being kept.
                if (_VIE == value) return;
                // The args are built before the field is written, so OldValue still holds the
                // outgoing control and NewValue the incoming one, either of which may be null.
                var e = new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run. Code reacting to the
                // change that reads VIE therefore sees the new value, not the old one.
                _VIE = value;
                OnVIEChanged(e);
                // Raised after the virtual hook. With the base hook, the OldValue given to
                // handlers has already been disposed, so handlers should only compare it or drop
                // it. When there are no subscribers, the null-conditional call does nothing.
                VIEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当VIE属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// Override to react to VIE being replaced. An override that does not call the base skips
        /// both the disposal of the old control and the initialization of the new one, so it then
        /// takes over both duties.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null on a first assignment. For example, HasVIE = true on an empty panel
            // yields args (null, control), so only the initialization branch below runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Init is skipped for a control that already reports IsInited, so it runs at most once
            // through this path. The arguments are a constant false, this panel, the string
            // produced by nameof(VIE), and a shared empty array, which means no extra arguments
            // and no new array per call.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory that HasDIR_item calls when switched on. A subclass can override it to return a
        /// derived PanelViewItem without touching the property logic.
        /// </summary>
        protected virtual PanelViewItem DefaultDIR_item() { return new PanelViewItem(); }

        /// <summary>
        /// Trace: with no DIR_item assigned, HasDIR_item = true compares false with true and calls
        /// DefaultDIR_item(). The setter then builds args (null, item), stores the item,
        /// initializes it if needed and raises DIR_itemChanged. After that, HasDIR_item reads true.
        /// </summary>
        public bool HasDIR_item
        {
            get => _DIR_item != null;
            set
            {
                if (HasDIR_item == value) return;
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        public PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                if (_DIR_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                // The hook runs before external handlers, so a subclass override always acts on
                // the new item before any subscriber does.
                OnDIR_itemChanged(e);
                DIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当DIR_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// Differs from the label and text box hooks in one argument: item controls get the panel's
        /// IsDesignMode as the first Init argument, while the others pass a constant false.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // IsDesignMode is read at the moment the item is assigned. An item that already
            // reports IsInited skips Init, so it keeps whatever mode it was first initialized
            // with.
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(DIR_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the DIR label. HasDIR_label calls it, and a subclass may override it to
        /// return a derived AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultDIR_label() { return new AyLabel(); }

        public bool HasDIR_label
        {
            get => _DIR_label != null;
            set
            {
                // Clearing: HasDIR_label = false assigns null, and the setter builds args (label,
                // null). The hook then disposes the label and skips Init, and DIR_labelChanged is
                // raised with a null NewValue.
                if (HasDIR_label == value) return;
                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        public AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if (_DIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                _DIR_label = value;
                OnDIR_labelChanged(e);
                DIR_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当DIR_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        /// <summary>
        /// Both the outgoing and the incoming label are handled within one assignment. Disposal
        /// happens before initialization, so the old label is gone before the new one is set up
        /// against this panel.
        /// </summary>
        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// DIR and PATH use AyMulTextBox, while the other value controls use AySelectTextBox.
        /// Changing the type here also means changing the DIR property, its args and its event,
        /// since all of them share that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultDIR() { return new AyMulTextBox(); }

        public bool HasDIR
        {
            get => _DIR != null;
            set
            {
                if (HasDIR == value) return;
                // Only this branch creates a control. Assigning DIR directly bypasses DefaultDIR,
                // and the assigned instance is still disposed on the next change.
                DIR = value ? DefaultDIR() : null;
            }
        }

        public AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                // Because the property is typed to AyMulTextBox, an instance of a derived type can
                // be assigned here without changes, and the hook initializes it the same way.
                if (_DIR == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                _DIR = value;
                OnDIRChanged(e);
                DIRChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当DIR属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // The name passed is the string from nameof(DIR), so renaming the property also
            // changes the name the control is initialized with.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR), Array.Empty<object>());
            }
        }

        /// <summary>
        /// PATH_item, PATH_label and PATH follow the same pattern as the DIR members. They are
        /// independent: enabling PATH does not enable its item or label, so each flag has to be set
        /// on its own.
        /// </summary>
        protected virtual PanelViewItem DefaultPATH_item() { return new PanelViewItem(); }

        public bool HasPATH_item
        {
            get => _PATH_item != null;
            set
            {
                if (HasPATH_item == value) return;
                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        public PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                // With an equal value the method returns before any args are built, so neither
                // OnPATH_itemChanged nor PATH_itemChanged runs.
                if (_PATH_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(e);
                PATH_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当PATH_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Like the other item hooks, this passes IsDesignMode rather than false to Init.
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(PATH_item), Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultPATH_label() { return new AyLabel(); }

        public bool HasPATH_label
        {
            get => _PATH_label != null;
            set
            {
                if (HasPATH_label == value) return;
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        public AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if (_PATH_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(e);
                // Subscribers attached to PATH_labelChanged see PATH_label already holding the new
                // value when the event arrives.
                PATH_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当PATH_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label), Array.Empty<object>());
            }
        }

        protected virtual AyMulTextBox DefaultPATH() { return new AyMulTextBox(); }

        public bool HasPATH
        {
            get => _PATH != null;
            set
            {
                if (HasPATH == value) return;
                // Trace: with PATH holding a box, HasPATH = false assigns null. OnPATHChanged
                // disposes the box and skips Init, PATHChanged fires with (box, null), and HasPATH
                // then reads false.
                PATH = value ? DefaultPATH() : null;
            }
        }

        public AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if (_PATH == value) return;
                var e = new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                _PATH = value;
                OnPATHChanged(e);
                PATHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当PATH属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // A box that was already initialized elsewhere keeps its earlier initialization,
            // because IsInited is true and this call is skipped.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH), Array.Empty<object>());
            }
        }

        /// <summary>
        /// The SN members repeat the pattern. Their value control goes back to AySelectTextBox, the
        /// same type VIE uses.
        /// </summary>
        protected virtual PanelViewItem DefaultSN_item() { return new PanelViewItem(); }

        public bool HasSN_item
        {
            get => _SN_item != null;
            set
            {
                // Setting true twice creates one default instance only: the second call finds
                // HasSN_item already true and returns.
                if (HasSN_item == value) return;
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        public PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if (_SN_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(e);
                SN_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当SN_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        /// <summary>
        /// The item being replaced is disposed even if a handler of SN_itemChanged still holds a
        /// reference to it, because disposal runs before the event is raised.
        /// </summary>
        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(SN_item), Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultSN_label() { return new AyLabel(); }

        public bool HasSN_label
        {
            get => _SN_label != null;
            set
            {
                if (HasSN_label == value) return;
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        public AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if (_SN_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(e);
                SN_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当SN_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// SN and every value control after it use AySelectTextBox, so overriding this factory
        /// affects only SN and not STA, PERIODUUID, POSITIONUUID or HOST.
        /// </summary>
        protected virtual AySelectTextBox DefaultSN() { return new AySelectTextBox(); }

        public bool HasSN
        {
            get => _SN != null;
            set
            {
                if (HasSN == value) return;
                SN = value ? DefaultSN() : null;
            }
        }

        public AySelectTextBox SN
        {
            get => _SN;
            set
            {
                // Assigning a different box replaces the current one: the hook disposes the old
                // box and initializes the new one in that order.
                if (_SN == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                _SN = value;
                OnSNChanged(e);
                SNChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当SN属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Initialized under the name produced by nameof(SN), with a constant false first
            // argument.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN), Array.Empty<object>());
            }
        }

        /// <summary>
        /// The STA members repeat the pattern, with an item, a label and a select box, each toggled
        /// separately.
        /// </summary>
        protected virtual PanelViewItem DefaultSTA_item() { return new PanelViewItem(); }

        public bool HasSTA_item
        {
            get => _STA_item != null;
            set
            {
                if (HasSTA_item == value) return;
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        public PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                // The == check runs first, so assigning the same item again does not dispose it
                // and raises no event.
                if (_STA_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(e);
                STA_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当STA_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        /// <summary>
        /// Passes IsDesignMode to Init, matching the other item hooks and unlike the label and box
        /// hooks.
        /// </summary>
        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(STA_item), Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultSTA_label() { return new AyLabel(); }

        public bool HasSTA_label
        {
            get => _STA_label != null;
            set
            {
                if (HasSTA_label == value) return;
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        public AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if (_STA_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_STA_label, value);
                _STA_label = value;
                OnSTA_labelChanged(e);
                STA_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当STA_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for STA. Returning an already initialized instance from an override is allowed,
        /// since the hook skips Init when IsInited is true.
        /// </summary>
        protected virtual AySelectTextBox DefaultSTA() { return new AySelectTextBox(); }

        public bool HasSTA
        {
            get => _STA != null;
            set
            {
                if (HasSTA == value) return;
                STA = value ? DefaultSTA() : null;
            }
        }

        public AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if (_STA == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(e);
                // Raised last, after the field write and the hook, with the same args object the
                // hook received.
                STAChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当STA属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA), Array.Empty<object>());
            }
        }

        /// <summary>
        /// The PERIODUUID members repeat the pattern. Their item, label and value control are each
        /// created on demand by their own factory.
        /// </summary>
        protected virtual PanelViewItem DefaultPERIODUUID_item() { return new PanelViewItem(); }

        public bool HasPERIODUUID_item
        {
            get => _PERIODUUID_item != null;
            set
            {
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        public PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                // An equal value returns here, so toggling HasPERIODUUID_item to its current state
                // leaves the item and its event untouched.
                if (_PERIODUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(e);
                PERIODUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当PERIODUUID_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(PERIODUUID_item), Array.Empty<object>());
            }
        }

        protected virtual AyLabel DefaultPERIODUUID_label() { return new AyLabel(); }

        public bool HasPERIODUUID_label
        {
            get => _PERIODUUID_label != null;
            set
            {
                if (HasPERIODUUID_label == value) return;
                // Writing false disposes the label through the hook. Writing true afterwards
                // creates a new label from the factory rather than restoring the old one.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        public AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if (_PERIODUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                OnPERIODUUID_labelChanged(e);
                PERIODUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当PERIODUUID_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the PERIODUUID select box. HasPERIODUUID calls it when switched on with no
        /// box assigned.
        /// </summary>
        protected virtual AySelectTextBox DefaultPERIODUUID() { return new AySelectTextBox(); }

        public bool HasPERIODUUID
        {
            get => _PERIODUUID != null;
            set
            {
                if (HasPERIODUUID == value) return;
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        public AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                // The slot may hold null. Assigning null to an empty slot returns here, because
                // null == null.
                if (_PERIODUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(e);
                PERIODUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当PERIODUUID属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Initialized with false, this panel and the name from nameof(PERIODUUID), and only if
            // the box is not yet initialized.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID), Array.Empty<object>());
            }
        }

        /// <summary>
        /// The POSITIONUUID members repeat the pattern, with separate item, label and select box
        /// slots.
        /// </summary>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item() { return new PanelViewItem(); }

        public bool HasPOSITIONUUID_item
        {
            get => _POSITIONUUID_item != null;
            set
            {
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        public PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if (_POSITIONUUID_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                OnPOSITIONUUID_itemChanged(e);
                POSITIONUUID_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当POSITIONUUID_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // IsDesignMode is taken from this panel when the item arrives.
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(POSITIONUUID_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the POSITIONUUID label. HasPOSITIONUUID_label uses it when enabling the
        /// label on an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultPOSITIONUUID_label() { return new AyLabel(); }

        public bool HasPOSITIONUUID_label
        {
            get => _POSITIONUUID_label != null;
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        public AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if (_POSITIONUUID_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(e);
                POSITIONUUID_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当POSITIONUUID_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the POSITIONUUID select box. An override can substitute a derived
        /// AySelectTextBox.
        /// </summary>
        protected virtual AySelectTextBox DefaultPOSITIONUUID() { return new AySelectTextBox(); }

        public bool HasPOSITIONUUID
        {
            get => _POSITIONUUID != null;
            set
            {
                if (HasPOSITIONUUID == value) return;
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        public AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if (_POSITIONUUID == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(e);
                // The event passes this panel as sender together with args holding the replaced
                // and new box.
                POSITIONUUIDChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当POSITIONUUID属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // An incoming null box skips this block, so clearing the slot only disposes the old
            // box.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID), Array.Empty<object>());
            }
        }

        /// <summary>
        /// The HOST members repeat the pattern, each slot toggled and disposed independently of the
        /// others.
        /// </summary>
        protected virtual PanelViewItem DefaultHOST_item() { return new PanelViewItem(); }

        public bool HasHOST_item
        {
            get => _HOST_item != null;
            set
            {
                if (HasHOST_item == value) return;
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        public PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if (_HOST_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(e);
                HOST_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当HOST_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Items, unlike labels and boxes, are initialized with the panel's IsDesignMode value.
            if (!e.NewValue.IsInited) e.NewValue.Init(IsDesignMode, this, nameof(HOST_item), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the HOST label. HasHOST_label calls it when enabled on an empty slot.
        /// </summary>
        protected virtual AyLabel DefaultHOST_label() { return new AyLabel(); }

        public bool HasHOST_label
        {
            get => _HOST_label != null;
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        public AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if (_HOST_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(e);
                HOST_labelChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当HOST_label属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for the HOST select box. HasHOST relies on it when switched on.
        /// </summary>
        protected virtual AySelectTextBox DefaultHOST() { return new AySelectTextBox(); }

        public bool HasHOST
        {
            get => _HOST != null;
            set
            {
                if (HasHOST == value) return;
                HOST = value ? DefaultHOST() : null;
            }
        }

        public AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                // Reassigning the current box is a no-op, which prevents the hook from disposing a
                // box that stays in place.
                if (_HOST == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(e);
                HOSTChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当HOST属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
            // Initialized under the name from nameof(HOST) with a constant false, skipped if the
            // box reports IsInited.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST), Array.Empty<object>());
            }
        }

        /// <summary>
        /// Factory for LINKER_item. HasLINKER_item calls it when switched on with no item assigned.
        /// </summary>
        protected virtual PanelViewItem DefaultLINKER_item() { return new PanelViewItem(); }

        /// <summary>
        /// Same presence logic as the other flags: true creates a default item only when none
        /// exists, and false assigns null through the LINKER_item setter.
        /// </summary>
        public bool HasLINKER_item
        {
            get => _LINKER_item != null;
            set
            {
                if (HasLINKER_item == value) return;
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }

        public PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Equal values return before any args are built, so no hook or event runs for a
                // repeated assignment.
                if (_LINKER_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // Calls the LINKER_item hook with args built before the field changed. The event
                // follows it, matching the order used by every other property here.
                OnLINKER_itemChanged(e);
                LINKER_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// 当LINKER_item属性发生变化之后引发该事件，传递属性变更元数据
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;
    }
}
