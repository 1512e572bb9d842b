/*
 * Manages a set of optional child controls on a form panel, with one group of members for each
 * control: a Has flag, a typed property, a change event, a virtual change hook and, for most, a
 * virtual factory. Turning a Has flag on gets a new control from the factory and stores it through
 * the property, and turning it off stores null through the same property. The property setter
 * ignores a repeat of the current value; otherwise it stores the new control, runs the hook and
 * then raises the event. The hook disposes the control being replaced and calls Init on the
 * incoming one with this panel and the property's name, unless it is already initialized. Most
 * fields appear as an item, a label and an input control such as a DateTimeBox, AySelectTextBox or
 * AyMulTextBox.
 */
using System.Windows.Forms;
using System.ComponentModel;
using CN.Common;
namespace DORLADOR.FA.FAFd.Ac
{
    /// <summary>
    /// šŅŪÏĒ
    /// </summary>
    public partial class InfoPanel:FormEditPanel
    {
        #region Designer
        /// <summary>
        /// Ô­ÏũĢš10535
        /// </summary>
        public bool HasLCKTIME_label
        {
            // Presence is read straight from the backing field, so assigning null to LCKTIME_label
            // directly also makes this flag false; no separate flag is kept.
            get{ return _LCKTIME_label != null; }
            set
            {
                // Returning when the flag already matches keeps an existing label in place.
                // Without it, setting true on a panel that already has a label would swap in a new
                // default and dispose the one in use.
                if(HasLCKTIME_label == value) return;
                // Goes through the LCKTIME_label setter rather than the field, so switching the
                // flag gets the same dispose, Init and event handling as a direct assignment.
                LCKTIME_label = value? DefaultLCKTIME_label(): null;
            }
        }

        /// <summary>
        /// Ô­ÏũĢš10535
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get{ return _LCKTIME_label; }
            set
            {
                // Assigning the label that is already held returns here. Otherwise OldValue and
                // NewValue would be the same object, and the hook would dispose the very control
                // it is meant to keep.
                if(_LCKTIME_label == value) return;
                // The args capture the outgoing label before the field is overwritten, and this
                // one object is passed to both the hook and the event.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_LCKTIME_label, value);
                // The field is updated before the hook and the event run, so code in either
                // already sees the new label through the property and through HasLCKTIME_label.
                _LCKTIME_label = value;
                // If the hook throws, for example from Dispose or Init, the field still holds the
                // new value but LCKTIME_labelChanged is not raised for this change.
                OnLCKTIME_labelChanged(e);
                // Subscribers are notified after the hook, so by then e.OldValue has already been
                // disposed and e.NewValue has been through Init if it needed it.
                if(LCKTIME_labelChanged != null) LCKTIME_labelChanged(this, e);
            }
        }

        /// <summary>
        /// Ô­ÏũĢš10535
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// Ô­ÏũĢš10535
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The panel treats each assigned control as its own: whatever is replaced or cleared
            // is disposed here. One instance therefore must not be held by two properties or kept
            // for later reuse. On a first assignment OldValue is null and nothing is disposed.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is called only for a control not yet initialized, and it receives false,
                // this panel and the property's name. When the property is cleared, NewValue is
                // null and nothing happens here.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        /******************************************************************/

        /// <summary>
        /// Ô­ÏũĢš10536
        /// </summary>
        public bool HasLCKTIME
        {
            get{ return _LCKTIME != null; }
            set
            {
                // Once a box exists, setting true again stops here, so repeated calls do not
                // create more DateTimeBox instances.
                if(HasLCKTIME == value) return;
                // Example: with no box, HasLCKTIME = true finds the getter false, so
                // DefaultLCKTIME makes a new DateTimeBox B. The setter builds args (null, B) and
                // stores B. The hook skips disposal and calls B.Init(false, this, "LCKTIME")
                // because B is not inited. Then LCKTIMEChanged fires.
                LCKTIME = value? DefaultLCKTIME(): null;
            }
        }

