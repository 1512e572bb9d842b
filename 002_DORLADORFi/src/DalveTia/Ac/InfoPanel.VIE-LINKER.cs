/*
 * Manages a set of optional child controls on the panel. Most fields come as three slots: a
 * PanelViewItem, an AyLabel, and an input that is an AySelectTextBox or an AyMulTextBox; VIE and
 * LINKER_item stand alone here. Each child lives in a backing field behind a property whose setter
 * ignores a repeat of the current value, stores the new one, calls a virtual On...Changed hook and
 * then raises a matching event. The hooks dispose the outgoing child and call Init on the incoming
 * one with this panel and the property's name. A Has... flag turns a slot on by filling it from a
 * Default... factory, or off by setting it to null.
 */
using System;

namespace DORLADOR.Fi.DalveTia.Ac
{
    public partial class InfoPanel: CN.Common.FormEditPanel
    {
        /// <summary>
        /// Presence means a non-null backing field. Setting the flag to the state it already has
        /// returns at once, so true on an existing VIE keeps that instance. True on an empty slot
        /// assigns DefaultVIE(), and false assigns null, which goes through the VIE setter and so
        /// disposes the current control.
        /// </summary>
        public bool HasVIE { get => !(_VIE is null); set { if (HasVIE == value) { return; } VIE = value ? DefaultVIE() : null; } }

        /// <summary>
        /// The panel owns whatever is assigned here: replacing or clearing the value disposes the
        /// previous instance in OnVIEChanged, so a caller must not keep using a control after
        /// taking it out.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get => _VIE;
            set
            {
                // With this comparison, assigning the current instance again, or null over null,
                // does nothing: no args are built, no Dispose or Init runs and VIEChanged is not
                // raised.
                if ((_VIE) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> property_change;
                // The order matters. The field is written before the hook and the event, so code
                // they reach reads the new control through VIE. The event fires after the hook, so
                // subscribers get an OldValue that OnVIEChanged has already disposed. If Init
                // throws inside the hook, the field keeps the new value and VIEChanged is not
                // raised.
                property_change = new(_VIE, value); _VIE = value; OnVIEChanged(property_change); VIEChanged?.Invoke(this, property_change);
            }
        }
        /// <summary>
        /// Raised once for each real change, after the old control is disposed and the new one is
        /// inited, with both instances carried in the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override should call this base method; if it does not, the replaced control is never
        /// disposed and a new one is never inited.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            // Disposal comes first; a null OldValue, as when the slot was empty before, skips it.
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // Init runs only for a control that reports IsInited false and receives false, this
            // panel, the property name "VIE" and an empty argument array. A control already inited
            // elsewhere is stored as it is and is not given this panel or name.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(VIE), System.Array.Empty<System.Object>()); }
        }

        /// <summary>
        /// HasDIR_item calls this factory when its slot is turned on. An override may return a
        /// preconfigured PanelViewItem, which OnDIR_itemChanged then inits unless it already
        /// reports IsInited.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item() => new();
        /// <summary>
        /// Example: with _DIR_item null, setting true compares false with true, calls
        /// DefaultDIR_item(), and the setter sends (null, newItem) to OnDIR_itemChanged, which
        /// skips Dispose and calls Init with "DIR_item". A second true stops at the first check.
        /// </summary>
        public bool HasDIR_item { get => !(_DIR_item is null); set { if (HasDIR_item == value) { return; } DIR_item = value ? DefaultDIR_item() : null; } }

