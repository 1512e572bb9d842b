/*
 * Manages a set of optional child controls on a form editing panel. The controls come in groups of
 * three: a PanelViewItem container, an AyLabel caption and an editor, which is an AyMulTextBox, an
 * AySelectTextBox or a DateTimeBox. Each control sits in a backing field behind a property. The
 * setter ignores re-assignment of the same instance, stores the new control, calls a protected
 * virtual On...Changed hook and then raises a public ...Changed event. The hook disposes the
 * control being replaced and initialises the incoming one against this panel, under a name equal
 * to the property name. Most parts also have a virtual Default... factory and a boolean Has...
 * switch that creates or removes the part through that same setter.
 */
using System.IO.Compression;
using CN.Common;

namespace DORLADOR.Fi.BmB.Base
{
    public partial class InfoPanel : FormEditPanel {



            #region information

            #region ACOWNER_item 

            /// <summary>
            /// Container item for the ACOWNER group. The getter returns the backing field
            /// unchanged, so it stays null until something assigns an item.
            /// </summary>
            public PanelViewItem ACOWNER_item
            {
                get
                {
                    return _ACOWNER_item;
                }
                set
                {
                    // The == test makes re-assigning the current instance a no-op: nothing is
                    // disposed, Init is not called again and no event fires. Assigning null while
                    // the field is already null also returns here.
                    if ( _ACOWNER_item == value )
                        return;
                    // The args are built before the field is overwritten because they are then the
                    // only reference to the previous item, and the hook needs that reference to
                    // dispose it.
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_ACOWNER_item, value);
                    // Storing first means the hook and any override of it already read the new
                    // item through ACOWNER_item.
                    _ACOWNER_item = value;
                    // The hook runs before the public event. By the time subscribers are called,
                    // the old item is already disposed and the new one initialised, so a handler
                    // that reads e.OldValue receives a disposed object.
                    OnACOWNER_itemChanged(args);
                    if ( ACOWNER_itemChanged != null )
                        ACOWNER_itemChanged(this, args);
                }
            }
            /// <summary>
            /// Raised after every real change, including a change to null. Handlers receive this
            /// panel as sender.
            /// </summary>
            public event PropertyChangeHandler<PanelViewItem> ACOWNER_itemChanged;
            /// <summary>
            /// Takes ownership of the items passing through ACOWNER_item. An override that does not
            /// call this base method skips both the disposal of the replaced item and the
            /// initialisation of the new one.
            /// </summary>
            protected virtual void OnACOWNER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                // OldValue is null on the first assignment, so nothing is disposed then. Example:
                // assigning A, then B, then null disposes A on the second assignment and B on the
                // third. The caller must not keep using either item afterwards.
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // The IsInited check stops a control from being initialised twice, such as one
                    // initialised before it was assigned. This panel is passed as the second
                    // argument and the property name as the third.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_item");

                }//#!RT0013A
            }

            #endregion

            #region ACOWNER_label 

            /// <summary>
            /// Factory that HasACOWNER_label uses when the label is switched on. Because it is
            /// virtual, a derived panel can return its own AyLabel, and the result still passes
            /// through the ACOWNER_label setter and its hook.
            /// </summary>
            protected virtual AyLabel DefaultACOWNER_label()
            {
                return new AyLabel();
            }
            /// <summary>
            /// Whether the label exists depends only on whether the backing field is non-null. No
            /// separate flag is kept, so assigning ACOWNER_label directly changes this value too.
            /// </summary>
            public bool HasACOWNER_label
            {
                get { return _ACOWNER_label != null; }
                set
                {
                    // Setting the switch to its current state returns at once, so true on a panel
                    // that already has a label keeps the existing one. Trace from no label: true
                    // calls the factory, the setter stores the label, the hook calls Init with
                    // "ACOWNER_label", and the event fires with OldValue null. A later false
                    // passes null to the setter, which disposes that label and fires the event
                    // with NewValue null.
                    if ( HasACOWNER_label == value ) return;
                    ACOWNER_label = value ? DefaultACOWNER_label() : null;
                }
            }
            public AyLabel ACOWNER_label
            {
                get
                {
                    return _ACOWNER_label;
                }
                set
                {
                    // Same early return as the other setters: re-assigning the current label
                    // neither disposes it nor raises ACOWNER_labelChanged.
                    if ( _ACOWNER_label == value )
                        return;
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_ACOWNER_label, value);
                    _ACOWNER_label = value;
                    // Hook before event, so subscribers only ever see a label that is already
                    // initialised or null.
                    OnACOWNER_labelChanged(args);
                    if ( ACOWNER_labelChanged != null )
                        ACOWNER_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> ACOWNER_labelChanged;
            /// <summary>
            /// Same ownership rule as the other hooks: the replaced AyLabel is disposed and the
            /// incoming one is initialised under the name "ACOWNER_label".
            /// </summary>
            protected virtual void OnACOWNER_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // Init runs only for a non-null label that is not yet initialised, so a label
                    // that was already initialised before assignment is kept as it is.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER_label");

                }//#!RT0004A
            }

            #endregion

            #region ACOWNER 

            /// <summary>
            /// Creates the AyMulTextBox editor for the ACOWNER group when HasACOWNER is turned on.
            /// An override may return a derived or preconfigured instance.
            /// </summary>
            protected virtual AyMulTextBox DefaultACOWNER()
            {
                return new AyMulTextBox();
            }
            public bool HasACOWNER
            {
                get { return _ACOWNER != null; }
                set
                {
                    // Turning the switch off routes null through the ACOWNER setter, which
                    // disposes the current editor. Turning it back on creates a fresh one through
                    // DefaultACOWNER and never revives the disposed instance.
                    if ( HasACOWNER == value ) return;
                    ACOWNER = value ? DefaultACOWNER() : null;
                }
            }
            public AyMulTextBox ACOWNER
            {
                get
                {
                    return _ACOWNER;
                }
                set
                {
                    // Equality short-circuit. Without it, assigning the current editor again would
                    // dispose it in the hook and then hand the disposed object to Init.
                    if ( _ACOWNER == value )
                        return;
                    PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_ACOWNER, value);
                    _ACOWNER = value;
                    // The field already holds the new editor when the hook runs, so reading
                    // ACOWNER inside the hook returns the incoming editor, not the old one.
                    OnACOWNERChanged(args);
                    if ( ACOWNERChanged != null )
                        ACOWNERChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyMulTextBox> ACOWNERChanged;
            /// <summary>
            /// Keeps the editor lifecycle: dispose whatever was replaced, then initialise the
            /// replacement under the name "ACOWNER".
            /// </summary>
            protected virtual void OnACOWNERChanged(PropertyChangeArgs<AyMulTextBox> e)
            {//#RT0004A

                // Disposal comes before initialisation, so when one editor replaces another the
                // old one is released first.
                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ACOWNER");

                }//#!RT0004A
            }

            #endregion

            #region OWNERUUID_item 

            /// <summary>
            /// Factory for the OWNERUUID container item, used only by the HasOWNERUUID_item switch.
            /// Direct assignment to OWNERUUID_item bypasses it.
            /// </summary>
            protected virtual PanelViewItem DefaultOWNERUUID_item()
            {
                return new PanelViewItem();
            }
            public bool HasOWNERUUID_item
            {
                get { return _OWNERUUID_item != null; }
                set
                {
                    // True creates a new PanelViewItem only when none is present; false disposes
                    // the current item through the setter's hook.
                    if ( HasOWNERUUID_item == value ) return;
                    OWNERUUID_item = value ? DefaultOWNERUUID_item() : null;
                }
            }
            public PanelViewItem OWNERUUID_item
            {
                get
                {
                    return _OWNERUUID_item;
                }
                set
                {
                    // Returns early when the same item is assigned again, so the item is not
                    // disposed and no change event is raised.
                    if ( _OWNERUUID_item == value )
                        return;
                    // The args keep the outgoing item, which the hook disposes after the field has
                    // moved on.
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERUUID_item, value);
                    _OWNERUUID_item = value;
                    OnOWNERUUID_itemChanged(args);
                    if ( OWNERUUID_itemChanged != null )
                        OWNERUUID_itemChanged(this, args);
                }
            }
            public event PropertyChangeHandler<PanelViewItem> OWNERUUID_itemChanged;
            /// <summary>
            /// Disposes the outgoing container and initialises the incoming one under the name
            /// "OWNERUUID_item". Subscribers to OWNERUUID_itemChanged run only after this.
            /// </summary>
            protected virtual void OnOWNERUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    // The IsInited check means an item that was already initialised keeps its
                    // existing initialisation.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_item");

                }//#!RT0013A
            }

            #endregion

            #region OWNERUUID_label 

            /// <summary>
            /// Creates the caption for the OWNERUUID group when HasOWNERUUID_label becomes true.
            /// </summary>
            protected virtual AyLabel DefaultOWNERUUID_label()
            {
                return new AyLabel();
            }
            public bool HasOWNERUUID_label
            {
                get { return _OWNERUUID_label != null; }
                set
                {
                    // The early return keeps the current label when the switch already matches.
                    // Only a real change creates a label or disposes one.
                    if ( HasOWNERUUID_label == value ) return;
                    OWNERUUID_label = value ? DefaultOWNERUUID_label() : null;
                }
            }
            public AyLabel OWNERUUID_label
            {
                get
                {
                    return _OWNERUUID_label;
                }
                set
                {
                    // Reference check: assigning the label already held changes nothing and fires
                    // nothing.
                    if ( _OWNERUUID_label == value )
                        return;
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERUUID_label, value);
                    _OWNERUUID_label = value;
                    // Hook first, event second, so the replaced label is disposed before any
                    // OWNERUUID_labelChanged handler runs.
                    OnOWNERUUID_labelChanged(args);
                    if ( OWNERUUID_labelChanged != null )
                        OWNERUUID_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> OWNERUUID_labelChanged;
            /// <summary>
            /// Disposes the previous caption and initialises the new one with the name
            /// "OWNERUUID_label". Overrides should call the base method to keep this.
            /// </summary>
            protected virtual void OnOWNERUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID_label");

                }//#!RT0004A
            }

            #endregion

            #region OWNERUUID 

            /// <summary>
            /// Creates the AySelectTextBox editor for the OWNERUUID group. The OWNERTITLE and
            /// MODIFY editor factories follow the same pattern.
            /// </summary>
            protected virtual AySelectTextBox DefaultOWNERUUID()
            {
                return new AySelectTextBox();
            }
            public bool HasOWNERUUID
            {
                get { return _OWNERUUID != null; }
                set
                {
                    // Switching off disposes the current AySelectTextBox. Switching on again
                    // builds a new one from DefaultOWNERUUID.
                    if ( HasOWNERUUID == value ) return;
                    OWNERUUID = value ? DefaultOWNERUUID() : null;
                }
            }
            public AySelectTextBox OWNERUUID
            {
                get
                {
                    return _OWNERUUID;
                }
                set
                {
                    // Same-instance assignment is ignored, so the editor cannot be disposed by
                    // being re-assigned to itself.
                    if ( _OWNERUUID == value )
                        return;
                    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_OWNERUUID, value);
                    // Field updated before the hook so that the hook sees the new editor through
                    // the property.
                    _OWNERUUID = value;
                    OnOWNERUUIDChanged(args);
                    if ( OWNERUUIDChanged != null )
                        OWNERUUIDChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AySelectTextBox> OWNERUUIDChanged;
            /// <summary>
            /// Owns the OWNERUUID editor's lifecycle: disposes the replaced box and initialises the
            /// new one under the name "OWNERUUID" unless it is already initialised.
            /// </summary>
            protected virtual void OnOWNERUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERUUID");

                }//#!RT0004A
            }

            #endregion

            #region OWNERTITLE_item 

            /// <summary>
            /// Factory for the OWNERTITLE container item, reached through HasOWNERTITLE_item.
            /// </summary>
            protected virtual PanelViewItem DefaultOWNERTITLE_item()
            {
                return new PanelViewItem();
            }
            public bool HasOWNERTITLE_item
            {
                get { return _OWNERTITLE_item != null; }
                set
                {
                    // No-op when the requested presence matches the current one. Otherwise the
                    // setter receives either a new item or null.
                    if ( HasOWNERTITLE_item == value ) return;
                    OWNERTITLE_item = value ? DefaultOWNERTITLE_item() : null;
                }
            }
            public PanelViewItem OWNERTITLE_item
            {
                get
                {
                    return _OWNERTITLE_item;
                }
                set
                {
                    // Early exit for an unchanged reference, which also covers null being assigned
                    // to an empty slot.
                    if ( _OWNERTITLE_item == value )
                        return;
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERTITLE_item, value);
                    _OWNERTITLE_item = value;
                    OnOWNERTITLE_itemChanged(args);
                    if ( OWNERTITLE_itemChanged != null )
                        OWNERTITLE_itemChanged(this, args);
                }
            }
            public event PropertyChangeHandler<PanelViewItem> OWNERTITLE_itemChanged;
            /// <summary>
            /// Disposes the old container and initialises the new one under the name
            /// "OWNERTITLE_item" before OWNERTITLE_itemChanged is raised.
            /// </summary>
            protected virtual void OnOWNERTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_item");

                }//#!RT0013A
            }

            #endregion

            #region OWNERTITLE_label 

            /// <summary>
            /// Creates the OWNERTITLE caption when HasOWNERTITLE_label is switched on.
            /// </summary>
            protected virtual AyLabel DefaultOWNERTITLE_label()
            {
                return new AyLabel();
            }
            public bool HasOWNERTITLE_label
            {
                get { return _OWNERTITLE_label != null; }
                set
                {
                    // Turning the switch off disposes the caption through the setter. Anyone still
                    // holding that label then has a disposed control.
                    if ( HasOWNERTITLE_label == value ) return;
                    OWNERTITLE_label = value ? DefaultOWNERTITLE_label() : null;
                }
            }
            public AyLabel OWNERTITLE_label
            {
                get
                {
                    return _OWNERTITLE_label;
                }
                set
                {
                    if ( _OWNERTITLE_label == value )
                        return;
                    // Captures old and new before the field changes. The hook disposes the old
                    // label from these args.
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERTITLE_label, value);
                    _OWNERTITLE_label = value;
                    OnOWNERTITLE_labelChanged(args);
                    if ( OWNERTITLE_labelChanged != null )
                        OWNERTITLE_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> OWNERTITLE_labelChanged;
            /// <summary>
            /// Same lifecycle as the other label hooks, using the name "OWNERTITLE_label".
            /// </summary>
            protected virtual void OnOWNERTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE_label");

                }//#!RT0004A
            }

            #endregion

            #region OWNERTITLE 

            /// <summary>
            /// Creates the AySelectTextBox editor for the OWNERTITLE group when HasOWNERTITLE
            /// becomes true.
            /// </summary>
            protected virtual AySelectTextBox DefaultOWNERTITLE()
            {
                return new AySelectTextBox();
            }
            public bool HasOWNERTITLE
            {
                get { return _OWNERTITLE != null; }
                set
                {
                    // Presence toggle: true adds a new editor only if none exists, and false
                    // removes and disposes the existing one.
                    if ( HasOWNERTITLE == value ) return;
                    OWNERTITLE = value ? DefaultOWNERTITLE() : null;
                }
            }
            public AySelectTextBox OWNERTITLE
            {
                get
                {
                    return _OWNERTITLE;
                }
                set
                {
                    // Skips all work when the same editor is assigned again.
                    if ( _OWNERTITLE == value )
                        return;
                    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_OWNERTITLE, value);
                    _OWNERTITLE = value;
                    OnOWNERTITLEChanged(args);
                    if ( OWNERTITLEChanged != null )
                        OWNERTITLEChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AySelectTextBox> OWNERTITLEChanged;
            /// <summary>
            /// Disposes the previous OWNERTITLE editor and initialises the new one with the name
            /// "OWNERTITLE". Handlers of OWNERTITLEChanged run afterwards.
            /// </summary>
            protected virtual void OnOWNERTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTITLE");

                }//#!RT0004A
            }

            #endregion

            #region OWNERTIME_item 

            /// <summary>
            /// Factory for the OWNERTIME container item, used by HasOWNERTIME_item.
            /// </summary>
            protected virtual PanelViewItem DefaultOWNERTIME_item()
            {
                return new PanelViewItem();
            }
            public bool HasOWNERTIME_item
            {
                get { return _OWNERTIME_item != null; }
                set
                {
                    // Only a real change of presence reaches the setter, so repeated true calls
                    // never stack new items.
                    if ( HasOWNERTIME_item == value ) return;
                    OWNERTIME_item = value ? DefaultOWNERTIME_item() : null;
                }
            }
            public PanelViewItem OWNERTIME_item
            {
                get
                {
                    return _OWNERTIME_item;
                }
                set
                {
                    if ( _OWNERTIME_item == value )
                        return;
                    // The args carry the outgoing container to the hook, which disposes it.
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_OWNERTIME_item, value);
                    _OWNERTIME_item = value;
                    OnOWNERTIME_itemChanged(args);
                    if ( OWNERTIME_itemChanged != null )
                        OWNERTIME_itemChanged(this, args);
                }
            }
            public event PropertyChangeHandler<PanelViewItem> OWNERTIME_itemChanged;
            /// <summary>
            /// Disposes the outgoing container and initialises the new one under the name
            /// "OWNERTIME_item".
            /// </summary>
            protected virtual void OnOWNERTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_item");

                }//#!RT0013A
            }

            #endregion

            #region OWNERTIME_label 

            /// <summary>
            /// Creates the OWNERTIME caption when HasOWNERTIME_label is switched on.
            /// </summary>
            protected virtual AyLabel DefaultOWNERTIME_label()
            {
                return new AyLabel();
            }
            public bool HasOWNERTIME_label
            {
                get { return _OWNERTIME_label != null; }
                set
                {
                    // Matching state returns at once. Otherwise the caption is created or disposed
                    // through OWNERTIME_label.
                    if ( HasOWNERTIME_label == value ) return;
                    OWNERTIME_label = value ? DefaultOWNERTIME_label() : null;
                }
            }
            public AyLabel OWNERTIME_label
            {
                get
                {
                    return _OWNERTIME_label;
                }
                set
                {
                    if ( _OWNERTIME_label == value )
                        return;
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_OWNERTIME_label, value);
                    _OWNERTIME_label = value;
                    // The hook runs before OWNERTIME_labelChanged, so handlers see the new label
                    // already initialised.
                    OnOWNERTIME_labelChanged(args);
                    if ( OWNERTIME_labelChanged != null )
                        OWNERTIME_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> OWNERTIME_labelChanged;
            /// <summary>
            /// Disposes the replaced caption and initialises the new one under the name
            /// "OWNERTIME_label".
            /// </summary>
            protected virtual void OnOWNERTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME_label");

                }//#!RT0004A
            }

            #endregion

            #region OWNERTIME 

            /// <summary>
            /// Creates the DateTimeBox editor for the OWNERTIME group. The MODIFYTIME group uses
            /// the same kind of editor.
            /// </summary>
            protected virtual DateTimeBox DefaultOWNERTIME()
            {
                return new DateTimeBox();
            }
            public bool HasOWNERTIME
            {
                get { return _OWNERTIME != null; }
                set
                {
                    // Switching off disposes the DateTimeBox. Switching on builds a new one from
                    // DefaultOWNERTIME instead of restoring the old one.
                    if ( HasOWNERTIME == value ) return;
                    OWNERTIME = value ? DefaultOWNERTIME() : null;
                }
            }
            public DateTimeBox OWNERTIME
            {
                get
                {
                    return _OWNERTIME;
                }
                set
                {
                    // Re-assigning the current DateTimeBox is ignored, so it is not disposed.
                    if ( _OWNERTIME == value )
                        return;
                    PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_OWNERTIME, value);
                    _OWNERTIME = value;
                    OnOWNERTIMEChanged(args);
                    if ( OWNERTIMEChanged != null )
                        OWNERTIMEChanged(this, args);
                }
            }
            public event PropertyChangeHandler<DateTimeBox> OWNERTIMEChanged;
            /// <summary>
            /// Disposes the previous date editor and initialises the new one under the name
            /// "OWNERTIME" if it is not yet initialised.
            /// </summary>
            protected virtual void OnOWNERTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "OWNERTIME");

                }//#!RT0004A
            }

            #endregion

            #region MODIFYUUID_item 

            /// <summary>
            /// Factory for the MODIFYUUID container item, reached through HasMODIFYUUID_item.
            /// </summary>
            protected virtual PanelViewItem DefaultMODIFYUUID_item()
            {
                return new PanelViewItem();
            }
            public bool HasMODIFYUUID_item
            {
                get { return _MODIFYUUID_item != null; }
                set
                {
                    // Presence toggle with an early return when unchanged. False disposes the
                    // current container.
                    if ( HasMODIFYUUID_item == value ) return;
                    MODIFYUUID_item = value ? DefaultMODIFYUUID_item() : null;
                }
            }
            public PanelViewItem MODIFYUUID_item
            {
                get
                {
                    return _MODIFYUUID_item;
                }
                set
                {
                    // Unchanged reference: no disposal, no Init and no MODIFYUUID_itemChanged.
                    if ( _MODIFYUUID_item == value )
                        return;
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYUUID_item, value);
                    _MODIFYUUID_item = value;
                    OnMODIFYUUID_itemChanged(args);
                    if ( MODIFYUUID_itemChanged != null )
                        MODIFYUUID_itemChanged(this, args);
                }
            }
            public event PropertyChangeHandler<PanelViewItem> MODIFYUUID_itemChanged;
            /// <summary>
            /// Disposes the outgoing container and initialises the new one under the name
            /// "MODIFYUUID_item".
            /// </summary>
            protected virtual void OnMODIFYUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_item");

                }//#!RT0013A
            }

            #endregion

            #region MODIFYUUID_label 

            /// <summary>
            /// Creates the MODIFYUUID caption when HasMODIFYUUID_label is turned on.
            /// </summary>
            protected virtual AyLabel DefaultMODIFYUUID_label()
            {
                return new AyLabel();
            }
            public bool HasMODIFYUUID_label
            {
                get { return _MODIFYUUID_label != null; }
                set
                {
                    // Only a real change of presence creates or disposes the caption.
                    if ( HasMODIFYUUID_label == value ) return;
                    MODIFYUUID_label = value ? DefaultMODIFYUUID_label() : null;
                }
            }
            public AyLabel MODIFYUUID_label
            {
                get
                {
                    return _MODIFYUUID_label;
                }
                set
                {
                    if ( _MODIFYUUID_label == value )
                        return;
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYUUID_label, value);
                    _MODIFYUUID_label = value;
                    // Hook before event: by the time MODIFYUUID_labelChanged fires, e.OldValue is
                    // already disposed.
                    OnMODIFYUUID_labelChanged(args);
                    if ( MODIFYUUID_labelChanged != null )
                        MODIFYUUID_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> MODIFYUUID_labelChanged;
            /// <summary>
            /// Disposes the old caption and initialises the new one under the name
            /// "MODIFYUUID_label".
            /// </summary>
            protected virtual void OnMODIFYUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID_label");

                }//#!RT0004A
            }

            #endregion

            #region MODIFYUUID 

            /// <summary>
            /// Creates the AySelectTextBox editor for the MODIFYUUID group when HasMODIFYUUID
            /// becomes true.
            /// </summary>
            protected virtual AySelectTextBox DefaultMODIFYUUID()
            {
                return new AySelectTextBox();
            }
            public bool HasMODIFYUUID
            {
                get { return _MODIFYUUID != null; }
                set
                {
                    // False disposes the editor through the setter, and a later true creates a
                    // fresh one.
                    if ( HasMODIFYUUID == value ) return;
                    MODIFYUUID = value ? DefaultMODIFYUUID() : null;
                }
            }
            public AySelectTextBox MODIFYUUID
            {
                get
                {
                    return _MODIFYUUID;
                }
                set
                {
                    // Same-instance assignment is a no-op, which protects the current editor from
                    // disposal.
                    if ( _MODIFYUUID == value )
                        return;
                    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYUUID, value);
                    _MODIFYUUID = value;
                    OnMODIFYUUIDChanged(args);
                    if ( MODIFYUUIDChanged != null )
                        MODIFYUUIDChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AySelectTextBox> MODIFYUUIDChanged;
            /// <summary>
            /// Disposes the replaced editor and initialises the new one under the name
            /// "MODIFYUUID".
            /// </summary>
            protected virtual void OnMODIFYUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYUUID");

                }//#!RT0004A
            }

            #endregion

            #region MODIFYTITLE_item 

            /// <summary>
            /// Factory for the MODIFYTITLE container item, used by HasMODIFYTITLE_item.
            /// </summary>
            protected virtual PanelViewItem DefaultMODIFYTITLE_item()
            {
                return new PanelViewItem();
            }
            public bool HasMODIFYTITLE_item
            {
                get { return _MODIFYTITLE_item != null; }
                set
                {
                    // Unchanged presence returns early. Otherwise a new item or null goes to the
                    // setter.
                    if ( HasMODIFYTITLE_item == value ) return;
                    MODIFYTITLE_item = value ? DefaultMODIFYTITLE_item() : null;
                }
            }
            public PanelViewItem MODIFYTITLE_item
            {
                get
                {
                    return _MODIFYTITLE_item;
                }
                set
                {
                    if ( _MODIFYTITLE_item == value )
                        return;
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTITLE_item, value);
                    _MODIFYTITLE_item = value;
                    // The field already holds the new container when the hook runs.
                    OnMODIFYTITLE_itemChanged(args);
                    if ( MODIFYTITLE_itemChanged != null )
                        MODIFYTITLE_itemChanged(this, args);
                }
            }
            public event PropertyChangeHandler<PanelViewItem> MODIFYTITLE_itemChanged;
            /// <summary>
            /// Disposes the outgoing container and initialises the new one under the name
            /// "MODIFYTITLE_item".
            /// </summary>
            protected virtual void OnMODIFYTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_item");

                }//#!RT0013A
            }

            #endregion

            #region MODIFYTITLE_label 

            /// <summary>
            /// Creates the MODIFYTITLE caption when HasMODIFYTITLE_label is switched on.
            /// </summary>
            protected virtual AyLabel DefaultMODIFYTITLE_label()
            {
                return new AyLabel();
            }
            public bool HasMODIFYTITLE_label
            {
                get { return _MODIFYTITLE_label != null; }
                set
                {
                    // Switching off disposes the caption, and switching on builds a new one from
                    // DefaultMODIFYTITLE_label.
                    if ( HasMODIFYTITLE_label == value ) return;
                    MODIFYTITLE_label = value ? DefaultMODIFYTITLE_label() : null;
                }
            }
            public AyLabel MODIFYTITLE_label
            {
                get
                {
                    return _MODIFYTITLE_label;
                }
                set
                {
                    if ( _MODIFYTITLE_label == value )
                        return;
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYTITLE_label, value);
                    _MODIFYTITLE_label = value;
                    OnMODIFYTITLE_labelChanged(args);
                    if ( MODIFYTITLE_labelChanged != null )
                        MODIFYTITLE_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> MODIFYTITLE_labelChanged;
            /// <summary>
            /// Disposes the previous caption and initialises the new one under the name
            /// "MODIFYTITLE_label".
            /// </summary>
            protected virtual void OnMODIFYTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE_label");

                }//#!RT0004A
            }

            #endregion

            #region MODIFYTITLE 

            /// <summary>
            /// Creates the AySelectTextBox editor for the MODIFYTITLE group when HasMODIFYTITLE
            /// becomes true.
            /// </summary>
            protected virtual AySelectTextBox DefaultMODIFYTITLE()
            {
                return new AySelectTextBox();
            }
            public bool HasMODIFYTITLE
            {
                get { return _MODIFYTITLE != null; }
                set
                {
                    // Presence toggle with an early return when unchanged. False disposes the
                    // current editor.
                    if ( HasMODIFYTITLE == value ) return;
                    MODIFYTITLE = value ? DefaultMODIFYTITLE() : null;
                }
            }
            public AySelectTextBox MODIFYTITLE
            {
                get
                {
                    return _MODIFYTITLE;
                }
                set
                {
                    // Reference check prevents the current editor from being disposed by
                    // re-assignment.
                    if ( _MODIFYTITLE == value )
                        return;
                    PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_MODIFYTITLE, value);
                    _MODIFYTITLE = value;
                    OnMODIFYTITLEChanged(args);
                    if ( MODIFYTITLEChanged != null )
                        MODIFYTITLEChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AySelectTextBox> MODIFYTITLEChanged;
            /// <summary>
            /// Disposes the replaced editor and initialises the new one under the name
            /// "MODIFYTITLE" before MODIFYTITLEChanged fires.
            /// </summary>
            protected virtual void OnMODIFYTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTITLE");

                }//#!RT0004A
            }

            #endregion

            #region MODIFYTIME_item 

            /// <summary>
            /// Factory for the MODIFYTIME container item, reached through HasMODIFYTIME_item.
            /// </summary>
            protected virtual PanelViewItem DefaultMODIFYTIME_item()
            {
                return new PanelViewItem();
            }
            public bool HasMODIFYTIME_item
            {
                get { return _MODIFYTIME_item != null; }
                set
                {
                    // Only a real change of presence reaches the setter. Repeated true calls keep
                    // the first item.
                    if ( HasMODIFYTIME_item == value ) return;
                    MODIFYTIME_item = value ? DefaultMODIFYTIME_item() : null;
                }
            }
            public PanelViewItem MODIFYTIME_item
            {
                get
                {
                    return _MODIFYTIME_item;
                }
                set
                {
                    if ( _MODIFYTIME_item == value )
                        return;
                    PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_MODIFYTIME_item, value);
                    _MODIFYTIME_item = value;
                    OnMODIFYTIME_itemChanged(args);
                    if ( MODIFYTIME_itemChanged != null )
                        MODIFYTIME_itemChanged(this, args);
                }
            }
            public event PropertyChangeHandler<PanelViewItem> MODIFYTIME_itemChanged;
            /// <summary>
            /// Disposes the outgoing container and initialises the new one under the name
            /// "MODIFYTIME_item".
            /// </summary>
            protected virtual void OnMODIFYTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
            {//#RT0013A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_item");

                }//#!RT0013A
            }

            #endregion

            #region MODIFYTIME_label 

            /// <summary>
            /// Creates the MODIFYTIME caption when HasMODIFYTIME_label is turned on.
            /// </summary>
            protected virtual AyLabel DefaultMODIFYTIME_label()
            {
                return new AyLabel();
            }
            public bool HasMODIFYTIME_label
            {
                get { return _MODIFYTIME_label != null; }
                set
                {
                    // False disposes the caption through MODIFYTIME_label, and true creates a new
                    // one only when none exists.
                    if ( HasMODIFYTIME_label == value ) return;
                    MODIFYTIME_label = value ? DefaultMODIFYTIME_label() : null;
                }
            }
            public AyLabel MODIFYTIME_label
            {
                get
                {
                    return _MODIFYTIME_label;
                }
                set
                {
                    if ( _MODIFYTIME_label == value )
                        return;
                    PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_MODIFYTIME_label, value);
                    _MODIFYTIME_label = value;
                    OnMODIFYTIME_labelChanged(args);
                    if ( MODIFYTIME_labelChanged != null )
                        MODIFYTIME_labelChanged(this, args);
                }
            }
            public event PropertyChangeHandler<AyLabel> MODIFYTIME_labelChanged;
            /// <summary>
            /// Disposes the old caption and initialises the new one under the name
            /// "MODIFYTIME_label".
            /// </summary>
            protected virtual void OnMODIFYTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME_label");

                }//#!RT0004A
            }

            #endregion

            #region MODIFYTIME 

            /// <summary>
            /// Creates the DateTimeBox editor for the MODIFYTIME group when HasMODIFYTIME is
            /// switched on.
            /// </summary>
            protected virtual DateTimeBox DefaultMODIFYTIME()
            {
                return new DateTimeBox();
            }
            public bool HasMODIFYTIME
            {
                get { return _MODIFYTIME != null; }
                set
                {
                    // Turning the switch off disposes the date editor. Turning it on again builds
                    // a new DateTimeBox from DefaultMODIFYTIME.
                    if ( HasMODIFYTIME == value ) return;
                    MODIFYTIME = value ? DefaultMODIFYTIME() : null;
                }
            }
            public DateTimeBox MODIFYTIME
            {
                get
                {
                    return _MODIFYTIME;
                }
                set
                {
                    // Same-instance assignment returns early, so the editor is neither disposed
                    // nor re-initialised.
                    if ( _MODIFYTIME == value )
                        return;
                    PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_MODIFYTIME, value);
                    _MODIFYTIME = value;
                    // Hook before event, so MODIFYTIMEChanged handlers receive an already disposed
                    // OldValue and an initialised NewValue.
                    OnMODIFYTIMEChanged(args);
                    if ( MODIFYTIMEChanged != null )
                        MODIFYTIMEChanged(this, args);
                }
            }
            public event PropertyChangeHandler<DateTimeBox> MODIFYTIMEChanged;
            /// <summary>
            /// Disposes the previous date editor and initialises the new one under the name
            /// "MODIFYTIME". An override must call the base method to keep this lifecycle.
            /// </summary>
            protected virtual void OnMODIFYTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
            {//#RT0004A

                if ( e.OldValue != null )
                {
                    e.OldValue.Dispose();
                }
                if ( e.NewValue != null )
                {
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "MODIFYTIME");

                }//#!RT0004A
            }

            #endregion

            #endregion


    }
}
