using System.ComponentModel;
using CN.Common;

namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditPanel: FormEditPanel
    {
        /// <summary>Defines implementation of field JHBH.</summary>
        public AySelectTextBox JHBH { get => _JHBH; set {
            // Comparing references rather than values matters here. Assigning the instance already
            // held must be a no-op, or the change handler would dispose the very control that
            // stays in use.
            if (ReferenceEquals(_JHBH, value)) return;
            // The args capture the old and new instances before the field is overwritten. Once it
            // is overwritten, the old instance can only be reached through the args.
            var arg = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value);
            // The field is stored before the change handler and the event run. Code reacting to
            // the change that reads JHBH therefore already sees the new instance, never the one
            // being disposed.
            _JHBH = value;
            // The virtual handler runs before external subscribers. By the time JHBHChanged fires,
            // e.OldValue has already been disposed and e.NewValue has already been initialised.
            // Subscribers should only read the old instance's identity, not use it as a live
            // control.
            OnJHBHChanged(arg);
            // The null-conditional invoke means a change with no subscribers still stores,
            // disposes and initialises. Only the notification is skipped.
            JHBHChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of JHBH property is changed.</summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;

        /// <summary>Define the default action to perform when the value of JHBH property is changed.</summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The panel owns every control assigned to this property. Replacing it or setting it
            // to null disposes the previous one, so a caller must not keep or reassign a control
            // after swapping it out. The cast to Component reaches Dispose through the component
            // base type.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The name string passed to Init must match the property name. Renaming the property
            // without updating the literal would initialise the control under the old name. A
            // control that reports IsInited is attached as is and not initialised again. Assigning
            // null only disposes the old control and skips Init.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");}
        }
        /// <summary>Defines default implementation of field JHBH_tailer.</summary>
        protected virtual AyLabel DefaultJHBH_tailer() {
            // This is the factory used when HasJHBH_tailer is switched on. Override it to supply a
            // preconfigured or derived label. The result is passed through the setter, so it is
            // disposed on later replacement like any other assigned label.
            return new AyLabel();
        }
        /// <summary>Checks if field JHBH_tailer is available.</summary>
        public bool HasJHBH_tailer { get => _JHBH_tailer!=null; set {
            // Setting the flag to the state it already has does nothing. Setting true while a
            // label exists keeps that label instead of replacing it with a fresh default. Setting
            // false while none exists does not raise a change event.
            if (HasJHBH_tailer==value) return;
            // Switching on creates a new default label. Switching off assigns null, which disposes
            // the current label through the change handler. So false, then true, always yields a
            // new instance, not the one that was dropped.
            JHBH_tailer = value? DefaultJHBH_tailer(): null;
        } }

        /// <summary>Defines implementation of field JHBH_tailer.</summary>
        public AyLabel JHBH_tailer { get => _JHBH_tailer; set {
            // The same reference guard applies as for JHBH. Re-assigning the current label neither
            // disposes it nor raises JHBH_tailerChanged.
            if (ReferenceEquals(_JHBH_tailer, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value);
            // The field is stored before notification, so handlers that read JHBH_tailer see the
            // new label.
            _JHBH_tailer = value;
            // The default handler disposes the old label and initialises the new one before
            // external subscribers are notified.
            OnJHBH_tailerChanged(arg);
            JHBH_tailerChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of JHBH_tailer property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;

        /// <summary>Define the default action to perform when the value of JHBH_tailer property is changed.</summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // The previous tailer label is disposed here, so it must not be attached anywhere else
            // after being replaced.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The initialisation name must stay equal to the property name. Only labels not yet
            // initialised are initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH_tailer");}
        }
        /// <summary>Defines default implementation of field YEAR_item.</summary>
        protected virtual PanelViewItem DefaultYEAR_item() {
            // This is the factory behind HasYEAR_item. Override it to supply a different layout
            // row. Whatever it returns becomes owned by the panel.
            return new PanelViewItem();
        }
        /// <summary>Checks if field YEAR_item is available.</summary>
        public bool HasYEAR_item { get => _YEAR_item!=null; set {
            // This does nothing when the requested presence already holds, so an existing row is
            // preserved when true is set again.
            if (HasYEAR_item==value) return;
            // Turning presence off assigns null, which disposes the current row. Turning it back
            // on creates a new row from the factory.
            YEAR_item = value? DefaultYEAR_item(): null;
        } }

        /// <summary>Defines implementation of field YEAR_item.</summary>
        public PanelViewItem YEAR_item { get => _YEAR_item; set {
            // The reference guard keeps the current row from being disposed when the same instance
            // is assigned again.
            if (ReferenceEquals(_YEAR_item, value)) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value);
            // The field is stored before the handler, so the property already returns the new row
            // during notification.
            _YEAR_item = value;
            // Disposal of the old row and initialisation of the new one both happen before
            // YEAR_itemChanged subscribers run.
            OnYEAR_itemChanged(arg);
            YEAR_itemChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of YEAR_item property is changed.</summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;

        /// <summary>Define the default action to perform when the value of YEAR_item property is changed.</summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced layout row is disposed because the panel owns it.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The row is initialised under the name YEAR_item, which must match the property name.
            // A row already initialised is left as is.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");}
        }
        /// <summary>Defines default implementation of field YEAR_label.</summary>
        protected virtual AyLabel DefaultYEAR_label() {
            // This is the default caption label created when HasYEAR_label is set true.
            return new AyLabel();
        }
        /// <summary>Checks if field YEAR_label is available.</summary>
        public bool HasYEAR_label { get => _YEAR_label!=null; set {
            // A repeated true keeps the current caption, and a repeated false raises no event.
            if (HasYEAR_label==value) return;
            // Setting false disposes the current caption through the change handler.
            YEAR_label = value? DefaultYEAR_label(): null;
        } }

        /// <summary>Defines implementation of field YEAR_label.</summary>
        public AyLabel YEAR_label { get => _YEAR_label; set {
            // Assigning the same caption again is ignored, so it is not disposed.
            if (ReferenceEquals(_YEAR_label, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_YEAR_label, value);
            _YEAR_label = value;
            // The old caption is disposed and the new one initialised before external
            // notification.
            OnYEAR_labelChanged(arg);
            YEAR_labelChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of YEAR_label property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;

        /// <summary>Define the default action to perform when the value of YEAR_label property is changed.</summary>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced caption is disposed, so callers must not reuse it.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name YEAR_label must match the property name.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_label");}
        }
        /// <summary>Defines default implementation of field YEAR.</summary>
        protected virtual AySelectTextBox DefaultYEAR() {
            // This is the default selection box for YEAR. Override it to substitute a configured
            // or derived control.
            return new AySelectTextBox();
        }
        /// <summary>Checks if field YEAR is available.</summary>
        public bool HasYEAR { get => _YEAR!=null; set {
            // Switching presence on while a box exists keeps that box, with whatever it currently
            // holds.
            if (HasYEAR==value) return;
            // Switching off disposes the current box. Switching back on yields a fresh default
            // box.
            YEAR = value? DefaultYEAR(): null;
        } }

        /// <summary>Defines implementation of field YEAR.</summary>
        public AySelectTextBox YEAR { get => _YEAR; set {
            // The reference guard stops the live box from being disposed by a self-assignment.
            if (ReferenceEquals(_YEAR, value)) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value);
            _YEAR = value;
            // Subscribers to YEARChanged receive an OldValue that has already been disposed.
            OnYEARChanged(arg);
            YEARChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of YEAR property is changed.</summary>
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;

        /// <summary>Define the default action to perform when the value of YEAR property is changed.</summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced selection box is disposed here because ownership passed to the panel on
            // assignment.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The box is initialised as YEAR unless it already reports IsInited.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR");}
        }
        /// <summary>Defines default implementation of field YEAR_tailer.</summary>
        protected virtual AyLabel DefaultYEAR_tailer() {
            // This is the default trailing label for YEAR.
            return new AyLabel();
        }
        /// <summary>Checks if field YEAR_tailer is available.</summary>
        public bool HasYEAR_tailer { get => _YEAR_tailer!=null; set {
            // Setting the current state again does nothing.
            if (HasYEAR_tailer==value) return;
            // Setting false disposes the current trailing label.
            YEAR_tailer = value? DefaultYEAR_tailer(): null;
        } }

        /// <summary>Defines implementation of field YEAR_tailer.</summary>
        public AyLabel YEAR_tailer { get => _YEAR_tailer; set {
            // Re-assigning the same label is ignored.
            if (ReferenceEquals(_YEAR_tailer, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value);
            _YEAR_tailer = value;
            // Disposal and initialisation finish before YEAR_tailerChanged fires.
            OnYEAR_tailerChanged(arg);
            YEAR_tailerChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of YEAR_tailer property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;

        /// <summary>Define the default action to perform when the value of YEAR_tailer property is changed.</summary>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced trailing label is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name YEAR_tailer must stay in step with the property name.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_tailer");}
        }
        /// <summary>Defines default implementation of field DEPCDIR_item.</summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item() {
            // This is the default layout row for DEPCDIR.
            return new PanelViewItem();
        }
        /// <summary>Checks if field DEPCDIR_item is available.</summary>
        public bool HasDEPCDIR_item { get => _DEPCDIR_item!=null; set {
            // A repeated true keeps the existing row.
            if (HasDEPCDIR_item==value) return;
            // Setting false disposes the current row through the change handler.
            DEPCDIR_item = value? DefaultDEPCDIR_item(): null;
        } }

        /// <summary>Defines implementation of field DEPCDIR_item.</summary>
        public PanelViewItem DEPCDIR_item { get => _DEPCDIR_item; set {
            // The same-instance guard keeps the row from disposing itself.
            if (ReferenceEquals(_DEPCDIR_item, value)) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value);
            _DEPCDIR_item = value;
            // Handlers run with the field already pointing at the new row.
            OnDEPCDIR_itemChanged(arg);
            DEPCDIR_itemChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPCDIR_item property is changed.</summary>
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;

        /// <summary>Define the default action to perform when the value of DEPCDIR_item property is changed.</summary>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced row is disposed because it is panel-owned.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The row is initialised under DEPCDIR_item unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_item");}
        }
        /// <summary>Defines default implementation of field DEPCDIR_label.</summary>
        protected virtual AyLabel DefaultDEPCDIR_label() {
            // This is the default caption for DEPCDIR.
            return new AyLabel();
        }
        /// <summary>Checks if field DEPCDIR_label is available.</summary>
        public bool HasDEPCDIR_label { get => _DEPCDIR_label!=null; set {
            // There is no change when the presence already matches.
            if (HasDEPCDIR_label==value) return;
            // Setting false disposes the current caption.
            DEPCDIR_label = value? DefaultDEPCDIR_label(): null;
        } }

        /// <summary>Defines implementation of field DEPCDIR_label.</summary>
        public AyLabel DEPCDIR_label { get => _DEPCDIR_label; set {
            // Self-assignment is ignored.
            if (ReferenceEquals(_DEPCDIR_label, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value);
            _DEPCDIR_label = value;
            // The old caption is disposed before DEPCDIR_labelChanged subscribers run.
            OnDEPCDIR_labelChanged(arg);
            DEPCDIR_labelChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPCDIR_label property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;

        /// <summary>Define the default action to perform when the value of DEPCDIR_label property is changed.</summary>
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced caption is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must equal the property name DEPCDIR_label.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_label");}
        }
        /// <summary>Defines default implementation of field DEPCDIR.</summary>
        protected virtual AySelectTextBox DefaultDEPCDIR() {
            // This is the default selection box for DEPCDIR. Override it to customise the control.
            return new AySelectTextBox();
        }
        /// <summary>Checks if field DEPCDIR is available.</summary>
        public bool HasDEPCDIR { get => _DEPCDIR!=null; set {
            // Setting true again keeps the current box.
            if (HasDEPCDIR==value) return;
            // Setting false disposes the box. Setting true creates a fresh one.
            DEPCDIR = value? DefaultDEPCDIR(): null;
        } }

        /// <summary>Defines implementation of field DEPCDIR.</summary>
        public AySelectTextBox DEPCDIR { get => _DEPCDIR; set {
            // The same-instance guard keeps the live box from being disposed.
            if (ReferenceEquals(_DEPCDIR, value)) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value);
            _DEPCDIR = value;
            // Subscribers to DEPCDIRChanged see an OldValue that is already disposed.
            OnDEPCDIRChanged(arg);
            DEPCDIRChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPCDIR property is changed.</summary>
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;

        /// <summary>Define the default action to perform when the value of DEPCDIR property is changed.</summary>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced box is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The box is initialised as DEPCDIR unless IsInited is already set.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");}
        }
        /// <summary>Defines default implementation of field DEPCDIR_tailer.</summary>
        protected virtual AyLabel DefaultDEPCDIR_tailer() {
            // This is the default trailing label for DEPCDIR.
            return new AyLabel();
        }
        /// <summary>Checks if field DEPCDIR_tailer is available.</summary>
        public bool HasDEPCDIR_tailer { get => _DEPCDIR_tailer!=null; set {
            // No change occurs when the state already matches.
            if (HasDEPCDIR_tailer==value) return;
            // Setting false disposes the current trailing label.
            DEPCDIR_tailer = value? DefaultDEPCDIR_tailer(): null;
        } }

        /// <summary>Defines implementation of field DEPCDIR_tailer.</summary>
        public AyLabel DEPCDIR_tailer { get => _DEPCDIR_tailer; set {
            // Re-assigning the same label is ignored.
            if (ReferenceEquals(_DEPCDIR_tailer, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value);
            _DEPCDIR_tailer = value;
            // Disposal and initialisation complete before external notification.
            OnDEPCDIR_tailerChanged(arg);
            DEPCDIR_tailerChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPCDIR_tailer property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;

        /// <summary>Define the default action to perform when the value of DEPCDIR_tailer property is changed.</summary>
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced trailing label is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must match DEPCDIR_tailer.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR_tailer");}
        }
        /// <summary>Defines default implementation of field DEPTITLE_item.</summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item() {
            // This is the default layout row for DEPTITLE.
            return new PanelViewItem();
        }
        /// <summary>Checks if field DEPTITLE_item is available.</summary>
        public bool HasDEPTITLE_item { get => _DEPTITLE_item!=null; set {
            // A repeated true keeps the existing row.
            if (HasDEPTITLE_item==value) return;
            // Setting false disposes the current row.
            DEPTITLE_item = value? DefaultDEPTITLE_item(): null;
        } }

        /// <summary>Defines implementation of field DEPTITLE_item.</summary>
        public PanelViewItem DEPTITLE_item { get => _DEPTITLE_item; set {
            // The same-instance guard prevents self-disposal.
            if (ReferenceEquals(_DEPTITLE_item, value)) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value);
            _DEPTITLE_item = value;
            // Handlers see the new row through the property.
            OnDEPTITLE_itemChanged(arg);
            DEPTITLE_itemChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPTITLE_item property is changed.</summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;

        /// <summary>Define the default action to perform when the value of DEPTITLE_item property is changed.</summary>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced row is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The row is initialised as DEPTITLE_item unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_item");}
        }
        /// <summary>Defines default implementation of field DEPTITLE_label.</summary>
        protected virtual AyLabel DefaultDEPTITLE_label() {
            // This is the default caption for DEPTITLE.
            return new AyLabel();
        }
        /// <summary>Checks if field DEPTITLE_label is available.</summary>
        public bool HasDEPTITLE_label { get => _DEPTITLE_label!=null; set {
            // No change occurs when the state already matches.
            if (HasDEPTITLE_label==value) return;
            // Setting false disposes the caption.
            DEPTITLE_label = value? DefaultDEPTITLE_label(): null;
        } }

        /// <summary>Defines implementation of field DEPTITLE_label.</summary>
        public AyLabel DEPTITLE_label { get => _DEPTITLE_label; set {
            // Self-assignment is ignored.
            if (ReferenceEquals(_DEPTITLE_label, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value);
            _DEPTITLE_label = value;
            // The old caption is disposed before subscribers run.
            OnDEPTITLE_labelChanged(arg);
            DEPTITLE_labelChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPTITLE_label property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;

        /// <summary>Define the default action to perform when the value of DEPTITLE_label property is changed.</summary>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced caption is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must equal DEPTITLE_label.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_label");}
        }
        /// <summary>Defines default implementation of field DEPTITLE.</summary>
        protected virtual AySelectTextBox DefaultDEPTITLE() {
            // This is the default selection box for DEPTITLE.
            return new AySelectTextBox();
        }
        /// <summary>Checks if field DEPTITLE is available.</summary>
        public bool HasDEPTITLE { get => _DEPTITLE!=null; set {
            // Setting true again keeps the current box.
            if (HasDEPTITLE==value) return;
            // Setting false disposes the current box.
            DEPTITLE = value? DefaultDEPTITLE(): null;
        } }

        /// <summary>Defines implementation of field DEPTITLE.</summary>
        public AySelectTextBox DEPTITLE { get => _DEPTITLE; set {
            // The same-instance guard keeps the live box from being disposed.
            if (ReferenceEquals(_DEPTITLE, value)) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value);
            _DEPTITLE = value;
            // Subscribers receive an already disposed OldValue.
            OnDEPTITLEChanged(arg);
            DEPTITLEChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPTITLE property is changed.</summary>
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;

        /// <summary>Define the default action to perform when the value of DEPTITLE property is changed.</summary>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced box is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The box is initialised as DEPTITLE unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");}
        }
        /// <summary>Defines default implementation of field DEPTITLE_tailer.</summary>
        protected virtual AyLabel DefaultDEPTITLE_tailer() {
            // This is the default trailing label for DEPTITLE.
            return new AyLabel();
        }
        /// <summary>Checks if field DEPTITLE_tailer is available.</summary>
        public bool HasDEPTITLE_tailer { get => _DEPTITLE_tailer!=null; set {
            // No change occurs when the state already matches.
            if (HasDEPTITLE_tailer==value) return;
            // Setting false disposes the trailing label.
            DEPTITLE_tailer = value? DefaultDEPTITLE_tailer(): null;
        } }

        /// <summary>Defines implementation of field DEPTITLE_tailer.</summary>
        public AyLabel DEPTITLE_tailer { get => _DEPTITLE_tailer; set {
            // Re-assigning the same label is ignored.
            if (ReferenceEquals(_DEPTITLE_tailer, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value);
            _DEPTITLE_tailer = value;
            // Disposal and initialisation finish before DEPTITLE_tailerChanged fires.
            OnDEPTITLE_tailerChanged(arg);
            DEPTITLE_tailerChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of DEPTITLE_tailer property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;

        /// <summary>Define the default action to perform when the value of DEPTITLE_tailer property is changed.</summary>
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced trailing label is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must match DEPTITLE_tailer.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE_tailer");}
        }
        /// <summary>Defines default implementation of field ORGCDIR_item.</summary>
        protected virtual PanelViewItem DefaultORGCDIR_item() {
            // This is the default layout row for ORGCDIR.
            return new PanelViewItem();
        }
        /// <summary>Checks if field ORGCDIR_item is available.</summary>
        public bool HasORGCDIR_item { get => _ORGCDIR_item!=null; set {
            // A repeated true keeps the existing row.
            if (HasORGCDIR_item==value) return;
            // Setting false disposes the current row.
            ORGCDIR_item = value? DefaultORGCDIR_item(): null;
        } }

        /// <summary>Defines implementation of field ORGCDIR_item.</summary>
        public PanelViewItem ORGCDIR_item { get => _ORGCDIR_item; set {
            // The same-instance guard prevents self-disposal.
            if (ReferenceEquals(_ORGCDIR_item, value)) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value);
            _ORGCDIR_item = value;
            // Handlers see the new row through the property.
            OnORGCDIR_itemChanged(arg);
            ORGCDIR_itemChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGCDIR_item property is changed.</summary>
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;

        /// <summary>Define the default action to perform when the value of ORGCDIR_item property is changed.</summary>
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced row is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The row is initialised as ORGCDIR_item unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_item");}
        }
        /// <summary>Defines default implementation of field ORGCDIR_label.</summary>
        protected virtual AyLabel DefaultORGCDIR_label() {
            // This is the default caption for ORGCDIR.
            return new AyLabel();
        }
        /// <summary>Checks if field ORGCDIR_label is available.</summary>
        public bool HasORGCDIR_label { get => _ORGCDIR_label!=null; set {
            // No change occurs when the state already matches.
            if (HasORGCDIR_label==value) return;
            // Setting false disposes the caption.
            ORGCDIR_label = value? DefaultORGCDIR_label(): null;
        } }

        /// <summary>Defines implementation of field ORGCDIR_label.</summary>
        public AyLabel ORGCDIR_label { get => _ORGCDIR_label; set {
            // Self-assignment is ignored.
            if (ReferenceEquals(_ORGCDIR_label, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value);
            _ORGCDIR_label = value;
            // The old caption is disposed before subscribers run.
            OnORGCDIR_labelChanged(arg);
            ORGCDIR_labelChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGCDIR_label property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;

        /// <summary>Define the default action to perform when the value of ORGCDIR_label property is changed.</summary>
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced caption is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must equal ORGCDIR_label.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_label");}
        }
        /// <summary>Defines default implementation of field ORGCDIR.</summary>
        protected virtual AySelectTextBox DefaultORGCDIR() {
            // This is the default selection box for ORGCDIR.
            return new AySelectTextBox();
        }
        /// <summary>Checks if field ORGCDIR is available.</summary>
        public bool HasORGCDIR { get => _ORGCDIR!=null; set {
            // Setting true again keeps the current box.
            if (HasORGCDIR==value) return;
            // Setting false disposes the current box.
            ORGCDIR = value? DefaultORGCDIR(): null;
        } }

        /// <summary>Defines implementation of field ORGCDIR.</summary>
        public AySelectTextBox ORGCDIR { get => _ORGCDIR; set {
            // The same-instance guard keeps the live box from being disposed.
            if (ReferenceEquals(_ORGCDIR, value)) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value);
            _ORGCDIR = value;
            // Subscribers receive an already disposed OldValue.
            OnORGCDIRChanged(arg);
            ORGCDIRChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGCDIR property is changed.</summary>
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;

        /// <summary>Define the default action to perform when the value of ORGCDIR property is changed.</summary>
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced box is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The box is initialised as ORGCDIR unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR");}
        }
        /// <summary>Defines default implementation of field ORGCDIR_tailer.</summary>
        protected virtual AyLabel DefaultORGCDIR_tailer() {
            // This is the default trailing label for ORGCDIR.
            return new AyLabel();
        }
        /// <summary>Checks if field ORGCDIR_tailer is available.</summary>
        public bool HasORGCDIR_tailer { get => _ORGCDIR_tailer!=null; set {
            // No change occurs when the state already matches.
            if (HasORGCDIR_tailer==value) return;
            // Setting false disposes the trailing label.
            ORGCDIR_tailer = value? DefaultORGCDIR_tailer(): null;
        } }

        /// <summary>Defines implementation of field ORGCDIR_tailer.</summary>
        public AyLabel ORGCDIR_tailer { get => _ORGCDIR_tailer; set {
            // Re-assigning the same label is ignored.
            if (ReferenceEquals(_ORGCDIR_tailer, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value);
            _ORGCDIR_tailer = value;
            // Disposal and initialisation finish before ORGCDIR_tailerChanged fires.
            OnORGCDIR_tailerChanged(arg);
            ORGCDIR_tailerChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGCDIR_tailer property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;

        /// <summary>Define the default action to perform when the value of ORGCDIR_tailer property is changed.</summary>
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced trailing label is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must match ORGCDIR_tailer.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGCDIR_tailer");}
        }
        /// <summary>Defines default implementation of field ORGTITLE_item.</summary>
        protected virtual PanelViewItem DefaultORGTITLE_item() {
            // This is the default layout row for ORGTITLE.
            return new PanelViewItem();
        }
        /// <summary>Checks if field ORGTITLE_item is available.</summary>
        public bool HasORGTITLE_item { get => _ORGTITLE_item!=null; set {
            // A repeated true keeps the existing row.
            if (HasORGTITLE_item==value) return;
            // Setting false disposes the current row.
            ORGTITLE_item = value? DefaultORGTITLE_item(): null;
        } }

        /// <summary>Defines implementation of field ORGTITLE_item.</summary>
        public PanelViewItem ORGTITLE_item { get => _ORGTITLE_item; set {
            // The same-instance guard prevents self-disposal.
            if (ReferenceEquals(_ORGTITLE_item, value)) return;
            var arg = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value);
            _ORGTITLE_item = value;
            // Handlers see the new row through the property.
            OnORGTITLE_itemChanged(arg);
            ORGTITLE_itemChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGTITLE_item property is changed.</summary>
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;

        /// <summary>Define the default action to perform when the value of ORGTITLE_item property is changed.</summary>
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e) {
            // The replaced row is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The row is initialised as ORGTITLE_item unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_item");}
        }
        /// <summary>Defines default implementation of field ORGTITLE_label.</summary>
        protected virtual AyLabel DefaultORGTITLE_label() {
            // This is the default caption for ORGTITLE.
            return new AyLabel();
        }
        /// <summary>Checks if field ORGTITLE_label is available.</summary>
        public bool HasORGTITLE_label { get => _ORGTITLE_label!=null; set {
            // No change occurs when the state already matches.
            if (HasORGTITLE_label==value) return;
            // Setting false disposes the caption.
            ORGTITLE_label = value? DefaultORGTITLE_label(): null;
        } }

        /// <summary>Defines implementation of field ORGTITLE_label.</summary>
        public AyLabel ORGTITLE_label { get => _ORGTITLE_label; set {
            // Self-assignment is ignored.
            if (ReferenceEquals(_ORGTITLE_label, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value);
            _ORGTITLE_label = value;
            // The old caption is disposed before subscribers run.
            OnORGTITLE_labelChanged(arg);
            ORGTITLE_labelChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGTITLE_label property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;

        /// <summary>Define the default action to perform when the value of ORGTITLE_label property is changed.</summary>
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e) {
            // The replaced caption is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The Init name must equal ORGTITLE_label.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE_label");}
        }
        /// <summary>Defines default implementation of field ORGTITLE.</summary>
        protected virtual AySelectTextBox DefaultORGTITLE() {
            // This is the default selection box for ORGTITLE.
            return new AySelectTextBox();
        }
        /// <summary>Checks if field ORGTITLE is available.</summary>
        public bool HasORGTITLE { get => _ORGTITLE!=null; set {
            // Setting true again keeps the current box.
            if (HasORGTITLE==value) return;
            // Setting false disposes the current box.
            ORGTITLE = value? DefaultORGTITLE(): null;
        } }

        /// <summary>Defines implementation of field ORGTITLE.</summary>
        public AySelectTextBox ORGTITLE { get => _ORGTITLE; set {
            // The same-instance guard keeps the live box from being disposed.
            if (ReferenceEquals(_ORGTITLE, value)) return;
            var arg = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value);
            _ORGTITLE = value;
            // Subscribers receive an already disposed OldValue.
            OnORGTITLEChanged(arg);
            ORGTITLEChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGTITLE property is changed.</summary>
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;

        /// <summary>Define the default action to perform when the value of ORGTITLE property is changed.</summary>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e) {
            // The replaced box is disposed.
            if (e.OldValue!=null) {((Component)e.OldValue).Dispose();}
            // The box is initialised as ORGTITLE unless it is already initialised.
            if (e.NewValue!=null) {if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ORGTITLE");}
        }
        /// <summary>Defines default implementation of field ORGTITLE_tailer.</summary>
        protected virtual AyLabel DefaultORGTITLE_tailer() {
            // This is the default trailing label for ORGTITLE.
            return new AyLabel();
        }
        /// <summary>Checks if field ORGTITLE_tailer is available.</summary>
        public bool HasORGTITLE_tailer { get => _ORGTITLE_tailer!=null; set {
            // No change occurs when the state already matches.
            if (HasORGTITLE_tailer==value) return;
            // Setting false assigns null to the trailing label.
            ORGTITLE_tailer = value? DefaultORGTITLE_tailer(): null;
        } }

        /// <summary>Defines implementation of field ORGTITLE_tailer.</summary>
        public AyLabel ORGTITLE_tailer { get => _ORGTITLE_tailer; set {
            // Re-assigning the same label raises no event.
            if (ReferenceEquals(_ORGTITLE_tailer, value)) return;
            var arg = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value);
            // The field is stored before the change handler and the event run.
            _ORGTITLE_tailer = value;
            OnORGTITLE_tailerChanged(arg);
            ORGTITLE_tailerChanged?.Invoke(this, arg);
        } }

        /// <summary>Notifies when the value of ORGTITLE_tailer property is changed.</summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
