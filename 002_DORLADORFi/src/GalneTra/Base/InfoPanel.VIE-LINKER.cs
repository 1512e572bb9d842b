/*
 * Manages optional child controls on InfoPanel: labels, item containers, multi-line text boxes and
 * select text boxes, each kept in a nullable field and exposed through a property pair. A HasX
 * flag switches a control on or off. True builds the control from a protected virtual DefaultX
 * factory, and false assigns null, and both go through the X setter. The setter ignores
 * reassignment of the held instance, stores the new value, calls the virtual OnXChanged hook and
 * then raises XChanged with the old and new values. The hook disposes the outgoing control and
 * calls Init on an incoming one that is not yet initialized, so the panel owns every control it
 * holds.
 */
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra.Base {
    public partial class InfoPanel : CN.Common.FormEditPanel
    {
        /// <summary>
        /// Presence flag for the VIE select text box. Reading it tests the backing field for null.
        /// Writing it adds or removes the control through the VIE setter, so disposal, Init and the
        /// change event still apply.
        /// </summary>
        public bool HasVIE
        {
            get
            {
                return _VIE != null;
            }
            set
            {
                // Returning early keeps an existing control. Setting true while one is present
                // does not replace it with a fresh default, and setting false while none is
                // present raises no event.
                if (HasVIE == value) return;
                // For true, the control comes from DefaultVIE, so any override of that factory
                // decides what is created. For false, null is assigned, and OnVIEChanged then
                // disposes the current control.
                VIE = value ?
                      DefaultVIE()
                    : null;
            }
        }
        /// <summary>
        /// Holds the panel's VIE select text box; null means the panel has none. Assigning a
        /// different instance disposes the one held before.
        /// </summary>
        public CN.Common.AySelectTextBox VIE
        {
            get
            {
                return _VIE;
            }
            set
            {
                // Assigning the instance already held is ignored. Without this check, the change
                // hook would dispose the control while the field still points at it.
                if (_VIE == value) return;
                // The argument object is built before the field changes, so OldValue captures the
                // outgoing control and NewValue the incoming one.
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_VIE, value);
                // The field is written before the hook and the event run, so any code they call
                // that reads VIE already sees the new control.
                _VIE = value;
                // The protected virtual hook runs first. By the time subscribers hear of the
                // change, the old control is disposed and the new one initialized.
                OnVIEChanged(vArgs);
                // The null-conditional call skips raising the event when no handler is attached.
                // Handlers receive this panel as sender together with the old and new controls.
                VIEChanged?.Invoke(this, vArgs);
            }
        }
        /// <summary>
        /// Raised after every effective change of VIE, including additions and removals made
        /// through HasVIE. It is not raised when the same instance is assigned again.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> VIEChanged;
        /// <summary>
        /// An override that skips this base method also skips disposal of the outgoing control and
        /// initialization of the incoming one.
        /// </summary>
        protected virtual void OnVIEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing control is disposed here, so the panel owns what it holds. A caller
                // must not keep using a control after replacing or clearing it, and one instance
                // should not sit in two properties, since replacing either would dispose it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The IsInited check lets an already initialized control be assigned without a
                // second Init. Otherwise Init receives false, this panel and the property's name
                // as text.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE");
            }
        }

        /// <summary>
        /// Factory used when HasDIR_item is switched on. It returns a plain PanelViewItem, and a
        /// subclass can override it to supply a derived item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// True exactly when a DIR_item is present. Example: with none held, setting true calls
        /// DefaultDIR_item, assigns the result, initializes it under the name "DIR_item" and raises
        /// DIR_itemChanged.
        /// </summary>
        public bool HasDIR_item
        {
            get
            {
                return _DIR_item != null;
            }
            set
            {
                if (HasDIR_item == value) return;
                // Setting false routes null through the DIR_item setter, which disposes the
                // current item before DIR_itemChanged fires with NewValue null.
                DIR_item = value ?
                      DefaultDIR_item()
                    : null;
            }
        }
        /// <summary>
        /// Item container for the DIR row. The setter keeps the shared order: capture old and new,
        /// store, run the hook, raise the event.
        /// </summary>
        public CN.Common.PanelViewItem DIR_item
        {
            get
            {
                return _DIR_item;
            }
            set
            {
                // A repeated assignment of the same item is a no-op, so neither disposal nor
                // DIR_itemChanged happens.
                if (_DIR_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_DIR_item, value);
                _DIR_item = value;
                OnDIR_itemChanged(vArgs);
                DIR_itemChanged?.Invoke(this, vArgs);
            }
        }
        /// <summary>
        /// By the time this fires, OldValue refers to an item that has already been disposed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> DIR_itemChanged;
        protected virtual void OnDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The string passed to Init matches the property name, so each control is
                // initialized under the name of the property that holds it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_item");
            }
        }

        /// <summary>
        /// Supplies a new AyLabel whenever HasDIR_label goes from false to true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultDIR_label()
        {
            return new CN.Common.AyLabel();
        }
        /// <summary>
        /// Reads false until a label is assigned, either directly to DIR_label or by setting this
        /// flag to true.
        /// </summary>
        public bool HasDIR_label
        {
            get
            {
                return _DIR_label != null;
            }
            set
            {
                if (HasDIR_label == value) return;
                // Example: from false, true makes a label via DefaultDIR_label. A later false
                // assigns null, which disposes that label. A second false changes nothing because
                // of the equality check.
                DIR_label = value ?
                      DefaultDIR_label()
                    : null;
            }
        }
        /// <summary>
        /// Label for the DIR row. Replacing it disposes the previous label.
        /// </summary>
        public CN.Common.AyLabel DIR_label
        {
            get
            {
                return _DIR_label;
            }
            set
            {
                // The == test compares the assigned label with the held one, so handing back the
                // same label is ignored.
                if (_DIR_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_DIR_label, value);
                _DIR_label = value;
                // Because the hook runs before the event, an override of OnDIR_labelChanged can
                // adjust the new label before DIR_labelChanged subscribers see it.
                OnDIR_labelChanged(vArgs);
                DIR_labelChanged?.Invoke(this, vArgs);
            }
        }
        /// <summary>
        /// Fires once per effective change of DIR_label, after the hook.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> DIR_labelChanged;
        protected virtual void OnDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A label that arrives already initialized is kept as is. Only an uninitialized
                // one gets Init with the name "DIR_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR_label");
            }
        }

        /// <summary>
        /// Creates the AyMulTextBox used when HasDIR is switched on.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultDIR()
        {
            return new CN.Common.AyMulTextBox();
        }
        /// <summary>
        /// Example: HasDIR = true with nothing held compares false with true, so DIR receives
        /// DefaultDIR(). The setter builds args (null, box), stores the box, skips disposal because
        /// OldValue is null, calls Init(false, this, "DIR") and raises DIRChanged.
        /// </summary>
        public bool HasDIR
        {
            get
            {
                return _DIR != null;
            }
            set
            {
                if (HasDIR == value) return;
                // Clearing with false passes null into DIR. The previous text box ends up disposed
                // and DIRChanged is raised with NewValue null.
                DIR = value ?
                      DefaultDIR()
                    : null;
            }
        }
        /// <summary>
        /// Multi-line text box for the DIR row, null when the panel has none.
        /// </summary>
        public CN.Common.AyMulTextBox DIR
        {
            get
            {
                return _DIR;
            }
            set
            {
                // Same-instance guard. It also makes assigning null when the field is already null
                // a silent no-op.
                if (_DIR == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_DIR, value);
                _DIR = value;
                // Disposal of the old text box and Init of the new one both finish before
                // DIRChanged handlers run.
                OnDIRChanged(vArgs);
                DIRChanged?.Invoke(this, vArgs);
            }
        }
        /// <summary>
        /// Carries the old and new AyMulTextBox. Either may be null when the box was just added or
        /// removed.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> DIRChanged;
        protected virtual void OnDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced box is disposed after the field has already been overwritten, so
                // the panel no longer references it.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DIR");
            }
        }

        /// <summary>
        /// Default factory for PATH_item, returning a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPATH_item()
        {
            return new CN.Common.PanelViewItem();
        }
        /// <summary>
        /// Presence test for PATH_item. Writing true or false creates or clears the item through
        /// the PATH_item setter.
        /// </summary>
        public bool HasPATH_item
        {
            get
            {
                return _PATH_item != null;
            }
            set
            {
                // Skips work when the flag already matches, so repeated writes of true neither
                // rebuild the item nor raise the event again.
                if (HasPATH_item == value) return;
                PATH_item = value ?
                      DefaultPATH_item()
                    : null;
            }
        }
        /// <summary>
        /// Item container for the PATH row. Assigning a new item disposes the old one.
        /// </summary>
        public CN.Common.PanelViewItem PATH_item
        {
            get
            {
                return _PATH_item;
            }
            set
            {
                if (_PATH_item == value) return;
                // The previous item is captured before the overwrite so the hook can dispose it.
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PATH_item, value);
                _PATH_item = value;
                OnPATH_itemChanged(vArgs);
                // Raised only if at least one handler is subscribed.
                PATH_itemChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PATH_itemChanged;
        /// <summary>
        /// Disposes first, then initializes, so the old item is released before the new one is set
        /// up.
        /// </summary>
        protected virtual void OnPATH_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init is called only for an item not yet initialized, with "PATH_item" as the
                // name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_item");
            }
        }

        /// <summary>
        /// Creates the AyLabel that setting HasPATH_label to true installs.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPATH_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPATH_label
        {
            get
            {
                return _PATH_label != null;
            }
            set
            {
                if (HasPATH_label == value) return;
                // Turning the flag on calls DefaultPATH_label. Turning it off assigns null and so
                // disposes the current label.
                PATH_label = value ?
                      DefaultPATH_label()
                    : null;
            }
        }
        public CN.Common.AyLabel PATH_label
        {
            get
            {
                return _PATH_label;
            }
            set
            {
                // Assigning the same label again is ignored, so it is not disposed.
                if (_PATH_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PATH_label, value);
                _PATH_label = value;
                OnPATH_labelChanged(vArgs);
                // PATH_labelChanged reaches subscribers only after the label swap, disposal and
                // Init are complete.
                PATH_labelChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PATH_labelChanged;
        protected virtual void OnPATH_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced PATH label is disposed here.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH_label");
            }
        }

        /// <summary>
        /// Creates the AyMulTextBox installed when HasPATH is switched on.
        /// </summary>
        protected virtual CN.Common.AyMulTextBox DefaultPATH()
        {
            return new CN.Common.AyMulTextBox();
        }
        public bool HasPATH
        {
            get
            {
                return _PATH != null;
            }
            set
            {
                // Example: with HasPATH already true, setting true again hits this early return.
                // The existing box stays in place and nothing is raised.
                if (HasPATH == value) return;
                PATH = value ?
                      DefaultPATH()
                    : null;
            }
        }
        /// <summary>
        /// Multi-line text box for the PATH row, null when absent.
        /// </summary>
        public CN.Common.AyMulTextBox PATH
        {
            get
            {
                return _PATH;
            }
            set
            {
                if (_PATH == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(_PATH, value);
                // Because the field is set before OnPATHChanged, an override reading PATH there
                // gets the new box, while e.OldValue still gives the previous one.
                _PATH = value;
                OnPATHChanged(vArgs);
                PATHChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> PATHChanged;
        protected virtual void OnPATHChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous PATH box is disposed, so callers must stop using it once it is
                // replaced.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PATH");
            }
        }

        /// <summary>
        /// Factory for the SN row's item container, a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSN_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSN_item
        {
            get
            {
                return _SN_item != null;
            }
            set
            {
                // True creates an item via DefaultSN_item and false clears it, each only when the
                // state actually changes.
                if (HasSN_item == value) return;
                SN_item = value ?
                      DefaultSN_item()
                    : null;
            }
        }
        public CN.Common.PanelViewItem SN_item
        {
            get
            {
                return _SN_item;
            }
            set
            {
                // Ignores reassignment of the held item, which would otherwise be disposed while
                // still stored.
                if (_SN_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_SN_item, value);
                _SN_item = value;
                OnSN_itemChanged(vArgs);
                // SN_itemChanged carries the previous and current items after the hook has run.
                SN_itemChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> SN_itemChanged;
        protected virtual void OnSN_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The old SN item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_item");
            }
        }

        /// <summary>
        /// Builds the AyLabel for the SN row when HasSN_label becomes true.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSN_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSN_label
        {
            get
            {
                return _SN_label != null;
            }
            set
            {
                if (HasSN_label == value) return;
                // False sends null to SN_label, disposing the current label through
                // OnSN_labelChanged.
                SN_label = value ?
                      DefaultSN_label()
                    : null;
            }
        }
        public CN.Common.AyLabel SN_label
        {
            get
            {
                return _SN_label;
            }
            set
            {
                // Same-instance assignments stop here without side effects.
                if (_SN_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_SN_label, value);
                _SN_label = value;
                OnSN_labelChanged(vArgs);
                SN_labelChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> SN_labelChanged;
        /// <summary>
        /// Base handling for SN_label changes: dispose the old label, then initialize the new one
        /// if needed.
        /// </summary>
        protected virtual void OnSN_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN_label");
            }
        }

        /// <summary>
        /// Creates an AySelectTextBox for SN. The same control type is used for VIE, STA,
        /// PERIODUUID, POSITIONUUID and HOST.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSN()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSN
        {
            get
            {
                return _SN != null;
            }
            set
            {
                if (HasSN == value) return;
                // On true the default box is created; on false null is assigned and the current
                // box is disposed.
                SN = value ?
                      DefaultSN()
                    : null;
            }
        }
        public CN.Common.AySelectTextBox SN
        {
            get
            {
                return _SN;
            }
            set
            {
                // Assigning the held box again changes nothing and raises no event.
                if (_SN == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_SN, value);
                _SN = value;
                // The hook runs before SNChanged, keeping the shared order.
                OnSNChanged(vArgs);
                SNChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> SNChanged;
        protected virtual void OnSNChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs under the name "SN" only when the box reports it is not yet
                // initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SN");
            }
        }

        /// <summary>
        /// Factory for STA_item, returning a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultSTA_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasSTA_item
        {
            get
            {
                return _STA_item != null;
            }
            set
            {
                // The equality guard means only a real change from absent to present, or back,
                // creates or disposes an item.
                if (HasSTA_item == value) return;
                STA_item = value ?
                      DefaultSTA_item()
                    : null;
            }
        }
        public CN.Common.PanelViewItem STA_item
        {
            get
            {
                return _STA_item;
            }
            set
            {
                // Reassigning the held STA item is ignored.
                if (_STA_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_STA_item, value);
                _STA_item = value;
                OnSTA_itemChanged(vArgs);
                STA_itemChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> STA_itemChanged;
        protected virtual void OnSTA_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing STA item is disposed.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_item");
            }
        }

        /// <summary>
        /// Provides a new AyLabel for the STA row when HasSTA_label is switched on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultSTA_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasSTA_label
        {
            get
            {
                return _STA_label != null;
            }
            set
            {
                if (HasSTA_label == value) return;
                // Switching off clears STA_label to null, which disposes the label it held.
                STA_label = value ?
                      DefaultSTA_label()
                    : null;
            }
        }
        public CN.Common.AyLabel STA_label
        {
            get
            {
                return _STA_label;
            }
            set
            {
                if (_STA_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_STA_label, value);
                _STA_label = value;
                // The field already holds the new label when this hook runs.
                OnSTA_labelChanged(vArgs);
                STA_labelChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> STA_labelChanged;
        protected virtual void OnSTA_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for STA when HasSTA becomes true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultSTA()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasSTA
        {
            get
            {
                return _STA != null;
            }
            set
            {
                if (HasSTA == value) return;
                // Example: HasSTA = false while a box is held assigns null. The setter builds args
                // (box, null), clears the field, disposes the box, skips Init and raises
                // STAChanged.
                STA = value ?
                      DefaultSTA()
                    : null;
            }
        }
        public CN.Common.AySelectTextBox STA
        {
            get
            {
                return _STA;
            }
            set
            {
                // Assigning the held box again is a no-op, so the box is not disposed while still
                // stored.
                if (_STA == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_STA, value);
                _STA = value;
                OnSTAChanged(vArgs);
                STAChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> STAChanged;
        protected virtual void OnSTAChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // A box that is already initialized is adopted without another Init call.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "STA");
            }
        }

        /// <summary>
        /// Factory for PERIODUUID_item, a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPERIODUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item != null;
            }
            set
            {
                // Writing the current state is ignored; otherwise the item is created by the
                // factory or cleared to null.
                if (HasPERIODUUID_item == value) return;
                PERIODUUID_item = value ?
                      DefaultPERIODUUID_item()
                    : null;
            }
        }
        public CN.Common.PanelViewItem PERIODUUID_item
        {
            get
            {
                return _PERIODUUID_item;
            }
            set
            {
                // Same-item assignment returns before any event or disposal.
                if (_PERIODUUID_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_PERIODUUID_item, value);
                _PERIODUUID_item = value;
                OnPERIODUUID_itemChanged(vArgs);
                PERIODUUID_itemChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PERIODUUID_itemChanged;
        protected virtual void OnPERIODUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_item");
            }
        }

        /// <summary>
        /// Supplies the AyLabel for the PERIODUUID row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPERIODUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label != null;
            }
            set
            {
                if (HasPERIODUUID_label == value) return;
                // True builds a label through DefaultPERIODUUID_label; false clears and disposes
                // the current one.
                PERIODUUID_label = value ?
                      DefaultPERIODUUID_label()
                    : null;
            }
        }
        public CN.Common.AyLabel PERIODUUID_label
        {
            get
            {
                return _PERIODUUID_label;
            }
            set
            {
                if (_PERIODUUID_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_PERIODUUID_label, value);
                _PERIODUUID_label = value;
                // The hook disposes the old label and initializes the new one before
                // PERIODUUID_labelChanged fires.
                OnPERIODUUID_labelChanged(vArgs);
                PERIODUUID_labelChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PERIODUUID_labelChanged;
        protected virtual void OnPERIODUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for PERIODUUID when the presence flag is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPERIODUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPERIODUUID
        {
            get
            {
                return _PERIODUUID != null;
            }
            set
            {
                if (HasPERIODUUID == value) return;
                // Clearing the flag assigns null, so the current PERIODUUID box is disposed.
                PERIODUUID = value ?
                      DefaultPERIODUUID()
                    : null;
            }
        }
        public CN.Common.AySelectTextBox PERIODUUID
        {
            get
            {
                return _PERIODUUID;
            }
            set
            {
                // Reassigning the held PERIODUUID box is ignored.
                if (_PERIODUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_PERIODUUID, value);
                _PERIODUUID = value;
                OnPERIODUUIDChanged(vArgs);
                PERIODUUIDChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> PERIODUUIDChanged;
        protected virtual void OnPERIODUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init takes "PERIODUUID" as the name and runs only for a box not yet initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PERIODUUID");
            }
        }

        /// <summary>
        /// Factory for POSITIONUUID_item, returning a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultPOSITIONUUID_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasPOSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item != null;
            }
            set
            {
                // Only a change of state creates or removes the POSITIONUUID item.
                if (HasPOSITIONUUID_item == value) return;
                POSITIONUUID_item = value ?
                      DefaultPOSITIONUUID_item()
                    : null;
            }
        }
        public CN.Common.PanelViewItem POSITIONUUID_item
        {
            get
            {
                return _POSITIONUUID_item;
            }
            set
            {
                if (_POSITIONUUID_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_POSITIONUUID_item, value);
                _POSITIONUUID_item = value;
                // Hook first, event second: subscribers see the item already initialized and its
                // predecessor disposed.
                OnPOSITIONUUID_itemChanged(vArgs);
                POSITIONUUID_itemChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> POSITIONUUID_itemChanged;
        protected virtual void OnPOSITIONUUID_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_item");
            }
        }

        /// <summary>
        /// Provides the AyLabel for the POSITIONUUID row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultPOSITIONUUID_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasPOSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label != null;
            }
            set
            {
                if (HasPOSITIONUUID_label == value) return;
                // True installs DefaultPOSITIONUUID_label(); false assigns null and disposes the
                // label.
                POSITIONUUID_label = value ?
                      DefaultPOSITIONUUID_label()
                    : null;
            }
        }
        public CN.Common.AyLabel POSITIONUUID_label
        {
            get
            {
                return _POSITIONUUID_label;
            }
            set
            {
                if (_POSITIONUUID_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_POSITIONUUID_label, value);
                _POSITIONUUID_label = value;
                OnPOSITIONUUID_labelChanged(vArgs);
                POSITIONUUID_labelChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> POSITIONUUID_labelChanged;
        protected virtual void OnPOSITIONUUID_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for POSITIONUUID when HasPOSITIONUUID is switched on.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultPOSITIONUUID()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasPOSITIONUUID
        {
            get
            {
                return _POSITIONUUID != null;
            }
            set
            {
                if (HasPOSITIONUUID == value) return;
                // The same create-or-clear rule as the other flags applies to the POSITIONUUID
                // box.
                POSITIONUUID = value ?
                      DefaultPOSITIONUUID()
                    : null;
            }
        }
        public CN.Common.AySelectTextBox POSITIONUUID
        {
            get
            {
                return _POSITIONUUID;
            }
            set
            {
                if (_POSITIONUUID == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_POSITIONUUID, value);
                _POSITIONUUID = value;
                OnPOSITIONUUIDChanged(vArgs);
                POSITIONUUIDChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> POSITIONUUIDChanged;
        protected virtual void OnPOSITIONUUIDChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The previous POSITIONUUID box is disposed and must not be reused.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "POSITIONUUID");
            }
        }

        /// <summary>
        /// Factory for HOST_item, a new PanelViewItem.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultHOST_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasHOST_item
        {
            get
            {
                return _HOST_item != null;
            }
            set
            {
                // Setting the flag to its current value returns before any control is created or
                // disposed.
                if (HasHOST_item == value) return;
                HOST_item = value ?
                      DefaultHOST_item()
                    : null;
            }
        }
        public CN.Common.PanelViewItem HOST_item
        {
            get
            {
                return _HOST_item;
            }
            set
            {
                if (_HOST_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_HOST_item, value);
                _HOST_item = value;
                OnHOST_itemChanged(vArgs);
                HOST_itemChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> HOST_itemChanged;
        protected virtual void OnHOST_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_item");
            }
        }

        /// <summary>
        /// Builds the AyLabel for the HOST row.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultHOST_label()
        {
            return new CN.Common.AyLabel();
        }
        public bool HasHOST_label
        {
            get
            {
                return _HOST_label != null;
            }
            set
            {
                if (HasHOST_label == value) return;
                HOST_label = value ?
                      DefaultHOST_label()
                    : null;
            }
        }
        public CN.Common.AyLabel HOST_label
        {
            get
            {
                return _HOST_label;
            }
            set
            {
                // Assigning the held HOST label again is ignored.
                if (_HOST_label == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AyLabel> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_HOST_label, value);
                _HOST_label = value;
                OnHOST_labelChanged(vArgs);
                HOST_labelChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> HOST_labelChanged;
        protected virtual void OnHOST_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST_label");
            }
        }

        /// <summary>
        /// Creates the AySelectTextBox for HOST when HasHOST becomes true.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultHOST()
        {
            return new CN.Common.AySelectTextBox();
        }
        public bool HasHOST
        {
            get
            {
                return _HOST != null;
            }
            set
            {
                if (HasHOST == value) return;
                // On false, null flows through HOST, disposing the current box and raising
                // HOSTChanged with NewValue null.
                HOST = value ?
                      DefaultHOST()
                    : null;
            }
        }
        public CN.Common.AySelectTextBox HOST
        {
            get
            {
                return _HOST;
            }
            set
            {
                if (_HOST == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_HOST, value);
                _HOST = value;
                OnHOSTChanged(vArgs);
                HOSTChanged?.Invoke(this, vArgs);
            }
        }
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> HOSTChanged;
        protected virtual void OnHOSTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Init runs only for an uninitialized box, with "HOST" as its name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HOST");
            }
        }

        /// <summary>
        /// Factory for LINKER_item, returning a new PanelViewItem when HasLINKER_item is switched
        /// on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLINKER_item()
        {
            return new CN.Common.PanelViewItem();
        }
        public bool HasLINKER_item
        {
            get
            {
                return _LINKER_item != null;
            }
            set
            {
                // Skips the assignment when presence already matches the requested value.
                if (HasLINKER_item == value) return;
                LINKER_item = value ?
                      DefaultLINKER_item()
                    : null;
            }
        }
        public CN.Common.PanelViewItem LINKER_item
        {
            get
            {
                return _LINKER_item;
            }
            set
            {
                // Reassigning the held LINKER item returns before the hook or the event runs.
                if (_LINKER_item == value) return;
                CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> vArgs = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LINKER_item, value);
                _LINKER_item = value;
                // OnLINKER_itemChanged is called with the captured old and new items before
                // LINKER_itemChanged is raised.
                OnLINKER_itemChanged(vArgs);
                LINKER_itemChanged?.Invoke(this, vArgs);
            }
        }
        /// <summary>
        /// Raised after each effective change of LINKER_item, with this panel as sender.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LINKER_itemChanged;
    }
}
