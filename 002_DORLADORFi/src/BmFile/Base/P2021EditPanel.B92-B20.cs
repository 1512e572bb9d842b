using CN.Common;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class P2021EditPanel : FormEditPanel
    {
        #region B92 Property 
        /// <summary>Handler of B92_itemChanged. </summary>
        protected virtual void OnB92_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The panel owns whatever this slot held, so the outgoing section is disposed here
            // before any outside listener gets the event; listeners receive an OldValue that is
            // already disposed.
            if (null != e.OldValue)
            {
                // Disposal is unconditional, so an instance shared with another slot or control is
                // torn down for all of them once it is replaced here.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only sections that are AyTableLayoutPanel instances get initialised; any other
                // PanelViewItem is attached as given and still disposed later like the rest.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B92_item");
            }
        }
        /// <summary>Returns a Factory created B92 instance. </summary>
        protected virtual GroupLinkLabel DefaultB92()
        {
            // A fresh label each time; HasB92 calls this only when the slot is empty, so an
            // existing label is never swapped for a new one.
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B92 is null. </summary>
        [Browsable(false)]
        public bool HasB92
        {
            // Presence is the only state kept; switching the label off means holding null, not a
            // hidden or disabled instance.
            get { return _B92 != null; }
            set
            {
                // Setting the current state again is a no-op, so turning this on twice keeps the
                // first instance and does not raise B92Changed a second time.
                if (HasB92 == value) return;
                // Going through the B92 setter, not the field, means switching off disposes the
                // old label and switching on initialises the new one and notifies listeners.
                B92 = value ? DefaultB92() : null;
            }
        }

        /// <summary>Gets or sets the value of the B92. </summary>
        public GroupLinkLabel B92
        {
            get { return _B92; }
            set
            {
                // Assigning the same instance again returns early, so it is neither disposed nor
                // re-initialised and no event fires.
                if (_B92 == value) return;

                // The event args are built before the field is overwritten because this is the
                // only point where the outgoing label can still be read.
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B92, value);

                // The field is updated before the handler and listeners run, so code reading B92
                // from either one already sees the new value.
                _B92 = value;
                // The protected handler runs first so the new label is initialised and the old one
                // disposed before outside subscribers are told.
                OnB92Changed(e);
                // Outside subscribers are only called after the panel has finished its own dispose
                // and init work.
                if (B92Changed != null)
                    B92Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B92 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B92Changed;


        /// <summary>Handler of B92Changed. </summary>
        protected virtual void OnB92Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            // Replacing or clearing B92 always disposes the previous label; callers must not keep
            // using an instance after handing it to this slot and then replacing it.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            // A null new value means the label was switched off; there is nothing to initialise.
            if (null != e.NewValue)
            {
                // The IsInited check lets an already initialised label be moved in without a
                // second Init; the string is the key this slot passes to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B92");
            }
        }

        #endregion
        #region B10_item Property 
        /// <summary>Handler of B10_itemChanged. </summary>
        protected virtual void OnB10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // As with every slot here, the outgoing section is disposed before listeners hear of
            // the change.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // The section is initialised only when it is an AyTableLayoutPanel and has not
                // been initialised yet; other section types are left untouched.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B10_item");
            }
        }
        /// <summary>Returns a Factory created B10_item instance. </summary>
        protected virtual PanelViewItem DefaultB10_item()
        {
            // Overriding this lets a derived panel supply its own section type when HasB10_item is
            // switched on.
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B10_item is null. </summary>
        [Browsable(false)]
        public bool HasB10_item
        {
            // True exactly when a section is held; the property is hidden from the designer grid.
            get { return _B10_item != null; }
            set
            {
                // Repeating the current state does nothing, so the existing section survives a
                // second true.
                if (HasB10_item == value) return;
                // Routed through B10_item so that switching off disposes and switching on
                // initialises and notifies.
                B10_item = value ? DefaultB10_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B10_item. </summary>
        public PanelViewItem B10_item
        {
            get { return _B10_item; }
            set
            {
                // Reassigning the same instance is ignored, which keeps it from being disposed out
                // from under itself.
                if (_B10_item == value) return;

                // The outgoing value must be captured here, before the field changes.
                var e = new PropertyChangeArgs<PanelViewItem>(_B10_item, value);

                // Field first, then handler and event, so everything downstream reads the new
                // section.
                _B10_item = value;
                // Dispose and init happen here, before B10_itemChanged subscribers run.
                OnB10_itemChanged(e);
                if (B10_itemChanged != null)
                    B10_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B10_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B10_itemChanged;

        #endregion
        #region B10 Property 
        /// <summary>Handler of B10Changed. </summary>
        protected virtual void OnB10Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            // The old label is disposed whenever B10 changes, including when it is cleared.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init runs at most once per label; "B10" is the key handed to Init for this slot.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10");
            }
        }
        /// <summary>Returns a Factory created B10 instance. </summary>
        protected virtual GroupLinkLabel DefaultB10()
        {
            // Each call yields a new label; only used when the slot is empty.
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B10 is null. </summary>
        [Browsable(false)]
        public bool HasB10
        {
            // Presence of a label is the whole state of this flag.
            get { return _B10 != null; }
            set
            {
                // A no-op when the requested state already holds.
                if (HasB10 == value) return;
                // Uses the B10 setter so dispose, init and B10Changed all follow.
                B10 = value ? DefaultB10() : null;
            }
        }

        /// <summary>Gets or sets the value of the B10. </summary>
        public GroupLinkLabel B10
        {
            get { return _B10; }
            set
            {
                // Same instance means no change, so no dispose, init or event.
                if (_B10 == value) return;

                // Captures the outgoing label before it is overwritten.
                var e = new PropertyChangeArgs<GroupLinkLabel>(_B10, value);

                // Field is set before notifications so handlers read the new label.
                _B10 = value;
                // Panel-side dispose and init complete before outside listeners run.
                OnB10Changed(e);
                if (B10Changed != null)
                    B10Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B10 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B10Changed;


        #endregion
        #region B11_item Property 
        /// <summary>Handler of B11_itemChanged. </summary>
        protected virtual void OnB11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The old section is disposed before B11_itemChanged reaches listeners.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Initialisation applies only to AyTableLayoutPanel sections not yet initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B11_item");
            }
        }
        /// <summary>Returns a Factory created B11_item instance. </summary>
        protected virtual PanelViewItem DefaultB11_item()
        {
            // Virtual so a derived panel can create a different section when HasB11_item turns on.
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B11_item is null. </summary>
        [Browsable(false)]
        public bool HasB11_item
        {
            get { return _B11_item != null; }
            set
            {
                // Repeating the current state keeps the existing section and raises nothing.
                if (HasB11_item == value) return;
                // Goes through B11_item so the full dispose, init and notify path runs.
                B11_item = value ? DefaultB11_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B11_item. </summary>
        public PanelViewItem B11_item
        {
            get { return _B11_item; }
            set
            {
                // Reassigning the held section is ignored rather than disposing it.
                if (_B11_item == value) return;

                // Old value captured before the field changes.
                var e = new PropertyChangeArgs<PanelViewItem>(_B11_item, value);

                _B11_item = value;
                // Dispose and init precede the public event.
                OnB11_itemChanged(e);
                if (B11_itemChanged != null)
                    B11_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B11_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B11_itemChanged;

        #endregion
        #region B11 Property 
        /// <summary>Handler of B11Changed. </summary>
        protected virtual void OnB11Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing or clearing B11 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init happens once per label under the "B11" key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B11");
            }
        }
        /// <summary>Returns a Factory created B11 instance. </summary>
        protected virtual GroupLinkLabel DefaultB11()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B11 is null. </summary>
        [Browsable(false)]
        public bool HasB11
        {
            get { return _B11 != null; }
            set
            {
                // No-op when the state already matches.
                if (HasB11 == value) return;
                // Uses the B11 setter so the change is disposed, initialised and announced.
                B11 = value ? DefaultB11() : null;
            }
        }

        /// <summary>Gets or sets the value of the B11. </summary>
        public GroupLinkLabel B11
        {
            get { return _B11; }
            set
            {
                // The same instance is not treated as a change.
                if (_B11 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B11, value);

                // Field updated before handler and event so both see the new label.
                _B11 = value;
                OnB11Changed(e);
                if (B11Changed != null)
                    B11Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B11 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B11Changed;


        #endregion
        #region B12_item Property 
        /// <summary>Handler of B12_itemChanged. </summary>
        protected virtual void OnB12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before B12_itemChanged subscribers run.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Non-AyTableLayoutPanel sections are attached without Init.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B12_item");
            }
        }
        /// <summary>Returns a Factory created B12_item instance. </summary>
        protected virtual PanelViewItem DefaultB12_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B12_item is null. </summary>
        [Browsable(false)]
        public bool HasB12_item
        {
            get { return _B12_item != null; }
            set
            {
                // Switching on twice keeps the first section.
                if (HasB12_item == value) return;
                // Through the B12_item setter so dispose, init and event all apply.
                B12_item = value ? DefaultB12_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B12_item. </summary>
        public PanelViewItem B12_item
        {
            get { return _B12_item; }
            set
            {
                // Reassigning the held section changes nothing.
                if (_B12_item == value) return;

                // Outgoing value captured before overwrite.
                var e = new PropertyChangeArgs<PanelViewItem>(_B12_item, value);

                _B12_item = value;
                OnB12_itemChanged(e);
                if (B12_itemChanged != null)
                    B12_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B12_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B12_itemChanged;

        #endregion
        #region B12 Property 
        /// <summary>Handler of B12Changed. </summary>
        protected virtual void OnB12Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B12 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // A label already initialised elsewhere is not initialised again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B12");
            }
        }
        /// <summary>Returns a Factory created B12 instance. </summary>
        protected virtual GroupLinkLabel DefaultB12()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B12 is null. </summary>
        [Browsable(false)]
        public bool HasB12
        {
            get { return _B12 != null; }
            set
            {
                // No-op when the state already matches.
                if (HasB12 == value) return;
                // Uses the B12 setter for the full change path.
                B12 = value ? DefaultB12() : null;
            }
        }

        /// <summary>Gets or sets the value of the B12. </summary>
        public GroupLinkLabel B12
        {
            get { return _B12; }
            set
            {
                // Same instance is ignored.
                if (_B12 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B12, value);

                _B12 = value;
                OnB12Changed(e);
                if (B12Changed != null)
                    B12Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B12 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B12Changed;


        #endregion
        #region B13_item Property 
        /// <summary>Handler of B13_itemChanged. </summary>
        protected virtual void OnB13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before listeners are told.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections get Init with the "B13_item" key.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B13_item");
            }
        }
        /// <summary>Returns a Factory created B13_item instance. </summary>
        protected virtual PanelViewItem DefaultB13_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B13_item is null. </summary>
        [Browsable(false)]
        public bool HasB13_item
        {
            get { return _B13_item != null; }
            set
            {
                // Repeating the state keeps the current section.
                if (HasB13_item == value) return;
                // Routed through B13_item so dispose, init and notify follow.
                B13_item = value ? DefaultB13_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B13_item. </summary>
        public PanelViewItem B13_item
        {
            get { return _B13_item; }
            set
            {
                // Same instance is not a change.
                if (_B13_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B13_item, value);

                _B13_item = value;
                OnB13_itemChanged(e);
                if (B13_itemChanged != null)
                    B13_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B13_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B13_itemChanged;

        #endregion
        #region B13 Property 
        /// <summary>Handler of B13Changed. </summary>
        protected virtual void OnB13Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B13 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init at most once per label.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B13");
            }
        }
        /// <summary>Returns a Factory created B13 instance. </summary>
        protected virtual GroupLinkLabel DefaultB13()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B13 is null. </summary>
        [Browsable(false)]
        public bool HasB13
        {
            get { return _B13 != null; }
            set
            {
                // No-op when unchanged.
                if (HasB13 == value) return;
                B13 = value ? DefaultB13() : null;
            }
        }

        /// <summary>Gets or sets the value of the B13. </summary>
        public GroupLinkLabel B13
        {
            get { return _B13; }
            set
            {
                // Same instance is ignored.
                if (_B13 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B13, value);

                _B13 = value;
                OnB13Changed(e);
                if (B13Changed != null)
                    B13Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B13 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B13Changed;


        #endregion
        #region B14_item Property 
        /// <summary>Handler of B14_itemChanged. </summary>
        protected virtual void OnB14_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before B14_itemChanged fires.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init only for uninitialised AyTableLayoutPanel sections.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B14_item");
            }
        }
        /// <summary>Returns a Factory created B14_item instance. </summary>
        protected virtual PanelViewItem DefaultB14_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B14_item is null. </summary>
        [Browsable(false)]
        public bool HasB14_item
        {
            get { return _B14_item != null; }
            set
            {
                // Switching on again keeps the existing section.
                if (HasB14_item == value) return;
                B14_item = value ? DefaultB14_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B14_item. </summary>
        public PanelViewItem B14_item
        {
            get { return _B14_item; }
            set
            {
                // Same instance is ignored.
                if (_B14_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B14_item, value);

                _B14_item = value;
                OnB14_itemChanged(e);
                if (B14_itemChanged != null)
                    B14_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B14_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B14_itemChanged;

        #endregion
        #region B14 Property 
        /// <summary>Handler of B14Changed. </summary>
        protected virtual void OnB14Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B14 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B14");
            }
        }
        /// <summary>Returns a Factory created B14 instance. </summary>
        protected virtual GroupLinkLabel DefaultB14()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B14 is null. </summary>
        [Browsable(false)]
        public bool HasB14
        {
            get { return _B14 != null; }
            set
            {
                if (HasB14 == value) return;
                // Uses the B14 setter so the change is handled and announced.
                B14 = value ? DefaultB14() : null;
            }
        }

        /// <summary>Gets or sets the value of the B14. </summary>
        public GroupLinkLabel B14
        {
            get { return _B14; }
            set
            {
                if (_B14 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B14, value);

                _B14 = value;
                OnB14Changed(e);
                if (B14Changed != null)
                    B14Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B14 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B14Changed;


        #endregion
        #region B15_item Property 
        /// <summary>Handler of B15_itemChanged. </summary>
        protected virtual void OnB15_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before listeners run.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections are initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B15_item");
            }
        }
        /// <summary>Returns a Factory created B15_item instance. </summary>
        protected virtual PanelViewItem DefaultB15_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B15_item is null. </summary>
        [Browsable(false)]
        public bool HasB15_item
        {
            get { return _B15_item != null; }
            set
            {
                if (HasB15_item == value) return;
                B15_item = value ? DefaultB15_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B15_item. </summary>
        public PanelViewItem B15_item
        {
            get { return _B15_item; }
            set
            {
                // Same instance is ignored.
                if (_B15_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B15_item, value);

                _B15_item = value;
                OnB15_itemChanged(e);
                if (B15_itemChanged != null)
                    B15_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B15_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B15_itemChanged;

        #endregion
        #region B15 Property 
        /// <summary>Handler of B15Changed. </summary>
        protected virtual void OnB15Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B15 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B15");
            }
        }
        /// <summary>Returns a Factory created B15 instance. </summary>
        protected virtual GroupLinkLabel DefaultB15()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B15 is null. </summary>
        [Browsable(false)]
        public bool HasB15
        {
            get { return _B15 != null; }
            set
            {
                if (HasB15 == value) return;
                // Uses the B15 setter for dispose, init and notify.
                B15 = value ? DefaultB15() : null;
            }
        }

        /// <summary>Gets or sets the value of the B15. </summary>
        public GroupLinkLabel B15
        {
            get { return _B15; }
            set
            {
                if (_B15 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B15, value);

                _B15 = value;
                OnB15Changed(e);
                if (B15Changed != null)
                    B15Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B15 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B15Changed;


        #endregion
        #region B16_item Property 
        /// <summary>Handler of B16_itemChanged. </summary>
        protected virtual void OnB16_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before B16_itemChanged fires.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections are initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B16_item");
            }
        }
        /// <summary>Returns a Factory created B16_item instance. </summary>
        protected virtual PanelViewItem DefaultB16_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B16_item is null. </summary>
        [Browsable(false)]
        public bool HasB16_item
        {
            get { return _B16_item != null; }
            set
            {
                if (HasB16_item == value) return;
                B16_item = value ? DefaultB16_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B16_item. </summary>
        public PanelViewItem B16_item
        {
            get { return _B16_item; }
            set
            {
                if (_B16_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B16_item, value);

                _B16_item = value;
                OnB16_itemChanged(e);
                if (B16_itemChanged != null)
                    B16_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B16_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B16_itemChanged;

        #endregion
        #region B16 Property 
        /// <summary>Handler of B16Changed. </summary>
        protected virtual void OnB16Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B16 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B16");
            }
        }
        /// <summary>Returns a Factory created B16 instance. </summary>
        protected virtual GroupLinkLabel DefaultB16()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B16 is null. </summary>
        [Browsable(false)]
        public bool HasB16
        {
            get { return _B16 != null; }
            set
            {
                if (HasB16 == value) return;
                B16 = value ? DefaultB16() : null;
            }
        }

        /// <summary>Gets or sets the value of the B16. </summary>
        public GroupLinkLabel B16
        {
            get { return _B16; }
            set
            {
                if (_B16 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B16, value);

                _B16 = value;
                OnB16Changed(e);
                if (B16Changed != null)
                    B16Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B16 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B16Changed;


        #endregion
        #region B17_item Property 
        /// <summary>Handler of B17_itemChanged. </summary>
        protected virtual void OnB17_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before listeners run.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections are initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B17_item");
            }
        }
        /// <summary>Returns a Factory created B17_item instance. </summary>
        protected virtual PanelViewItem DefaultB17_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B17_item is null. </summary>
        [Browsable(false)]
        public bool HasB17_item
        {
            get { return _B17_item != null; }
            set
            {
                if (HasB17_item == value) return;
                B17_item = value ? DefaultB17_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B17_item. </summary>
        public PanelViewItem B17_item
        {
            get { return _B17_item; }
            set
            {
                if (_B17_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B17_item, value);

                _B17_item = value;
                OnB17_itemChanged(e);
                if (B17_itemChanged != null)
                    B17_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B17_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B17_itemChanged;

        #endregion
        #region B17 Property 
        /// <summary>Handler of B17Changed. </summary>
        protected virtual void OnB17Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B17 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B17");
            }
        }
        /// <summary>Returns a Factory created B17 instance. </summary>
        protected virtual GroupLinkLabel DefaultB17()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B17 is null. </summary>
        [Browsable(false)]
        public bool HasB17
        {
            get { return _B17 != null; }
            set
            {
                if (HasB17 == value) return;
                B17 = value ? DefaultB17() : null;
            }
        }

        /// <summary>Gets or sets the value of the B17. </summary>
        public GroupLinkLabel B17
        {
            get { return _B17; }
            set
            {
                if (_B17 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B17, value);

                _B17 = value;
                OnB17Changed(e);
                if (B17Changed != null)
                    B17Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B17 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B17Changed;


        #endregion
        #region B18_item Property 
        /// <summary>Handler of B18_itemChanged. </summary>
        protected virtual void OnB18_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before B18_itemChanged fires.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections are initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B18_item");
            }
        }
        /// <summary>Returns a Factory created B18_item instance. </summary>
        protected virtual PanelViewItem DefaultB18_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B18_item is null. </summary>
        [Browsable(false)]
        public bool HasB18_item
        {
            get { return _B18_item != null; }
            set
            {
                if (HasB18_item == value) return;
                B18_item = value ? DefaultB18_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B18_item. </summary>
        public PanelViewItem B18_item
        {
            get { return _B18_item; }
            set
            {
                if (_B18_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B18_item, value);

                _B18_item = value;
                OnB18_itemChanged(e);
                if (B18_itemChanged != null)
                    B18_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B18_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B18_itemChanged;

        #endregion
        #region B18 Property 
        /// <summary>Handler of B18Changed. </summary>
        protected virtual void OnB18Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B18 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B18");
            }
        }
        /// <summary>Returns a Factory created B18 instance. </summary>
        protected virtual GroupLinkLabel DefaultB18()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B18 is null. </summary>
        [Browsable(false)]
        public bool HasB18
        {
            get { return _B18 != null; }
            set
            {
                if (HasB18 == value) return;
                B18 = value ? DefaultB18() : null;
            }
        }

        /// <summary>Gets or sets the value of the B18. </summary>
        public GroupLinkLabel B18
        {
            get { return _B18; }
            set
            {
                if (_B18 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B18, value);

                _B18 = value;
                OnB18Changed(e);
                if (B18Changed != null)
                    B18Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B18 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B18Changed;


        #endregion
        #region B19_item Property 
        /// <summary>Handler of B19_itemChanged. </summary>
        protected virtual void OnB19_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before listeners run.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections are initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B19_item");
            }
        }
        /// <summary>Returns a Factory created B19_item instance. </summary>
        protected virtual PanelViewItem DefaultB19_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B19_item is null. </summary>
        [Browsable(false)]
        public bool HasB19_item
        {
            get { return _B19_item != null; }
            set
            {
                if (HasB19_item == value) return;
                B19_item = value ? DefaultB19_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B19_item. </summary>
        public PanelViewItem B19_item
        {
            get { return _B19_item; }
            set
            {
                if (_B19_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B19_item, value);

                _B19_item = value;
                OnB19_itemChanged(e);
                if (B19_itemChanged != null)
                    B19_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B19_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B19_itemChanged;

        #endregion
        #region B19 Property 
        /// <summary>Handler of B19Changed. </summary>
        protected virtual void OnB19Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B19 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B19");
            }
        }
        /// <summary>Returns a Factory created B19 instance. </summary>
        protected virtual GroupLinkLabel DefaultB19()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B19 is null. </summary>
        [Browsable(false)]
        public bool HasB19
        {
            get { return _B19 != null; }
            set
            {
                if (HasB19 == value) return;
                B19 = value ? DefaultB19() : null;
            }
        }

        /// <summary>Gets or sets the value of the B19. </summary>
        public GroupLinkLabel B19
        {
            get { return _B19; }
            set
            {
                if (_B19 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B19, value);

                _B19 = value;
                OnB19Changed(e);
                if (B19Changed != null)
                    B19Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B19 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B19Changed;


        #endregion
        #region B20_item Property 
        /// <summary>Handler of B20_itemChanged. </summary>
        protected virtual void OnB20_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // Old section disposed before B20_itemChanged fires.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Only uninitialised AyTableLayoutPanel sections are initialised.
                if (null != (e.NewValue as AyTableLayoutPanel))
                    if (!(e.NewValue as AyTableLayoutPanel).IsInited) (e.NewValue as AyTableLayoutPanel).Init(false, this, "B20_item");
            }
        }
        /// <summary>Returns a Factory created B20_item instance. </summary>
        protected virtual PanelViewItem DefaultB20_item()
        {
            return new PanelViewItem();
        }

        /// <summary>Gets or sets whether the B20_item is null. </summary>
        [Browsable(false)]
        public bool HasB20_item
        {
            get { return _B20_item != null; }
            set
            {
                if (HasB20_item == value) return;
                B20_item = value ? DefaultB20_item() : null;
            }
        }

        /// <summary>Gets or sets the value of the B20_item. </summary>
        public PanelViewItem B20_item
        {
            get { return _B20_item; }
            set
            {
                if (_B20_item == value) return;

                var e = new PropertyChangeArgs<PanelViewItem>(_B20_item, value);

                _B20_item = value;
                OnB20_itemChanged(e);
                if (B20_itemChanged != null)
                    B20_itemChanged(this, e);
            }

        }

        /// <summary>Raised when the value of B20_item is changed. </summary>
        public event PropertyChangeHandler<PanelViewItem> B20_itemChanged;

        #endregion
        #region B20 Property 
        /// <summary>Handler of B20Changed. </summary>
        protected virtual void OnB20Changed(PropertyChangeArgs<GroupLinkLabel> e)
        {
            if (null != e.OldValue)
            {
                // Replacing B20 disposes the previous label.
                e.OldValue.Dispose();
            }
            if (null != e.NewValue)
            {
                // Init at most once per label, under the "B20" key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B20");
            }
        }
        /// <summary>Returns a Factory created B20 instance. </summary>
        protected virtual GroupLinkLabel DefaultB20()
        {
            return new GroupLinkLabel();
        }

        /// <summary>Gets or sets whether the B20 is null. </summary>
        [Browsable(false)]
        public bool HasB20
        {
            get { return _B20 != null; }
            set
            {
                if (HasB20 == value) return;
                B20 = value ? DefaultB20() : null;
            }
        }

        /// <summary>Gets or sets the value of the B20. </summary>
        public GroupLinkLabel B20
        {
            get { return _B20; }
            set
            {
                if (_B20 == value) return;

                var e = new PropertyChangeArgs<GroupLinkLabel>(_B20, value);

                _B20 = value;
                OnB20Changed(e);
                if (B20Changed != null)
                    B20Changed(this, e);
            }

        }

        /// <summary>Raised when the value of B20 is changed. </summary>
        public event PropertyChangeHandler<GroupLinkLabel> B20Changed;


        #endregion
        #region B23_item Property 

        #endregion
    }
}
