/*
 * Gives the edit panel a set of replaceable child parts, each exposed as a property with a
 * presence flag, a factory, a change hook and a change event. Assigning a part stores it first,
 * then runs the protected hook, then raises the public event. The hook disposes the part being
 * replaced and initializes the incoming one against this panel under the property's own name,
 * unless that part is already initialized. Each Has flag reads as a null check. Setting it either
 * builds a part through the matching Default factory or clears the part, and both paths go through
 * the same property setter. Most fields have an item, a label, a select text box and a trailing
 * label, and each setter touches only its own part.
 */
using CN.Common;
using System.Windows.Forms;


namespace DORLADOR.FA.FAMk.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        #region designer
        /// <summary>
        /// The order inside the setter matters. The field is updated before the hook and the event
        /// run, so code reacting to the change already reads the new box through JHBH. Assigning
        /// the instance already held returns at once, so that box is neither disposed nor
        /// initialized again and no event fires.
        /// </summary>
        public AySelectTextBox JHBH
        { get { return _JHBH; } set { if (_JHBH == value) return; var oldV = _JHBH; _JHBH = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldV, value); OnJHBHChanged(e); JHBHChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised only after OnJHBHChanged returns. With the base hook in place, subscribers
        /// therefore receive args whose OldValue has already been disposed, and they should use it
        /// for reference checks only. With no subscribers, the null-conditional call does nothing.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> JHBHChanged;
        /// <summary>
        /// Acts as the panel's ownership step: the outgoing box is disposed and the incoming one is
        /// initialized. An override that skips the base call leaves both steps undone, so a
        /// replaced box stays alive and a new box stays uninitialized.
        /// </summary>
        protected virtual void OnJHBHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null the first time a box is assigned, for example going from nothing to
            // a box through HasJHBH = true, so there is nothing to dispose then.
            if (e.OldValue != null)
            {
                // Because the replaced part is disposed here, one instance should not be shared
                // between two properties. After panel.YEAR = a and panel.JHBH = a, the assignment
                // panel.JHBH = b disposes a while YEAR still holds it.
                e.OldValue.Dispose();
            }
            // NewValue is null when the part is being cleared, such as through HasJHBH = false,
            // and then only the dispose step above runs.
            if (e.NewValue != null)
            {
                // The IsInited guard keeps a box that was already initialized, with whatever owner
                // and name it got then, from being initialized a second time. Only a fresh box
                // receives this panel and the name JHBH.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "JHBH");
            }
        }

        /// <summary>
        /// Used only by the HasJHBH_tailer setter when the label goes from absent to present.
        /// Because it is virtual, a subclass can return a prepared label instead, and that instance
        /// still passes through the normal setter and hook.
        /// </summary>
        protected virtual AyLabel DefaultJHBH_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting this to true while a label is already held returns early and keeps the existing
        /// label rather than swapping in a default. Setting it to false assigns null through
        /// JHBH_tailer, so the label is disposed and JHBH_tailerChanged fires with NewValue null.
        /// </summary>
        public bool HasJHBH_tailer
        { get { return _JHBH_tailer != null; } set { if (HasJHBH_tailer == value) return; JHBH_tailer = value ? DefaultJHBH_tailer() : null; } }
        /// <summary>
        /// Follows the same store, hook and event order as JHBH. Example: assigning x while the
        /// field is null produces args (null, x), so nothing is disposed and x is initialized under
        /// the name JHBH_tailer if it is not yet.
        /// </summary>
        public AyLabel JHBH_tailer
        { get { return _JHBH_tailer; } set { if (_JHBH_tailer == value) return; var oldV = _JHBH_tailer; _JHBH_tailer = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnJHBH_tailerChanged(e); JHBH_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> JHBH_tailerChanged;
        /// <summary>
        /// Init receives the literal string JHBH_tailer, which matches this property's name, and
        /// every hook in this region follows that pattern. Renaming a property without changing its
        /// string would keep passing the old name to Init.
        /// </summary>
        protected virtual void OnJHBH_tailerChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Builds the item container for the YEAR field when HasYEAR_item turns true. If an
        /// override returned null, the setter would see null equal to the current null and return,
        /// so HasYEAR_item would still read false.
        /// </summary>
        protected virtual PanelViewItem DefaultYEAR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggle trace: going from false to true calls DefaultYEAR_item and assigns its result.
        /// Going from true to false disposes the held item via OnYEAR_itemChanged. Setting true
        /// when already true, or false when already false, does nothing.
        /// </summary>
        public bool HasYEAR_item
        { get { return _YEAR_item != null; } set { if (HasYEAR_item == value) return; YEAR_item = value ? DefaultYEAR_item() : null; } }
        /// <summary>
        /// Replacing one item with another disposes the first one before any YEAR_itemChanged
        /// subscriber runs. The YEAR label, box and tailer are separate properties and are left as
        /// they are.
        /// </summary>
        public PanelViewItem YEAR_item
        { get { return _YEAR_item; } set { if (_YEAR_item == value) return; var oldV = _YEAR_item; _YEAR_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldV, value); OnYEAR_itemChanged(e); YEAR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> YEAR_itemChanged;
        /// <summary>
        /// The incoming item is initialized with the name YEAR_item and this panel, matching how
        /// the label and box parts of the same field are handled.
        /// </summary>
        protected virtual void OnYEAR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "YEAR_item");
            }
        }

        /// <summary>
        /// Called only from the HasYEAR_label setter, and only when no label is currently held.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// The getter only checks for null, so a label that was disposed through some other path
        /// but is still stored here keeps reporting true.
        /// </summary>
        public bool HasYEAR_label
        { get { return _YEAR_label != null; } set { if (HasYEAR_label == value) return; YEAR_label = value ? DefaultYEAR_label() : null; } }
        /// <summary>
        /// Assigning null directly has the same effect as HasYEAR_label = false: the old label is
        /// disposed and the event carries NewValue null.
        /// </summary>
        public AyLabel YEAR_label
        { get { return _YEAR_label; } set { if (_YEAR_label == value) return; var oldV = _YEAR_label; _YEAR_label = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnYEAR_labelChanged(e); YEAR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> YEAR_labelChanged;
        protected virtual void OnYEAR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Supplies a plain select text box for YEAR. An override can provide a differently set up
        /// box and the HasYEAR toggle keeps working, since it assigns whatever this returns.
        /// </summary>
        protected virtual AySelectTextBox DefaultYEAR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Because the flag delegates to the YEAR setter, turning it off raises YEARChanged exactly
        /// as an explicit YEAR = null would.
        /// </summary>
        public bool HasYEAR
        { get { return _YEAR != null; } set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; } }
        /// <summary>
        /// Handlers attached to YEARChanged run after the new box has been stored and, through the
        /// base hook, initialized. They can therefore configure YEAR directly, and the box it
        /// replaced is already disposed by then.
        /// </summary>
        public AySelectTextBox YEAR
        { get { return _YEAR; } set { if (_YEAR == value) return; var oldV = _YEAR; _YEAR = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldV, value); OnYEARChanged(e); YEARChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> YEARChanged;
        /// <summary>
        /// Boxes that arrive already initialized, for example ones prepared before assignment, skip
        /// Init here and keep their earlier setup.
        /// </summary>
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
        /// Default trailing label for the YEAR field, created only when HasYEAR_tailer flips from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultYEAR_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Repeated true assignments are idempotent: only the first one creates a label, so
        /// DefaultYEAR_tailer runs at most once per absent-to-present transition.
        /// </summary>
        public bool HasYEAR_tailer
        { get { return _YEAR_tailer != null; } set { if (HasYEAR_tailer == value) return; YEAR_tailer = value ? DefaultYEAR_tailer() : null; } }
        /// <summary>
        /// Replacing the tailer calls OnYEAR_tailerChanged with the old and new labels, and then
        /// notifies subscribers with the same args object.
        /// </summary>
        public AyLabel YEAR_tailer
        { get { return _YEAR_tailer; } set { if (_YEAR_tailer == value) return; var oldV = _YEAR_tailer; _YEAR_tailer = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnYEAR_tailerChanged(e); YEAR_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> YEAR_tailerChanged;
        protected virtual void OnYEAR_tailerChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Item container factory for the DEPCDIR field. Like the others, it is consulted only by
        /// the matching Has setter and never by the DEPCDIR_item setter itself.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Example: HasDEPCDIR_item = true, then false, then true. This creates item A, disposes A,
        /// and then creates a new item B; A is not reused.
        /// </summary>
        public bool HasDEPCDIR_item
        { get { return _DEPCDIR_item != null; } set { if (HasDEPCDIR_item == value) return; DEPCDIR_item = value ? DefaultDEPCDIR_item() : null; } }
        /// <summary>
        /// Removing the item does not clear DEPCDIR_label, DEPCDIR or DEPCDIR_tailer, so a caller
        /// hiding the whole field must clear each part.
        /// </summary>
        public PanelViewItem DEPCDIR_item
        { get { return _DEPCDIR_item; } set { if (_DEPCDIR_item == value) return; var oldV = _DEPCDIR_item; _DEPCDIR_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldV, value); OnDEPCDIR_itemChanged(e); DEPCDIR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> DEPCDIR_itemChanged;
        protected virtual void OnDEPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        /// <summary>
        /// Default label for the DEPCDIR field, produced on demand by HasDEPCDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_label()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Flag for the DEPCDIR label. Clearing it disposes the label through
        /// OnDEPCDIR_labelChanged before DEPCDIR_labelChanged subscribers see the change.
        /// </summary>
        public bool HasDEPCDIR_label
        { get { return _DEPCDIR_label != null; } set { if (HasDEPCDIR_label == value) return; DEPCDIR_label = value ? DefaultDEPCDIR_label() : null; } }
        public AyLabel DEPCDIR_label
        { get { return _DEPCDIR_label; } set { if (_DEPCDIR_label == value) return; var oldV = _DEPCDIR_label; _DEPCDIR_label = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnDEPCDIR_labelChanged(e); DEPCDIR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_labelChanged;
        protected virtual void OnDEPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Fresh select text box for the DEPCDIR field, used only when HasDEPCDIR turns true.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// When the factory's result is assigned, OldValue is null, so the hook only initializes
        /// the new box under the name DEPCDIR.
        /// </summary>
        public bool HasDEPCDIR
        { get { return _DEPCDIR != null; } set { if (HasDEPCDIR == value) return; DEPCDIR = value ? DefaultDEPCDIR() : null; } }
        /// <summary>
        /// Swapping boxes in one step, DEPCDIR = other, disposes the previous box. Callers keeping
        /// a reference to it must not use it afterwards.
        /// </summary>
        public AySelectTextBox DEPCDIR
        { get { return _DEPCDIR; } set { if (_DEPCDIR == value) return; var oldV = _DEPCDIR; _DEPCDIR = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldV, value); OnDEPCDIRChanged(e); DEPCDIRChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> DEPCDIRChanged;
        protected virtual void OnDEPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPCDIR");
            }
        }

        /// <summary>
        /// Default trailing label for the DEPCDIR field.
        /// </summary>
        protected virtual AyLabel DefaultDEPCDIR_tailer()
        {
            return new AyLabel();
        }
        public bool HasDEPCDIR_tailer
        { get { return _DEPCDIR_tailer != null; } set { if (HasDEPCDIR_tailer == value) return; DEPCDIR_tailer = value ? DefaultDEPCDIR_tailer() : null; } }
        public AyLabel DEPCDIR_tailer
        { get { return _DEPCDIR_tailer; } set { if (_DEPCDIR_tailer == value) return; var oldV = _DEPCDIR_tailer; _DEPCDIR_tailer = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnDEPCDIR_tailerChanged(e); DEPCDIR_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPCDIR_tailerChanged;
        protected virtual void OnDEPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Item container factory for the DEPTITLE field, used only by HasDEPTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultDEPTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Since the value is compared with HasDEPTITLE_item first, setting the flag never replaces
        /// an existing item, even one that was set up by a caller.
        /// </summary>
        public bool HasDEPTITLE_item
        { get { return _DEPTITLE_item != null; } set { if (HasDEPTITLE_item == value) return; DEPTITLE_item = value ? DefaultDEPTITLE_item() : null; } }
        public PanelViewItem DEPTITLE_item
        { get { return _DEPTITLE_item; } set { if (_DEPTITLE_item == value) return; var oldV = _DEPTITLE_item; _DEPTITLE_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldV, value); OnDEPTITLE_itemChanged(e); DEPTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> DEPTITLE_itemChanged;
        protected virtual void OnDEPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        /// <summary>
        /// Default label for the DEPTITLE field, returned only when HasDEPTITLE_label turns true.
        /// </summary>
        protected virtual AyLabel DefaultDEPTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasDEPTITLE_label
        { get { return _DEPTITLE_label != null; } set { if (HasDEPTITLE_label == value) return; DEPTITLE_label = value ? DefaultDEPTITLE_label() : null; } }
        public AyLabel DEPTITLE_label
        { get { return _DEPTITLE_label; } set { if (_DEPTITLE_label == value) return; var oldV = _DEPTITLE_label; _DEPTITLE_label = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnDEPTITLE_labelChanged(e); DEPTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_labelChanged;
        protected virtual void OnDEPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// <summary>
        /// Plain select text box for the DEPTITLE field; an override changes what HasDEPTITLE =
        /// true produces.
        /// </summary>
        protected virtual AySelectTextBox DefaultDEPTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// A false-to-true toggle assigns the factory result through DEPTITLE, so DEPTITLEChanged
        /// fires with OldValue null and the new box.
        /// </summary>
        public bool HasDEPTITLE
        { get { return _DEPTITLE != null; } set { if (HasDEPTITLE == value) return; DEPTITLE = value ? DefaultDEPTITLE() : null; } }
        /// <summary>
        /// An equal assignment is a no-op, so setting DEPTITLE to the box it already holds keeps
        /// that box alive and silent.
        /// </summary>
        public AySelectTextBox DEPTITLE
        { get { return _DEPTITLE; } set { if (_DEPTITLE == value) return; var oldV = _DEPTITLE; _DEPTITLE = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldV, value); OnDEPTITLEChanged(e); DEPTITLEChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AySelectTextBox> DEPTITLEChanged;
        protected virtual void OnDEPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DEPTITLE");
            }
        }

        protected virtual AyLabel DefaultDEPTITLE_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Turning this off disposes the trailing label of the DEPTITLE field and raises
        /// DEPTITLE_tailerChanged with NewValue null.
        /// </summary>
        public bool HasDEPTITLE_tailer
        { get { return _DEPTITLE_tailer != null; } set { if (HasDEPTITLE_tailer == value) return; DEPTITLE_tailer = value ? DefaultDEPTITLE_tailer() : null; } }
        public AyLabel DEPTITLE_tailer
        { get { return _DEPTITLE_tailer; } set { if (_DEPTITLE_tailer == value) return; var oldV = _DEPTITLE_tailer; _DEPTITLE_tailer = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnDEPTITLE_tailerChanged(e); DEPTITLE_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> DEPTITLE_tailerChanged;
        protected virtual void OnDEPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Item container factory for the ORGCDIR field.
        /// </summary>
        protected virtual PanelViewItem DefaultORGCDIR_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Flag for the ORGCDIR item. Setting it true builds the item only when none is stored.
        /// </summary>
        public bool HasORGCDIR_item
        { get { return _ORGCDIR_item != null; } set { if (HasORGCDIR_item == value) return; ORGCDIR_item = value ? DefaultORGCDIR_item() : null; } }
        public PanelViewItem ORGCDIR_item
        { get { return _ORGCDIR_item; } set { if (_ORGCDIR_item == value) return; var oldV = _ORGCDIR_item; _ORGCDIR_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldV, value); OnORGCDIR_itemChanged(e); ORGCDIR_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> ORGCDIR_itemChanged;
        protected virtual void OnORGCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        /// <summary>
        /// Default label for the ORGCDIR field, created by HasORGCDIR_label.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_label()
        {
            return new AyLabel();
        }
        public bool HasORGCDIR_label
        { get { return _ORGCDIR_label != null; } set { if (HasORGCDIR_label == value) return; ORGCDIR_label = value ? DefaultORGCDIR_label() : null; } }
        public AyLabel ORGCDIR_label
        { get { return _ORGCDIR_label; } set { if (_ORGCDIR_label == value) return; var oldV = _ORGCDIR_label; _ORGCDIR_label = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnORGCDIR_labelChanged(e); ORGCDIR_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_labelChanged;
        protected virtual void OnORGCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        /// <summary>
        /// Plain select text box for the ORGCDIR field, produced only when HasORGCDIR goes from
        /// false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultORGCDIR()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Clearing the flag disposes the ORGCDIR box. A later true builds a new box rather than
        /// restoring the disposed one.
        /// </summary>
        public bool HasORGCDIR
        { get { return _ORGCDIR != null; } set { if (HasORGCDIR == value) return; ORGCDIR = value ? DefaultORGCDIR() : null; } }
        public AySelectTextBox ORGCDIR
        { get { return _ORGCDIR; } set { if (_ORGCDIR == value) return; var oldV = _ORGCDIR; _ORGCDIR = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldV, value); OnORGCDIRChanged(e); ORGCDIRChanged?.Invoke(this, e); } }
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

        /// <summary>
        /// Default trailing label for the ORGCDIR field.
        /// </summary>
        protected virtual AyLabel DefaultORGCDIR_tailer()
        {
            return new AyLabel();
        }
        public bool HasORGCDIR_tailer
        { get { return _ORGCDIR_tailer != null; } set { if (HasORGCDIR_tailer == value) return; ORGCDIR_tailer = value ? DefaultORGCDIR_tailer() : null; } }
        public AyLabel ORGCDIR_tailer
        { get { return _ORGCDIR_tailer; } set { if (_ORGCDIR_tailer == value) return; var oldV = _ORGCDIR_tailer; _ORGCDIR_tailer = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnORGCDIR_tailerChanged(e); ORGCDIR_tailerChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ORGCDIR_tailerChanged;
        protected virtual void OnORGCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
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
        /// Item container factory for the ORGTITLE field, used by HasORGTITLE_item.
        /// </summary>
        protected virtual PanelViewItem DefaultORGTITLE_item()
        {
            return new PanelViewItem();
        }
        /// <summary>
        /// Toggling this only adds or removes the ORGTITLE item. The label, box and tailer of the
        /// same field keep their own state.
        /// </summary>
        public bool HasORGTITLE_item
        { get { return _ORGTITLE_item != null; } set { if (HasORGTITLE_item == value) return; ORGTITLE_item = value ? DefaultORGTITLE_item() : null; } }
        public PanelViewItem ORGTITLE_item
        { get { return _ORGTITLE_item; } set { if (_ORGTITLE_item == value) return; var oldV = _ORGTITLE_item; _ORGTITLE_item = value; var e = new PropertyChangeArgs<PanelViewItem>(oldV, value); OnORGTITLE_itemChanged(e); ORGTITLE_itemChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<PanelViewItem> ORGTITLE_itemChanged;
        protected virtual void OnORGTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        /// <summary>
        /// Default label for the ORGTITLE field, created on demand by HasORGTITLE_label.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_label()
        {
            return new AyLabel();
        }
        public bool HasORGTITLE_label
        { get { return _ORGTITLE_label != null; } set { if (HasORGTITLE_label == value) return; ORGTITLE_label = value ? DefaultORGTITLE_label() : null; } }
        public AyLabel ORGTITLE_label
        { get { return _ORGTITLE_label; } set { if (_ORGTITLE_label == value) return; var oldV = _ORGTITLE_label; _ORGTITLE_label = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnORGTITLE_labelChanged(e); ORGTITLE_labelChanged?.Invoke(this, e); } }
        public event PropertyChangeHandler<AyLabel> ORGTITLE_labelChanged;
        protected virtual void OnORGTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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
        protected virtual AySelectTextBox DefaultORGTITLE()
        {
            return new AySelectTextBox();
        }
        /// <summary>
        /// Setting this true when a box is already present keeps that box, so DefaultORGTITLE is
        /// not called and no event fires.
        /// </summary>
        public bool HasORGTITLE
        { get { return _ORGTITLE != null; } set { if (HasORGTITLE == value) return; ORGTITLE = value ? DefaultORGTITLE() : null; } }
        /// <summary>
        /// Store, then hook, then event: after OnORGTITLEChanged disposes the old box and
        /// initializes the new one, ORGTITLEChanged subscribers see the finished state.
        /// </summary>
        public AySelectTextBox ORGTITLE
        { get { return _ORGTITLE; } set { if (_ORGTITLE == value) return; var oldV = _ORGTITLE; _ORGTITLE = value; var e = new PropertyChangeArgs<AySelectTextBox>(oldV, value); OnORGTITLEChanged(e); ORGTITLEChanged?.Invoke(this, e); } }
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

        /// <summary>
        /// Default trailing label for the ORGTITLE field, used only by HasORGTITLE_tailer.
        /// </summary>
        protected virtual AyLabel DefaultORGTITLE_tailer()
        {
            return new AyLabel();
        }
        /// <summary>
        /// Setting this false routes null through ORGTITLE_tailer, so the held label is disposed
        /// and the change event is raised.
        /// </summary>
        public bool HasORGTITLE_tailer
        { get { return _ORGTITLE_tailer != null; } set { if (HasORGTITLE_tailer == value) return; ORGTITLE_tailer = value ? DefaultORGTITLE_tailer() : null; } }
        /// <summary>
        /// Like the other setters, this calls OnORGTITLE_tailerChanged before raising
        /// ORGTITLE_tailerChanged, so disposal and initialization finish before subscribers run.
        /// </summary>
        public AyLabel ORGTITLE_tailer
        { get { return _ORGTITLE_tailer; } set { if (_ORGTITLE_tailer == value) return; var oldV = _ORGTITLE_tailer; _ORGTITLE_tailer = value; var e = new PropertyChangeArgs<AyLabel>(oldV, value); OnORGTITLE_tailerChanged(e); ORGTITLE_tailerChanged?.Invoke(this, e); } }
        /// <summary>
        /// Raised by the ORGTITLE_tailer setter with the same args passed to the hook. It is null
        /// until something subscribes, and then the invoke is skipped.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ORGTITLE_tailerChanged;
        #endregion
    }
}
