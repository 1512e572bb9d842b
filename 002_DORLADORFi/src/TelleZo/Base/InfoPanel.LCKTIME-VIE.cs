/*
 * Exposes optional child controls of the panel (labels, items and input boxes) through typed
 * properties, Has flags and change events. Turning a Has flag on calls a Default factory to build
 * the control, and turning it off stores null; both go through the property setter. That setter
 * records the old and new values, stores the new one, runs a protected virtual hook and then
 * raises the public event. The hook disposes the replaced control and initialises the incoming
 * one, passing the panel as owner and the property's own name, unless the control reports itself
 * already initialised.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;
using System.Data.SqlClient;
using CN;
using Microsoft.Reporting.WinForms;
namespace DORLADOR.Fi.TelleZo.Base
{
    public partial class InfoPanel: FormEditPanel
    {
        #region LCKTIME_label
        /// <summary>
        /// Reports presence by a null check on the backing field. The setter keeps an existing
        /// label when asked for true, so setting true twice never swaps in a fresh instance.
        /// </summary>
        public bool HasLCKTIME_label
        {
            get
            {
                return _LCKTIME_label != null;
            }
            set
            {
                // This early return keeps an existing label, with its state and subscriptions,
                // from being replaced and disposed when the flag is set to the value it already
                // has.
                if (HasLCKTIME_label == value) return;
                // Goes through the LCKTIME_label setter rather than the field. A false here
                // disposes the current label and raises LCKTIME_labelChanged; a true builds one
                // from DefaultLCKTIME_label and initialises it.
                LCKTIME_label = value ? DefaultLCKTIME_label() : null;
            }
        }
        /// <summary>
        /// Assigning a label hands ownership to the panel. The next replacement or a null
        /// assignment disposes it, so a label still used elsewhere would be disposed out from under
        /// its other user.
        /// </summary>
        public AyLabel LCKTIME_label
        {
            get
            {
                return _LCKTIME_label;
            }
            set
            {
                // Assigning the instance already held is a no-op: no hook, no event and, above
                // all, no disposal of the control that is still in use.
                if (_LCKTIME_label == value) return;

                // The args must be built before the field is overwritten, because OldValue then
                // holds the only remaining reference to the control the hook is about to dispose.
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_LCKTIME_label, value);
                // The field is updated before the hook and the event run, so code that reads
                // LCKTIME_label from inside either already sees the new label.
                _LCKTIME_label = value;
                // The protected hook runs before public subscribers. By the time
                // LCKTIME_labelChanged fires, the label in e.OldValue has already been disposed.
                OnLCKTIME_labelChanged(args);
                LCKTIME_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> LCKTIME_labelChanged;

        /// <summary>
        /// An override should call this base method; otherwise the replaced label is never disposed
        /// and an incoming label never gets its Init call.
        /// </summary>
        protected virtual void OnLCKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The IsInited guard lets a caller assign a label it initialised itself and keep
                // that setup. Otherwise Init receives false, this panel and the property's own
                // name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "LCKTIME_label");
            }
        }

        #endregion
        #region LCKTIME
        /// <summary>
        /// The HasLCKTIME setter calls this factory when the flag goes from false to true. An
        /// override can return a preconfigured or derived DateTimeBox, and the setter still runs
        /// Init on it unless it is already initialised.
        /// </summary>
        protected virtual DateTimeBox DefaultLCKTIME()
        {
            return new DateTimeBox();
        }

        /// <summary>
        /// Example: with no box present, HasLCKTIME = true runs DefaultLCKTIME, and the setter
        /// builds args with OldValue null and NewValue the new box. Nothing is disposed,
        /// Init(false, this, "LCKTIME") runs, LCKTIMEChanged fires, and HasLCKTIME then reads true.
        /// </summary>
        public bool HasLCKTIME
        {
            get
            {
                return _LCKTIME != null;
            }
            set
            {
                if (HasLCKTIME == value) return;
                // Setting false while a box exists assigns null, so the hook disposes the box and
                // skips Init; subscribers get OldValue as the disposed box and NewValue null.
                LCKTIME = value ? DefaultLCKTIME() : null;
            }
        }
        public DateTimeBox LCKTIME
        {
            get
            {
                return _LCKTIME;
            }
            set
            {
                // Replacing one box with another runs the whole sequence: the old box is disposed
                // and the new one is initialised, in that order.
                if (_LCKTIME == value) return;

                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_LCKTIME, value);
                _LCKTIME = value;
                OnLCKTIMEChanged(args);
                // The null-conditional call makes a change with no subscribers a no-op after the
                // hook, so the hook's disposal and Init happen whether or not anyone listens.
                LCKTIMEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> LCKTIMEChanged;

        /// <summary>
        /// Dispose runs before Init. If the new box's Init throws, the old box is already disposed
        /// and the field already points at the new box, and LCKTIMEChanged is not raised for that
        /// change.
        /// </summary>
        protected virtual void OnLCKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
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

        #endregion
        #region CHK_item
        /// <summary>
        /// Supplies the PanelViewItem built when HasCHK_item turns on; an override can substitute a
        /// derived item without touching the toggle or setter logic.
        /// </summary>
        protected virtual PanelViewItem DefaultCHK_item()
        {
            return new PanelViewItem();
        }

        /// <summary>
        /// Setting false when an item exists stores null through CHK_item, which disposes the item.
        /// Setting false when none exists returns at once and raises no CHK_itemChanged.
        /// </summary>
        public bool HasCHK_item
        {
            get
            {
                return _CHK_item != null;
            }
            set
            {
                if (HasCHK_item == value) return;
                CHK_item = value ? DefaultCHK_item() : null;
            }
        }
        /// <summary>
        /// Reads never create an item; the property stays null until something assigns it or sets
        /// HasCHK_item to true.
        /// </summary>
        public PanelViewItem CHK_item
        {
            get
            {
                return _CHK_item;
            }
            set
            {
                if (_CHK_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHK_item, value);
                _CHK_item = value;
                // A subclass reacting in the override sees the field already holding e.NewValue,
                // so reading CHK_item there gives the incoming item rather than the outgoing one.
                OnCHK_itemChanged(args);
                CHK_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHK_itemChanged;

        protected virtual void OnCHK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
            
                // Disposal belongs to the hook rather than the setter, so an override that skips
                // the base call also skips releasing the old item.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_item");
            }
        }

        #endregion
        #region CHK_label
        /// <summary>
        /// Returns a plain AyLabel for HasCHK_label; the label receives its Init call afterwards in
        /// OnCHK_labelChanged, not here.
        /// </summary>
        protected virtual AyLabel DefaultCHK_label()
        {
            return new AyLabel();
        }

        public bool HasCHK_label
        {
            get
            {
                return _CHK_label != null;
            }
            set
            {
                if (HasCHK_label == value) return;
                // Example: with a label present, HasCHK_label = false leads to CHK_label = null.
                // The hook disposes that label, CHK_labelChanged fires with NewValue null, and
                // HasCHK_label reads false.
                CHK_label = value ? DefaultCHK_label() : null;
            }
        }
        public AyLabel CHK_label
        {
            get
            {
                return _CHK_label;
            }
            set
            {
                // Only an assignment of the instance already held is filtered here; assigning a
                // different label, even an equivalent one, replaces and disposes the current one.
                if (_CHK_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHK_label, value);
                _CHK_label = value;
                OnCHK_labelChanged(args);
                CHK_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHK_labelChanged;

        protected virtual void OnCHK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is the property's own name, so a label created outside
                // the factory and assigned here is initialised with the same arguments as one from
                // DefaultCHK_label.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK_label");
            }
        }

        #endregion
        #region CHK
        /// <summary>
        /// The CHK slot holds an AySelectTextBox; an override must return that type or a derived
        /// one to satisfy the property.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHK()
        {
            return new AySelectTextBox();
        }

        public bool HasCHK
        {
            get
            {
                return _CHK != null;
            }
            set
            {
                // Comparing against HasCHK rather than the field keeps the toggle's rule in one
                // place: act only when presence actually changes.
                if (HasCHK == value) return;
                CHK = value ? DefaultCHK() : null;
            }
        }
        public AySelectTextBox CHK
        {
            get
            {
                return _CHK;
            }
            set
            {
                // A second assignment of the same box from an event handler stops here, which
                // keeps a handler that writes CHK back from recursing through the hook and event.
                if (_CHK == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHK, value);
                _CHK = value;
                OnCHKChanged(args);
                // Handlers run after the hook, so by then the new box has already been initialised
                // against this panel.
                CHKChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKChanged;

        protected virtual void OnCHKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The false argument is passed unchanged for every control in this panel; only the
                // owner and the name vary between properties.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHK");
            }
        }

        #endregion
        #region CHKTITLE_item
        /// <summary>
        /// Builds the PanelViewItem for the CHKTITLE_item slot when HasCHKTITLE_item turns on; each
        /// call returns a new instance, so nothing is shared between slots.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTITLE_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item != null;
            }
            set
            {
                // Toggling on when an item is already present does nothing, so a customised
                // CHKTITLE_item survives a redundant HasCHKTITLE_item = true.
                if (HasCHKTITLE_item == value) return;
                CHKTITLE_item = value ? DefaultCHKTITLE_item() : null;
            }
        }
        public PanelViewItem CHKTITLE_item
        {
            get
            {
                return _CHKTITLE_item;
            }
            set
            {
                if (_CHKTITLE_item == value) return;

                // Example: swapping item A for item B yields args (A, B). After the hook, A has
                // been disposed, and B has been initialised with "CHKTITLE_item" unless it was
                // already initialised.
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTITLE_item, value);
                _CHKTITLE_item = value;
                OnCHKTITLE_itemChanged(args);
                CHKTITLE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTITLE_itemChanged;

        protected virtual void OnCHKTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
            
                // After this Dispose the old item must not be reattached; assigning it back later
                // would hand the panel a disposed control.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE_item");
            }
        }

        #endregion
        #region CHKTITLE_label
        protected virtual AyLabel DefaultCHKTITLE_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label != null;
            }
            set
            {
                if (HasCHKTITLE_label == value) return;
                // The ternary means false always yields null, and true yields a fresh label only
                // when none exists, thanks to the early return above it.
                CHKTITLE_label = value ? DefaultCHKTITLE_label() : null;
            }
        }
        public AyLabel CHKTITLE_label
        {
            get
            {
                return _CHKTITLE_label;
            }
            set
            {
                if (_CHKTITLE_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTITLE_label, value);
                _CHKTITLE_label = value;
                OnCHKTITLE_labelChanged(args);
                // CHKTITLE_labelChanged is raised after the override hook, so subclass bookkeeping
                // done in OnCHKTITLE_labelChanged is finished before external listeners are told.
                CHKTITLE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTITLE_labelChanged;

        protected virtual void OnCHKTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        #endregion
        #region CHKTITLE
        /// <summary>
        /// Default AySelectTextBox for the CHKTITLE slot; like the other factories it does no
        /// initialisation of its own.
        /// </summary>
        protected virtual AySelectTextBox DefaultCHKTITLE()
        {
            return new AySelectTextBox();
        }

        public bool HasCHKTITLE
        {
            get
            {
                return _CHKTITLE != null;
            }
            set
            {
                if (HasCHKTITLE == value) return;
                CHKTITLE = value ? DefaultCHKTITLE() : null;
            }
        }
        public AySelectTextBox CHKTITLE
        {
            get
            {
                return _CHKTITLE;
            }
            set
            {
                if (_CHKTITLE == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CHKTITLE, value);
                // The store happens between building the args and calling the hook; reordering it
                // would let the hook or handlers read the outgoing box through CHKTITLE.
                _CHKTITLE = value;
                OnCHKTITLEChanged(args);
                CHKTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CHKTITLEChanged;

        protected virtual void OnCHKTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Skipping Init for an already initialised box avoids initialising it a second
                // time when a box moves in from elsewhere; the old owner may still reference it.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTITLE");
            }
        }

        #endregion
        #region CHKTIME_item
        /// <summary>
        /// Factory for the CHKTIME_item slot, used only when HasCHKTIME_item goes from false to
        /// true.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKTIME_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKTIME_item
        {
            get
            {
                return _CHKTIME_item != null;
            }
            set
            {
                if (HasCHKTIME_item == value) return;
                CHKTIME_item = value ? DefaultCHKTIME_item() : null;
            }
        }
        public PanelViewItem CHKTIME_item
        {
            get
            {
                return _CHKTIME_item;
            }
            set
            {
                // The equality check guards against disposing a live item; without it, reassigning
                // the current item would dispose it and then hand the panel the disposed instance.
                if (_CHKTIME_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKTIME_item, value);
                _CHKTIME_item = value;
                OnCHKTIME_itemChanged(args);
                CHKTIME_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKTIME_itemChanged;

        protected virtual void OnCHKTIME_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
            
                // Null OldValue is the normal first-assignment case, and the guard skips disposal
                // for it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME_item");
            }
        }

        #endregion
        #region CHKTIME_label
        protected virtual AyLabel DefaultCHKTIME_label()
        {
            return new AyLabel();
        }

        public bool HasCHKTIME_label
        {
            get
            {
                return _CHKTIME_label != null;
            }
            set
            {
                if (HasCHKTIME_label == value) return;
                // Clearing through this flag is the way to drop the label and release it; writing
                // null to the field directly would bypass both disposal and the change event.
                CHKTIME_label = value ? DefaultCHKTIME_label() : null;
            }
        }
        public AyLabel CHKTIME_label
        {
            get
            {
                return _CHKTIME_label;
            }
            set
            {
                if (_CHKTIME_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKTIME_label, value);
                _CHKTIME_label = value;
                OnCHKTIME_labelChanged(args);
                CHKTIME_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKTIME_labelChanged;

        protected virtual void OnCHKTIME_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        #endregion
        #region CHKTIME
        /// <summary>
        /// The CHKTIME slot uses a DateTimeBox, the same control type as LCKTIME, built fresh for
        /// each toggle-on.
        /// </summary>
        protected virtual DateTimeBox DefaultCHKTIME()
        {
            return new DateTimeBox();
        }

        public bool HasCHKTIME
        {
            get
            {
                return _CHKTIME != null;
            }
            set
            {
                if (HasCHKTIME == value) return;
                CHKTIME = value ? DefaultCHKTIME() : null;
            }
        }
        public DateTimeBox CHKTIME
        {
            get
            {
                return _CHKTIME;
            }
            set
            {
                if (_CHKTIME == value) return;

                // Example: with box A present, CHKTIME = null builds args (A, null), stores null,
                // disposes A, skips Init because NewValue is null, and fires CHKTIMEChanged.
                PropertyChangeArgs<DateTimeBox> args = new PropertyChangeArgs<DateTimeBox>(_CHKTIME, value);
                _CHKTIME = value;
                OnCHKTIMEChanged(args);
                CHKTIMEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<DateTimeBox> CHKTIMEChanged;

        protected virtual void OnCHKTIMEChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init receives "CHKTIME", which differs from "CHKTIME_label" and "CHKTIME_item",
                // so the three related controls are initialised with distinct names.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKTIME");
            }
        }

        #endregion
        #region CHKPATH_item
        /// <summary>
        /// Supplies the PanelViewItem for the CHKPATH_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultCHKPATH_item()
        {
            return new PanelViewItem();
        }

        public bool HasCHKPATH_item
        {
            get
            {
                return _CHKPATH_item != null;
            }
            set
            {
                if (HasCHKPATH_item == value) return;
                CHKPATH_item = value ? DefaultCHKPATH_item() : null;
            }
        }
        public PanelViewItem CHKPATH_item
        {
            get
            {
                return _CHKPATH_item;
            }
            set
            {
                if (_CHKPATH_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CHKPATH_item, value);
                _CHKPATH_item = value;
                // The hook call is virtual, so a subclass override runs here in place of the base
                // disposal and Init unless it calls base.
                OnCHKPATH_itemChanged(args);
                CHKPATH_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CHKPATH_itemChanged;

        protected virtual void OnCHKPATH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        #endregion
        #region CHKPATH_label
        protected virtual AyLabel DefaultCHKPATH_label()
        {
            return new AyLabel();
        }

        public bool HasCHKPATH_label
        {
            get
            {
                return _CHKPATH_label != null;
            }
            set
            {
                if (HasCHKPATH_label == value) return;
                CHKPATH_label = value ? DefaultCHKPATH_label() : null;
            }
        }
        public AyLabel CHKPATH_label
        {
            get
            {
                return _CHKPATH_label;
            }
            set
            {
                if (_CHKPATH_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CHKPATH_label, value);
                _CHKPATH_label = value;
                OnCHKPATH_labelChanged(args);
                CHKPATH_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> CHKPATH_labelChanged;

        protected virtual void OnCHKPATH_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        #endregion
        #region CHKPATH
        /// <summary>
        /// The CHKPATH slot uses an AyMulTextBox instead of the AySelectTextBox used by the
        /// neighbouring slots, so anything assigned to CHKPATH must be that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultCHKPATH()
        {
            return new AyMulTextBox();
        }

        public bool HasCHKPATH
        {
            get
            {
                return _CHKPATH != null;
            }
            set
            {
                if (HasCHKPATH == value) return;
                // Example: HasCHKPATH = true on an empty slot builds an AyMulTextBox via
                // DefaultCHKPATH, initialises it as "CHKPATH" and raises CHKPATHChanged with
                // OldValue null.
                CHKPATH = value ? DefaultCHKPATH() : null;
            }
        }
        public AyMulTextBox CHKPATH
        {
            get
            {
                return _CHKPATH;
            }
            set
            {
                // A repeated assignment of the same box causes neither disposal nor an event.
                if (_CHKPATH == value) return;

                PropertyChangeArgs<AyMulTextBox> args = new PropertyChangeArgs<AyMulTextBox>(_CHKPATH, value);
                _CHKPATH = value;
                OnCHKPATHChanged(args);
                CHKPATHChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyMulTextBox> CHKPATHChanged;

        protected virtual void OnCHKPATHChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
            
                // Disposing the replaced box ends its use by the panel; handlers on CHKPATHChanged
                // see it only in this disposed state.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CHKPATH");
            }
        }

        #endregion
        #region CRC_item
        /// <summary>
        /// Factory for the CRC_item slot, called when HasCRC_item turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultCRC_item()
        {
            return new PanelViewItem();
        }

        public bool HasCRC_item
        {
            get
            {
                return _CRC_item != null;
            }
            set
            {
                if (HasCRC_item == value) return;
                CRC_item = value ? DefaultCRC_item() : null;
            }
        }
        public PanelViewItem CRC_item
        {
            get
            {
                return _CRC_item;
            }
            set
            {
                if (_CRC_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_CRC_item, value);
                _CRC_item = value;
                OnCRC_itemChanged(args);
                CRC_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> CRC_itemChanged;

        protected virtual void OnCRC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
            
                // Disposal is unconditional once OldValue is non-null; the panel keeps no check on
                // whether the outgoing item is still referenced elsewhere.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC_item");
            }
        }

        #endregion
        #region CRC_label
        protected virtual AyLabel DefaultCRC_label()
        {
            return new AyLabel();
        }

        public bool HasCRC_label
        {
            get
            {
                return _CRC_label != null;
            }
            set
            {
                if (HasCRC_label == value) return;
                // Toggling the flag off and on again does not restore the old label: the off step
                // disposes it, and the on step builds a new one through DefaultCRC_label.
                CRC_label = value ? DefaultCRC_label() : null;
            }
        }
        public AyLabel CRC_label
        {
            get
            {
                return _CRC_label;
            }
            set
            {
                if (_CRC_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_CRC_label, value);
                _CRC_label = value;
                OnCRC_labelChanged(args);
                CRC_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> CRC_labelChanged;

        protected virtual void OnCRC_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        #endregion
        #region CRC
        /// <summary>
        /// Returns the AySelectTextBox for the CRC slot; overriding it changes what HasCRC = true
        /// produces but not what a direct CRC assignment accepts.
        /// </summary>
        protected virtual AySelectTextBox DefaultCRC()
        {
            return new AySelectTextBox();
        }

        public bool HasCRC
        {
            get
            {
                return _CRC != null;
            }
            set
            {
                if (HasCRC == value) return;
                CRC = value ? DefaultCRC() : null;
            }
        }
        public AySelectTextBox CRC
        {
            get
            {
                return _CRC;
            }
            set
            {
                if (_CRC == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_CRC, value);
                _CRC = value;
                OnCRCChanged(args);
                CRCChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> CRCChanged;

        protected virtual void OnCRCChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A box assigned directly to CRC goes through this same Init path, so creating it
                // through the factory or assigning it by hand ends in the same initialised state.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "CRC");
            }
        }

        #endregion
        #region NODESCOUNT_item
        /// <summary>
        /// Factory for the NODESCOUNT_item slot.
        /// </summary>
        protected virtual PanelViewItem DefaultNODESCOUNT_item()
        {
            return new PanelViewItem();
        }

        public bool HasNODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item != null;
            }
            set
            {
                if (HasNODESCOUNT_item == value) return;
                NODESCOUNT_item = value ? DefaultNODESCOUNT_item() : null;
            }
        }
        public PanelViewItem NODESCOUNT_item
        {
            get
            {
                return _NODESCOUNT_item;
            }
            set
            {
                // Identical references exit here. Two different instances each go through full
                // replacement, disposing whichever one was held.
                if (_NODESCOUNT_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_NODESCOUNT_item, value);
                _NODESCOUNT_item = value;
                OnNODESCOUNT_itemChanged(args);
                NODESCOUNT_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NODESCOUNT_itemChanged;

        protected virtual void OnNODESCOUNT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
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

        #endregion
        #region NODESCOUNT_label
        protected virtual AyLabel DefaultNODESCOUNT_label()
        {
            return new AyLabel();
        }

        public bool HasNODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label != null;
            }
            set
            {
                if (HasNODESCOUNT_label == value) return;
                NODESCOUNT_label = value ? DefaultNODESCOUNT_label() : null;
            }
        }
        public AyLabel NODESCOUNT_label
        {
            get
            {
                return _NODESCOUNT_label;
            }
            set
            {
                if (_NODESCOUNT_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_NODESCOUNT_label, value);
                // The field changes before OnNODESCOUNT_labelChanged runs. An exception thrown
                // from the hook leaves the new label stored but skips NODESCOUNT_labelChanged.
                _NODESCOUNT_label = value;
                OnNODESCOUNT_labelChanged(args);
                NODESCOUNT_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> NODESCOUNT_labelChanged;

        protected virtual void OnNODESCOUNT_labelChanged(PropertyChangeArgs<AyLabel> e)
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

        #endregion
        #region NODESCOUNT
        /// <summary>
        /// Returns a new AySelectTextBox for the NODESCOUNT slot.
        /// </summary>
        protected virtual AySelectTextBox DefaultNODESCOUNT()
        {
            return new AySelectTextBox();
        }

        public bool HasNODESCOUNT
        {
            get
            {
                return _NODESCOUNT != null;
            }
            set
            {
                if (HasNODESCOUNT == value) return;
                NODESCOUNT = value ? DefaultNODESCOUNT() : null;
            }
        }
        public AySelectTextBox NODESCOUNT
        {
            get
            {
                return _NODESCOUNT;
            }
            set
            {
                if (_NODESCOUNT == value) return;

                PropertyChangeArgs<AySelectTextBox> args = new PropertyChangeArgs<AySelectTextBox>(_NODESCOUNT, value);
                _NODESCOUNT = value;
                OnNODESCOUNTChanged(args);
                // Subscribers attached to NODESCOUNTChanged get this panel as sender, with the old
                // and new boxes carried in the args.
                NODESCOUNTChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> NODESCOUNTChanged;

        protected virtual void OnNODESCOUNTChanged(PropertyChangeArgs<AySelectTextBox> e)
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

        #endregion
        #region VIE_item
        /// <summary>
        /// Factory for the VIE_item slot, used by HasVIE_item when it turns on.
        /// </summary>
        protected virtual PanelViewItem DefaultVIE_item()
        {
            return new PanelViewItem();
        }

        public bool HasVIE_item
        {
            get
            {
                return _VIE_item != null;
            }
            set
            {
                if (HasVIE_item == value) return;
                VIE_item = value ? DefaultVIE_item() : null;
            }
        }
        public PanelViewItem VIE_item
        {
            get
            {
                return _VIE_item;
            }
            set
            {
                if (_VIE_item == value) return;

                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(_VIE_item, value);
                _VIE_item = value;
                OnVIE_itemChanged(args);
                VIE_itemChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> VIE_itemChanged;

        protected virtual void OnVIE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example: assigning an item whose IsInited is already true stores it and raises
                // VIE_itemChanged without calling Init, so it keeps whatever setup it already had.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_item");
            }
        }

        #endregion
        #region VIE_label
        protected virtual AyLabel DefaultVIE_label()
        {
            return new AyLabel();
        }

        public bool HasVIE_label
        {
            get
            {
                return _VIE_label != null;
            }
            set
            {
                if (HasVIE_label == value) return;
                // A true on an empty slot produces a label from DefaultVIE_label, and the
                // VIE_label setter then initialises it as "VIE_label".
                VIE_label = value ? DefaultVIE_label() : null;
            }
        }
        public AyLabel VIE_label
        {
            get
            {
                return _VIE_label;
            }
            set
            {
                if (_VIE_label == value) return;

                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(_VIE_label, value);
                _VIE_label = value;
                OnVIE_labelChanged(args);
                VIE_labelChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyLabel> VIE_labelChanged;

        protected virtual void OnVIE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
            
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is the last step before VIE_labelChanged fires, so listeners never see an
                // uninitialised label in NewValue unless it claimed IsInited itself.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this, "VIE_label");
            }
        }

        #endregion
        #region VIE
        /// <summary>
        /// Supplies a new AySelectTextBox for the VIE slot and, like the other factories here, is
        /// virtual so a subclass can substitute its own instance.
        /// </summary>
        protected virtual AySelectTextBox DefaultVIE()
        {
            return new AySelectTextBox();
        }
        #endregion
    }
}
