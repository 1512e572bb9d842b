/*
 * Keeps a set of optional child controls for the edit panel, each held in a backing field and
 * exposed through a property whose setter replaces it. For a slot, the Has flag either builds the
 * control from an overridable Default factory or clears it, and both go through the property
 * setter. The setter stores the new control, then calls the protected change hook, which disposes
 * the replaced control and initializes the new one against this panel under the property's name,
 * and only after that raises the public change event. Most slots come as a triple of a layout
 * item, a label and an input control, so a caller can switch each part on or off by itself. A
 * derived panel can override the factories or hooks to supply other controls or add steps without
 * touching the setters.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Collections.Concurrent;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base
{
    public partial class O2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Presence is read straight from the backing field, so it is true for any assigned
        /// control, however it got there. Setting the flag to the state it already has returns at
        /// once, so true on a filled slot keeps the current control instead of building another.
        /// Any other assignment goes through YEAR, which runs disposal, initialization and the
        /// change event.
        /// </summary>
        public bool HasYEAR { get => _YEAR != null; set { if (HasYEAR == value) return; YEAR = value ? DefaultYEAR() : null; } }

        /// <summary>
        /// The setter updates the field before calling OnYEARChanged and raising the event, so code
        /// in either place that reads YEAR already sees the new control. From then on the replaced
        /// control can only be reached through the event arguments.
        /// </summary>
        public AyTextBox YEAR
        {
            get => _YEAR;
            set
            {
                // Assigning the value already held returns before any arguments are built, so
                // nothing is disposed or initialized and no event fires. Without this guard,
                // reassigning the same control would dispose it in the hook while it stays stored
                // in the field.
                if (_YEAR == value) return;
                // The old control is captured here, before the field is overwritten. This captured
                // reference is what the hook later uses to dispose it.
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_YEAR, value);
                _YEAR = value;
                // The hook runs before any subscriber, so by the time YEARChanged fires the old
                // control has already been disposed. Handlers should treat e.OldValue as finished
                // and must not put it back into the panel.
                OnYEARChanged(e);
                // The null-conditional call skips the raise when nobody is subscribed. It reads
                // the delegate only once, so the null check and the call use the same handler
                // list.
                YEARChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> YEARChanged;

        /// <summary>
        /// Owns the lifetime of controls in this slot: whatever leaves the field is disposed here,
        /// and whatever enters is initialized at most once. An override that skips the base call
        /// drops both steps, so the old control stays undisposed and the new one uninitialized.
        /// </summary>
        protected virtual void OnYEARChanged(PropertyChangeArgs<AyTextBox> e)
        {
            // The `is object` test checks for null without using any overloaded operator. It is
            // false when the slot was empty before, for example when HasYEAR goes from false to
            // true.
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                // IsInited prevents a second Init, so a control that the caller built and
                // initialized before assigning it keeps its own setup. A fresh control gets Init
                // with this panel and the property name, taken from nameof so it stays right if
                // the property is renamed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(YEAR));
            }
        }

        /// <summary>
        /// HasQCSJ_item calls this only when it switches from false to true. An override can return
        /// a preconfigured or derived item, which still goes through the setter and so is
        /// initialized if it is not already.
        /// </summary>
        protected virtual PanelViewItem DefaultQCSJ_item() { return new PanelViewItem(); }

        /// <summary>
        /// Example: with no item present, setting this to true compares false with true, calls
        /// DefaultQCSJ_item and assigns the result. The hook then sees an old value of null and the
        /// new item, runs Init, and QCSJ_itemChanged fires exactly once.
        /// </summary>
        public bool HasQCSJ_item { get => _QCSJ_item != null; set { if (HasQCSJ_item == value) return; QCSJ_item = value ? DefaultQCSJ_item() : null; } }

        public PanelViewItem QCSJ_item
        {
            get => _QCSJ_item;
            set
            {
                if (_QCSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_QCSJ_item, value);
                _QCSJ_item = value;
                OnQCSJ_itemChanged(e);
                QCSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> QCSJ_itemChanged;

        protected virtual void OnQCSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(QCSJ_item));
            }
        }

        protected virtual AyLabel DefaultQCSJ_label() { return new AyLabel(); }

        /// <summary>
        /// Example: setting this to false while a label is present assigns null. The hook disposes
        /// the label and skips Init because the new value is null, and QCSJ_labelChanged fires with
        /// the label as old value and null as new. A second false returns at the guard and does
        /// nothing.
        /// </summary>
        public bool HasQCSJ_label { get => _QCSJ_label != null; set { if (HasQCSJ_label == value) return; QCSJ_label = value ? DefaultQCSJ_label() : null; } }

        public AyLabel QCSJ_label
        {
            get => _QCSJ_label;
            set
            {
                if (_QCSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_QCSJ_label, value);
                _QCSJ_label = value;
                OnQCSJ_labelChanged(e);
                QCSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> QCSJ_labelChanged;

        protected virtual void OnQCSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(QCSJ_label));
            }
        }

        /// <summary>
        /// This slot's input control is a DateTimeBox rather than a text box, so an override of
        /// this factory must return a DateTimeBox or a subclass of it.
        /// </summary>
        protected virtual DateTimeBox DefaultQCSJ() { return new DateTimeBox(); }

        public bool HasQCSJ { get => _QCSJ != null; set { if (HasQCSJ == value) return; QCSJ = value ? DefaultQCSJ() : null; } }

        public DateTimeBox QCSJ
        {
            get => _QCSJ;
            set
            {
                // Putting one DateTimeBox in place of another without clearing the slot first
                // still disposes the old box and initializes the new one. Subscribers see a single
                // QCSJChanged in which both the old and the new value are set.
                if (_QCSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_QCSJ, value);
                _QCSJ = value;
                OnQCSJChanged(e);
                QCSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> QCSJChanged;

        /// <summary>
        /// Disposal comes before initialization here, as in the other hooks. If the new box's Init
        /// throws, the old box is already disposed, the field already holds the new box, and
        /// QCSJChanged is not raised for this change.
        /// </summary>
        protected virtual void OnQCSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(QCSJ));
            }
        }

        protected virtual PanelViewItem DefaultFZR_item() { return new PanelViewItem(); }

        /// <summary>
        /// The layout item, label and input of this group are separate slots. Turning this flag off
        /// removes only the item and leaves FZR_label and FZR in place until their own flags are
        /// cleared.
        /// </summary>
        public bool HasFZR_item { get => _FZR_item != null; set { if (HasFZR_item == value) return; FZR_item = value ? DefaultFZR_item() : null; } }

        public PanelViewItem FZR_item
        {
            get => _FZR_item;
            set
            {
                if (_FZR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FZR_item, value);
                _FZR_item = value;
                OnFZR_itemChanged(e);
                FZR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> FZR_itemChanged;

        protected virtual void OnFZR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(FZR_item));
            }
        }

        protected virtual AyLabel DefaultFZR_label() { return new AyLabel(); }

        /// <summary>
        /// Toggling the label twice, true then false, builds a new AyLabel through
        /// DefaultFZR_label, initializes it, and then disposes it. That raises FZR_labelChanged
        /// twice, first with null as old value and then with null as new value.
        /// </summary>
        public bool HasFZR_label { get => _FZR_label != null; set { if (HasFZR_label == value) return; FZR_label = value ? DefaultFZR_label() : null; } }

        public AyLabel FZR_label
        {
            get => _FZR_label;
            set
            {
                if (_FZR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FZR_label, value);
                _FZR_label = value;
                OnFZR_labelChanged(e);
                FZR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> FZR_labelChanged;

        protected virtual void OnFZR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(FZR_label));
            }
        }

        protected virtual AyTextBox DefaultFZR() { return new AyTextBox(); }

        /// <summary>
        /// Example: when FZR holds a box, setting this to false compares true with false and
        /// assigns null. OnFZRChanged disposes the box, and FZRChanged is raised with that box as
        /// old value and null as new value.
        /// </summary>
        public bool HasFZR { get => _FZR != null; set { if (HasFZR == value) return; FZR = value ? DefaultFZR() : null; } }

        public AyTextBox FZR
        {
            get => _FZR;
            set
            {
                if (_FZR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_FZR, value);
                _FZR = value;
                OnFZRChanged(e);
                FZRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> FZRChanged;

        /// <summary>
        /// An override that needs the old text box's contents must read them before calling the
        /// base method, because the base disposes the old value first.
        /// </summary>
        protected virtual void OnFZRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(FZR));
            }
        }

        /// <summary>
        /// Returns a plain PanelViewItem. Overriding it is the way to change the item that
        /// HasLXDH_item creates, since the flag's setter only calls this factory and then assigns
        /// through LXDH_item.
        /// </summary>
        protected virtual PanelViewItem DefaultLXDH_item() { return new PanelViewItem(); }

        public bool HasLXDH_item { get => _LXDH_item != null; set { if (HasLXDH_item == value) return; LXDH_item = value ? DefaultLXDH_item() : null; } }

        public PanelViewItem LXDH_item
        {
            get => _LXDH_item;
            set
            {
                if (_LXDH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_LXDH_item, value);
                _LXDH_item = value;
                OnLXDH_itemChanged(e);
                LXDH_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> LXDH_itemChanged;

        protected virtual void OnLXDH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LXDH_item));
            }
        }

        protected virtual AyLabel DefaultLXDH_label() { return new AyLabel(); }

        public bool HasLXDH_label { get => _LXDH_label != null; set { if (HasLXDH_label == value) return; LXDH_label = value ? DefaultLXDH_label() : null; } }

        public AyLabel LXDH_label
        {
            get => _LXDH_label;
            set
            {
                if (_LXDH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LXDH_label, value);
                _LXDH_label = value;
                OnLXDH_labelChanged(e);
                LXDH_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> LXDH_labelChanged;

        protected virtual void OnLXDH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LXDH_label));
            }
        }

        protected virtual AyTextBox DefaultLXDH() { return new AyTextBox(); }

        /// <summary>
        /// Only the transition matters here: true creates the box through DefaultLXDH, false clears
        /// it, and any repeat of the current state is ignored before a new control is built.
        /// </summary>
        public bool HasLXDH { get => _LXDH != null; set { if (HasLXDH == value) return; LXDH = value ? DefaultLXDH() : null; } }

        public AyTextBox LXDH
        {
            get => _LXDH;
            set
            {
                if (_LXDH == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_LXDH, value);
                _LXDH = value;
                // The hook call comes before LXDHChanged is raised, so a derived panel's override
                // always runs before outside subscribers for the same change.
                OnLXDHChanged(e);
                LXDHChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> LXDHChanged;

        protected virtual void OnLXDHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(LXDH));
            }
        }

        /// <summary>
        /// This factory is the single point where HasSHBM_item turns into a new control, so a
        /// derived panel can return its own item type without reimplementing the flag or the
        /// setter.
        /// </summary>
        protected virtual PanelViewItem DefaultSHBM_item() { return new PanelViewItem(); }

        public bool HasSHBM_item { get => _SHBM_item != null; set { if (HasSHBM_item == value) return; SHBM_item = value ? DefaultSHBM_item() : null; } }

        public PanelViewItem SHBM_item
        {
            get => _SHBM_item;
            set
            {
                if (_SHBM_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SHBM_item, value);
                _SHBM_item = value;
                OnSHBM_itemChanged(e);
                SHBM_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SHBM_itemChanged;

        protected virtual void OnSHBM_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SHBM_item));
            }
        }

        /// <summary>
        /// Used only when HasSHBM_label turns true. A label assigned directly through SHBM_label
        /// skips this factory and goes straight to the setter.
        /// </summary>
        protected virtual AyLabel DefaultSHBM_label() { return new AyLabel(); }

        public bool HasSHBM_label { get => _SHBM_label != null; set { if (HasSHBM_label == value) return; SHBM_label = value ? DefaultSHBM_label() : null; } }

        public AyLabel SHBM_label
        {
            get => _SHBM_label;
            set
            {
                if (_SHBM_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SHBM_label, value);
                _SHBM_label = value;
                OnSHBM_labelChanged(e);
                SHBM_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SHBM_labelChanged;

        protected virtual void OnSHBM_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SHBM_label));
            }
        }

        /// <summary>
        /// The input control of this group is an AyTextBox. A subclass returned from an override
        /// still reaches OnSHBMChanged, and Init runs on it only if it is not initialized yet.
        /// </summary>
        protected virtual AyTextBox DefaultSHBM() { return new AyTextBox(); }

        public bool HasSHBM { get => _SHBM != null; set { if (HasSHBM == value) return; SHBM = value ? DefaultSHBM() : null; } }

        public AyTextBox SHBM
        {
            get => _SHBM;
            set
            {
                if (_SHBM == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_SHBM, value);
                _SHBM = value;
                OnSHBMChanged(e);
                SHBMChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> SHBMChanged;

        /// <summary>
        /// Because Init gets this panel and the name "SHBM", a control moved here from another
        /// panel's slot is not initialized again if it already reports IsInited, and keeps its
        /// earlier setup.
        /// </summary>
        protected virtual void OnSHBMChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SHBM));
            }
        }

        protected virtual PanelViewItem DefaultTBR_item() { return new PanelViewItem(); }

        /// <summary>
        /// Clearing this item does not touch TBR_label or TBR; each of the three has its own field,
        /// hook and event.
        /// </summary>
        public bool HasTBR_item { get => _TBR_item != null; set { if (HasTBR_item == value) return; TBR_item = value ? DefaultTBR_item() : null; } }

        public PanelViewItem TBR_item
        {
            get => _TBR_item;
            set
            {
                if (_TBR_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_TBR_item, value);
                _TBR_item = value;
                OnTBR_itemChanged(e);
                TBR_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> TBR_itemChanged;

        protected virtual void OnTBR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TBR_item));
            }
        }

        protected virtual AyLabel DefaultTBR_label() { return new AyLabel(); }

        public bool HasTBR_label { get => _TBR_label != null; set { if (HasTBR_label == value) return; TBR_label = value ? DefaultTBR_label() : null; } }

        public AyLabel TBR_label
        {
            get => _TBR_label;
            set
            {
                if (_TBR_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_TBR_label, value);
                _TBR_label = value;
                OnTBR_labelChanged(e);
                TBR_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> TBR_labelChanged;

        protected virtual void OnTBR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TBR_label));
            }
        }

        protected virtual AyTextBox DefaultTBR() { return new AyTextBox(); }

        /// <summary>
        /// Example: HasTBR = true while empty builds an AyTextBox through DefaultTBR, the setter
        /// stores it, OnTBRChanged calls Init(false, this, "TBR"), and TBRChanged fires with null
        /// as old value.
        /// </summary>
        public bool HasTBR { get => _TBR != null; set { if (HasTBR == value) return; TBR = value ? DefaultTBR() : null; } }

        public AyTextBox TBR
        {
            get => _TBR;
            set
            {
                if (_TBR == value) return;
                PropertyChangeArgs<AyTextBox> e = new PropertyChangeArgs<AyTextBox>(_TBR, value);
                _TBR = value;
                OnTBRChanged(e);
                TBRChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyTextBox> TBRChanged;

        /// <summary>
        /// A handler on TBRChanged runs after this method, so by then the new box is initialized
        /// and the old one disposed.
        /// </summary>
        protected virtual void OnTBRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(TBR));
            }
        }

        protected virtual PanelViewItem DefaultBLSJ_item() { return new PanelViewItem(); }

        public bool HasBLSJ_item { get => _BLSJ_item != null; set { if (HasBLSJ_item == value) return; BLSJ_item = value ? DefaultBLSJ_item() : null; } }

        public PanelViewItem BLSJ_item
        {
            get => _BLSJ_item;
            set
            {
                if (_BLSJ_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BLSJ_item, value);
                _BLSJ_item = value;
                OnBLSJ_itemChanged(e);
                BLSJ_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> BLSJ_itemChanged;

        protected virtual void OnBLSJ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BLSJ_item));
            }
        }

        protected virtual AyLabel DefaultBLSJ_label() { return new AyLabel(); }

        public bool HasBLSJ_label { get => _BLSJ_label != null; set { if (HasBLSJ_label == value) return; BLSJ_label = value ? DefaultBLSJ_label() : null; } }

        public AyLabel BLSJ_label
        {
            get => _BLSJ_label;
            set
            {
                if (_BLSJ_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BLSJ_label, value);
                _BLSJ_label = value;
                OnBLSJ_labelChanged(e);
                BLSJ_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> BLSJ_labelChanged;

        protected virtual void OnBLSJ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BLSJ_label));
            }
        }

        /// <summary>
        /// The second date slot also uses DateTimeBox. Like DefaultQCSJ, an override must keep that
        /// type, because BLSJ and BLSJChanged are typed on it.
        /// </summary>
        protected virtual DateTimeBox DefaultBLSJ() { return new DateTimeBox(); }

        public bool HasBLSJ { get => _BLSJ != null; set { if (HasBLSJ == value) return; BLSJ = value ? DefaultBLSJ() : null; } }

        public DateTimeBox BLSJ
        {
            get => _BLSJ;
            set
            {
                // The guard compares the incoming box with the stored one, so assigning BLSJ to
                // itself is a no-op. Assigning null to an empty slot also returns here and raises
                // no event.
                if (_BLSJ == value) return;
                PropertyChangeArgs<DateTimeBox> e = new PropertyChangeArgs<DateTimeBox>(_BLSJ, value);
                _BLSJ = value;
                OnBLSJChanged(e);
                BLSJChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<DateTimeBox> BLSJChanged;

        /// <summary>
        /// A null new value covers the clear path from HasBLSJ = false: only the disposal branch
        /// runs, and the event still reports the box that was removed.
        /// </summary>
        protected virtual void OnBLSJChanged(PropertyChangeArgs<DateTimeBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(BLSJ));
            }
        }

        /// <summary>
        /// Layout item for the script group. Like the other items it is optional and is created
        /// only when HasSCRIPT_item is set to true.
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item() { return new PanelViewItem(); }

        public bool HasSCRIPT_item { get => _SCRIPT_item != null; set { if (HasSCRIPT_item == value) return; SCRIPT_item = value ? DefaultSCRIPT_item() : null; } }

        public PanelViewItem SCRIPT_item
        {
            get => _SCRIPT_item;
            set
            {
                if (_SCRIPT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_SCRIPT_item, value);
                _SCRIPT_item = value;
                OnSCRIPT_itemChanged(e);
                SCRIPT_itemChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;

        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SCRIPT_item));
            }
        }

        protected virtual AyLabel DefaultSCRIPT_label() { return new AyLabel(); }

        public bool HasSCRIPT_label { get => _SCRIPT_label != null; set { if (HasSCRIPT_label == value) return; SCRIPT_label = value ? DefaultSCRIPT_label() : null; } }

        public AyLabel SCRIPT_label
        {
            get => _SCRIPT_label;
            set
            {
                if (_SCRIPT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_SCRIPT_label, value);
                _SCRIPT_label = value;
                OnSCRIPT_labelChanged(e);
                SCRIPT_labelChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;

        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SCRIPT_label));
            }
        }

        /// <summary>
        /// The value control of this group is an AyMulTextBox rather than an AyTextBox, so SCRIPT,
        /// SCRIPTChanged and any override of this factory all use that type.
        /// </summary>
        protected virtual AyMulTextBox DefaultSCRIPT() { return new AyMulTextBox(); }

        public bool HasSCRIPT { get => _SCRIPT != null; set { if (HasSCRIPT == value) return; SCRIPT = value ? DefaultSCRIPT() : null; } }

        public AyMulTextBox SCRIPT
        {
            get => _SCRIPT;
            set
            {
                // As in the other setters, the guard runs before any arguments are built. Setting
                // the same AyMulTextBox again neither disposes it nor notifies SCRIPTChanged
                // subscribers.
                if (_SCRIPT == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_SCRIPT, value);
                _SCRIPT = value;
                OnSCRIPTChanged(e);
                SCRIPTChanged?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyMulTextBox> SCRIPTChanged;

        /// <summary>
        /// The old multi-line box is disposed before the new one is initialized, so the two never
        /// both count as live controls of this slot during Init.
        /// </summary>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue is object)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue is object)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, nameof(SCRIPT));
            }
        }

        /// <summary>
        /// Supplies the item that HasAtEditTree_item creates. Like the other factories it is
        /// virtual, so a derived panel can return a different PanelViewItem.
        /// </summary>
        protected virtual PanelViewItem DefaultAtEditTree_item() { return new PanelViewItem(); }

        /// <summary>
        /// Example: setting this to true twice creates one item. The first call builds and assigns
        /// it, and the second sees HasAtEditTree_item already true and returns.
        /// </summary>
        public bool HasAtEditTree_item { get => _AtEditTree_item != null; set { if (HasAtEditTree_item == value) return; AtEditTree_item = value ? DefaultAtEditTree_item() : null; } }

        public PanelViewItem AtEditTree_item
        {
            get => _AtEditTree_item;
            set
            {
                if (_AtEditTree_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_AtEditTree_item, value);
                _AtEditTree_item = value;
                // The hook call comes before AtEditTree_itemChanged is raised, so an override of
                // OnAtEditTree_itemChanged sees each change before subscribers do.
                OnAtEditTree_itemChanged(e);
                AtEditTree_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after the hook with the previous and the new item. Either can be null: the old
        /// one when the slot was empty, the new one when the slot is cleared through
        /// HasAtEditTree_item.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> AtEditTree_itemChanged;
    }
}
