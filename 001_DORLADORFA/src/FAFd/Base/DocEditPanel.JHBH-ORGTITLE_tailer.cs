using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAFd.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// JHBH
        /// </summary>
        public AySelectTextBox JHBH { get => _JHBH; set { if (_JHBH == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_JHBH, value); _JHBH = value; OnJHBHChanged(e); JHBHChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="JHBH"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// Raises the <see cref="JHBHChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The property setter stores the new control in its field before calling this method,
            // and only raises JHBHChanged afterwards. So by the time subscribers run, Dispose has
            // already been called on OldValue; they can read the new control but should not use
            // the old one. Setting the same instance again is a reference-equal no-op, so a
            // control is never disposed while it is still assigned.
            if (e.OldValue != null)
            {
                // The panel takes ownership of every control assigned to JHBH. Replacing it, or
                // setting it to null, disposes the previous instance. A caller must not move a
                // control from here to another property or panel and expect it to survive.
                e.OldValue.Dispose();
            }
            // A null NewValue means the field was switched off. Only the old control is released,
            // and nothing is created in its place.
            if (e.NewValue != null)
            {
                // Init is skipped for a control that reports IsInited, so a control prepared
                // elsewhere is attached as it is. The name string passed to Init must stay
                // identical to the property name, because it is the only link between the control
                // and this field.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "JHBH");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="JHBH_tailer"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultJHBH_tailer()
        {
            // HasJHBH_tailer calls this method each time the field is switched on. It must return
            // a new instance, because the previous one was disposed when the field was switched
            // off.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="JHBH_tailer"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="JHBH_tailer"/> property has a non-default value.</returns>
        public bool HasJHBH_tailer { get => JHBH_tailer != null; set { if (HasJHBH_tailer == value) return; JHBH_tailer = value ? DefaultJHBH_tailer() : null; } }
        /// <summary>
        /// JHBH_tailer
        /// </summary>
        public AyLabel JHBH_tailer { get => _JHBH_tailer; set { if (_JHBH_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_JHBH_tailer, value); _JHBH_tailer = value; OnJHBH_tailerChanged(e); JHBH_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="JHBH_tailer"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// Raises the <see cref="JHBH_tailerChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // OldValue has already been replaced in the field. Disposing it here, before
            // JHBH_tailerChanged fires, means event handlers receive a disposed label in OldValue.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // Turning HasJHBH_tailer off reaches this point with a null NewValue. In that case the
            // method only disposes the old label.
            if (e.NewValue != null)
            {
                // The literal "JHBH_tailer" ties the label to its property. Renaming the property
                // without changing this string would leave the two out of step.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "JHBH_tailer");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="YEAR_item"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            // Overrides may return a preconfigured cell, but never a shared or cached one. The
            // setter disposes whatever is replaced, so a shared instance would be disposed while
            // still in use elsewhere.
            return new PanelViewItem();
        }
        /// <summary>
        /// Determines whether the <see cref="YEAR_item"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="YEAR_item"/> property has a non-default value.</returns>
        public bool HasYEAR_item { get => YEAR_item != null; set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; } }
        /// <summary>
        /// YEAR_item
        /// </summary>
        public PanelViewItem YEAR_item { get => _YEAR_item; set { if (_YEAR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_YEAR_item, value); _YEAR_item = value; OnYEAR_itemChanged(e); YEAR_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="YEAR_item"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// Raises the <see cref="YEAR_itemChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns the YEAR_item layout cell. Any cell it replaces is disposed here,
            // before YEAR_itemChanged is raised.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with false, this panel, and the property name, but only for cells that
                // are not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR_item");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="YEAR_label"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultYEAR_label()
        {
            // A new label is created on each call. Toggling HasYEAR_label from false to true to
            // false to true creates two labels and disposes the first.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="YEAR_label"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="YEAR_label"/> property has a non-default value.</returns>
        public bool HasYEAR_label { get => YEAR_label != null; set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; } }
        /// <summary>
        /// YEAR_label
        /// </summary>
        public AyLabel YEAR_label { get => _YEAR_label; set { if (_YEAR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_label, value); _YEAR_label = value; OnYEAR_labelChanged(e); YEAR_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="YEAR_label"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        /// <summary>
        /// Raises the <see cref="YEAR_labelChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // YEAR_label has already been set to NewValue. Handlers of YEAR_labelChanged therefore
            // see the new label, while the old one has been disposed.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialised keeps its existing setup. Only fresh labels
                // are bound to this panel under "YEAR_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR_label");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="YEAR"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AySelectTextBox DefaultYEAR()
        {
            // HasYEAR depends on this method to recreate the YEAR pick-list after it was cleared.
            // Returning null here would make the HasYEAR setter leave the field empty.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Determines whether the <see cref="YEAR"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="YEAR"/> property has a non-default value.</returns>
        public bool HasYEAR { get => YEAR != null; set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; } }
        /// <summary>
        /// YEAR
        /// </summary>
        public AySelectTextBox YEAR { get => _YEAR; set { if (_YEAR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_YEAR, value); _YEAR = value; OnYEARChanged(e); YEARChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="YEAR"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        /// <summary>
        /// Raises the <see cref="YEARChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Assigning a different YEAR control disposes the previous one. Keep a reference only
            // to the control currently assigned.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "YEAR", matching the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="YEAR_tailer"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultYEAR_tailer()
        {
            // Each call yields a separate trailing label for YEAR. The panel owns it once it is
            // assigned.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="YEAR_tailer"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="YEAR_tailer"/> property has a non-default value.</returns>
        public bool HasYEAR_tailer { get => YEAR_tailer != null; set { if (HasYEAR_tailer == value) return; YEAR_tailer = value ? DefaultYEAR_tailer() : null; } }
        /// <summary>
        /// YEAR_tailer
        /// </summary>
        public AyLabel YEAR_tailer { get => _YEAR_tailer; set { if (_YEAR_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_YEAR_tailer, value); _YEAR_tailer = value; OnYEAR_tailerChanged(e); YEAR_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="YEAR_tailer"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        /// <summary>
        /// Raises the <see cref="YEAR_tailerChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Disposal of the old YEAR_tailer happens before YEAR_tailerChanged subscribers are
            // notified.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Labels that are already initialised are not initialised a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "YEAR_tailer");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPCDIR_item"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
        {
            // Overriding this method changes the cell created by HasDEPCDIR_item = true. It does
            // not affect a cell assigned directly through the DEPCDIR_item setter.
            return new PanelViewItem();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPCDIR_item"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPCDIR_item"/> property has a non-default value.</returns>
        public bool HasDEPCDIR_item { get => DEPCDIR_item != null; set { if (HasDEPCDIR_item == value) return; DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; } }
        /// <summary>
        /// DEPCDIR_item
        /// </summary>
        public PanelViewItem DEPCDIR_item { get => _DEPCDIR_item; set { if (_DEPCDIR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPCDIR_item, value); _DEPCDIR_item = value; OnDEPCDIR_itemChanged(e); DEPCDIR_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPCDIR_item"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        /// <summary>
        /// Raises the <see cref="DEPCDIR_itemChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced DEPCDIR_item cell is disposed. This also happens when the field is
            // cleared by setting HasDEPCDIR_item to false.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init binds the cell to this panel under "DEPCDIR_item", and does so only once
                // per instance.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR_item");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPCDIR_label"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultDEPCDIR_label()
        {
            // A fresh caption label is created each time the field is switched on.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPCDIR_label"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPCDIR_label"/> property has a non-default value.</returns>
        public bool HasDEPCDIR_label { get => DEPCDIR_label != null; set { if (HasDEPCDIR_label == value) return; DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; } }
        /// <summary>
        /// DEPCDIR_label
        /// </summary>
        public AyLabel DEPCDIR_label { get => _DEPCDIR_label; set { if (_DEPCDIR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_label, value); _DEPCDIR_label = value; OnDEPCDIR_labelChanged(e); DEPCDIR_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPCDIR_label"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        /// <summary>
        /// Raises the <see cref="DEPCDIR_labelChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous DEPCDIR_label is disposed before the DEPCDIR_labelChanged event fires.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The string "DEPCDIR_label" must match the property name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR_label");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPCDIR"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AySelectTextBox DefaultDEPCDIR()
        {
            // HasDEPCDIR uses this method to create the department-directory pick-list. The result
            // must be a new, undisposed instance.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPCDIR"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPCDIR"/> property has a non-default value.</returns>
        public bool HasDEPCDIR { get => DEPCDIR != null; set { if (HasDEPCDIR == value) return; DEPCDIR = value ? DefaultDEPCDIR() : null; } }
        /// <summary>
        /// DEPCDIR
        /// </summary>
        public AySelectTextBox DEPCDIR { get => _DEPCDIR; set { if (_DEPCDIR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPCDIR, value); _DEPCDIR = value; OnDEPCDIRChanged(e); DEPCDIRChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPCDIR"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        /// <summary>
        /// Raises the <see cref="DEPCDIRChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Swapping DEPCDIR disposes the outgoing pick-list. Subscribers to DEPCDIRChanged get
            // it only as a disposed OldValue.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A pick-list that is already initialised is attached without calling Init again.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPCDIR_tailer"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultDEPCDIR_tailer()
        {
            // Each call creates a separate trailing label for DEPCDIR.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPCDIR_tailer"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPCDIR_tailer"/> property has a non-default value.</returns>
        public bool HasDEPCDIR_tailer { get => DEPCDIR_tailer != null; set { if (HasDEPCDIR_tailer == value) return; DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; } }
        /// <summary>
        /// DEPCDIR_tailer
        /// </summary>
        public AyLabel DEPCDIR_tailer { get => _DEPCDIR_tailer; set { if (_DEPCDIR_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPCDIR_tailer, value); _DEPCDIR_tailer = value; OnDEPCDIR_tailerChanged(e); DEPCDIR_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPCDIR_tailer"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        /// <summary>
        /// Raises the <see cref="DEPCDIR_tailerChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel owns the old DEPCDIR_tailer, so it is disposed on replacement or clearing.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is bound under "DEPCDIR_tailer", and only if it is not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPCDIR_tailer");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPTITLE_item"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            // A new layout cell is created whenever HasDEPTITLE_item changes from false to true.
            return new PanelViewItem();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPTITLE_item"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPTITLE_item"/> property has a non-default value.</returns>
        public bool HasDEPTITLE_item { get => DEPTITLE_item != null; set { if (HasDEPTITLE_item == value) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
        /// <summary>
        /// DEPTITLE_item
        /// </summary>
        public PanelViewItem DEPTITLE_item { get => _DEPTITLE_item; set { if (_DEPTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_DEPTITLE_item, value); _DEPTITLE_item = value; OnDEPTITLE_itemChanged(e); DEPTITLE_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPTITLE_item"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        /// <summary>
        /// Raises the <see cref="DEPTITLE_itemChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old DEPTITLE_item cell is disposed here, before DEPTITLE_itemChanged runs.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only for cells that are not yet initialised, and uses the property
                // name as its key.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE_item");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPTITLE_label"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultDEPTITLE_label()
        {
            // A fresh caption label is returned for DEPTITLE on each call.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPTITLE_label"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPTITLE_label"/> property has a non-default value.</returns>
        public bool HasDEPTITLE_label { get => DEPTITLE_label != null; set { if (HasDEPTITLE_label == value) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
        /// <summary>
        /// DEPTITLE_label
        /// </summary>
        public AyLabel DEPTITLE_label { get => _DEPTITLE_label; set { if (_DEPTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_label, value); _DEPTITLE_label = value; OnDEPTITLE_labelChanged(e); DEPTITLE_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPTITLE_label"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        /// <summary>
        /// Raises the <see cref="DEPTITLE_labelChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Replacing DEPTITLE_label disposes the previous caption label.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is bound to this panel under "DEPTITLE_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE_label");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPTITLE"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AySelectTextBox DefaultDEPTITLE()
        {
            // HasDEPTITLE creates the department-title pick-list through this method. It must not
            // return an instance held elsewhere.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPTITLE"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPTITLE"/> property has a non-default value.</returns>
        public bool HasDEPTITLE { get => DEPTITLE != null; set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        /// <summary>
        /// DEPTITLE
        /// </summary>
        public AySelectTextBox DEPTITLE { get => _DEPTITLE; set { if (_DEPTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_DEPTITLE, value); _DEPTITLE = value; OnDEPTITLEChanged(e); DEPTITLEChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPTITLE"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        /// <summary>
        /// Raises the <see cref="DEPTITLEChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing DEPTITLE pick-list is disposed before DEPTITLEChanged is raised.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A pick-list that is already initialised keeps its setup. A new one is bound
                // under "DEPTITLE".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="DEPTITLE_tailer"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultDEPTITLE_tailer()
        {
            // A new trailing label is created for DEPTITLE on each call.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="DEPTITLE_tailer"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="DEPTITLE_tailer"/> property has a non-default value.</returns>
        public bool HasDEPTITLE_tailer { get => DEPTITLE_tailer != null; set { if (HasDEPTITLE_tailer == value) return; DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; } }
        /// <summary>
        /// DEPTITLE_tailer
        /// </summary>
        public AyLabel DEPTITLE_tailer { get => _DEPTITLE_tailer; set { if (_DEPTITLE_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_DEPTITLE_tailer, value); _DEPTITLE_tailer = value; OnDEPTITLE_tailerChanged(e); DEPTITLE_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="DEPTITLE_tailer"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        /// <summary>
        /// Raises the <see cref="DEPTITLE_tailerChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous DEPTITLE_tailer is disposed when it is replaced or cleared.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs only once per label, keyed by "DEPTITLE_tailer".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "DEPTITLE_tailer");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGCDIR_item"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual PanelViewItem DefaultORGCDIR_item()
        {
            // A fresh layout cell is created for the organization-directory field.
            return new PanelViewItem();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGCDIR_item"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGCDIR_item"/> property has a non-default value.</returns>
        public bool HasORGCDIR_item { get => ORGCDIR_item != null; set { if (HasORGCDIR_item == value) return; ORGCDIR_item = value ? DefaultORGCDIR_item() : null; } }
        /// <summary>
        /// ORGCDIR_item
        /// </summary>
        public PanelViewItem ORGCDIR_item { get => _ORGCDIR_item; set { if (_ORGCDIR_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGCDIR_item, value); _ORGCDIR_item = value; OnORGCDIR_itemChanged(e); ORGCDIR_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGCDIR_item"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        /// <summary>
        /// Raises the <see cref="ORGCDIR_itemChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced ORGCDIR_item cell is disposed before ORGCDIR_itemChanged fires.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The cell is bound under "ORGCDIR_item" unless it is already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR_item");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGCDIR_label"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultORGCDIR_label()
        {
            // Each call returns a new caption label for ORGCDIR.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGCDIR_label"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGCDIR_label"/> property has a non-default value.</returns>
        public bool HasORGCDIR_label { get => ORGCDIR_label != null; set { if (HasORGCDIR_label == value) return; ORGCDIR_label = value ? DefaultORGCDIR_label() : null; } }
        /// <summary>
        /// ORGCDIR_label
        /// </summary>
        public AyLabel ORGCDIR_label { get => _ORGCDIR_label; set { if (_ORGCDIR_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_label, value); _ORGCDIR_label = value; OnORGCDIR_labelChanged(e); ORGCDIR_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGCDIR_label"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        /// <summary>
        /// Raises the <see cref="ORGCDIR_labelChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing ORGCDIR_label is disposed, because the panel owns it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for labels that are already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR_label");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGCDIR"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AySelectTextBox DefaultORGCDIR()
        {
            // HasORGCDIR recreates the organization-directory pick-list through this method after
            // the field was cleared.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGCDIR"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGCDIR"/> property has a non-default value.</returns>
        public bool HasORGCDIR { get => ORGCDIR != null; set { if (HasORGCDIR == value) return; ORGCDIR = value ? DefaultORGCDIR() : null; } }
        /// <summary>
        /// ORGCDIR
        /// </summary>
        public AySelectTextBox ORGCDIR { get => _ORGCDIR; set { if (_ORGCDIR == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGCDIR, value); _ORGCDIR = value; OnORGCDIRChanged(e); ORGCDIRChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGCDIR"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ORGCDIRChanged;
        /// <summary>
        /// Raises the <see cref="ORGCDIRChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old ORGCDIR pick-list is disposed before ORGCDIRChanged subscribers see it
                // as OldValue.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The pick-list is bound under "ORGCDIR", and only on its first assignment if it
                // is not yet initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGCDIR_tailer"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultORGCDIR_tailer()
        {
            // A fresh trailing label is created for ORGCDIR.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGCDIR_tailer"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGCDIR_tailer"/> property has a non-default value.</returns>
        public bool HasORGCDIR_tailer { get => ORGCDIR_tailer != null; set { if (HasORGCDIR_tailer == value) return; ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null; } }
        /// <summary>
        /// ORGCDIR_tailer
        /// </summary>
        public AyLabel ORGCDIR_tailer { get => _ORGCDIR_tailer; set { if (_ORGCDIR_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGCDIR_tailer, value); _ORGCDIR_tailer = value; OnORGCDIR_tailerChanged(e); ORGCDIR_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGCDIR_tailer"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        /// <summary>
        /// Raises the <see cref="ORGCDIR_tailerChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The previous ORGCDIR_tailer is disposed on replacement or clearing.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is keyed by "ORGCDIR_tailer" and runs only for labels that are not yet
                // initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGCDIR_tailer");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGTITLE_item"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual PanelViewItem DefaultORGTITLE_item()
        {
            // A new layout cell is created for the organization-title field.
            return new PanelViewItem();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGTITLE_item"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGTITLE_item"/> property has a non-default value.</returns>
        public bool HasORGTITLE_item { get => ORGTITLE_item != null; set { if (HasORGTITLE_item == value) return; ORGTITLE_item = value ? DefaultORGTITLE_item() : null; } }
        /// <summary>
        /// ORGTITLE_item
        /// </summary>
        public PanelViewItem ORGTITLE_item { get => _ORGTITLE_item; set { if (_ORGTITLE_item == value) return; PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ORGTITLE_item, value); _ORGTITLE_item = value; OnORGTITLE_itemChanged(e); ORGTITLE_itemChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGTITLE_item"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        /// <summary>
        /// Raises the <see cref="ORGTITLE_itemChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced ORGTITLE_item cell is disposed before ORGTITLE_itemChanged fires.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The cell is bound under "ORGTITLE_item" unless it is already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE_item");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGTITLE_label"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultORGTITLE_label()
        {
            // Each call returns a new caption label for ORGTITLE.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGTITLE_label"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGTITLE_label"/> property has a non-default value.</returns>
        public bool HasORGTITLE_label { get => ORGTITLE_label != null; set { if (HasORGTITLE_label == value) return; ORGTITLE_label = value ? DefaultORGTITLE_label() : null; } }
        /// <summary>
        /// ORGTITLE_label
        /// </summary>
        public AyLabel ORGTITLE_label { get => _ORGTITLE_label; set { if (_ORGTITLE_label == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_label, value); _ORGTITLE_label = value; OnORGTITLE_labelChanged(e); ORGTITLE_labelChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGTITLE_label"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        /// <summary>
        /// Raises the <see cref="ORGTITLE_labelChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The outgoing ORGTITLE_label is disposed, because the panel owns it.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for labels that are already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE_label");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGTITLE"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AySelectTextBox DefaultORGTITLE()
        {
            // HasORGTITLE creates the organization-title pick-list through this method. It must
            // return a new instance.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGTITLE"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGTITLE"/> property has a non-default value.</returns>
        public bool HasORGTITLE { get => ORGTITLE != null; set { if (HasORGTITLE == value) return; ORGTITLE = value ? DefaultORGTITLE() : null; } }
        /// <summary>
        /// ORGTITLE
        /// </summary>
        public AySelectTextBox ORGTITLE { get => _ORGTITLE; set { if (_ORGTITLE == value) return; PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ORGTITLE, value); _ORGTITLE = value; OnORGTITLEChanged(e); ORGTITLEChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGTITLE"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ORGTITLEChanged;
        /// <summary>
        /// Raises the <see cref="ORGTITLEChanged"/> event. 
        /// Provides a way for derived classes to handle the event without attaching a delegate.
        /// </summary>
        /// <param name="e">The data for the event.</param>
        protected virtual void OnORGTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old ORGTITLE pick-list is disposed before ORGTITLEChanged is raised.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The pick-list is bound under "ORGTITLE" unless it is already initialised.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE");
            }
        }
        /// <summary>
        /// Returns the default value for the <see cref="ORGTITLE_tailer"/> property.
        /// </summary>
        /// <returns>The property default value.</returns>
        protected virtual AyLabel DefaultORGTITLE_tailer()
        {
            // A new trailing label is created for ORGTITLE each time HasORGTITLE_tailer is
            // switched on.
            return new AyLabel();
        }
        /// <summary>
        /// Determines whether the <see cref="ORGTITLE_tailer"/> property has a non-default value.
        /// </summary>
        /// <returns>True if the <see cref="ORGTITLE_tailer"/> property has a non-default value.</returns>
        public bool HasORGTITLE_tailer { get => ORGTITLE_tailer != null; set { if (HasORGTITLE_tailer == value) return; ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null; } }
        /// <summary>
        /// ORGTITLE_tailer
        /// </summary>
        public AyLabel ORGTITLE_tailer { get => _ORGTITLE_tailer; set { if (_ORGTITLE_tailer == value) return; PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ORGTITLE_tailer, value); _ORGTITLE_tailer = value; OnORGTITLE_tailerChanged(e); ORGTITLE_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Occurs when the <see cref="ORGTITLE_tailer"/> property value changed.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
    }
}
