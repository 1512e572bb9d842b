/*
 * Manages a set of optional child components on the partial InfoPanel class: labels, item
 * containers and input boxes (date-time, select-text and multi-line text). Every component follows
 * one pattern. A Has* flag creates the component from a virtual Default* factory or clears it to
 * null. The typed property setter records the old and new values and stores the new one. A virtual
 * On*Changed hook disposes the replaced instance and initializes the new one with this panel and
 * the property's name, and then the matching *Changed event fires. The panel owns whatever it
 * holds, so replacing or clearing a component disposes the previous instance.
 */
using System;
using System.Windows.Forms;
using CN.Common;
 
using DORLADOR.Pd;
namespace DORLADOR.Fi.BmN.Ac
{
    public partial class InfoPanel: FormEditPanel
    {
        /// <summary>
        /// Reports whether a label is present and lets callers add or remove it without building
        /// the instance themselves; true asks the factory for a new label, false clears the
        /// property.
        /// </summary>
        public Boolean HasLCKTIME_label
        {
            get { return LCKTIME_label != null; }
            set
            {
                // The early return keeps an existing label when true is set again, so repeated
                // calls do not dispose and recreate it.
                if (HasLCKTIME_label == value) return;
                // Goes through the property setter rather than the backing field, so disposal,
                // Init and the change event all run for toggles too.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Holds the label's instance; the setter is the single path by which it changes, so the
        /// dispose and Init handling below cannot be skipped.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get { return _LCKTIME_label; }
            set
            {
                // Assigning the value already held, including null when nothing is set, exits
                // before any event, so no spurious change notification is raised and the kept
                // instance is not disposed.
                if (_LCKTIME_label == value) return;
                // The old value must be captured before the field is overwritten, because the hook
                // needs it in order to dispose the replaced label.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _LCKTIME_label, value);
                // The field is updated before the hook and the event run, so code inside them that
                // reads LCKTIME_label already sees the new value.
                _LCKTIME_label = value;
                // The hook runs before external subscribers, so by the time LCKTIME_labelChanged
                // fires, e.OldValue has already been disposed and handlers should not use it.
                OnLCKTIME_labelChanged(e);
                LCKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;
        /// <summary>
        /// Override point for reacting to a label swap; an override that does not call the base
        /// version takes over the disposal of the old label and the Init of the new one.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The panel treats the label it held as its own, so an instance is disposed as
                // soon as it is replaced or cleared; do not keep using it elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited check means an instance that was set up before assignment is not
                // initialized twice; otherwise Init receives false, this panel and the property's
                // name as a string.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }
        /// <summary>
        /// Virtual so a subclass can choose which date-time box HasLCKTIME = true creates; the base
        /// version returns a plain new instance.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: with LCKTIME null, setting HasLCKTIME = true creates a DateTimeBox, initializes
        /// it with the name "LCKTIME" and raises LCKTIMEChanged with (null, box); setting false
        /// then disposes that box and raises (box, null).
        /// </summary>
        public Boolean HasLCKTIME
        {
            get { return LCKTIME != null; }
            set
            {
                if (HasLCKTIME == value) return;
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        /// <summary>
        /// Setter for the date-time box; the same compare, capture, assign, hook and event order as
        /// the label above applies here.
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get { return _LCKTIME; }
            set
            {
                // Assigning the current box again does nothing, which protects it from being
                // disposed by its own reassignment.
                if (_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( _LCKTIME, value);
                _LCKTIME = value;
                // The old box is disposed inside this hook call, before LCKTIMEChanged reaches
                // subscribers.
                OnLCKTIMEChanged(e);
                LCKTIMEChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after the box has been stored and the hook has run, carrying the previous and the
        /// new box.
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;
        /// <summary>
        /// Disposes the box being replaced and initializes the incoming one under the name
        /// "LCKTIME"; a null on either side is skipped.
        /// </summary>
        protected virtual void OnLCKTIMEChanged( PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }
        /// <summary>
        /// Factory used by HasCHK_item; override it to supply a different item container when the
        /// flag is turned on.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// True is equivalent to assigning DefaultCHK_item(), and false to assigning null; both go
        /// through the CHK_item setter.
        /// </summary>
        public Boolean HasCHK_item
        {
            get { return CHK_item != null; }
            set
            {
                if (HasCHK_item == value) return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// Replacing a non-null item with another disposes the first one; if one instance is shared
        /// between two properties, replacing it in either disposes it for both.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get { return _CHK_item; }
            set
            {
                // Reassigning the same container is a no-op, with no event and no disposal.
                if (_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CHK_item, value);
                _CHK_item = value;
                OnCHK_itemChanged(e);
                CHK_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;
        /// <summary>
        /// The string passed to Init is the property's own name, "CHK_item"; keep the two in step
        /// if the property is renamed.
        /// </summary>
        protected virtual void OnCHK_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }
        /// <summary>
        /// Label factory for HasCHK_label; the base version returns a new AyLabel.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting true twice keeps the first label: the second call finds HasCHK_label already
        /// true and returns.
        /// </summary>
        public Boolean HasCHK_label
        {
            get { return CHK_label != null; }
            set
            {
                if (HasCHK_label == value) return;
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        /// <summary>
        /// Setter for the label; subscribers of CHK_labelChanged receive the label it replaced,
        /// which is already disposed by then.
        /// </summary>
        public AyLabel CHK_label
        {
            get { return _CHK_label; }
            set
            {
                if (_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                CHK_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;
        /// <summary>
        /// Example: assigning label B while label A is held disposes A, then calls B.Init(false,
        /// this, "CHK_label") unless B.IsInited is already true.
        /// </summary>
        protected virtual void OnCHK_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }
        /// <summary>
        /// Virtual factory for the select-text box created by HasCHK = true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Example: HasCHK = true while CHK is null creates an AySelectTextBox, inits it as "CHK"
        /// and raises CHKChanged with (null, box); a second true returns early and keeps that box.
        /// </summary>
        public Boolean HasCHK
        {
            get { return CHK != null; }
            set
            {
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        /// <summary>
        /// Setting null while a box is held disposes it, skips Init because the new value is null,
        /// and raises CHKChanged with (box, null).
        /// </summary>
        public AySelectTextBox CHK
        {
            get { return _CHK; }
            set
            {
                if (_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CHK, value);
                _CHK = value;
                OnCHKChanged(e);
                CHKChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;
        /// <summary>
        /// Runs for every assignment that changes the value; the order is always dispose the old
        /// box first, then init the new one.
        /// </summary>
        protected virtual void OnCHKChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }
        /// <summary>
        /// Factory for the CHKTITLE item container; the base version returns a new PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the CHKTITLE item through its setter, so every toggle that changes presence
        /// raises CHKTITLE_itemChanged.
        /// </summary>
        public Boolean HasCHKTITLE_item
        {
            get { return CHKTITLE_item != null; }
            set
            {
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        /// <summary>
        /// Holds the CHKTITLE item container, with the same ownership rule: the panel disposes it
        /// when it is replaced.
        /// </summary>
        public PanelViewItem CHKTITLE_item
        {
            get { return _CHKTITLE_item; }
            set
            {
                if (_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                CHKTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;
        /// <summary>
        /// A null OldValue, as on the first assignment, skips disposal; a null NewValue, as on
        /// clearing, skips Init.
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }
        /// <summary>
        /// Label factory for the CHKTITLE row.
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }
        public Boolean HasCHKTITLE_label
        {
            get { return CHKTITLE_label != null; }
            set
            {
                if (HasCHKTITLE_label == value) return;
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        /// <summary>
        /// Setter for the CHKTITLE label; the change event fires only when the value actually
        /// differs.
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get { return _CHKTITLE_label; }
            set
            {
                if (_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                CHKTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;
        /// <summary>
        /// Disposes the replaced CHKTITLE label and initializes the new one under the name
        /// "CHKTITLE_label".
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }
        /// <summary>
        /// Select-text box factory used when HasCHKTITLE becomes true.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// False clears the box, which disposes it in OnCHKTITLEChanged; true creates a fresh one
        /// from DefaultCHKTITLE.
        /// </summary>
        public Boolean HasCHKTITLE
        {
            get { return CHKTITLE != null; }
            set
            {
                if (HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        /// <summary>
        /// The field is written before the hook, so the hook and the subscribers of CHKTITLEChanged
        /// read the new box through this property.
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get { return _CHKTITLE; }
            set
            {
                if (_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                CHKTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;
        /// <summary>
        /// Override point for the CHKTITLE box; call the base version to keep the dispose and Init
        /// steps.
        /// </summary>
        protected virtual void OnCHKTITLEChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }
        /// <summary>
        /// Item container factory for the CHKTIME row.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Adds or removes the CHKTIME item; turning it off disposes the current container.
        /// </summary>
        public Boolean HasCHKTIME_item
        {
            get { return CHKTIME_item != null; }
            set
            {
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        /// <summary>
        /// Setter for the CHKTIME item container; it shares the compare, store, hook and notify
        /// sequence.
        /// </summary>
        public PanelViewItem CHKTIME_item
        {
            get { return _CHKTIME_item; }
            set
            {
                if (_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(e);
                CHKTIME_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;
        /// <summary>
        /// Initializes a new container only when its IsInited is false, which avoids running Init a
        /// second time on an instance that is already prepared.
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }
        /// <summary>
        /// Label factory for the CHKTIME row.
        /// </summary>
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Example: HasCHKTIME_label = false while a label is held sets null, which disposes that
        /// label and raises CHKTIME_labelChanged with (label, null).
        /// </summary>
        public Boolean HasCHKTIME_label
        {
            get { return CHKTIME_label != null; }
            set
            {
                if (HasCHKTIME_label == value) return;
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        /// <summary>
        /// Setter for the CHKTIME label; handlers must not touch e.OldValue, because the hook
        /// disposes it before the event is raised.
        /// </summary>
        public AyLabel CHKTIME_label
        {
            get { return _CHKTIME_label; }
            set
            {
                if (_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                CHKTIME_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;
        protected virtual void OnCHKTIME_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }
        /// <summary>
        /// Date-time box factory used by HasCHKTIME; the base version returns a new DateTimeBox.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }
        /// <summary>
        /// Example: HasCHKTIME true then false creates a DateTimeBox inited as "CHKTIME", then
        /// disposes it; each of the two steps raises CHKTIMEChanged once.
        /// </summary>
        public Boolean HasCHKTIME
        {
            get { return CHKTIME != null; }
            set
            {
                if (HasCHKTIME == value) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        /// <summary>
        /// Setter for the CHKTIME date-time box; assigning the held instance again changes nothing.
        /// </summary>
        public DateTimeBox CHKTIME
        {
            get { return _CHKTIME; }
            set
            {
                if (_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>( _CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                CHKTIMEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;
        /// <summary>
        /// Disposes the previous CHKTIME box and initializes the incoming one with this panel as
        /// its owner argument.
        /// </summary>
        protected virtual void OnCHKTIMEChanged( PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }
        /// <summary>
        /// Item container factory for the CHKPATH row.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggles the CHKPATH container through its setter, so the dispose and Init rules apply.
        /// </summary>
        public Boolean HasCHKPATH_item
        {
            get { return CHKPATH_item != null; }
            set
            {
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        /// <summary>
        /// Setter for the CHKPATH container; the event arguments carry the replaced and the new
        /// container, in that order.
        /// </summary>
        public PanelViewItem CHKPATH_item
        {
            get { return _CHKPATH_item; }
            set
            {
                if (_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                CHKPATH_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;
        protected virtual void OnCHKPATH_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }
        /// <summary>
        /// Label factory for the CHKPATH row.
        /// </summary>
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }
        public Boolean HasCHKPATH_label
        {
            get { return CHKPATH_label != null; }
            set
            {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        /// <summary>
        /// Setter for the CHKPATH label, following the same ownership and notification order as the
        /// other labels.
        /// </summary>
        public AyLabel CHKPATH_label
        {
            get { return _CHKPATH_label; }
            set
            {
                if (_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                CHKPATH_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;
        protected virtual void OnCHKPATH_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }
        /// <summary>
        /// Factory for the multi-line text box; a subclass can override it to change what
        /// HasCHKPATH = true creates.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }
        /// <summary>
        /// Unlike the select-text rows, this flag creates an AyMulTextBox through DefaultCHKPATH.
        /// </summary>
        public Boolean HasCHKPATH
        {
            get { return CHKPATH != null; }
            set
            {
                if (HasCHKPATH == value) return;
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        /// <summary>
        /// Setter for the multi-line box; CHKPATHChanged is typed with AyMulTextBox, so handlers
        /// receive that type directly.
        /// </summary>
        public AyMulTextBox CHKPATH
        {
            get { return _CHKPATH; }
            set
            {
                if (_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>( _CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                CHKPATHChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;
        /// <summary>
        /// Disposes the replaced multi-line box and initializes the new one under the name
        /// "CHKPATH".
        /// </summary>
        protected virtual void OnCHKPATHChanged( PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }
        /// <summary>
        /// Item container factory for the CRC row.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasCRC_item
        {
            get { return CRC_item != null; }
            set
            {
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        /// <summary>
        /// Setter for the CRC container; assigning an equal value exits early without any event.
        /// </summary>
        public PanelViewItem CRC_item
        {
            get { return _CRC_item; }
            set
            {
                if (_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(e);
                CRC_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;
        protected virtual void OnCRC_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }
        /// <summary>
        /// Label factory for the CRC row.
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }
        public Boolean HasCRC_label
        {
            get { return CRC_label != null; }
            set
            {
                if (HasCRC_label == value) return;
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        /// <summary>
        /// Example: assigning label B while label A is held disposes A, inits B as "CRC_label" and
        /// raises CRC_labelChanged with (A, B).
        /// </summary>
        public AyLabel CRC_label
        {
            get { return _CRC_label; }
            set
            {
                if (_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                CRC_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;
        protected virtual void OnCRC_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }
        /// <summary>
        /// Select-text box factory for the CRC row.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }
        public Boolean HasCRC
        {
            get { return CRC != null; }
            set
            {
                if (HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }
        /// <summary>
        /// Setter for the CRC box; the hook runs before the CRCChanged event, so the old box is
        /// already disposed when subscribers see it.
        /// </summary>
        public AySelectTextBox CRC
        {
            get { return _CRC; }
            set
            {
                if (_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _CRC, value);
                _CRC = value;
                OnCRCChanged(e);
                CRCChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;
        protected virtual void OnCRCChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }
        /// <summary>
        /// Item container factory for the NODESCOUNT row.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasNODESCOUNT_item
        {
            get { return NODESCOUNT_item != null; }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        /// <summary>
        /// Setter for the NODESCOUNT container, following the shared compare, store, hook and
        /// notify order.
        /// </summary>
        public PanelViewItem NODESCOUNT_item
        {
            get { return _NODESCOUNT_item; }
            set
            {
                if (_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                NODESCOUNT_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;
        protected virtual void OnNODESCOUNT_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }
        /// <summary>
        /// Label factory for the NODESCOUNT row.
        /// </summary>
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }
        public Boolean HasNODESCOUNT_label
        {
            get { return NODESCOUNT_label != null; }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        /// <summary>
        /// Setter for the NODESCOUNT label; clearing it to null disposes the current label.
        /// </summary>
        public AyLabel NODESCOUNT_label
        {
            get { return _NODESCOUNT_label; }
            set
            {
                if (_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                NODESCOUNT_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;
        protected virtual void OnNODESCOUNT_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }
        /// <summary>
        /// Select-text box factory for the NODESCOUNT row.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }
        public Boolean HasNODESCOUNT
        {
            get { return NODESCOUNT != null; }
            set
            {
                if (HasNODESCOUNT == value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        /// <summary>
        /// Setter for the NODESCOUNT box; NODESCOUNTChanged fires after the old box is disposed and
        /// the new one is initialized.
        /// </summary>
        public AySelectTextBox NODESCOUNT
        {
            get { return _NODESCOUNT; }
            set
            {
                if (_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>( _NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(e);
                NODESCOUNTChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;
        protected virtual void OnNODESCOUNTChanged( PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }
        /// <summary>
        /// Item container factory for the VIE row.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }
        public Boolean HasVIE_item
        {
            get { return VIE_item != null; }
            set
            {
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        /// <summary>
        /// Setter for the VIE container; the hook initializes the new instance under the name
        /// "VIE_item".
        /// </summary>
        public PanelViewItem VIE_item
        {
            get { return _VIE_item; }
            set
            {
                if (_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>( _VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(e);
                VIE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;
        protected virtual void OnVIE_itemChanged( PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }
        /// <summary>
        /// Label factory for the VIE row.
        /// </summary>
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }
        public Boolean HasVIE_label
        {
            get { return VIE_label != null; }
            set
            {
                if (HasVIE_label == value) return;
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        /// <summary>
        /// Setter for the VIE label; like every setter here, it disposes the label it replaces.
        /// </summary>
        public AyLabel VIE_label
        {
            get { return _VIE_label; }
            set
            {
                if (_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>( _VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                VIE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;
        protected virtual void OnVIE_labelChanged( PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }
        /// <summary>
        /// Select-text box factory for the VIE row; the base version returns a new AySelectTextBox,
        /// and a subclass may override it.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
    }
}
