/*
 * Holds a set of swappable child controls for the edit panel, each behind a property whose setter
 * hands ownership of the control to the panel. Groups share a name stem such as YEAR, DEPCDIR,
 * DEPTITLE, ORGCDIR or ORGTITLE, with an _item PanelViewItem, a _label AyLabel, an AySelectTextBox
 * input and a _tailer AyLabel. Assigning a control stores it in a backing field, then runs a
 * virtual On...Changed hook that disposes the replaced control and initializes the new one against
 * this panel under its property name, and then raises the matching public event. The Has... flags
 * turn a slot on by building a control through an overridable Default... factory, or off by
 * assigning null, so creation and teardown both go through the same setter path.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class Doc2021EditPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Assigning a new AySelectTextBox disposes the box held before it. Assigning null disposes
        /// the current box and leaves JHBH null for any code that reads it afterwards.
        /// </summary>
        public AySelectTextBox JHBH
        {
            get { return _JHBH; }
            set
            {
                // Without this guard, re-assigning the instance already held would pass it as both
                // old and new value, so the hook would dispose the live control and then skip Init
                // because it is still marked initialized. Same-instance writes therefore raise no
                // event at all.
                if (_JHBH == value) return;
                // The args are built before the field is overwritten so that OldValue still
                // captures the previous control. Building them afterwards would make both values
                // the same object.
                var e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
                // The field is written before the hook and the event, so code that reads JHBH from
                // inside either one already sees the new control.
                _JHBH = value;
                // The virtual hook runs first, so disposal and Init are complete before outside
                // subscribers are told. An override that skips base.OnJHBHChanged takes over both
                // duties.
                OnJHBHChanged(e);
                // The null-conditional call makes a change with no subscribers a plain no-op.
                // Handlers receive an OldValue that the hook has already disposed.
                JHBHChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once per effective replacement, including replacement by null, with the previous
        /// and current controls as the pair.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// The panel disposes any control it held here once that control is replaced. A caller must
        /// therefore not keep using a control, or attach it elsewhere, after swapping it out.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing box is torn down before the incoming one is set up, so Init of the
                // new box runs with the old one already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped when IsInited is already true, so a box prepared elsewhere keeps
                // that earlier setup. Otherwise it is initialized with this panel and the string
                // JHBH, which matches the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }
        /// <summary>
        /// Factory used by HasJHBH_tailer. An override may return a preconfigured label, which
        /// still passes through the JHBH_tailer setter and so still gets Init if it needs it.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultJHBH_tailer() { return new CN.Common.AyLabel(); }
        /// <summary>
        /// The flag is derived from the backing field alone, so it also reflects direct assignments
        /// to JHBH_tailer, not only writes made through this flag.
        /// </summary>
        public bool HasJHBH_tailer
        {
            get { return _JHBH_tailer != null; }
            set
            {
                // Setting true while a label already exists returns here. The current label is
                // kept instead of being disposed and rebuilt from the factory.
                if (HasJHBH_tailer == value) return;
                // Example: HasJHBH_tailer = true on an empty slot calls DefaultJHBH_tailer, and
                // the setter stores the new AyLabel. The hook then initializes it under
                // JHBH_tailer, and the event fires with (null, label). Setting false later
                // disposes the label and fires (label, null).
                JHBH_tailer = value ? DefaultJHBH_tailer() : null;
            }
        }
        /// <summary>
        /// Trailing label paired with JHBH. Replacing it disposes the old label through
        /// OnJHBH_tailerChanged.
        /// </summary>
        public CN.Common.AyLabel JHBH_tailer
        {
            get { return _JHBH_tailer; }
            set
            {
                if (_JHBH_tailer == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_JHBH_tailer, value);
                _JHBH_tailer = value;
                OnJHBH_tailerChanged(e);
                JHBH_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// Override point for JHBH_tailer changes. The base behavior disposes the outgoing label
        /// and initializes the incoming one under the name JHBH_tailer.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        /// <summary>
        /// PanelViewItem factory for the YEAR group. If an override returns null, HasYEAR_item =
        /// true leaves the slot empty, because the YEAR_item setter then sees null replacing null
        /// and returns without change.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultYEAR_item() { return new CN.Common.PanelViewItem(); }
        public bool HasYEAR_item
        {
            get { return _YEAR_item != null; }
            set
            {
                if (HasYEAR_item == value) return;
                YEAR_item = value ? DefaultYEAR_item() : null;
            }
        }
        /// <summary>
        /// Container item of the YEAR group. It is a PanelViewItem rather than a label or input
        /// box, but it is swapped, disposed and initialized by the same rules.
        /// </summary>
        public CN.Common.PanelViewItem YEAR_item
        {
            get { return _YEAR_item; }
            set
            {
                if (_YEAR_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_YEAR_item, value);
                _YEAR_item = value;
                OnYEAR_itemChanged(e);
                YEAR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> YEAR_itemChanged;
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Each hook passes its own property name as the literal here. Renaming the
                // property leaves the old name in this Init call unless the string is changed as
                // well.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultYEAR_label() { return new CN.Common.AyLabel(); }
        public bool HasYEAR_label
        {
            get { return _YEAR_label != null; }
            set
            {
                if (HasYEAR_label == value) return;
                // Turning HasYEAR_label off disposes the current label through the setter's hook,
                // rather than only dropping the reference.
                YEAR_label = value ? DefaultYEAR_label() : null;
            }
        }
        public CN.Common.AyLabel YEAR_label
        {
            get { return _YEAR_label; }
            set
            {
                if (_YEAR_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_label, value);
                _YEAR_label = value;
                OnYEAR_labelChanged(e);
                YEAR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// Factory for the YEAR input box, called from HasYEAR only when the flag goes from false
        /// to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR() { return new AySelectTextBox(); }
        public bool HasYEAR
        {
            get { return _YEAR != null; }
            set
            {
                if (HasYEAR == value) return;
                // Example: with YEAR empty, HasYEAR = true creates an AySelectTextBox, and
                // OnYEARChanged sees a null OldValue and calls Init(false, this, "YEAR").
                // YEARChanged then fires with (null, box). A second HasYEAR = true stops at the
                // guard above and creates nothing.
                YEAR = value ? DefaultYEAR() : null;
            }
        }
        public AySelectTextBox YEAR
        {
            get { return _YEAR; }
            set
            {
                if (_YEAR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
                _YEAR = value;
                // Because _YEAR is written before this call, an exception thrown by Dispose or
                // Init inside the hook leaves the new box stored and YEARChanged not raised.
                OnYEARChanged(e);
                YEARChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// The args carry the previous and current boxes. Either may be null when HasYEAR switches
        /// the slot on or off.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");
            }
        }
        /// <summary>
        /// Tailer label factory for YEAR. HasYEAR_tailer calls it only when the flag flips from
        /// false to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultYEAR_tailer() { return new CN.Common.AyLabel(); }
        public bool HasYEAR_tailer
        {
            get { return _YEAR_tailer != null; }
            set
            {
                if (HasYEAR_tailer == value) return;
                YEAR_tailer = value ? DefaultYEAR_tailer() : null;
            }
        }
        public CN.Common.AyLabel YEAR_tailer
        {
            get { return _YEAR_tailer; }
            set
            {
                if (_YEAR_tailer == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_YEAR_tailer, value);
                _YEAR_tailer = value;
                OnYEAR_tailerChanged(e);
                YEAR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> YEAR_tailerChanged;
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }
        /// <summary>
        /// The DEPCDIR group repeats the YEAR pattern: its item, label, input and tailer each own
        /// their control and dispose it when it is replaced.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDEPCDIR_item() { return new CN.Common.PanelViewItem(); }
        public bool HasDEPCDIR_item
        {
            get { return _DEPCDIR_item != null; }
            set
            {
                if (HasDEPCDIR_item == value) return;
                // HasDEPCDIR_item = false on an already empty slot returns at the guard, so no
                // (null, null) change event is raised.
                DEPCDIR_item = value ? DefaultDEPCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem DEPCDIR_item
        {
            get { return _DEPCDIR_item; }
            set
            {
                if (_DEPCDIR_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPCDIR_item, value);
                _DEPCDIR_item = value;
                OnDEPCDIR_itemChanged(e);
                DEPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_label() { return new CN.Common.AyLabel(); }
        public bool HasDEPCDIR_label
        {
            get { return _DEPCDIR_label != null; }
            set
            {
                if (HasDEPCDIR_label == value) return;
                DEPCDIR_label = value ? DefaultDEPCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel DEPCDIR_label
        {
            get { return _DEPCDIR_label; }
            set
            {
                if (_DEPCDIR_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_label, value);
                _DEPCDIR_label = value;
                OnDEPCDIR_labelChanged(e);
                DEPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_labelChanged;
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }
        /// <summary>
        /// DefaultDEPCDIR is virtual, so a subclass can supply a derived AySelectTextBox for the
        /// DEPCDIR input without changing the setter logic.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR() { return new AySelectTextBox(); }
        public bool HasDEPCDIR
        {
            get { return _DEPCDIR != null; }
            set
            {
                if (HasDEPCDIR == value) return;
                DEPCDIR = value ? DefaultDEPCDIR() : null;
            }
        }
        public AySelectTextBox DEPCDIR
        {
            get { return _DEPCDIR; }
            set
            {
                if (_DEPCDIR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
                _DEPCDIR = value;
                // Because the hook and event run after the field write, a DEPCDIRChanged handler
                // that assigns DEPCDIR again re-enters this setter. That nested call disposes the
                // box the outer call has just installed.
                OnDEPCDIRChanged(e);
                DEPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Once a DEPCDIR box has been replaced, disposing it here ends its life from
                // within the panel rather than leaving that to the caller.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
        protected virtual CN.Common.AyLabel DefaultDEPCDIR_tailer() { return new CN.Common.AyLabel(); }
        public bool HasDEPCDIR_tailer
        {
            get { return _DEPCDIR_tailer != null; }
            set
            {
                if (HasDEPCDIR_tailer == value) return;
                DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null;
            }
        }
        public CN.Common.AyLabel DEPCDIR_tailer
        {
            get { return _DEPCDIR_tailer; }
            set
            {
                if (_DEPCDIR_tailer == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPCDIR_tailer, value);
                _DEPCDIR_tailer = value;
                OnDEPCDIR_tailerChanged(e);
                DEPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> DEPCDIR_tailerChanged;
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }
        /// <summary>
        /// DEPTITLE uses the same four-part layout. Its item, label, input and tailer are switched
        /// on independently, so any subset of them may be null at a time.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDEPTITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasDEPTITLE_item
        {
            get { return _DEPTITLE_item != null; }
            set
            {
                if (HasDEPTITLE_item == value) return;
                DEPTITLE_item = value ? DefaultDEPTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem DEPTITLE_item
        {
            get { return _DEPTITLE_item; }
            set
            {
                if (_DEPTITLE_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_DEPTITLE_item, value);
                _DEPTITLE_item = value;
                OnDEPTITLE_itemChanged(e);
                DEPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_label() { return new CN.Common.AyLabel(); }
        public bool HasDEPTITLE_label
        {
            get { return _DEPTITLE_label != null; }
            set
            {
                if (HasDEPTITLE_label == value) return;
                DEPTITLE_label = value ? DefaultDEPTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel DEPTITLE_label
        {
            get { return _DEPTITLE_label; }
            set
            {
                if (_DEPTITLE_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_label, value);
                _DEPTITLE_label = value;
                OnDEPTITLE_labelChanged(e);
                DEPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultDEPTITLE() { return new AySelectTextBox(); }
        public bool HasDEPTITLE
        {
            get { return _DEPTITLE != null; }
            set
            {
                if (HasDEPTITLE == value) return;
                // Example: HasDEPTITLE = false while a box is held sets DEPTITLE to null.
                // OnDEPTITLEChanged disposes the box and skips Init because NewValue is null, and
                // DEPTITLEChanged fires with (box, null).
                DEPTITLE = value ? DefaultDEPTITLE() : null;
            }
        }
        public AySelectTextBox DEPTITLE
        {
            get { return _DEPTITLE; }
            set
            {
                if (_DEPTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
                _DEPTITLE = value;
                OnDEPTITLEChanged(e);
                DEPTITLEChanged?.Invoke(this, e);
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
                // The IsInited check lets a box that is already initialized, such as one built by
                // an overridden DefaultDEPTITLE, go into the slot without a second Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        protected virtual CN.Common.AyLabel DefaultDEPTITLE_tailer() { return new CN.Common.AyLabel(); }
        public bool HasDEPTITLE_tailer
        {
            get { return _DEPTITLE_tailer != null; }
            set
            {
                if (HasDEPTITLE_tailer == value) return;
                DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null;
            }
        }
        public CN.Common.AyLabel DEPTITLE_tailer
        {
            get { return _DEPTITLE_tailer; }
            set
            {
                if (_DEPTITLE_tailer == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_DEPTITLE_tailer, value);
                _DEPTITLE_tailer = value;
                OnDEPTITLE_tailerChanged(e);
                DEPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> DEPTITLE_tailerChanged;
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }
        /// <summary>
        /// The ORGCDIR group follows the same ownership and Init rules as the groups above.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultORGCDIR_item() { return new CN.Common.PanelViewItem(); }
        public bool HasORGCDIR_item
        {
            get { return _ORGCDIR_item != null; }
            set
            {
                if (HasORGCDIR_item == value) return;
                ORGCDIR_item = value ? DefaultORGCDIR_item() : null;
            }
        }
        public CN.Common.PanelViewItem ORGCDIR_item
        {
            get { return _ORGCDIR_item; }
            set
            {
                if (_ORGCDIR_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGCDIR_item, value);
                _ORGCDIR_item = value;
                OnORGCDIR_itemChanged(e);
                ORGCDIR_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultORGCDIR_label() { return new CN.Common.AyLabel(); }
        public bool HasORGCDIR_label
        {
            get { return _ORGCDIR_label != null; }
            set
            {
                if (HasORGCDIR_label == value) return;
                ORGCDIR_label = value ? DefaultORGCDIR_label() : null;
            }
        }
        public CN.Common.AyLabel ORGCDIR_label
        {
            get { return _ORGCDIR_label; }
            set
            {
                if (_ORGCDIR_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_label, value);
                _ORGCDIR_label = value;
                OnORGCDIR_labelChanged(e);
                ORGCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }
        protected virtual AySelectTextBox DefaultORGCDIR() { return new AySelectTextBox(); }
        public bool HasORGCDIR
        {
            get { return _ORGCDIR != null; }
            set
            {
                if (HasORGCDIR == value) return;
                // Turning HasORGCDIR on again after it was turned off builds a fresh box from
                // DefaultORGCDIR, because the disposed one is not kept for reuse.
                ORGCDIR = value ? DefaultORGCDIR() : null;
            }
        }
        public AySelectTextBox ORGCDIR
        {
            get { return _ORGCDIR; }
            set
            {
                if (_ORGCDIR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
                _ORGCDIR = value;
                OnORGCDIRChanged(e);
                ORGCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
        protected virtual CN.Common.AyLabel DefaultORGCDIR_tailer() { return new CN.Common.AyLabel(); }
        public bool HasORGCDIR_tailer
        {
            get { return _ORGCDIR_tailer != null; }
            set
            {
                if (HasORGCDIR_tailer == value) return;
                ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null;
            }
        }
        public CN.Common.AyLabel ORGCDIR_tailer
        {
            get { return _ORGCDIR_tailer; }
            set
            {
                if (_ORGCDIR_tailer == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGCDIR_tailer, value);
                _ORGCDIR_tailer = value;
                OnORGCDIR_tailerChanged(e);
                ORGCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }
        /// <summary>
        /// ORGTITLE is the last group in this set. Its controls are initialized under
        /// ORGTITLE_item, ORGTITLE_label, ORGTITLE and ORGTITLE_tailer.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultORGTITLE_item() { return new CN.Common.PanelViewItem(); }
        public bool HasORGTITLE_item
        {
            get { return _ORGTITLE_item != null; }
            set
            {
                if (HasORGTITLE_item == value) return;
                ORGTITLE_item = value ? DefaultORGTITLE_item() : null;
            }
        }
        public CN.Common.PanelViewItem ORGTITLE_item
        {
            get { return _ORGTITLE_item; }
            set
            {
                if (_ORGTITLE_item == value) return;
                var e = new PropertyChangeArgs<CN.Common.PanelViewItem>(_ORGTITLE_item, value);
                _ORGTITLE_item = value;
                OnORGTITLE_itemChanged(e);
                ORGTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
        protected virtual CN.Common.AyLabel DefaultORGTITLE_label() { return new CN.Common.AyLabel(); }
        public bool HasORGTITLE_label
        {
            get { return _ORGTITLE_label != null; }
            set
            {
                if (HasORGTITLE_label == value) return;
                ORGTITLE_label = value ? DefaultORGTITLE_label() : null;
            }
        }
        public CN.Common.AyLabel ORGTITLE_label
        {
            get { return _ORGTITLE_label; }
            set
            {
                if (_ORGTITLE_label == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_label, value);
                _ORGTITLE_label = value;
                OnORGTITLE_labelChanged(e);
                ORGTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }
        protected virtual AySelectTextBox DefaultORGTITLE() { return new AySelectTextBox(); }
        public bool HasORGTITLE
        {
            get { return _ORGTITLE != null; }
            set
            {
                if (HasORGTITLE == value) return;
                // Example: toggling HasORGTITLE from true to false and back disposes the first
                // box, then assigns a new one. ORGTITLEChanged fires twice, first with (box1,
                // null) and then with (null, box2).
                ORGTITLE = value ? DefaultORGTITLE() : null;
            }
        }
        public AySelectTextBox ORGTITLE
        {
            get { return _ORGTITLE; }
            set
            {
                if (_ORGTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
                _ORGTITLE = value;
                OnORGTITLEChanged(e);
                ORGTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
        protected virtual CN.Common.AyLabel DefaultORGTITLE_tailer() { return new CN.Common.AyLabel(); }
        public bool HasORGTITLE_tailer
        {
            get { return _ORGTITLE_tailer != null; }
            set
            {
                if (HasORGTITLE_tailer == value) return;
                // HasORGTITLE_tailer = true builds a label from DefaultORGTITLE_tailer and assigns
                // it through ORGTITLE_tailer. That setter hands it to OnORGTITLE_tailerChanged
                // before any subscriber sees it.
                ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null;
            }
        }
        public CN.Common.AyLabel ORGTITLE_tailer
        {
            get { return _ORGTITLE_tailer; }
            set
            {
                if (_ORGTITLE_tailer == value) return;
                var e = new PropertyChangeArgs<CN.Common.AyLabel>(_ORGTITLE_tailer, value);
                _ORGTITLE_tailer = value;
                // The hook call comes before the event, so ORGTITLE_tailerChanged subscribers run
                // only if the hook returns without throwing.
                OnORGTITLE_tailerChanged(e);
                ORGTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised with the old and new label after each effective ORGTITLE_tailer change, including
        /// clearing it through HasORGTITLE_tailer = false.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyLabel> ORGTITLE_tailerChanged;
    }
}
