/*
 * Manages a set of optional child controls on the panel: one select box for VIE, then label, item
 * and input-box slots for DIR, PATH, SN, STA, PERIODUUID, POSITIONUUID and HOST, and one item slot
 * for LINKER. Every slot follows the same pattern. A virtual DefaultX factory builds the control.
 * The X property setter stores it and calls the protected OnXChanged hook, which disposes the
 * replaced control and initialises the new one, then raises the public XChanged event. A HasX flag
 * reads as "X is not null"; setting it creates the control through the factory or clears it,
 * always going through the X setter so the dispose and initialise steps run.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFile.Base
{
    /// <summary>
    /// 基础表单备案面板
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        /// <summary>
        /// Raised only after the field is updated and OnVIEChanged has run, so a handler sees VIE
        /// already returning the new box and receives an OldValue that has already been disposed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> VIEChanged;

        /// <summary>
        /// 检查视图
        /// </summary>
        /// <value>The vie.</value>
        [DefaultValue(null)]
        public AySelectTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                // When the incoming value compares equal to the stored one, nothing happens: no
                // dispose, no Init, no event. Assigning the current box again therefore leaves it
                // alive and initialised.
                if (_VIE != value)
                {
                    // The args must capture the old control before the field is overwritten,
                    // because this is the only reference the hook still has for disposing it.
                    PropertyChangeArgs<AySelectTextBox> e =
                        new PropertyChangeArgs<AySelectTextBox>(_VIE, value);
                    // The field is set before the hook and the event, so anything that reads VIE
                    // during Init or in a handler already gets the new box, not the old one.
                    _VIE = value;
                    // The virtual hook runs before external subscribers. An override that does not
                    // call the base version skips both the disposal of the old box and the Init of
                    // the new one.
                    OnVIEChanged(e);
                    VIEChanged?.Invoke(this,e);
                }
            }
        }

        /// <summary>
        /// Ownership rule for the VIE slot: the panel disposes whatever control leaves the slot,
        /// and initialises whatever enters it at most once.
        /// </summary>
        protected virtual void OnVIEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null on the first assignment, and the null-conditional call skips it. A
            // caller that takes a box out of VIE to reuse it elsewhere gets a disposed control,
            // because replacing or clearing the slot always disposes it.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The IsInited guard prevents a second Init for a box that was prepared earlier,
                // for example one moved here from another slot. Init receives false, this panel as
                // owner, and the string "VIE", which is the property's own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <value><c>true</c> if this instance has vie; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasVIE
        {
            get
            {
                // HasVIE keeps no state of its own. It is true exactly while VIE holds a control,
                // so setting VIE directly changes HasVIE too.
                return VIE != null;
            }
            set
            {
                // The early return makes HasVIE = true a no-op when a box already exists, so the
                // existing box is kept rather than replaced by a fresh default one.
                if (HasVIE == value)
                    return;

                // True asks the DefaultVIE factory for a new box. False assigns null, which
                // disposes the current box and raises VIEChanged with a null NewValue. Both paths
                // go through the VIE setter, so the usual hook and event apply.
                VIE = value ? DefaultVIE() : null;
            }
        }

        /// <returns>The dir item.</returns>
        protected virtual PanelViewItem DefaultDIR_item()
        {
            // A new PanelViewItem on every call. Subclasses override this to change what
            // HasDIR_item = true inserts. The returned instance becomes owned by the panel and
            // will be disposed when the slot is cleared.
            return new PanelViewItem();
        }

        /// <summary>
        /// Handlers get a PropertyChangeArgs pair (old, new). Either side can be null when the slot
        /// is being filled for the first time or cleared.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DIR_itemChanged;

        /// <summary>
        /// DefaultValue(null) here and DefaultValue(false) on the Has flags tell the Windows Forms
        /// designer which value is the default. An empty slot or false flag is then left out of
        /// generated designer code and can be reset from the property grid.
        /// </summary>
        [DefaultValue(null)]
        public PanelViewItem DIR_item
        {
            get
            {
                return _DIR_item;
            }
            set
            {
                if (_DIR_item != value)
                {
                    // Example swap: the slot holds item A and B is assigned. The args become (A,
                    // B), the field becomes B, the hook disposes A and initialises B, and
                    // DIR_itemChanged fires with (A, B).
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_DIR_item, value);
                    _DIR_item = value;
                    OnDIR_itemChanged(e);
                    DIR_itemChanged?.Invoke(this,e);
                }
            }
        }

        /// <summary>
        /// Same dispose-then-initialise contract as the other hooks. The item type is reached
        /// through AyTableLayoutPanel because IsInited and Init are called on that type here.
        /// </summary>
        protected virtual void OnDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Both calls go through an explicit cast to AyTableLayoutPanel. If a PanelViewItem
                // instance were not convertible to that type at runtime, the cast would throw
                // InvalidCastException. The field would already hold the new item, and the event
                // would not be raised.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "DIR_item");
            }
        }

        /// <value><c>true</c> if this instance has dir item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasDIR_item
        {
            get
            {
                return DIR_item != null;
            }
            set
            {
                // Setting the flag to its current value returns before the setter is touched, so
                // toggling false twice never raises DIR_itemChanged.
                if (HasDIR_item == value)
                    return;

                // Clearing through the flag disposes the current item via OnDIR_itemChanged, so
                // the item cannot be re-attached afterwards. Turning the flag back on always
                // builds a new instance from DefaultDIR_item.
                DIR_item = value ? DefaultDIR_item() : null;
            }
        }

        /// <summary>
        /// 文档文件夹
        /// </summary>
        /// <returns>The dir label.</returns>
        protected virtual AyLabel DefaultDIR_label()
        {
            // Returns a plain AyLabel with no text set here. Any caption must come from an
            // override of this factory, from Init, or from later code.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> DIR_labelChanged;

        [DefaultValue(null)]
        public AyLabel DIR_label
        {
            get
            {
                return _DIR_label;
            }
            set
            {
                if (_DIR_label != value)
                {
                    // A null assignment also builds args, (old, null), so clearing the label
                    // reaches both the hook and DIR_labelChanged.
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_DIR_label, value);
                    _DIR_label = value;
                    OnDIR_labelChanged(e);
                    DIR_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposing the old label before DIR_labelChanged fires means subscribers must not use
            // OldValue for anything but identity checks.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The name passed to Init, "DIR_label", is the only thing that distinguishes this
                // label's initialisation from that of the PATH, SN and other labels, which are
                // built the same way.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <value><c>true</c> if this instance has dir label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasDIR_label
        {
            get
            {
                return DIR_label != null;
            }
            set
            {
                // HasDIR_label is independent of HasDIR and HasDIR_item. Turning one on does not
                // create the others, so each control of the group has to be requested separately.
                if (HasDIR_label == value)
                    return;

                DIR_label = value ? DefaultDIR_label() : null;
            }
        }

        /// <returns>The dir.</returns>
        protected virtual AyMulTextBox DefaultDIR()
        {
            // DIR and PATH use AyMulTextBox, while SN, STA, PERIODUUID, POSITIONUUID, HOST and VIE
            // use AySelectTextBox. Overriding this factory must return the AyMulTextBox type the
            // property declares.
            return new AyMulTextBox();
        }

        public event PropertyChangeHandler<AyMulTextBox> DIRChanged;

        [DefaultValue(null)]
        public AyMulTextBox DIR
        {
            get
            {
                return _DIR;
            }
            set
            {
                // Assigning the same AyMulTextBox to both DIR and PATH is possible. It is
                // initialised only once, under the name "DIR" if DIR was set first, because the
                // second hook sees IsInited already true.
                if (_DIR != value)
                {
                    PropertyChangeArgs<AyMulTextBox> e =
                        new PropertyChangeArgs<AyMulTextBox>(_DIR, value);
                    _DIR = value;
                    // If OnDIRChanged throws, the field has already been replaced, so DIR returns
                    // the new box even though DIRChanged never fires.
                    OnDIRChanged(e);
                    DIRChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnDIRChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // In the shared-instance case above, clearing DIR disposes the box while PATH still
            // references it, because the hook disposes without checking other slots.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init runs only for a box that is not yet initialised, so a DIR box built and
                // prepared by caller code keeps its existing setup.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <value><c>true</c> if this instance has dir; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasDIR
        {
            get
            {
                return DIR != null;
            }
            set
            {
                if (HasDIR == value)
                    return;

                // Worked example: HasDIR = true with DIR null calls DefaultDIR, assigns the box,
                // Init runs with "DIR", and DIRChanged fires with (null, box). A later HasDIR =
                // false disposes that box and fires (box, null).
                DIR = value ? DefaultDIR() : null;
            }
        }

        /// <returns>The path item.</returns>
        protected virtual PanelViewItem DefaultPATH_item()
        {
            // Each call yields a distinct PanelViewItem, so PATH_item never shares an instance
            // with DIR_item unless one is assigned directly.
            return new PanelViewItem();
        }

        /// <summary>
        /// As with the other Changed events, subscribers run synchronously inside the PATH_item
        /// setter. An exception from a handler escapes the assignment after the slot has already
        /// changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PATH_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem PATH_item
        {
            get
            {
                return _PATH_item;
            }
            set
            {
                // The equality check is the only guard. There is no validation, and any
                // PanelViewItem, including one already placed in another slot, is accepted.
                if (_PATH_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_PATH_item, value);
                    _PATH_item = value;
                    OnPATH_itemChanged(e);
                    PATH_itemChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Initialisation is tagged with "PATH_item". The same item object cannot be
                // initialised a second time under another slot name because of the IsInited check.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PATH_item");
            }
        }

        /// <value><c>true</c> if this instance has path item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPATH_item
        {
            get
            {
                return PATH_item != null;
            }
            set
            {
                // Reading HasPATH_item inside the setter goes back through PATH_item, so the flag
                // and the property can never disagree.
                if (HasPATH_item == value)
                    return;

                PATH_item = value ? DefaultPATH_item() : null;
            }
        }

        /// <summary>
        /// 文档路径
        /// </summary>
        /// <returns>The path label.</returns>
        protected virtual AyLabel DefaultPATH_label()
        {
            // This factory is virtual like all the Default methods, so a derived panel can return
            // a configured AyLabel for the path caption without touching the property logic.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> PATH_labelChanged;

        [DefaultValue(null)]
        public AyLabel PATH_label
        {
            get
            {
                return _PATH_label;
            }
            set
            {
                if (_PATH_label != value)
                {
                    // The args object built here is the same instance passed to
                    // OnPATH_labelChanged and to PATH_labelChanged subscribers, so a change made
                    // to it by the hook would be visible to them.
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_PATH_label, value);
                    _PATH_label = value;
                    OnPATH_labelChanged(e);
                    PATH_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Clearing the label disposes it at this point, before any PATH_labelChanged
            // subscriber runs.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <value><c>true</c> if this instance has path label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPATH_label
        {
            get
            {
                return PATH_label != null;
            }
            set
            {
                if (HasPATH_label == value)
                    return;

                // Setting HasPATH_label = true when PATH_label already holds a label keeps that
                // label, because of the early return above, even if DefaultPATH_label would build
                // a different one.
                PATH_label = value ? DefaultPATH_label() : null;
            }
        }

        /// <returns>The path.</returns>
        protected virtual AyMulTextBox DefaultPATH()
        {
            // Only PATH and DIR are AyMulTextBox slots. The hook for this one is typed
            // accordingly, so IsInited and Init are called without a cast.
            return new AyMulTextBox();
        }

        public event PropertyChangeHandler<AyMulTextBox> PATHChanged;

        [DefaultValue(null)]
        public AyMulTextBox PATH
        {
            get
            {
                return _PATH;
            }
            set
            {
                // Example: PATH holds box X and X is assigned again. The check fails, X is neither
                // disposed nor re-initialised, and PATHChanged does not fire.
                if (_PATH != value)
                {
                    PropertyChangeArgs<AyMulTextBox> e =
                        new PropertyChangeArgs<AyMulTextBox>(_PATH, value);
                    _PATH = value;
                    OnPATHChanged(e);
                    PATHChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Replacing PATH with a different box disposes X here. References to X held outside
            // the panel stay valid objects but point to a disposed control.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init receives "PATH" as its name argument. This is the same string as the
                // property name, like every other slot here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <value><c>true</c> if this instance has path; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPATH
        {
            get
            {
                return PATH != null;
            }
            set
            {
                if (HasPATH == value)
                    return;

                // Passing false through the flag is equivalent to PATH = null: the current box is
                // disposed and PATHChanged fires with a null NewValue.
                PATH = value ? DefaultPATH() : null;
            }
        }

        /// <returns>The s n item.</returns>
        protected virtual PanelViewItem DefaultSN_item()
        {
            // A fresh PanelViewItem for the SN row. Overriding this affects only what HasSN_item =
            // true creates, not items assigned directly to SN_item.
            return new PanelViewItem();
        }

        public event PropertyChangeHandler<PanelViewItem> SN_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem SN_item
        {
            get
            {
                return _SN_item;
            }
            set
            {
                if (_SN_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_SN_item, value);
                    _SN_item = value;
                    OnSN_itemChanged(e);
                    // Subscribers are read once with the null-conditional call. If none are
                    // attached, nothing beyond the hook runs.
                    SN_itemChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnSN_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // As with the other item slots, the cast to AyTableLayoutPanel is what exposes
                // IsInited and Init for the SN_item row.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "SN_item");
            }
        }

        /// <value><c>true</c> if this instance has s n item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasSN_item
        {
            get
            {
                return SN_item != null;
            }
            set
            {
                if (HasSN_item == value)
                    return;

                // The SN row is made of three slots, SN_item, SN_label and SN, each with its own
                // Has flag. Enabling SN alone leaves the label and item empty.
                SN_item = value ? DefaultSN_item() : null;
            }
        }

        /// <summary>
        /// 序列码
        /// </summary>
        /// <returns>The s n label.</returns>
        protected virtual AyLabel DefaultSN_label()
        {
            // Returns an unconfigured AyLabel for the serial-code caption. Subclasses may override
            // this to return a preset one.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> SN_labelChanged;

        [DefaultValue(null)]
        public AyLabel SN_label
        {
            get
            {
                return _SN_label;
            }
            set
            {
                if (_SN_label != value)
                {
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_SN_label, value);
                    _SN_label = value;
                    // The hook runs before SN_labelChanged, so by the time subscribers see the
                    // change the new label has already been initialised.
                    OnSN_labelChanged(e);
                    SN_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnSN_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // A label already initialised elsewhere keeps its earlier Init, so its owner and
                // name stay those of the first slot that prepared it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <value><c>true</c> if this instance has s n label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasSN_label
        {
            get
            {
                return SN_label != null;
            }
            set
            {
                if (HasSN_label == value)
                    return;

                // Toggling the flag false then true yields a new label instance, not the previous
                // one, which was disposed on the way out.
                SN_label = value ? DefaultSN_label() : null;
            }
        }

        /// <returns>The s n.</returns>
        protected virtual AySelectTextBox DefaultSN()
        {
            // SN uses a select box like STA, PERIODUUID, POSITIONUUID and HOST, rather than the
            // multi-line AyMulTextBox used by DIR and PATH.
            return new AySelectTextBox();
        }

        public event PropertyChangeHandler<AySelectTextBox> SNChanged;

        [DefaultValue(null)]
        public AySelectTextBox SN
        {
            get
            {
                return _SN;
            }
            set
            {
                if (_SN != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e =
                        new PropertyChangeArgs<AySelectTextBox>(_SN, value);
                    _SN = value;
                    OnSNChanged(e);
                    // The event fires with (old, new) even when new is null, so subscribers must
                    // handle a null NewValue when SN is cleared.
                    SNChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnSNChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing select box is disposed unconditionally. The slot treats every control
            // it has held as its own.
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <value><c>true</c> if this instance has s n; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasSN
        {
            get
            {
                return SN != null;
            }
            set
            {
                if (HasSN == value)
                    return;

                // True goes through DefaultSN and the SN setter, so creation triggers Init with
                // "SN" and then SNChanged with a null OldValue.
                SN = value ? DefaultSN() : null;
            }
        }

        /// <returns>The s t a_item.</returns>
        protected virtual PanelViewItem DefaultSTA_item()
        {
            // Builds the STA row item. Subclasses override this factory rather than the property
            // to change the default container.
            return new PanelViewItem();
        }

        public event PropertyChangeHandler<PanelViewItem> STA_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem STA_item
        {
            get
            {
                return _STA_item;
            }
            set
            {
                if (_STA_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_STA_item, value);
                    _STA_item = value;
                    OnSTA_itemChanged(e);
                    // Because the field and hook are updated first, a handler that assigns
                    // STA_item again triggers a nested change with this new value as OldValue.
                    STA_itemChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnSTA_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init is tagged "STA_item". A replaced item was already disposed on the line
                // above, before the new one is initialised.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "STA_item");
            }
        }

        /// <value><c>true</c> if this instance has s t a_item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasSTA_item
        {
            get
            {
                return STA_item != null;
            }
            set
            {
                if (HasSTA_item == value)
                    return;

                // Re-enabling after clearing never revives the disposed item. DefaultSTA_item
                // supplies a fresh one each time.
                STA_item = value ? DefaultSTA_item() : null;
            }
        }

        /// <summary>
        /// 当前状态
        /// </summary>
        /// <returns>The s t a_label.</returns>
        protected virtual AyLabel DefaultSTA_label()
        {
            // A new AyLabel for the current-status caption, created only when HasSTA_label
            // switches from false to true.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> STA_labelChanged;

        [DefaultValue(null)]
        public AyLabel STA_label
        {
            get
            {
                return _STA_label;
            }
            set
            {
                if (_STA_label != value)
                {
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_STA_label, value);
                    _STA_label = value;
                    // Overrides of OnSTA_labelChanged must call the base method to keep the
                    // dispose and Init steps for this label.
                    OnSTA_labelChanged(e);
                    STA_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnSTA_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The name "STA_label" identifies this control to Init. Renaming the property
                // without changing this string would leave the two out of step.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <value><c>true</c> if this instance has s t a_label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasSTA_label
        {
            get
            {
                return STA_label != null;
            }
            set
            {
                if (HasSTA_label == value)
                    return;

                // Both directions go through the STA_label setter, so the same dispose, Init and
                // event sequence applies as for a direct assignment.
                STA_label = value ? DefaultSTA_label() : null;
            }
        }

        /// <returns>The s t a.</returns>
        protected virtual AySelectTextBox DefaultSTA()
        {
            // Returns a new AySelectTextBox for the status value.
            return new AySelectTextBox();
        }

        public event PropertyChangeHandler<AySelectTextBox> STAChanged;

        [DefaultValue(null)]
        public AySelectTextBox STA
        {
            get
            {
                return _STA;
            }
            set
            {
                if (_STA != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e =
                        new PropertyChangeArgs<AySelectTextBox>(_STA, value);
                    _STA = value;
                    OnSTAChanged(e);
                    // STAChanged receives the args already used by the hook, whose OldValue has
                    // been disposed by then.
                    STAChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnSTAChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The box is initialised with owner this panel and name "STA" only if it has not
                // been initialised before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <value><c>true</c> if this instance has s t a; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasSTA
        {
            get
            {
                return STA != null;
            }
            set
            {
                if (HasSTA == value)
                    return;

                // HasSTA = false when STA is already null returns early, so no event is raised for
                // a slot that was already empty.
                STA = value ? DefaultSTA() : null;
            }
        }

        /// <returns>The period u u i d_item.</returns>
        protected virtual PanelViewItem DefaultPERIODUUID_item()
        {
            // Builds the PERIODUUID row item for the period entry.
            return new PanelViewItem();
        }

        public event PropertyChangeHandler<PanelViewItem> PERIODUUID_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem PERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item;
            }
            set
            {
                if (_PERIODUUID_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_PERIODUUID_item, value);
                    _PERIODUUID_item = value;
                    OnPERIODUUID_itemChanged(e);
                    // Subscribers are notified after the new item is stored, so PERIODUUID_item
                    // already returns the new value inside a handler.
                    PERIODUUID_itemChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPERIODUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // The cast to AyTableLayoutPanel is repeated for both the check and the Init call.
                // The same object is used in both.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "PERIODUUID_item");
            }
        }

        /// <value><c>true</c> if this instance has period u u i d_item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPERIODUUID_item
        {
            get
            {
                return PERIODUUID_item != null;
            }
            set
            {
                if (HasPERIODUUID_item == value)
                    return;

                // HasPERIODUUID_item toggles only the row item. The period label and select box
                // are governed by their own flags.
                PERIODUUID_item = value ? DefaultPERIODUUID_item() : null;
            }
        }

        /// <summary>
        /// 期间
        /// </summary>
        /// <returns>The period u u i d_label.</returns>
        protected virtual AyLabel DefaultPERIODUUID_label()
        {
            // New AyLabel for the period caption.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> PERIODUUID_labelChanged;

        [DefaultValue(null)]
        public AyLabel PERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label;
            }
            set
            {
                if (_PERIODUUID_label != value)
                {
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_PERIODUUID_label, value);
                    _PERIODUUID_label = value;
                    OnPERIODUUID_labelChanged(e);
                    // Subscribers receive the pair after the old label is disposed and the new one
                    // initialised.
                    PERIODUUID_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPERIODUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init is called with "PERIODUUID_label" and skipped for a label that reports
                // IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        /// <value><c>true</c> if this instance has period u u i d_label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPERIODUUID_label
        {
            get
            {
                return PERIODUUID_label != null;
            }
            set
            {
                if (HasPERIODUUID_label == value)
                    return;

                // Turning this flag off disposes the current period label through the hook.
                PERIODUUID_label = value ? DefaultPERIODUUID_label() : null;
            }
        }

        /// <returns>The period u u i d.</returns>
        protected virtual AySelectTextBox DefaultPERIODUUID()
        {
            // New AySelectTextBox for the period value.
            return new AySelectTextBox();
        }

        public event PropertyChangeHandler<AySelectTextBox> PERIODUUIDChanged;

        [DefaultValue(null)]
        public AySelectTextBox PERIODUUID
        {
            get
            {
                return _PERIODUUID;
            }
            set
            {
                if (_PERIODUUID != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e =
                        new PropertyChangeArgs<AySelectTextBox>(_PERIODUUID, value);
                    _PERIODUUID = value;
                    OnPERIODUUIDChanged(e);
                    // Fires only when the assigned box differs from the stored one.
                    PERIODUUIDChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPERIODUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Tagged "PERIODUUID" for Init. The name is the property name verbatim.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <value><c>true</c> if this instance has period u u i d; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPERIODUUID
        {
            get
            {
                return PERIODUUID != null;
            }
            set
            {
                if (HasPERIODUUID == value)
                    return;

                // A fresh box comes from DefaultPERIODUUID each time the flag goes from false to
                // true.
                PERIODUUID = value ? DefaultPERIODUUID() : null;
            }
        }

        /// <returns>The positiuu i d_item.</returns>
        protected virtual PanelViewItem DefaultPOSITIONUUID_item()
        {
            // Builds the POSITIONUUID row item for the position entry.
            return new PanelViewItem();
        }

        public event PropertyChangeHandler<PanelViewItem> POSITIONUUID_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem POSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item;
            }
            set
            {
                if (_POSITIONUUID_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_POSITIONUUID_item, value);
                    _POSITIONUUID_item = value;
                    OnPOSITIONUUID_itemChanged(e);
                    // Raised after OnPOSITIONUUID_itemChanged has disposed the previous item.
                    POSITIONUUID_itemChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPOSITIONUUID_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Uses the same AyTableLayoutPanel cast as the other row items, with
                // "POSITIONUUID_item" as the Init name.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "POSITIONUUID_item");
            }
        }

        /// <value><c>true</c> if this instance has positiuu i d_item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPOSITIONUUID_item
        {
            get
            {
                return POSITIONUUID_item != null;
            }
            set
            {
                if (HasPOSITIONUUID_item == value)
                    return;

                // Clearing through the flag and then re-enabling gives a new item; the disposed
                // one is not reused.
                POSITIONUUID_item = value ? DefaultPOSITIONUUID_item() : null;
            }
        }

        /// <summary>
        /// 职位
        /// </summary>
        /// <returns>The positiuu i d_label.</returns>
        protected virtual AyLabel DefaultPOSITIONUUID_label()
        {
            // New AyLabel for the position caption.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> POSITIONUUID_labelChanged;

        [DefaultValue(null)]
        public AyLabel POSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label;
            }
            set
            {
                if (_POSITIONUUID_label != value)
                {
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_POSITIONUUID_label, value);
                    _POSITIONUUID_label = value;
                    OnPOSITIONUUID_labelChanged(e);
                    // Subscribers see POSITIONUUID_label already pointing at the new label.
                    POSITIONUUID_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPOSITIONUUID_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // A label already initialised under another slot keeps that earlier setup; Init is
                // not repeated here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        /// <value><c>true</c> if this instance has positiuu i d_label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPOSITIONUUID_label
        {
            get
            {
                return POSITIONUUID_label != null;
            }
            set
            {
                if (HasPOSITIONUUID_label == value)
                    return;

                // The flag simply mirrors whether POSITIONUUID_label is null, and setting it
                // routes through the property.
                POSITIONUUID_label = value ? DefaultPOSITIONUUID_label() : null;
            }
        }

        /// <returns>The positiuu id.</returns>
        protected virtual AySelectTextBox DefaultPOSITIONUUID()
        {
            // New AySelectTextBox for the position value.
            return new AySelectTextBox();
        }

        public event PropertyChangeHandler<AySelectTextBox> POSITIONUUIDChanged;

        [DefaultValue(null)]
        public AySelectTextBox POSITIONUUID
        {
            get
            {
                return _POSITIONUUID;
            }
            set
            {
                if (_POSITIONUUID != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e =
                        new PropertyChangeArgs<AySelectTextBox>(_POSITIONUUID, value);
                    _POSITIONUUID = value;
                    OnPOSITIONUUIDChanged(e);
                    // Notified with the (old, new) pair after the hook has run.
                    POSITIONUUIDChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnPOSITIONUUIDChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init uses "POSITIONUUID" as the name and this panel as the owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <value><c>true</c> if this instance has positiuu id; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasPOSITIONUUID
        {
            get
            {
                return POSITIONUUID != null;
            }
            set
            {
                if (HasPOSITIONUUID == value)
                    return;

                // False assigns null, disposing the current box and raising POSITIONUUIDChanged
                // with a null NewValue.
                POSITIONUUID = value ? DefaultPOSITIONUUID() : null;
            }
        }

        /// <returns>The host item.</returns>
        protected virtual PanelViewItem DefaultHOST_item()
        {
            // Builds the HOST row item.
            return new PanelViewItem();
        }

        public event PropertyChangeHandler<PanelViewItem> HOST_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem HOST_item
        {
            get
            {
                return _HOST_item;
            }
            set
            {
                if (_HOST_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_HOST_item, value);
                    _HOST_item = value;
                    OnHOST_itemChanged(e);
                    // Fires once per actual change. Equal assignments were filtered out above.
                    HOST_itemChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnHOST_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Tagged "HOST_item" for Init, through the AyTableLayoutPanel cast shared by all
                // row items.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HOST_item");
            }
        }

        /// <value><c>true</c> if this instance has host item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasHOST_item
        {
            get
            {
                return HOST_item != null;
            }
            set
            {
                if (HasHOST_item == value)
                    return;

                // Creates the row item through DefaultHOST_item on true, and disposes it on false.
                HOST_item = value ? DefaultHOST_item() : null;
            }
        }

        /// <returns>The host label.</returns>
        protected virtual AyLabel DefaultHOST_label()
        {
            // New AyLabel for the HOST caption.
            return new AyLabel();
        }

        public event PropertyChangeHandler<AyLabel> HOST_labelChanged;

        [DefaultValue(null)]
        public AyLabel HOST_label
        {
            get
            {
                return _HOST_label;
            }
            set
            {
                if (_HOST_label != value)
                {
                    PropertyChangeArgs<AyLabel> e =
                        new PropertyChangeArgs<AyLabel>(_HOST_label, value);
                    _HOST_label = value;
                    OnHOST_labelChanged(e);
                    // By this point the previous HOST label is disposed and the new one
                    // initialised.
                    HOST_labelChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnHOST_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init with "HOST_label", skipped for a label that is already initialised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <value><c>true</c> if this instance has host label; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasHOST_label
        {
            get
            {
                return HOST_label != null;
            }
            set
            {
                if (HasHOST_label == value)
                    return;

                // Same create-or-clear behaviour as the other label flags, routed through
                // HOST_label.
                HOST_label = value ? DefaultHOST_label() : null;
            }
        }

        /// <returns>The host.</returns>
        protected virtual AySelectTextBox DefaultHOST()
        {
            // New AySelectTextBox for the HOST value.
            return new AySelectTextBox();
        }

        public event PropertyChangeHandler<AySelectTextBox> HOSTChanged;

        [DefaultValue(null)]
        public AySelectTextBox HOST
        {
            get
            {
                return _HOST;
            }
            set
            {
                if (_HOST != value)
                {
                    PropertyChangeArgs<AySelectTextBox> e =
                        new PropertyChangeArgs<AySelectTextBox>(_HOST, value);
                    _HOST = value;
                    OnHOSTChanged(e);
                    // Subscribers run after OnHOSTChanged, inside the setter call.
                    HOSTChanged?.Invoke(this,e);
                }
            }
        }

        protected virtual void OnHOSTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            e.OldValue?.Dispose();
            if (e.NewValue != null)
            {
                // Init uses "HOST" as the name argument.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <value><c>true</c> if this instance has host; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasHOST
        {
            get
            {
                return HOST != null;
            }
            set
            {
                if (HasHOST == value)
                    return;

                // True builds a box through DefaultHOST; false disposes the current one by
                // assigning null.
                HOST = value ? DefaultHOST() : null;
            }
        }

        /// <returns>The linker item.</returns>
        protected virtual PanelViewItem DefaultLINKER_item()
        {
            // Builds the LINKER row item. It is the only LINKER slot in this part of the class.
            return new PanelViewItem();
        }

        public event PropertyChangeHandler<PanelViewItem> LINKER_itemChanged;

        [DefaultValue(null)]
        public PanelViewItem LINKER_item
        {
            get
            {
                return _LINKER_item;
            }
            set
            {
                // The same equality guard as the other slots: reassigning the current item does
                // nothing.
                if (_LINKER_item != value)
                {
                    PropertyChangeArgs<PanelViewItem> e =
                        new PropertyChangeArgs<PanelViewItem>(_LINKER_item, value);
                    _LINKER_item = value;
                    // The virtual hook for this slot is called before LINKER_itemChanged
                    // subscribers, in the same order as every other slot.
                    OnLINKER_itemChanged(e);
                    LINKER_itemChanged?.Invoke(this,e);
                }
            }
        }

        /// <value><c>true</c> if this instance has linker item; otherwise, <c>false</c>.</value>
        [DefaultValue(false)]
        public bool HasLINKER_item
        {
            get
            {
                return LINKER_item != null;
            }
            set
            {
                if (HasLINKER_item == value)
                    return;

                // True supplies an item from DefaultLINKER_item through the LINKER_item setter;
                // false assigns null through that setter.
                LINKER_item = value ? DefaultLINKER_item() : null;
            }
        }
    }
}