        /// <summary>
        /// Ô­ÏũĢš10536
        /// </summary>
        public DateTimeBox LCKTIME
        {
            get{ return _LCKTIME; }
            set
            {
                // Reassigning the current box raises no event and leaves the box undisposed.
                if(_LCKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>
                    (_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(e);
                // Handlers are optional; the null test lets a panel with no subscribers change the
                // box without failing here.
                if(LCKTIMEChanged != null) LCKTIMEChanged(this, e);
            }
        }

        /// <summary>
        /// Ô­ÏũĢš10536
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Ô­ÏũĢš10536
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            // The hook is virtual, so an override that does not call this base method leaves
            // replaced boxes undisposed and new ones uninitialized.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // A box that already reports IsInited is taken as it is, so the name "LCKTIME" is
                // not passed to it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME");
            }
        }

        /******************************************************************/

        /// <summary>
        /// Ô­ÏũĢš10536
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            // Called each time HasLCKTIME switches on. An on, off, on sequence disposes the first
            // box and creates a second one. A derived panel can override this to return a
            // differently set-up DateTimeBox.
            return new DateTimeBox();
        }

        public bool HasCHK_item
        {
            // True only while a PanelViewItem is stored for CHK_item.
            get{ return _CHK_item != null; }
            set
            {
                if(HasCHK_item == value) return;
                // If an override of DefaultCHK_item returns null, this assigns null to an already
                // empty property. The setter then returns early and HasCHK_item stays false.
                CHK_item = value? DefaultCHK_item(): null;
            }
        }

        public PanelViewItem CHK_item
        {
            get{ return _CHK_item; }
            set
            {
                // Guards against reassigning the stored item, which would otherwise be disposed
                // through OnCHK_itemChanged while still in place.
                if(_CHK_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_CHK_item, value);
                // Because the item is stored before the hook runs, handlers that read CHK_item get
                // the replacement, not the item being disposed.
                _CHK_item = value;
                OnCHK_itemChanged(e);
                // Raised once for each real change, after the old item has been disposed and the
                // new one initialized.
                if(CHK_itemChanged != null) CHK_itemChanged(this, e);
            }
        }

        /// <summary>
        /// CHK_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        /// <summary>
        /// CHK_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // When item X is replaced with Y, X is disposed here before the event, so handlers
                // that receive X should only compare or detach it, not use it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // The string passed to Init matches this property's name; an item that was already
                // initialized elsewhere keeps whatever it was given there.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        /******************************************************************/

        protected virtual PanelViewItem DefaultCHK_item()
        {
            // Each call makes a separate PanelViewItem, so no two toggles of HasCHK_item share an
            // instance.
            return new PanelViewItem();
        }

        /// <summary>
        ///   ^*   ^*
        /// </summary>
        public bool HasCHK_label
        {
            get{ return _CHK_label != null; }
            set
            {
                if(HasCHK_label == value) return;
                // Example: with label A held, HasCHK_label = false finds the getter true and
                // assigns null. The setter builds (A, null) and clears the field. The hook
                // disposes A and skips Init, and CHK_labelChanged reports (A, null). A second
                // false stops at the flag check.
                CHK_label = value? DefaultCHK_label(): null;
            }
        }

        /// <summary>
        ///   ^*   ^*
        /// </summary>
        public AyLabel CHK_label
        {
            get{ return _CHK_label; }
            set
            {
                // Equal values stop here before any args are made, so no event fires for a no-op
                // assignment.
                if(_CHK_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(e);
                if(CHK_labelChanged != null) CHK_labelChanged(this, e);
            }
        }

        /// <summary>
        ///   ^*   ^*
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        /// <summary>
        ///   ^*   ^*
        /// </summary>
        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Setting the label to null directly, rather than through HasCHK_label, takes this
            // same path and disposes the old label.
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Only a non-null label that has not been initialized reaches Init; a label
                // initialized earlier is left as it is.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        /******************************************************************/

        /// <summary>
        ///   ^*   ^*
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        /// <summary>
        ///   ^*
        /// </summary>
        public bool HasCHK
        {
            get{ return _CHK != null; }
            set
            {
                if(HasCHK == value) return;
                // Switching on asks DefaultCHK for a fresh AySelectTextBox, and switching off
                // clears CHK, which disposes the current box in OnCHKChanged.
                CHK = value? DefaultCHK(): null;
            }
        }

        /// <summary>
        ///   ^*
        /// </summary>
        public AySelectTextBox CHK
        {
            get{ return _CHK; }
            set
            {
                // Keeps a reassignment of the current text box from disposing it.
                if(_CHK == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>
                    (_CHK, value);
                // The field changes before the hook, so a handler that reads HasCHK during the
                // event already sees the new state.
                _CHK = value;
                OnCHKChanged(e);
                // Listeners receive the same args object that the hook used.
                if(CHKChanged != null) CHKChanged(this, e);
            }
        }

        /// <summary>
        ///   ^*
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        /// <summary>
        ///   ^*
        /// </summary>
        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // Disposal comes before Init of the new box, so at no point does the hook hold two
                // live CHK boxes at once.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        /******************************************************************/

        /// <summary>
        ///   ^*
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            // A virtual factory, used only when HasCHK turns true; a direct assignment to CHK
            // bypasses it.
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE_item
        {
            get{ return _CHKTITLE_item != null; }
            set
            {
                if(HasCHKTITLE_item == value) return;
                // As with the other item flags, true creates an item only when none is held and
                // false clears one only when one exists.
                CHKTITLE_item = value? DefaultCHKTITLE_item(): null;
            }
        }

        public PanelViewItem CHKTITLE_item
        {
            get{ return _CHKTITLE_item; }
            set
            {
                // Reassigning the stored item is ignored, so nothing is disposed or raised.
                if(_CHKTITLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(e);
                if(CHKTITLE_itemChanged != null) CHKTITLE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// CHKTITLE_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        /// <summary>
        /// CHKTITLE_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                // The outgoing CHKTITLE_item is disposed by the panel, which owns it.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        /******************************************************************/

        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        ///   ^*  ^*  
        /// </summary>
        public bool HasCHKTITLE_label
        {
            get{ return _CHKTITLE_label != null; }
            set
            {
                if(HasCHKTITLE_label == value) return;
                // Delegates to the CHKTITLE_label setter so that toggling and direct assignment
                // behave the same way.
                CHKTITLE_label = value? DefaultCHKTITLE_label(): null;
            }
        }

        /// <summary>
        ///   ^*  ^*  
        /// </summary>
        public AyLabel CHKTITLE_label
        {
            get{ return _CHKTITLE_label; }
            set
            {
                // With no guard, assigning the held label would dispose it and then hand the
                // disposed label to Init's check.
                if(_CHKTITLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(e);
                if(CHKTITLE_labelChanged != null) CHKTITLE_labelChanged(this, e);
            }
        }

        /// <summary>
        ///   ^*  ^*  
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        /// <summary>
        ///   ^*  ^*  
        /// </summary>
        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init is given false, this panel and "CHKTITLE_label", and only when IsInited is
                // false.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_label");
            }
        }

        /******************************************************************/

        /// <summary>
        ///   ^*  ^*  
        /// </summary>
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        /// <summary>
        ///   ^*  
        /// </summary>
        public bool HasCHKTITLE
        {
            get{ return _CHKTITLE != null; }
            set
            {
                if(HasCHKTITLE == value) return;
                // Creates a new AySelectTextBox through DefaultCHKTITLE when switched on, and
                // stores null when switched off.
                CHKTITLE = value? DefaultCHKTITLE(): null;
            }
        }

        /// <summary>
        ///   ^*  
        /// </summary>
        public AySelectTextBox CHKTITLE
        {
            get{ return _CHKTITLE; }
            set
            {
                if(_CHKTITLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>
                    (_CHKTITLE, value);
                _CHKTITLE = value;
                OnCHKTITLEChanged(e);
                // Fires after the field update and the hook, so handlers see the final state of
                // this change.
                if(CHKTITLEChanged != null) CHKTITLEChanged(this, e);
            }
        }

        /// <summary>
        ///   ^*  
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        /// <summary>
        ///   ^*  
        /// </summary>
        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                // An override of this hook that skips the base call would leave the replaced box
                // undisposed.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        /******************************************************************/

        /// <summary>
        ///   ^*  
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTIME_item
        {
            get{ return _CHKTIME_item != null; }
            set
            {
                if(HasCHKTIME_item == value) return;
                // Switching off disposes the held item via the CHKTIME_item setter and hook.
                CHKTIME_item = value? DefaultCHKTIME_item(): null;
            }
        }

        public PanelViewItem CHKTIME_item
        {
            get{ return _CHKTIME_item; }
            set
            {
                if(_CHKTIME_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_CHKTIME_item, value);
                _CHKTIME_item = value;
                // The hook runs before the event, so handlers never see an uninitialized new item
                // that Init would have handled.
                OnCHKTIME_itemChanged(e);
                if(CHKTIME_itemChanged != null) CHKTIME_itemChanged(this, e);
            }
        }

        /// <summary>
        /// CHKTIME_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        /// <summary>
        /// CHKTIME_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        /******************************************************************/

        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_label
        {
            get{ return _CHKTIME_label != null; }
            set
            {
                if(HasCHKTIME_label == value) return;
                // Routes through the setter so the old label is disposed when the flag is turned
                // off.
                CHKTIME_label = value? DefaultCHKTIME_label(): null;
            }
        }

        public AyLabel CHKTIME_label
        {
            get{ return _CHKTIME_label; }
            set
            {
                if(_CHKTIME_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(e);
                if(CHKTIME_labelChanged != null) CHKTIME_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                // A label removed from CHKTIME_label is disposed here and must not be assigned
                // again.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_label");
            }
        }

        /******************************************************************/

        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME
        {
            get{ return _CHKTIME != null; }
            set
            {
                if(HasCHKTIME == value) return;
                // On a panel with no box, true yields a new DateTimeBox that is then initialized
                // under the name "CHKTIME".
                CHKTIME = value? DefaultCHKTIME(): null;
            }
        }

        public DateTimeBox CHKTIME
        {
            get{ return _CHKTIME; }
            set
            {
                // The same box assigned twice is kept and not disposed.
                if(_CHKTIME == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>
                    (_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(e);
                if(CHKTIMEChanged != null) CHKTIMEChanged(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // When a DateTimeBox already reports IsInited, the name "CHKTIME" is not passed to
                // it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        /******************************************************************/

        protected virtual DateTimeBox DefaultCHKTIME()
        {
            // A derived panel can override this to supply its own DateTimeBox for CHKTIME.
            return new DateTimeBox();
        }

        public bool HasCHKPATH_item
        {
            get{ return _CHKPATH_item != null; }
            set
            {
                if(HasCHKPATH_item == value) return;
                // Creates or clears the path item through its property, so the dispose and Init
                // rules apply.
                CHKPATH_item = value? DefaultCHKPATH_item(): null;
            }
        }

        public PanelViewItem CHKPATH_item
        {
            get{ return _CHKPATH_item; }
            set
            {
                if(_CHKPATH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_CHKPATH_item, value);
                _CHKPATH_item = value;
                OnCHKPATH_itemChanged(e);
                if(CHKPATH_itemChanged != null) CHKPATH_itemChanged(this, e);
            }
        }

        /// <summary>
        /// CHKPATH_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        /// <summary>
        /// CHKPATH_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_item");
            }
        }

        /******************************************************************/

        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_label
        {
            get{ return _CHKPATH_label != null; }
            set
            {
                if(HasCHKPATH_label == value) return;
                // Toggling off disposes the path label; toggling on again creates a new one from
                // DefaultCHKPATH_label.
                CHKPATH_label = value? DefaultCHKPATH_label(): null;
            }
        }

        public AyLabel CHKPATH_label
        {
            get{ return _CHKPATH_label; }
            set
            {
                if(_CHKPATH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(e);
                if(CHKPATH_labelChanged != null) CHKPATH_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH_label");
            }
        }

        /******************************************************************/

        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH
        {
            get{ return _CHKPATH != null; }
            set
            {
                if(HasCHKPATH == value) return;
                // The input here is an AyMulTextBox, created by DefaultCHKPATH when the flag is
                // switched on.
                CHKPATH = value? DefaultCHKPATH(): null;
            }
        }

        public AyMulTextBox CHKPATH
        {
            get{ return _CHKPATH; }
            set
            {
                // Prevents the held AyMulTextBox from being disposed when it is assigned to
                // itself.
                if(_CHKPATH == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>
                    (_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(e);
                if(CHKPATHChanged != null) CHKPATHChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if(e.OldValue != null)
            {
                // The replaced AyMulTextBox is disposed before CHKPATHChanged is raised.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        /******************************************************************/

        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            // Each call returns a new AyMulTextBox; a derived panel can override it.
            return new AyMulTextBox();
        }

        /// <summary>
        /// CRCÐĢÑéÂë 
        /// </summary>
        public bool HasCRC_item
        {
            get{ return _CRC_item != null; }
            set
            {
                if(HasCRC_item == value) return;
                // Creates or clears CRC_item through its setter, so the old item is disposed on
                // clear.
                CRC_item = value? DefaultCRC_item(): null;
            }
        }

        /// <summary>
        /// CRCÐĢÑéÂë 
        /// </summary>
        public PanelViewItem CRC_item
        {
            get{ return _CRC_item; }
            set
            {
                if(_CRC_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_CRC_item, value);
                _CRC_item = value;
                // If Dispose of the old item throws here, CRC_item already holds the new value and
                // CRC_itemChanged is not raised.
                OnCRC_itemChanged(e);
                if(CRC_itemChanged != null) CRC_itemChanged(this, e);
            }
        }

        /// <summary>
        /// CRC_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        /// <summary>
        /// CRC_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        /******************************************************************/

        /// <summary>
        /// CRCÐĢÑéÂë 
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// # CRCÏÔĘūÎŠ16ĀÆĘý 
        /// </summary>
        public bool HasCRC_label
        {
            get{ return _CRC_label != null; }
            set
            {
                if(HasCRC_label == value) return;
                // With no label held, true creates one from DefaultCRC_label and initializes it as
                // "CRC_label".
                CRC_label = value? DefaultCRC_label(): null;
            }
        }

        /// <summary>
        /// # CRCÏÔĘūÎŠ16ĀÆĘý 
        /// </summary>
        public AyLabel CRC_label
        {
            get{ return _CRC_label; }
            set
            {
                if(_CRC_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(e);
                if(CRC_labelChanged != null) CRC_labelChanged(this, e);
            }
        }

        /// <summary>
        /// # CRCÏÔĘūÎŠ16ĀÆĘý 
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        /// <summary>
        /// # CRCÏÔĘūÎŠ16ĀÆĘý 
        /// </summary>
        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Only a label that reports IsInited false is initialized, and it receives the
                // name "CRC_label".
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_label");
            }
        }

        /******************************************************************/

        /// <summary>
        /// # CRCÏÔĘūÎŠ16ĀÆĘý 
        /// </summary>
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        /// <summary>
        /// CRCÐĢÑéÂë
        /// </summary>
        public bool HasCRC
        {
            get{ return _CRC != null; }
            set
            {
                if(HasCRC == value) return;
                // Toggling goes through CRC, so an existing box is replaced only when the flag
                // actually changes.
                CRC = value? DefaultCRC(): null;
            }
        }

        /// <summary>
        /// CRCÐĢÑéÂë
        /// </summary>
        public AySelectTextBox CRC
        {
            get{ return _CRC; }
            set
            {
                if(_CRC == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>
                    (_CRC, value);
                _CRC = value;
                // Example: replacing box X with Y gives args (X, Y) and stores Y. The hook
                // disposes X and initializes Y if needed, and CRCChanged reports (X, Y).
                OnCRCChanged(e);
                if(CRCChanged != null) CRCChanged(this, e);
            }
        }

        /// <summary>
        /// CRCÐĢÑéÂë
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        /// <summary>
        /// CRCÐĢÑéÂë
        /// </summary>
        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        /******************************************************************/

        /// <summary>
        /// CRCÐĢÑéÂë
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT_item
        {
            get{ return _NODESCOUNT_item != null; }
            set
            {
                if(HasNODESCOUNT_item == value) return;
                // Switching on creates a new PanelViewItem for the node count; switching off
                // disposes the held one.
                NODESCOUNT_item = value? DefaultNODESCOUNT_item(): null;
            }
        }

        public PanelViewItem NODESCOUNT_item
        {
            get{ return _NODESCOUNT_item; }
            set
            {
                if(_NODESCOUNT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(e);
                if(NODESCOUNT_itemChanged != null) NODESCOUNT_itemChanged(this, e);
            }
        }

        /// <summary>
        /// NODESCOUNT_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        /// <summary>
        /// NODESCOUNT_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_item");
            }
        }

        /******************************************************************/

        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_label
        {
            get{ return _NODESCOUNT_label != null; }
            set
            {
                if(HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value? DefaultNODESCOUNT_label(): null;
            }
        }

        public AyLabel NODESCOUNT_label
        {
            get{ return _NODESCOUNT_label; }
            set
            {
                // A repeat assignment of the held label makes no change and raises no event.
                if(_NODESCOUNT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_NODESCOUNT_label, value);
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(e);
                if(NODESCOUNT_labelChanged != null) NODESCOUNT_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT_label");
            }
        }

        /******************************************************************/

        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT
        {
            get{ return _NODESCOUNT != null; }
            set
            {
                if(HasNODESCOUNT == value) return;
                // Creates a new AySelectTextBox for NODESCOUNT when switched on, and clears and
                // disposes it when switched off.
                NODESCOUNT = value? DefaultNODESCOUNT(): null;
            }
        }

        public AySelectTextBox NODESCOUNT
        {
            get{ return _NODESCOUNT; }
            set
            {
                if(_NODESCOUNT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>
                    (_NODESCOUNT, value);
                _NODESCOUNT = value;
                // The hook disposes the old box and initializes the new one before
                // NODESCOUNTChanged reaches its subscribers.
                OnNODESCOUNTChanged(e);
                if(NODESCOUNTChanged != null) NODESCOUNTChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Example: a box Z that was initialized before being assigned here skips Init, so
                // "NODESCOUNT" is never passed to Z.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "NODESCOUNT");
            }
        }

        /******************************************************************/

        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasVIE_item
        {
            get{ return _VIE_item != null; }
            set
            {
                if(HasVIE_item == value) return;
                // Follows the same toggle rule: an item is created only when none is held and
                // cleared only when one is held.
                VIE_item = value? DefaultVIE_item(): null;
            }
        }

        public PanelViewItem VIE_item
        {
            get{ return _VIE_item; }
            set
            {
                if(_VIE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>
                    (_VIE_item, value);
                _VIE_item = value;
                // The hook runs before VIE_itemChanged, so the old item is already disposed when
                // subscribers see it.
                OnVIE_itemChanged(e);
                if(VIE_itemChanged != null) VIE_itemChanged(this, e);
            }
        }

        /// <summary>
        /// VIE_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        /// <summary>
        /// VIE_itemåīķåąåããįžåĨåããåĻæŽäšåããąåęäŧå
        /// </summary>
        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        /******************************************************************/

        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_label
        {
            get{ return _VIE_label != null; }
            set
            {
                if(HasVIE_label == value) return;
                // Switching off clears VIE_label and disposes the label that was held.
                VIE_label = value? DefaultVIE_label(): null;
            }
        }

        public AyLabel VIE_label
        {
            get{ return _VIE_label; }
            set
            {
                if(_VIE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>
                    (_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(e);
                if(VIE_labelChanged != null) VIE_labelChanged(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if(e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null)
            {
                // Init receives false, this panel and "VIE_label", and only when the label is not
                // yet initialized.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        /******************************************************************/

        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }

        /******************************************************************/

        #endregion //Designer
    }
}
