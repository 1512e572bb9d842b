/*
 * Holds the panel's child controls (select text boxes, labels and PanelViewItem entries) for the
 * JHBH, YEAR, DEPCDIR, DEPTITLE, ORGCDIR and ORGTITLE fields, each in its own backing field of the
 * partial class. Every assignment through a property runs the same path: skip if unchanged, record
 * old and new values, store the new one, run the overridable On...Changed hook, then raise that
 * property's change event. The hooks dispose the control being replaced and call Init on a new
 * control that is not yet initialized, passing the panel and the property's name. The Has... flags
 * create a control through an overridable Default... factory or remove the current one by
 * assigning null, so they go through that same path.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FiInh.Base
{
    partial class DocEditPanel
    {
        /// <summary>
        /// Setting JHBH replaces the panel's select text box for this field; the panel takes
        /// ownership, because the hook disposes whatever control the property held before.
        /// </summary>
        public AySelectTextBox JHBH { get { return this._JHBH; }
            set {
                // Without this check, assigning the control that is already stored would pass it
                // as both old and new value, and the hook would dispose the very control the field
                // keeps holding.
                if (this._JHBH == value)
                    return;

                // The args are built before the field is overwritten, which is the only point
                // where the previous control is still at hand to become OldValue.
                var args = new PropertyChangeArgs<AySelectTextBox>(this._JHBH, value);
                // The field is written before the hook and the event run, so code in either that
                // reads JHBH already gets the new control.
                this._JHBH = value;

                // The hook runs before subscribers are notified, so by the time JHBHChanged fires,
                // the old control is already disposed and the new one initialized.
                this.OnJHBHChanged(args);

                // An event with no subscribers is null, and invoking it directly would throw a
                // NullReferenceException, hence the check.
                if (this.JHBHChanged != null)
                    this.JHBHChanged(this, args);
            }
        }

        /// <summary>
        /// Handlers receive the panel as sender; OldValue in the args is already disposed when it
        /// is non-null, so handlers should only compare or unhook from it, not use it.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;

        /// <summary>
        /// Overrides that skip the base call also skip the disposal of the replaced control and the
        /// Init of the new one.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // A null OldValue means the property was empty before, such as the first assignment,
            // so there is nothing to release.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A control that reports IsInited is stored as it is, so a control already set up
                // elsewhere is not initialized a second time; the string passed is the property's
                // own name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "JHBH" );
            }
        }

        /// <summary>
        /// Factory used only when HasJHBH_tailer is switched from false to true; a subclass can
        /// override it to supply a configured label instead of a plain one.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer()
        {
            return new AyLabel();
        }

        /// <summary>
        /// The getter only tests for null; the setter turns that test into a way to create or drop
        /// the label without building one by hand.
        /// </summary>
        public bool HasJHBH_tailer { get { return this._JHBH_tailer != null; }
            // When the flag already matches, nothing is created or disposed, so setting true while
            // a custom label is present keeps that label rather than replacing it with the
            // default.
            set { if (HasJHBH_tailer == value)
                    return;
                // Example: with _JHBH_tailer null, setting true makes a new AyLabel, the setter
                // stores it, the hook calls Init with "JHBH_tailer", and JHBH_tailerChanged fires
                // with OldValue null; setting false later disposes that label and stores null.
                this.JHBH_tailer = value ? DefaultJHBH_tailer() : null; }
        }

        public AyLabel JHBH_tailer { get { return this._JHBH_tailer; }
            set {
                // Same guard as the other properties: reassigning the current label must not reach
                // the hook, which would dispose it.
                if (this._JHBH_tailer == value)
                    return;

                // OldValue is captured here, while the field still holds the label being replaced.
                var args = new PropertyChangeArgs<AyLabel>(this._JHBH_tailer, value);
                this._JHBH_tailer = value;

                this.OnJHBH_tailerChanged(args);

                if (this.JHBH_tailerChanged != null)
                    this.JHBH_tailerChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;

        /// <summary>
        /// Releases the replaced label and prepares the new one; setting JHBH_tailer to null
        /// therefore disposes the current label and leaves nothing to initialize.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The name "JHBH_tailer" is handed to Init together with the panel and false, the
                // same pattern every hook in this panel follows with its own property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "JHBH_tailer" );
            }
        }

        /// <summary>
        /// Overridable factory for the YEAR row's PanelViewItem, called only from the HasYEAR_item
        /// setter when it turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }

        public bool HasYEAR_item { get { return this._YEAR_item != null; }
            // Turning the flag off assigns null through YEAR_item, so the existing item is
            // disposed by the hook rather than merely forgotten.
            set { if (HasYEAR_item == value)
                    return;
                this.YEAR_item = value ? DefaultYEAR_item() : null; }
        }

        public PanelViewItem YEAR_item { get { return this._YEAR_item; }
            set {
                // Equality here uses the == operator of PanelViewItem, so only an item that
                // compares unequal to the stored one triggers disposal and the event.
                if (this._YEAR_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(this._YEAR_item, value);
                // Stored before OnYEAR_itemChanged so the hook and YEAR_itemChanged handlers
                // observe the new item through the property.
                this._YEAR_item = value;

                this.OnYEAR_itemChanged(args);

                if (this.YEAR_itemChanged != null)
                    this.YEAR_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>
        /// Disposal happens only through this hook, so an item removed from the panel by assigning
        /// null or another item is released here and not later.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for a new item that is not yet initialized; an item moved in from
                // elsewhere that is already initialized keeps its existing setup.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "YEAR_item" );
            }
        }

        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// True exactly when a YEAR label is stored; assigning the property directly changes this
        /// result just as the setter does.
        /// </summary>
        public bool HasYEAR_label { get { return this._YEAR_label != null; }
            set { if (HasYEAR_label == value)
                    return;
                // Example: HasYEAR_label = false while a label exists assigns null, the hook
                // disposes the old label, skips Init because NewValue is null, and
                // YEAR_labelChanged fires with NewValue null.
                this.YEAR_label = value ? DefaultYEAR_label() : null; }
        }

        public AyLabel YEAR_label { get { return this._YEAR_label; }
            set {
                if (this._YEAR_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._YEAR_label, value);
                this._YEAR_label = value;

                // The hook must run before the event so that subscribers never see the new label
                // before Init has been offered to it.
                this.OnYEAR_labelChanged(args);

                if (this.YEAR_labelChanged != null)
                    this.YEAR_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>
        /// Any override that replaces the base behavior takes over ownership of the disposed-label
        /// rule for YEAR_label.
        /// </summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "YEAR_label" );
            }
        }

        /// <summary>
        /// Default select text box for YEAR; overriding this changes what HasYEAR = true creates,
        /// while direct assignments to YEAR are unaffected.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR()
        {
            return new AySelectTextBox();
        }

        public bool HasYEAR { get { return this._YEAR != null; }
            // Setting true when a text box already exists returns here, leaving the current YEAR
            // box and its state untouched.
            set { if (HasYEAR == value)
                    return;
                // Going through the YEAR property instead of the field keeps disposal, Init and
                // the YEARChanged event in one place.
                this.YEAR = value ? DefaultYEAR() : null; }
        }

        public AySelectTextBox YEAR { get { return this._YEAR; }
            set {
                if (this._YEAR == value)
                    return;

                // Captures both controls before the swap; after the next statement the old box is
                // reachable only through these args.
                var args = new PropertyChangeArgs<AySelectTextBox>(this._YEAR, value);
                this._YEAR = value;

                this.OnYEARChanged(args);

                // Subscribers run last, after the old YEAR box has already been disposed by the
                // hook.
                if (this.YEARChanged != null)
                    this.YEARChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;

        /// <summary>
        /// Example: replacing box A with box B disposes A, then calls Init(false, this, "YEAR") on
        /// B if B.IsInited is false, then YEARChanged reports A and B.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "YEAR" );
            }
        }

        protected virtual AyLabel DefaultYEAR_tailer()
        {
            return new AyLabel();
        }

        /// <summary>
        /// Reflects only whether the YEAR tailer label is present, with no other state kept for the
        /// flag.
        /// </summary>
        public bool HasYEAR_tailer { get { return this._YEAR_tailer != null; }
            set { if (HasYEAR_tailer == value)
                    return;
                this.YEAR_tailer = value ? DefaultYEAR_tailer() : null; }
        }

        public AyLabel YEAR_tailer { get { return this._YEAR_tailer; }
            set {
                // Guard shared by all these setters: without it a same-value assignment would
                // dispose the label that remains stored.
                if (this._YEAR_tailer == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._YEAR_tailer, value);
                this._YEAR_tailer = value;

                this.OnYEAR_tailerChanged(args);

                if (this.YEAR_tailerChanged != null)
                    this.YEAR_tailerChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;

        /// <summary>
        /// Releases the previous YEAR tailer label and initializes the new one under the name
        /// "YEAR_tailer".
        /// </summary>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "YEAR_tailer" );
            }
        }

        /// <summary>
        /// Factory for the DEPCDIR row's PanelViewItem, reached only through HasDEPCDIR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasDEPCDIR_item { get { return this._DEPCDIR_item != null; }
            set { if (HasDEPCDIR_item == value)
                    return;
                // Example: HasDEPCDIR_item = true on an empty panel creates a PanelViewItem,
                // stores it, initializes it as "DEPCDIR_item" and raises DEPCDIR_itemChanged with
                // OldValue null.
                this.DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; }
        }

        public PanelViewItem DEPCDIR_item { get { return this._DEPCDIR_item; }
            set {
                if (this._DEPCDIR_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(this._DEPCDIR_item, value);
                // The new item is in place before the hook runs, matching the order of every other
                // property here.
                this._DEPCDIR_item = value;

                this.OnDEPCDIR_itemChanged(args);

                if (this.DEPCDIR_itemChanged != null)
                    this.DEPCDIR_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;

        /// <summary>
        /// The item passed in OldValue is disposed here, so callers must not reuse an item after
        /// replacing it on the panel.
        /// </summary>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPCDIR_item" );
            }
        }

        protected virtual AyLabel DefaultDEPCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasDEPCDIR_label { get { return this._DEPCDIR_label != null; }
            set { if (HasDEPCDIR_label == value)
                    return;
                // A false flag stores null through the property, disposing the current DEPCDIR
                // label via the hook.
                this.DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; }
        }

        public AyLabel DEPCDIR_label { get { return this._DEPCDIR_label; }
            set {
                if (this._DEPCDIR_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._DEPCDIR_label, value);
                this._DEPCDIR_label = value;

                // Runs disposal and initialization before DEPCDIR_labelChanged is raised below.
                this.OnDEPCDIR_labelChanged(args);

                if (this.DEPCDIR_labelChanged != null)
                    this.DEPCDIR_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;

        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPCDIR_label" );
            }
        }

        /// <summary>
        /// Default select text box for DEPCDIR, used only when HasDEPCDIR switches on.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasDEPCDIR { get { return this._DEPCDIR != null; }
            set { if (HasDEPCDIR == value)
                    return;
                this.DEPCDIR = value ? DefaultDEPCDIR() : null; }
        }

        public AySelectTextBox DEPCDIR { get { return this._DEPCDIR; }
            set {
                // Assigning the box already held is ignored entirely: no disposal, no Init, no
                // DEPCDIRChanged.
                if (this._DEPCDIR == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(this._DEPCDIR, value);
                this._DEPCDIR = value;

                this.OnDEPCDIRChanged(args);

                if (this.DEPCDIRChanged != null)
                    this.DEPCDIRChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;

        /// <summary>
        /// Same ownership rule as the other select boxes: the replaced DEPCDIR box is disposed and
        /// a new, uninitialized one is set up with the panel and "DEPCDIR".
        /// </summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPCDIR" );
            }
        }

        protected virtual AyLabel DefaultDEPCDIR_tailer()
        {
            return new AyLabel();
        }

        public bool HasDEPCDIR_tailer { get { return this._DEPCDIR_tailer != null; }
            set { if (HasDEPCDIR_tailer == value)
                    return;
                // Creates the default tailer label only when none exists; removing it disposes the
                // current label through the property.
                this.DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; }
        }

        public AyLabel DEPCDIR_tailer { get { return this._DEPCDIR_tailer; }
            set {
                if (this._DEPCDIR_tailer == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._DEPCDIR_tailer, value);
                this._DEPCDIR_tailer = value;

                this.OnDEPCDIR_tailerChanged(args);

                if (this.DEPCDIR_tailerChanged != null)
                    this.DEPCDIR_tailerChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;

        /// <summary>
        /// Hook for the DEPCDIR tailer label; an uninitialized new label gets Init with
        /// "DEPCDIR_tailer".
        /// </summary>
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPCDIR_tailer" );
            }
        }

        /// <summary>
        /// Factory for the DEPTITLE row's PanelViewItem; overriding it is the way to change what
        /// HasDEPTITLE_item = true produces.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasDEPTITLE_item { get { return this._DEPTITLE_item != null; }
            set { if (HasDEPTITLE_item == value)
                    return;
                this.DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; }
        }

        public PanelViewItem DEPTITLE_item { get { return this._DEPTITLE_item; }
            set {
                if (this._DEPTITLE_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(this._DEPTITLE_item, value);
                // Written before the hook so DEPTITLE_item already returns the new item inside
                // OnDEPTITLE_itemChanged.
                this._DEPTITLE_item = value;

                this.OnDEPTITLE_itemChanged(args);

                if (this.DEPTITLE_itemChanged != null)
                    this.DEPTITLE_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Skipping Init for an already initialized item avoids setting it up twice when it
                // is moved onto this panel.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPTITLE_item" );
            }
        }

        protected virtual AyLabel DefaultDEPTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasDEPTITLE_label { get { return this._DEPTITLE_label != null; }
            set { if (HasDEPTITLE_label == value)
                    return;
                // Example: toggling HasDEPTITLE_label true, false, true creates a label, disposes
                // it, then creates a fresh one; the first label is not reused.
                this.DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; }
        }

        public AyLabel DEPTITLE_label { get { return this._DEPTITLE_label; }
            set {
                if (this._DEPTITLE_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._DEPTITLE_label, value);
                this._DEPTITLE_label = value;

                this.OnDEPTITLE_labelChanged(args);

                if (this.DEPTITLE_labelChanged != null)
                    this.DEPTITLE_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

        /// <summary>
        /// Releases the replaced DEPTITLE label; a null NewValue, as after turning the flag off,
        /// leaves nothing to initialize.
        /// </summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPTITLE_label" );
            }
        }

        protected virtual AySelectTextBox DefaultDEPTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasDEPTITLE { get { return this._DEPTITLE != null; }
            set { if (HasDEPTITLE == value)
                    return;
                // Either a new default DEPTITLE box or null goes through the property, so the
                // event fires in both directions.
                this.DEPTITLE = value ? DefaultDEPTITLE() : null; }
        }

        public AySelectTextBox DEPTITLE { get { return this._DEPTITLE; }
            set {
                if (this._DEPTITLE == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(this._DEPTITLE, value);
                this._DEPTITLE = value;

                this.OnDEPTITLEChanged(args);

                // Notification comes only after the swap, disposal and Init have all completed.
                if (this.DEPTITLEChanged != null)
                    this.DEPTITLEChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;

        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPTITLE" );
            }
        }

        protected virtual AyLabel DefaultDEPTITLE_tailer()
        {
            return new AyLabel();
        }

        public bool HasDEPTITLE_tailer { get { return this._DEPTITLE_tailer != null; }
            set { if (HasDEPTITLE_tailer == value)
                    return;
                // Adds or removes the DEPTITLE tailer label through the property so disposal and
                // events stay consistent.
                this.DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; }
        }

        public AyLabel DEPTITLE_tailer { get { return this._DEPTITLE_tailer; }
            set {
                if (this._DEPTITLE_tailer == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._DEPTITLE_tailer, value);
                this._DEPTITLE_tailer = value;

                this.OnDEPTITLE_tailerChanged(args);

                if (this.DEPTITLE_tailerChanged != null)
                    this.DEPTITLE_tailerChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;

        /// <summary>
        /// Disposes the old DEPTITLE tailer label and initializes the new one as "DEPTITLE_tailer".
        /// </summary>
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "DEPTITLE_tailer" );
            }
        }

        /// <summary>
        /// Factory for the ORGCDIR row's PanelViewItem, reached only from HasORGCDIR_item.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item()
        {
            return new PanelViewItem();
        }

        public bool HasORGCDIR_item { get { return this._ORGCDIR_item != null; }
            set { if (HasORGCDIR_item == value)
                    return;
                this.ORGCDIR_item = value ? DefaultORGCDIR_item() : null; }
        }

        public PanelViewItem ORGCDIR_item { get { return this._ORGCDIR_item; }
            set {
                // Same-value assignments stop here so the stored ORGCDIR item is never disposed
                // while still in use.
                if (this._ORGCDIR_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(this._ORGCDIR_item, value);
                this._ORGCDIR_item = value;

                this.OnORGCDIR_itemChanged(args);

                if (this.ORGCDIR_itemChanged != null)
                    this.ORGCDIR_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;

        /// <summary>
        /// The previous ORGCDIR item is disposed before ORGCDIR_itemChanged handlers run.
        /// </summary>
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGCDIR_item" );
            }
        }

        protected virtual AyLabel DefaultORGCDIR_label()
        {
            return new AyLabel();
        }

        public bool HasORGCDIR_label { get { return this._ORGCDIR_label != null; }
            set { if (HasORGCDIR_label == value)
                    return;
                // Turning off stores null and disposes the existing ORGCDIR label; turning on uses
                // the overridable factory above.
                this.ORGCDIR_label = value ? DefaultORGCDIR_label() : null; }
        }

        public AyLabel ORGCDIR_label { get { return this._ORGCDIR_label; }
            set {
                if (this._ORGCDIR_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._ORGCDIR_label, value);
                this._ORGCDIR_label = value;

                this.OnORGCDIR_labelChanged(args);

                if (this.ORGCDIR_labelChanged != null)
                    this.ORGCDIR_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;

        /// <summary>
        /// Hook for the ORGCDIR label, passing "ORGCDIR_label" to Init when the new label is not
        /// yet initialized.
        /// </summary>
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGCDIR_label" );
            }
        }

        protected virtual AySelectTextBox DefaultORGCDIR()
        {
            return new AySelectTextBox();
        }

        public bool HasORGCDIR { get { return this._ORGCDIR != null; }
            set { if (HasORGCDIR == value)
                    return;
                // Example: HasORGCDIR = false with box A stored sets ORGCDIR to null, A is
                // disposed, and ORGCDIRChanged reports A as old and null as new.
                this.ORGCDIR = value ? DefaultORGCDIR() : null; }
        }

        public AySelectTextBox ORGCDIR { get { return this._ORGCDIR; }
            set {
                if (this._ORGCDIR == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(this._ORGCDIR, value);
                this._ORGCDIR = value;

                this.OnORGCDIRChanged(args);

                if (this.ORGCDIRChanged != null)
                    this.ORGCDIRChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;

        /// <summary>
        /// Replacing the ORGCDIR box disposes the previous one; an override that keeps the old box
        /// alive must not call the base hook.
        /// </summary>
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGCDIR" );
            }
        }

        protected virtual AyLabel DefaultORGCDIR_tailer()
        {
            return new AyLabel();
        }

        public bool HasORGCDIR_tailer { get { return this._ORGCDIR_tailer != null; }
            set { if (HasORGCDIR_tailer == value)
                    return;
                // Creates the ORGCDIR tailer label from its factory or removes the current one,
                // and does nothing when the flag already matches.
                this.ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null; }
        }

        public AyLabel ORGCDIR_tailer { get { return this._ORGCDIR_tailer; }
            set {
                if (this._ORGCDIR_tailer == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._ORGCDIR_tailer, value);
                this._ORGCDIR_tailer = value;

                this.OnORGCDIR_tailerChanged(args);

                if (this.ORGCDIR_tailerChanged != null)
                    this.ORGCDIR_tailerChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;

        /// <summary>
        /// Disposes the previous ORGCDIR tailer label and initializes the new one as
        /// "ORGCDIR_tailer".
        /// </summary>
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGCDIR_tailer" );
            }
        }

        /// <summary>
        /// Factory for the ORGTITLE row's PanelViewItem, used only when HasORGTITLE_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasORGTITLE_item { get { return this._ORGTITLE_item != null; }
            set { if (HasORGTITLE_item == value)
                    return;
                this.ORGTITLE_item = value ? DefaultORGTITLE_item() : null; }
        }

        public PanelViewItem ORGTITLE_item { get { return this._ORGTITLE_item; }
            set {
                if (this._ORGTITLE_item == value)
                    return;

                var args = new PropertyChangeArgs<PanelViewItem>(this._ORGTITLE_item, value);
                this._ORGTITLE_item = value;

                this.OnORGTITLE_itemChanged(args);

                if (this.ORGTITLE_itemChanged != null)
                    this.ORGTITLE_itemChanged(this, args);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;

        /// <summary>
        /// Same release-then-initialize order as the other hooks, under the name "ORGTITLE_item".
        /// </summary>
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGTITLE_item" );
            }
        }

        protected virtual AyLabel DefaultORGTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasORGTITLE_label { get { return this._ORGTITLE_label != null; }
            set { if (HasORGTITLE_label == value)
                    return;
                // Creating or dropping the ORGTITLE label through the property keeps the dispose,
                // Init and event steps together.
                this.ORGTITLE_label = value ? DefaultORGTITLE_label() : null; }
        }

        public AyLabel ORGTITLE_label { get { return this._ORGTITLE_label; }
            set {
                if (this._ORGTITLE_label == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._ORGTITLE_label, value);
                this._ORGTITLE_label = value;

                this.OnORGTITLE_labelChanged(args);

                if (this.ORGTITLE_labelChanged != null)
                    this.ORGTITLE_labelChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;

        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGTITLE_label" );
            }
        }

        protected virtual AySelectTextBox DefaultORGTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasORGTITLE { get { return this._ORGTITLE != null; }
            set { if (HasORGTITLE == value)
                    return;
                // Example: HasORGTITLE = true with no box stored creates one, initializes it as
                // "ORGTITLE" and raises ORGTITLEChanged; a second true is ignored by the guard
                // above.
                this.ORGTITLE = value ? DefaultORGTITLE() : null; }
        }

        public AySelectTextBox ORGTITLE { get { return this._ORGTITLE; }
            set {
                if (this._ORGTITLE == value)
                    return;

                var args = new PropertyChangeArgs<AySelectTextBox>(this._ORGTITLE, value);
                this._ORGTITLE = value;

                this.OnORGTITLEChanged(args);

                if (this.ORGTITLEChanged != null)
                    this.ORGTITLEChanged(this, args);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;

        /// <summary>
        /// The replaced ORGTITLE box is disposed here, before ORGTITLEChanged subscribers are
        /// notified.
        /// </summary>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init( false, this, "ORGTITLE" );
            }
        }

        protected virtual AyLabel DefaultORGTITLE_tailer()
        {
            return new AyLabel();
        }

        public bool HasORGTITLE_tailer { get { return this._ORGTITLE_tailer != null; }
            set { if (HasORGTITLE_tailer == value)
                    return;
                // Adds the ORGTITLE tailer label from its factory or removes it, going through the
                // property like every other flag here.
                this.ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null; }
        }

        /// <summary>
        /// Follows the same setter order as the other properties: guard, capture old and new,
        /// store, hook, then event.
        /// </summary>
        public AyLabel ORGTITLE_tailer { get { return this._ORGTITLE_tailer; }
            set {
                if (this._ORGTITLE_tailer == value)
                    return;

                var args = new PropertyChangeArgs<AyLabel>(this._ORGTITLE_tailer, value);
                this._ORGTITLE_tailer = value;

                // The hook runs before ORGTITLE_tailerChanged is raised, so subscribers see the
                // swap already complete.
                this.OnORGTITLE_tailerChanged(args);

                if (this.ORGTITLE_tailerChanged != null)
                    this.ORGTITLE_tailerChanged(this, args);
            }
        }

        /// <summary>
        /// Raised after each effective change of ORGTITLE_tailer, with the panel as sender and the
        /// old and new labels in the args.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