        /// <summary>
        /// The item, label and input of a field each have their own slot, so toggling one of them
        /// neither creates nor disposes the other two.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get => _DIR_item;
            set
            {
                // Equal references stop here, so DIR_itemChanged handlers never receive an
                // OldValue that is the same object as NewValue.
                if ((_DIR_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // The args capture the old item before the field is overwritten; after this line
                // that captured reference is the only one the hook can still dispose.
                property_change = new(_DIR_item, value); _DIR_item = value; OnDIR_itemChanged(property_change); DIR_itemChanged?.Invoke(this, property_change);
            }
        }
        /// <summary>
        /// Fires only for this slot; DIR_label and DIR raise their own events.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultDIR_label() => new();
        /// <summary>
        /// Setting this to false passes null through the DIR_label setter, which disposes the
        /// existing label. Turning it back on builds a fresh label from DefaultDIR_label() rather
        /// than restoring the disposed one.
        /// </summary>
        public bool HasDIR_label { get => !(_DIR_label is null); set { if (HasDIR_label == value) { return; } DIR_label = value ? DefaultDIR_label() : null; } }

        public CN.Common.AyLabel DIR_label
        {
            get => _DIR_label;
            set
            {
                if ((_DIR_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                // Example: DIR_label = a, then DIR_label = b gives args (a, b); OnDIR_labelChanged
                // disposes a, inits b if needed, and then DIR_labelChanged fires with both.
                property_change = new(_DIR_label, value); _DIR_label = value; OnDIR_labelChanged(property_change); DIR_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            // A label that a caller created and assigned here directly is still disposed when the
            // label is later replaced or cleared.
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR_label), System.Array.Empty<System.Object>()); }
        }

        /// <summary>
        /// DIR and PATH use AyMulTextBox, while SN, STA, PERIODUUID, POSITIONUUID, HOST and VIE use
        /// AySelectTextBox. An override can change the instance HasDIR creates, but not its
        /// declared type.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR() => new();
        public bool HasDIR { get => !(_DIR is null); set { if (HasDIR == value) { return; } DIR = value ? DefaultDIR() : null; } }

        public CN.Common.AyMulTextBox DIR
        {
            get => _DIR;
            set
            {
                if ((_DIR) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> property_change;
                // Example: with _DIR holding boxA, DIR = null gives args (boxA, null).
                // OnDIRChanged disposes boxA and skips Init, DIRChanged fires, and HasDIR then
                // reads false.
                property_change = new(_DIR, value); _DIR = value; OnDIRChanged(property_change); DIRChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // The name handed to Init is the property name "DIR", not the field name.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(DIR), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultPATH_item() => new();
        /// <summary>
        /// This flag only tests the field for null; it says nothing about whether Init ran on the
        /// item or succeeded.
        /// </summary>
        public bool HasPATH_item { get => !(_PATH_item is null); set { if (HasPATH_item == value) { return; } PATH_item = value ? DefaultPATH_item() : null; } }

        public CN.Common.PanelViewItem PATH_item
        {
            get => _PATH_item;
            set
            {
                if ((_PATH_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // A PATH_itemChanged handler that assigns PATH_item again re-enters this setter.
                // Because the field is already written, the nested call compares against the new
                // item, not the old one.
                property_change = new(_PATH_item, value); _PATH_item = value; OnPATH_itemChanged(property_change); PATH_itemChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // Init is skipped for an item whose IsInited is already true, so an item moved in from
            // another slot is not given the name "PATH_item".
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultPATH_label() => new();
        /// <summary>
        /// Like the other flags, this never takes an AyLabel from the caller; the instance it
        /// creates always comes from DefaultPATH_label().
        /// </summary>
        public bool HasPATH_label { get => !(_PATH_label is null); set { if (HasPATH_label == value) { return; } PATH_label = value ? DefaultPATH_label() : null; } }

        public CN.Common.AyLabel PATH_label
        {
            get => _PATH_label;
            set
            {
                if ((_PATH_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                // The hook runs before any subscriber, so by the time PATH_labelChanged is raised,
                // the old label has been disposed and the new one inited.
                property_change = new(_PATH_label, value); _PATH_label = value; OnPATH_labelChanged(property_change); PATH_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH_label), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyMulTextBox DefaultPATH() => new();
        /// <summary>
        /// Setting false and then true yields a new AyMulTextBox from DefaultPATH(); references
        /// kept to the first box point at a disposed control.
        /// </summary>
        public bool HasPATH { get => !(_PATH is null); set { if (HasPATH == value) { return; } PATH = value ? DefaultPATH() : null; } }

        public CN.Common.AyMulTextBox PATH
        {
            get => _PATH;
            set
            {
                if ((_PATH) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> property_change;
                // The raise uses ?. so a change with no PATHChanged subscribers still updates the
                // field and runs the hook.
                property_change = new(_PATH, value); _PATH = value; OnPATHChanged(property_change); PATHChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // The name given to Init here is "PATH", which is how this box is told apart from the
            // DIR box of the same type.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PATH), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultSN_item() => new();
        /// <summary>
        /// Toggling here affects only the row item; SN_label and SN keep their current instances.
        /// </summary>
        public bool HasSN_item { get => !(_SN_item is null); set { if (HasSN_item == value) { return; } SN_item = value ? DefaultSN_item() : null; } }

        public CN.Common.PanelViewItem SN_item
        {
            get => _SN_item;
            set
            {
                if ((_SN_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // The same old, store, hook, event order as every other slot; a subclass that
                // needs the old item alive must act before calling the base hook.
                property_change = new(_SN_item, value); _SN_item = value; OnSN_itemChanged(property_change); SN_itemChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // A new item that throws in Init leaves SN_item holding it, with SN_itemChanged not
            // raised.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultSN_label() => new();
        /// <summary>
        /// False on an empty slot and true on a filled one both return at the first check without
        /// building or disposing anything.
        /// </summary>
        public bool HasSN_label { get => !(_SN_label is null); set { if (HasSN_label == value) { return; } SN_label = value ? DefaultSN_label() : null; } }

        public CN.Common.AyLabel SN_label
        {
            get => _SN_label;
            set
            {
                if ((_SN_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                property_change = new(_SN_label, value); _SN_label = value; OnSN_labelChanged(property_change); SN_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // Init uses the name "SN_label", which keeps it apart from the SN_item and SN children
            // on the same panel.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN_label), System.Array.Empty<System.Object>()); }
        }

        /// <summary>
        /// Default factory for the SN select box; an override returning null would leave HasSN
        /// false even after it is set to true, because the setter stores that null.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN() => new();
        public bool HasSN { get => !(_SN is null); set { if (HasSN == value) { return; } SN = value ? DefaultSN() : null; } }

        public CN.Common.AySelectTextBox SN
        {
            get => _SN;
            set
            {
                if ((_SN) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> property_change;
                // Example: SN = box1 with _SN null gives args (null, box1). There is nothing to
                // dispose, box1 is inited as "SN", and SNChanged then fires with OldValue null.
                property_change = new(_SN, value); _SN = value; OnSNChanged(property_change); SNChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // An AySelectTextBox that arrives already inited keeps whatever its earlier Init gave
            // it, because this call is skipped.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(SN), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultSTA_item() => new();
        /// <summary>
        /// Turning the flag on builds the item through a virtual factory, so a subclass controls
        /// which PanelViewItem the STA row gets.
        /// </summary>
        public bool HasSTA_item { get => !(_STA_item is null); set { if (HasSTA_item == value) { return; } STA_item = value ? DefaultSTA_item() : null; } }

        public CN.Common.PanelViewItem STA_item
        {
            get => _STA_item;
            set
            {
                if ((_STA_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // Handlers attached to STA_itemChanged see STA_item already equal to the args'
                // NewValue.
                property_change = new(_STA_item, value); _STA_item = value; OnSTA_itemChanged(property_change); STA_itemChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // The old item is disposed even when the new value is null, which is how clearing the
            // slot releases it.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultSTA_label() => new();
        /// <summary>
        /// This is a presence flag only; writing true does not replace a label that is already
        /// there.
        /// </summary>
        public bool HasSTA_label { get => !(_STA_label is null); set { if (HasSTA_label == value) { return; } STA_label = value ? DefaultSTA_label() : null; } }

        public CN.Common.AyLabel STA_label
        {
            get => _STA_label;
            set
            {
                if ((_STA_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                // Only a change of reference counts; altering the current label's own properties
                // raises nothing here.
                property_change = new(_STA_label, value); _STA_label = value; OnSTA_labelChanged(property_change); STA_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA_label), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AySelectTextBox DefaultSTA() => new();
        /// <summary>
        /// Setting true calls DefaultSTA() only when the slot is empty, so the factory runs at most
        /// once for each time the slot becomes filled.
        /// </summary>
        public bool HasSTA { get => !(_STA is null); set { if (HasSTA == value) { return; } STA = value ? DefaultSTA() : null; } }

        public CN.Common.AySelectTextBox STA
        {
            get => _STA;
            set
            {
                if ((_STA) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> property_change;
                // A subscriber to STAChanged must not use e.OldValue as a live control, since the
                // hook has already disposed it.
                property_change = new(_STA, value); _STA = value; OnSTAChanged(property_change); STAChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // The empty argument array passes no extra values to Init for this select box.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(STA), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item() => new();
        /// <summary>
        /// Example: with PERIODUUID_item set, false compares true with false and assigns null. The
        /// setter sends (item, null), the hook disposes item, and the flag then reads false.
        /// </summary>
        public bool HasPERIODUUID_item { get => !(_PERIODUUID_item is null); set { if (HasPERIODUUID_item == value) { return; } PERIODUUID_item = value ? DefaultPERIODUUID_item() : null; } }

        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get => _PERIODUUID_item;
            set
            {
                if ((_PERIODUUID_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // The field is updated before anything else runs, so the hook and the event never
                // observe the slot in its old state.
                property_change = new(_PERIODUUID_item, value); _PERIODUUID_item = value; OnPERIODUUID_itemChanged(property_change); PERIODUUID_itemChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label() => new();
        /// <summary>
        /// The label for the PERIODUUID row follows the same lifecycle: built by the factory,
        /// inited on entry, disposed on exit.
        /// </summary>
        public bool HasPERIODUUID_label { get => !(_PERIODUUID_label is null); set { if (HasPERIODUUID_label == value) { return; } PERIODUUID_label = value ? DefaultPERIODUUID_label() : null; } }

        public CN.Common.AyLabel PERIODUUID_label
        {
            get => _PERIODUUID_label;
            set
            {
                if ((_PERIODUUID_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                // A repeated assignment of the same label was already filtered out above, so each
                // raise here matches one real swap.
                property_change = new(_PERIODUUID_label, value); _PERIODUUID_label = value; OnPERIODUUID_labelChanged(property_change); PERIODUUID_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID_label), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID() => new();
        /// <summary>
        /// The PERIODUUID input is a select box, like SN, STA, POSITIONUUID and HOST.
        /// </summary>
        public bool HasPERIODUUID { get => !(_PERIODUUID is null); set { if (HasPERIODUUID == value) { return; } PERIODUUID = value ? DefaultPERIODUUID() : null; } }

        public CN.Common.AySelectTextBox PERIODUUID
        {
            get => _PERIODUUID;
            set
            {
                if ((_PERIODUUID) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> property_change;
                property_change = new(_PERIODUUID, value); _PERIODUUID = value; OnPERIODUUIDChanged(property_change); PERIODUUIDChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // The name passed to Init is "PERIODUUID", so each select box on the panel receives a
            // different name.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(PERIODUUID), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item() => new();
        /// <summary>
        /// The POSITIONUUID row item can be absent while its label and input are present, because
        /// each flag tests only its own field.
        /// </summary>
        public bool HasPOSITIONUUID_item { get => !(_POSITIONUUID_item is null); set { if (HasPOSITIONUUID_item == value) { return; } POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null; } }

        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get => _POSITIONUUID_item;
            set
            {
                if ((_POSITIONUUID_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // Because the hook is virtual, a subclass can add work for this slot before or
                // after the base dispose and Init steps.
                property_change = new(_POSITIONUUID_item, value); _POSITIONUUID_item = value; OnPOSITIONUUID_itemChanged(property_change); POSITIONUUID_itemChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label() => new();
        /// <summary>
        /// The label here is created on demand; until this flag is set or the property is assigned,
        /// the slot stays null.
        /// </summary>
        public bool HasPOSITIONUUID_label { get => !(_POSITIONUUID_label is null); set { if (HasPOSITIONUUID_label == value) { return; } POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null; } }

        public CN.Common.AyLabel POSITIONUUID_label
        {
            get => _POSITIONUUID_label;
            set
            {
                if ((_POSITIONUUID_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                // Swapping in a different label hands the old one to the hook, which disposes it
                // before POSITIONUUID_labelChanged runs.
                property_change = new(_POSITIONUUID_label, value); _POSITIONUUID_label = value; OnPOSITIONUUID_labelChanged(property_change); POSITIONUUID_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID_label), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID() => new();
        /// <summary>
        /// Example: with _POSITIONUUID null, setting true builds a select box via
        /// DefaultPOSITIONUUID(), inits it as "POSITIONUUID" and raises POSITIONUUIDChanged once.
        /// </summary>
        public bool HasPOSITIONUUID { get => !(_POSITIONUUID is null); set { if (HasPOSITIONUUID == value) { return; } POSITIONUUID = value ? DefaultPOSITIONUUID() : null; } }

        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get => _POSITIONUUID;
            set
            {
                if ((_POSITIONUUID) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> property_change;
                property_change = new(_POSITIONUUID, value); _POSITIONUUID = value; OnPOSITIONUUIDChanged(property_change); POSITIONUUIDChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // A select box already inited by other code is stored but not given this panel or the
            // name "POSITIONUUID".
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(POSITIONUUID), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultHOST_item() => new();
        /// <summary>
        /// The HOST row item is handled the same way as the other rows; only its factory and event
        /// are its own.
        /// </summary>
        public bool HasHOST_item { get => !(_HOST_item is null); set { if (HasHOST_item == value) { return; } HOST_item = value ? DefaultHOST_item() : null; } }

        public CN.Common.PanelViewItem HOST_item
        {
            get => _HOST_item;
            set
            {
                if ((_HOST_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // If a HOST_itemChanged handler throws, the field and the hook's work have already
                // taken effect and are not rolled back.
                property_change = new(_HOST_item, value); _HOST_item = value; OnHOST_itemChanged(property_change); HOST_itemChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_item), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AyLabel DefaultHOST_label() => new();
        /// <summary>
        /// True builds a label from DefaultHOST_label(), and false disposes the current one through
        /// the setter.
        /// </summary>
        public bool HasHOST_label { get => !(_HOST_label is null); set { if (HasHOST_label == value) { return; } HOST_label = value ? DefaultHOST_label() : null; } }

        public CN.Common.AyLabel HOST_label
        {
            get => _HOST_label;
            set
            {
                if ((_HOST_label) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> property_change;
                // Equal references stop earlier, so a HOST_labelChanged handler never gets the
                // same label as both OldValue and NewValue.
                property_change = new(_HOST_label, value); _HOST_label = value; OnHOST_labelChanged(property_change); HOST_labelChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST_label), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.AySelectTextBox DefaultHOST() => new();
        /// <summary>
        /// HOST is the input for its row; it holds an AySelectTextBox created by DefaultHOST() when
        /// the flag is turned on.
        /// </summary>
        public bool HasHOST { get => !(_HOST is null); set { if (HasHOST == value) { return; } HOST = value ? DefaultHOST() : null; } }

        public CN.Common.AySelectTextBox HOST
        {
            get => _HOST;
            set
            {
                if ((_HOST) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> property_change;
                // Example: HOST = a, then HOST = a again; the second call stops at the comparison,
                // so a is neither disposed nor inited again and no second event fires.
                property_change = new(_HOST, value); _HOST = value; OnHOSTChanged(property_change); HOSTChanged?.Invoke(this, property_change);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (!(e.OldValue is null)) { e.OldValue.Dispose(); }
            // Init receives "HOST", the name of the property through which this box is reached.
            if (!(e.NewValue is null)) { if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(HOST), System.Array.Empty<System.Object>()); }
        }

        protected virtual CN.Common.PanelViewItem DefaultLINKER_item() => new();
        /// <summary>
        /// The flag for LINKER_item follows the same rule: it only changes anything when the
        /// requested state differs from whether the field is null.
        /// </summary>
        public bool HasLINKER_item { get => !(_LINKER_item is null); set { if (HasLINKER_item == value) { return; } LINKER_item = value ? DefaultLINKER_item() : null; } }

        /// <summary>
        /// LINKER_item has no label or input slot in this part of the class; it is a standalone
        /// PanelViewItem.
        /// </summary>
        public CN.Common.PanelViewItem LINKER_item
        {
            get => _LINKER_item;
            set
            {
                // Assigning the current item again, or null over null, returns here before any
                // hook or event.
                if ((_LINKER_item) == (value)) { return; }
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> property_change;
                // As in the other slots, the field is written, then OnLINKER_itemChanged runs, and
                // only after that is LINKER_itemChanged raised with the captured old and new
                // items.
                property_change = new(_LINKER_item, value); _LINKER_item = value; OnLINKER_itemChanged(property_change); LINKER_itemChanged?.Invoke(this, property_change);
            }
        }
        /// <summary>
        /// Subscribers receive the panel as sender, with the old and new items as the args.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
