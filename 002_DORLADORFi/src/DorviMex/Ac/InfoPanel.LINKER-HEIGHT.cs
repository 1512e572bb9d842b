/*
 * Keeps a set of swappable child controls for an entry panel, each behind a property that
 * announces its changes. For each group of members, a virtual Default factory builds a fresh
 * control. A Has flag either creates that control through the factory or clears it to null. The
 * property setter records the old and new values, stores the new one, runs the protected
 * On...Changed hook and then raises the public event. Each hook shown disposes the control being
 * replaced and initialises the incoming one against this panel under the property's own name, so
 * the panel disposes any control assigned to it once that control is replaced or cleared.
 */
using System.Windows.Forms;
using CN.Common;
namespace DORLADOR.Fi.DorviMex.Ac
{
    /// <summary>
    /// 码垛信息录入面板组件
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region 组件属性
        /// <summary>
        /// Change hook for LINKER_item. It disposes the outgoing panel first, then initialises the
        /// incoming one at most once. PanelViewItem is cast to AyTableLayoutPanel here because
        /// IsInited and Init are reached through that type, the same way as in every other _item
        /// hook in this class.
        /// </summary>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // A null OldValue means no item was present before, as when it is first created
            // through its Has flag, so only the incoming panel needs handling.
            if (e.OldValue != null) e.OldValue.Dispose();
            // The IsInited check keeps a panel that was already initialised elsewhere from being
            // set up twice, and a null NewValue (after clearing) skips Init entirely. The string
            // argument is this member's own name, so a copied block must have it updated.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LINKER_item", new object[] { });
        }

        /// <summary>
        /// 包名标签
        /// </summary>
        protected virtual AyLabel DefaultLINKER_label()
        {
            // Virtual so a derived panel can supply a configured or different label; within this
            // class it is called only from the HasLINKER_label setter.
            return new AyLabel();
        }
        /// <summary>
        /// 包名标签启用状态
        /// </summary>
        public bool HasLINKER_label
        {
            // Presence is derived from the backing field rather than stored separately, so
            // assigning LINKER_label directly, null included, also flips this flag.
            get => _LINKER_label != null;
            set
            {
                // The early return makes the flag idempotent. Setting true while a label exists
                // keeps that label instead of swapping in a fresh default, and setting false twice
                // raises no second change.
                if (HasLINKER_label == value) return;
                // True builds the default label and false assigns null. Both go through the
                // LINKER_label setter, so disposal, initialisation and the change event happen
                // exactly as for a direct assignment.
                LINKER_label = value ? DefaultLINKER_label() : null;
            }
        }
        /// <summary>
        /// The setter runs in this order: compare, capture old and new, store, run the hook, raise
        /// the event. For example, replacing label a with b builds args (a, b), stores b, then
        /// OnLINKER_labelChanged disposes a and initialises b, and LINKER_labelChanged subscribers
        /// finally receive (a, b).
        /// </summary>
        public AyLabel LINKER_label
        {
            get => _LINKER_label;
            set
            {
                // Assigning the same instance again, or null when already null, returns here with
                // no event, so a self-assignment never disposes the current control.
                if (_LINKER_label == value) return;
                // The args capture the previous field value before it is overwritten; this is the
                // only point where the outgoing label is still reachable for the hook to dispose.
                var __e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is stored before the hook and event run, so anything reacting to the
                // change already sees the new label through LINKER_label.
                _LINKER_label = value;
                OnLINKER_labelChanged(__e);
                // The null-conditional invoke skips raising when nobody is subscribed. Subscribers
                // run after the hook, so the OldValue they receive has already been disposed and
                // must not be used as a live control.
                LINKER_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示支包的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// An override that does not call this base version leaves the replaced label undisposed
        /// and the new one uninitialised.
        /// </summary>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init runs only for a non-null label that reports IsInited as false, passing this
            // panel and the name LINKER_label; a label prepared beforehand keeps its existing
            // setup.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER_label", new object[] { });
        }

        /// <summary>
        /// 包名值
        /// </summary>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            // LINKER's value control is an AyMulTextBox, the same type as NSP. The X, Y, Z, ANGLE,
            // WIDTH and HEIGHT values use AySelectTextBox instead.
            return new AyMulTextBox();
        }
        /// <summary>
        /// 包名值启用状态
        /// </summary>
        public bool HasLINKER
        {
            get => _LINKER != null;
            set
            {
                if (HasLINKER == value) return;
                // Clearing the flag routes null through the LINKER setter, which disposes the
                // current text box. Setting the flag again creates a new default box rather than
                // restoring the disposed one.
                LINKER = value ? DefaultLINKER() : null;
            }
        }
        /// <summary>
        /// Same store-then-notify sequence as LINKER_label, typed for AyMulTextBox; LINKERChanged
        /// receives the previous box and the new one.
        /// </summary>
        public AyMulTextBox LINKER
        {
            get => _LINKER;
            set
            {
                if (_LINKER == value) return;
                var __e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                OnLINKERChanged(__e);
                LINKERChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示支包的名称
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// Disposes the outgoing text box, then initialises the incoming one under the name LINKER
        /// unless it already reports itself as initialised.
        /// </summary>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "LINKER", new object[] { });
        }

        /// <summary>
        /// 编码组合面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“编码”
        /// </remarks>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            // Factory for the NSP item panel. Its flag, setter and hook mirror the other _item
            // members, with initialisation reached through the AyTableLayoutPanel cast.
            return new PanelViewItem();
        }
        public bool HasNSP_item
        {
            get => _NSP_item != null;
            set
            {
                // Setting true on an absent NSP_item creates one through DefaultNSP_item, and the
                // hook initialises it under NSP_item; setting false disposes it through the hook.
                if (HasNSP_item == value) return;
                NSP_item = value ? DefaultNSP_item() : null;
            }
        }
        public PanelViewItem NSP_item
        {
            get => _NSP_item;
            set
            {
                // An unchanged reference stops here, so re-assigning the current item panel
                // neither disposes it nor raises NSP_itemChanged.
                if (_NSP_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                OnNSP_itemChanged(__e);
                NSP_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The cast to AyTableLayoutPanel gives access to IsInited and Init. The name passed is
            // NSP_item, matching this property.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NSP_item", new object[] { });
        }

        /// <summary>
        /// 编码标签
        /// </summary>
        protected virtual AyLabel DefaultNSP_label()
        {
            // Virtual label factory for NSP, called only when HasNSP_label turns from false to
            // true.
            return new AyLabel();
        }
        /// <summary>
        /// 编码标签启用状态
        /// </summary>
        public bool HasNSP_label
        {
            get => _NSP_label != null;
            set
            {
                if (HasNSP_label == value) return;
                NSP_label = value ? DefaultNSP_label() : null;
            }
        }
        /// <summary>
        /// Store-then-notify setter for the NSP label; NSP_labelChanged subscribers see the
        /// previous label already disposed by the hook.
        /// </summary>
        public AyLabel NSP_label
        {
            get => _NSP_label;
            set
            {
                if (_NSP_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                OnNSP_labelChanged(__e);
                NSP_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示编号的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// An override here must keep the dispose step, or every label swapped out of NSP_label
        /// would stay alive.
        /// </summary>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP_label", new object[] { });
        }

        /// <summary>
        /// 编码值
        /// </summary>
        protected virtual AyMulTextBox DefaultNSP()
        {
            // The NSP value uses an AyMulTextBox, like LINKER.
            return new AyMulTextBox();
        }
        /// <summary>
        /// 编码值启用状态
        /// </summary>
        public bool HasNSP
        {
            get => _NSP != null;
            set
            {
                if (HasNSP == value) return;
                NSP = value ? DefaultNSP() : null;
            }
        }
        /// <summary>
        /// Replacing NSP with box b while box a is shown disposes a, initialises b under the name
        /// NSP if needed, then raises NSPChanged with (a, b).
        /// </summary>
        public AyMulTextBox NSP
        {
            get => _NSP;
            set
            {
                if (_NSP == value) return;
                var __e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(__e);
                NSPChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示包的唯一编码
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// Hook for NSP. Disposal comes first, so the old box is gone even if initialising the new
        /// one throws.
        /// </summary>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "NSP", new object[] { });
        }

        /// <summary>
        /// X方向排放个数输入面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“X方向”
        /// </remarks>
        protected virtual PanelViewItem DefaultX_item()
        {
            // Factory for the X item panel, the container for the X label and value. Like the
            // other factories, it is used only when its Has flag is switched on.
            return new PanelViewItem();
        }
        public bool HasX_item
        {
            get => _X_item != null;
            set
            {
                if (HasX_item == value) return;
                // An already present X_item is kept as is. Only a false-to-true change allocates a
                // new panel, and only a true-to-false change disposes one.
                X_item = value ? DefaultX_item() : null;
            }
        }
        /// <summary>
        /// Same compare, store, hook, event order as every other property here, typed for
        /// PanelViewItem.
        /// </summary>
        public PanelViewItem X_item
        {
            get => _X_item;
            set
            {
                if (_X_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(__e);
                X_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> X_itemChanged;

        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init for X_item runs through the AyTableLayoutPanel cast with the name X_item; a
            // panel already marked initialised is left untouched.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "X_item", new object[] { });
        }

        /// <summary>
        /// X方向标签
        /// </summary>
        protected virtual AyLabel DefaultX_label()
        {
            // Label factory for X; overriding it changes which label HasX_label = true produces.
            return new AyLabel();
        }
        /// <summary>
        /// X方向标签启用状态
        /// </summary>
        public bool HasX_label
        {
            get => _X_label != null;
            set
            {
                if (HasX_label == value) return;
                X_label = value ? DefaultX_label() : null;
            }
        }
        /// <summary>
        /// Assigning null clears the X label: the hook disposes the old one and skips Init, and
        /// X_labelChanged is raised with a null NewValue.
        /// </summary>
        public AyLabel X_label
        {
            get => _X_label;
            set
            {
                if (_X_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(__e);
                X_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示X方向排放个数的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> X_labelChanged;

        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for X_label; the name argument X_label ties the label's initialisation to this
            // property.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X_label", new object[] { });
        }

        /// <summary>
        /// X方向列表框
        /// </summary>
        protected virtual AySelectTextBox DefaultX()
        {
            // The X value is an AySelectTextBox, the type shared by Y, Z, ANGLE, WIDTH and HEIGHT.
            return new AySelectTextBox();
        }
        /// <summary>
        /// X方向列表框启用状态
        /// </summary>
        public bool HasX
        {
            get => _X != null;
            set
            {
                if (HasX == value) return;
                X = value ? DefaultX() : null;
            }
        }
        /// <summary>
        /// Setter for the X value box. The event fires only when the instance really changes, and
        /// only after the old box has been disposed and the new one initialised.
        /// </summary>
        public AySelectTextBox X
        {
            get => _X;
            set
            {
                if (_X == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(__e);
                XChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 录入X方向上的排列个数
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> XChanged;

        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Initialises the incoming X box under the name X unless it is already initialised; a
            // null NewValue does nothing beyond disposing the old box.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "X", new object[] { });
        }

        /// <summary>
        /// Y方向排放个数输入面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“Y方向”
        /// </remarks>
        protected virtual PanelViewItem DefaultY_item()
        {
            // Factory for the Y item panel, built the same way as the X one.
            return new PanelViewItem();
        }
        public bool HasY_item
        {
            get => _Y_item != null;
            set
            {
                if (HasY_item == value) return;
                Y_item = value ? DefaultY_item() : null;
            }
        }
        /// <summary>
        /// Y_itemChanged subscribers run after OnY_itemChanged, so they see the new panel already
        /// initialised and the old one disposed.
        /// </summary>
        public PanelViewItem Y_item
        {
            get => _Y_item;
            set
            {
                if (_Y_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(__e);
                Y_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The cast and the name Y_item follow the same rule as the other _item hooks.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Y_item", new object[] { });
        }

        /// <summary>
        /// Y方向标签
        /// </summary>
        protected virtual AyLabel DefaultY_label()
        {
            // Label factory for Y, called only from HasY_label.
            return new AyLabel();
        }
        /// <summary>
        /// Y方向标签启用状态
        /// </summary>
        public bool HasY_label
        {
            get => _Y_label != null;
            set
            {
                if (HasY_label == value) return;
                Y_label = value ? DefaultY_label() : null;
            }
        }
        /// <summary>
        /// Setter for the Y label, keeping the shared order of store, hook, then event.
        /// </summary>
        public AyLabel Y_label
        {
            get => _Y_label;
            set
            {
                if (_Y_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(__e);
                Y_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示Y方向排放个数的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Y_labelChanged;

        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Disposes the previous Y label and initialises a new, uninitialised one under
            // Y_label.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y_label", new object[] { });
        }

        /// <summary>
        /// Y方向列表框
        /// </summary>
        protected virtual AySelectTextBox DefaultY()
        {
            // The Y value control is an AySelectTextBox produced fresh on each enable.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Y方向列表框启用状态
        /// </summary>
        public bool HasY
        {
            get => _Y != null;
            set
            {
                if (HasY == value) return;
                Y = value ? DefaultY() : null;
            }
        }
        /// <summary>
        /// Re-assigning the current Y box is ignored. Any other assignment disposes the current
        /// box, so a box moved elsewhere must be detached by first assigning something else here.
        /// </summary>
        public AySelectTextBox Y
        {
            get => _Y;
            set
            {
                if (_Y == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(__e);
                YChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 录入Y方向上的排列个数
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> YChanged;

        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for the Y value; the name passed is Y.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Y", new object[] { });
        }

        /// <summary>
        /// Z方向排放个数输入面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“Z方向”
        /// </remarks>
        protected virtual PanelViewItem DefaultZ_item()
        {
            // Factory for the Z item panel.
            return new PanelViewItem();
        }
        public bool HasZ_item
        {
            get => _Z_item != null;
            set
            {
                if (HasZ_item == value) return;
                Z_item = value ? DefaultZ_item() : null;
            }
        }
        /// <summary>
        /// Setter for Z_item; the old panel reaches Z_itemChanged subscribers already disposed.
        /// </summary>
        public PanelViewItem Z_item
        {
            get => _Z_item;
            set
            {
                if (_Z_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(__e);
                Z_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Z_item is initialised through the AyTableLayoutPanel cast under the name Z_item.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Z_item", new object[] { });
        }

        /// <summary>
        /// Z方向标签
        /// </summary>
        protected virtual AyLabel DefaultZ_label()
        {
            // Label factory for Z.
            return new AyLabel();
        }
        /// <summary>
        /// Z方向标签启用状态
        /// </summary>
        public bool HasZ_label
        {
            get => _Z_label != null;
            set
            {
                if (HasZ_label == value) return;
                Z_label = value ? DefaultZ_label() : null;
            }
        }
        /// <summary>
        /// Setter for the Z label, in the same store-then-notify order as the others.
        /// </summary>
        public AyLabel Z_label
        {
            get => _Z_label;
            set
            {
                if (_Z_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(__e);
                Z_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示Z方向排放个数的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> Z_labelChanged;

        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Disposes the outgoing Z label and initialises the incoming one under Z_label when
            // needed.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z_label", new object[] { });
        }

        /// <summary>
        /// Z方向列表框
        /// </summary>
        protected virtual AySelectTextBox DefaultZ()
        {
            // The Z value control is an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// Z方向列表框启用状态
        /// </summary>
        public bool HasZ
        {
            get => _Z != null;
            set
            {
                if (HasZ == value) return;
                Z = value ? DefaultZ() : null;
            }
        }
        /// <summary>
        /// Setter for the Z value box; ZChanged receives (old, new) after OnZChanged has run.
        /// </summary>
        public AySelectTextBox Z
        {
            get => _Z;
            set
            {
                if (_Z == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(__e);
                ZChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 录入Z方向上的排列个数
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ZChanged;

        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for Z; the name passed is Z.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "Z", new object[] { });
        }

        /// <summary>
        /// ANGLE输入面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“角度”
        /// </remarks>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            // Factory for the ANGLE item panel.
            return new PanelViewItem();
        }
        public bool HasANGLE_item
        {
            get => _ANGLE_item != null;
            set
            {
                if (HasANGLE_item == value) return;
                // Enabling an ANGLE item that is already present keeps it; disabling it disposes
                // the panel through the hook.
                ANGLE_item = value ? DefaultANGLE_item() : null;
            }
        }
        /// <summary>
        /// ANGLE_item setter, with the same equality guard and ordering as every other property
        /// here.
        /// </summary>
        public PanelViewItem ANGLE_item
        {
            get => _ANGLE_item;
            set
            {
                if (_ANGLE_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(__e);
                ANGLE_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The ANGLE_item panel is initialised through the cast under the name ANGLE_item.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ANGLE_item", new object[] { });
        }

        /// <summary>
        /// ANGLE标签
        /// </summary>
        protected virtual AyLabel DefaultANGLE_label()
        {
            // Label factory for ANGLE.
            return new AyLabel();
        }
        /// <summary>
        /// ANGLE标签启用状态
        /// </summary>
        public bool HasANGLE_label
        {
            get => _ANGLE_label != null;
            set
            {
                if (HasANGLE_label == value) return;
                ANGLE_label = value ? DefaultANGLE_label() : null;
            }
        }
        /// <summary>
        /// ANGLE_label setter; an unchanged reference raises no ANGLE_labelChanged.
        /// </summary>
        public AyLabel ANGLE_label
        {
            get => _ANGLE_label;
            set
            {
                if (_ANGLE_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(__e);
                ANGLE_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示角度的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Disposes the old ANGLE label and initialises a fresh one under ANGLE_label.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE_label", new object[] { });
        }

        /// <summary>
        /// ANGLE列表框
        /// </summary>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            // The ANGLE value uses an AySelectTextBox, like the X, Y and Z counts.
            return new AySelectTextBox();
        }
        /// <summary>
        /// ANGLE列表框启用状态
        /// </summary>
        public bool HasANGLE
        {
            get => _ANGLE != null;
            set
            {
                if (HasANGLE == value) return;
                ANGLE = value ? DefaultANGLE() : null;
            }
        }
        /// <summary>
        /// ANGLE setter; subscribers to ANGLEChanged get the prior box already disposed.
        /// </summary>
        public AySelectTextBox ANGLE
        {
            get => _ANGLE;
            set
            {
                if (_ANGLE == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(__e);
                ANGLEChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 录入角度值
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for ANGLE; the name passed is ANGLE.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "ANGLE", new object[] { });
        }

        /// <summary>
        /// WIDTH输入面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“宽度”
        /// </remarks>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            // Factory for the WIDTH item panel.
            return new PanelViewItem();
        }
        public bool HasWIDTH_item
        {
            get => _WIDTH_item != null;
            set
            {
                if (HasWIDTH_item == value) return;
                WIDTH_item = value ? DefaultWIDTH_item() : null;
            }
        }
        /// <summary>
        /// WIDTH_item setter; store, then hook, then event.
        /// </summary>
        public PanelViewItem WIDTH_item
        {
            get => _WIDTH_item;
            set
            {
                if (_WIDTH_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(__e);
                WIDTH_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The WIDTH_item panel is initialised via the AyTableLayoutPanel cast under
            // WIDTH_item.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "WIDTH_item", new object[] { });
        }

        /// <summary>
        /// WIDTH标签
        /// </summary>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            // Label factory for WIDTH.
            return new AyLabel();
        }
        /// <summary>
        /// WIDTH标签启用状态
        /// </summary>
        public bool HasWIDTH_label
        {
            get => _WIDTH_label != null;
            set
            {
                if (HasWIDTH_label == value) return;
                WIDTH_label = value ? DefaultWIDTH_label() : null;
            }
        }
        /// <summary>
        /// WIDTH_label setter; assigning null removes and disposes the label.
        /// </summary>
        public AyLabel WIDTH_label
        {
            get => _WIDTH_label;
            set
            {
                if (_WIDTH_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(__e);
                WIDTH_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示宽度的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for WIDTH_label, named WIDTH_label for Init.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH_label", new object[] { });
        }

        /// <summary>
        /// WIDTH列表框
        /// </summary>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            // The WIDTH value uses an AySelectTextBox.
            return new AySelectTextBox();
        }
        /// <summary>
        /// WIDTH列表框启用状态
        /// </summary>
        public bool HasWIDTH
        {
            get => _WIDTH != null;
            set
            {
                if (HasWIDTH == value) return;
                WIDTH = value ? DefaultWIDTH() : null;
            }
        }
        /// <summary>
        /// WIDTH setter; the value box is swapped only when the reference differs.
        /// </summary>
        public AySelectTextBox WIDTH
        {
            get => _WIDTH;
            set
            {
                if (_WIDTH == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(__e);
                WIDTHChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 录入宽度值
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for WIDTH; disposes the old box and initialises the new one under WIDTH.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "WIDTH", new object[] { });
        }

        /// <summary>
        /// HEIGHT输入面板
        /// </summary>
        /// <remarks>
        /// 标签内容为“高度”
        /// </remarks>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            // Factory for the HEIGHT item panel.
            return new PanelViewItem();
        }
        public bool HasHEIGHT_item
        {
            get => _HEIGHT_item != null;
            set
            {
                if (HasHEIGHT_item == value) return;
                HEIGHT_item = value ? DefaultHEIGHT_item() : null;
            }
        }
        /// <summary>
        /// HEIGHT_item setter, in the same guarded store-then-notify order.
        /// </summary>
        public PanelViewItem HEIGHT_item
        {
            get => _HEIGHT_item;
            set
            {
                if (_HEIGHT_item == value) return;
                var __e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(__e);
                HEIGHT_itemChanged?.Invoke(this, __e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The HEIGHT_item panel is initialised via the cast under the name HEIGHT_item.
            if ((e.NewValue != null) && (!((AyTableLayoutPanel)e.NewValue).IsInited)) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HEIGHT_item", new object[] { });
        }

        /// <summary>
        /// HEIGHT标签
        /// </summary>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            // Label factory for HEIGHT.
            return new AyLabel();
        }
        /// <summary>
        /// HEIGHT标签启用状态
        /// </summary>
        public bool HasHEIGHT_label
        {
            get => _HEIGHT_label != null;
            set
            {
                if (HasHEIGHT_label == value) return;
                HEIGHT_label = value ? DefaultHEIGHT_label() : null;
            }
        }
        /// <summary>
        /// HEIGHT_label setter; HEIGHT_labelChanged fires after OnHEIGHT_labelChanged has disposed
        /// the old label.
        /// </summary>
        public AyLabel HEIGHT_label
        {
            get => _HEIGHT_label;
            set
            {
                if (_HEIGHT_label == value) return;
                var __e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(__e);
                HEIGHT_labelChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 显示高度的名称
        /// </summary>
        public event PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Hook for HEIGHT_label; initialises the new label under HEIGHT_label unless it is
            // already initialised.
            if ((e.NewValue != null) && (!e.NewValue.IsInited)) e.NewValue.Init(false, this, "HEIGHT_label", new object[] { });
        }

        /// <summary>
        /// HEIGHT列表框
        /// </summary>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            // The HEIGHT value uses an AySelectTextBox, created on each false-to-true change of
            // HasHEIGHT.
            return new AySelectTextBox();
        }
        /// <summary>
        /// HEIGHT列表框启用状态
        /// </summary>
        public bool HasHEIGHT
        {
            get => _HEIGHT != null;
            set
            {
                if (HasHEIGHT == value) return;
                HEIGHT = value ? DefaultHEIGHT() : null;
            }
        }
        /// <summary>
        /// HEIGHT setter; HEIGHTChanged is raised last, after the field is stored and
        /// OnHEIGHTChanged has run, so handlers see HEIGHT already pointing at the new box.
        /// </summary>
        public AySelectTextBox HEIGHT
        {
            get => _HEIGHT;
            set
            {
                if (_HEIGHT == value) return;
                var __e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                OnHEIGHTChanged(__e);
                HEIGHTChanged?.Invoke(this, __e);
            }
        }
        /// <summary>
        /// 录入高度值
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
        #endregion
    }
}
