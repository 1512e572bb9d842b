/*
 * Builds a form edit panel for one record: seven labelled text fields in a three-column view, plus
 * a second one-column view, both placed in PanelViewRow. DefineComponent switches the Has flags
 * on. Each flag's setter gets an element from a virtual Default factory and assigns it, and the
 * property setter runs its On...Changed hook, which disposes the replaced element and Inits the
 * new one, before raising the Changed event. InitializeComponent then configures each label and
 * text box, binds them to their PanelViewItem, subscribes OnValueChanged and adds the item to
 * Panel1 and Items. Dispose turns the item and panel flags off through the same setters.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Pd.ReNc.Base
{
    /// <summary>
    /// Every visual element is held in a private field and exposed through a property with a change
    /// hook and a public event. Each of the seven fields has three elements: a PanelViewItem tying
    /// together an AyLabel and an AyTextBox. The item, the label and the text box each have their
    /// own property, Has flag and Default factory.
    /// </summary>
    public class YearEditPanel : FormEditPanel
    {
        /// <summary>
        /// Does no work of its own. Every element field starts as null and gets its element only
        /// when DefineComponent sets the Has flags.
        /// </summary>
        public YearEditPanel()
        {
        }

        #region 面板元素

        /// <summary>
        /// Backing field for Panel1, where null means the panel has no first view; HasPanel1
        /// reports exactly this. Write it only through the property so that the dispose and Init
        /// hook runs.
        /// </summary>
        private PanelView _Panel1;
        /// <summary>
        /// 视图
        /// </summary>
        public PanelView Panel1
        {
            // Changing the view follows a fixed sequence: compare, store, run the protected hook,
            // then notify subscribers.
            set {
                // Assigning the instance already held is a no-op, with no dispose, no Init and no
                // event. Without this check, reassigning the same view would dispose it in
                // OnPanel1Changed while it stays stored in the field.
                if (object.ReferenceEquals(_Panel1, value))
                    return;

                // The old reference is captured before the field is overwritten so the hook can
                // still reach it and dispose it.
                PanelView oldValue = _Panel1;
                // The field is updated before the hook and event run, so code called from them
                // already reads the new value through Panel1.
                _Panel1 = value;
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(oldValue, value);
                // The virtual hook runs before the public event. By the time Panel1Changed
                // subscribers get the args, the old view is already disposed and the new one
                // initialised.
                OnPanel1Changed(args);
                // The null-conditional invoke skips raising the event when nobody has subscribed.
                Panel1Changed?.Invoke(this, args);
            }
            get { return _Panel1; }
        }
        /// <summary>
        /// 视图-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;
        /// <summary>
        /// 视图-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {
            // A null old value means the panel had no view before, as on the first HasPanel1 =
            // true in DefineComponent, so there is nothing to dispose.
            if (e.OldValue != null)
            {
                // The panel owns whatever it holds here: the replaced view is disposed, so a
                // caller must not keep using a view after swapping it out.
                e.OldValue.Dispose();
            }
            // A null new value, as set by HasPanel1 = false in Dispose, only removes the view and
            // initialises nothing.
            if (e.NewValue != null)
            {
                // An element that already reports IsInited is taken as it is and not initialised
                // again. The string passed is the property's own name, and the empty array
                // supplies no further arguments.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel1", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the second view. DefineComponent creates it last, after all field
        /// elements, and InitializeComponent adds no items to it.
        /// </summary>
        private PanelView _Panel2;
        /// <summary>
        /// 视图
        /// </summary>
        public PanelView Panel2
        {
            set {
                // Same identity guard as Panel1: the instance already held is ignored, so it is
                // never disposed while still stored.
                if (object.ReferenceEquals(_Panel2, value))
                    return;

                PanelView oldValue = _Panel2;
                _Panel2 = value;
                PropertyChangeArgs<PanelView> args = new PropertyChangeArgs<PanelView>(oldValue, value);
                // Derived classes can extend OnPanel2Changed. An override that skips the base call
                // also skips disposing the old view and initialising the new one.
                OnPanel2Changed(args);
                Panel2Changed?.Invoke(this, args);
            }
            get { return _Panel2; }
        }
        /// <summary>
        /// 视图-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;
        /// <summary>
        /// 视图-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name handed to Init is Panel2, which keeps the element's registration name
                // in step with its property.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel2", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the item that pairs the CDIR label and text box. InitializeComponent
        /// sets its Label and Control and adds it to both Panel1 and Items.
        /// </summary>
        private PanelViewItem _CDIR_item;
        /// <summary>
        /// 编号
        /// </summary>
        public PanelViewItem CDIR_item
        {
            set {
                // This is a reference comparison, not value equality, so a different PanelViewItem
                // instance replaces the current one even if its contents match.
                if (object.ReferenceEquals(_CDIR_item, value))
                    return;

                PanelViewItem oldValue = _CDIR_item;
                _CDIR_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // Replacing the item disposes the previous PanelViewItem before any
                // CDIR_itemChanged subscriber is told of the change.
                OnCDIR_itemChanged(args);
                CDIR_itemChanged?.Invoke(this, args);
            }
            get { return _CDIR_item; }
        }
        /// <summary>
        /// 编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> CDIR_itemChanged;
        /// <summary>
        /// 编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A newly created item is initialised with this panel as owner and the name
                // CDIR_item.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the caption shown beside the CDIR text box. InitializeComponent gives
        /// it a 120 by 21 size, right-middle alignment and left docking.
        /// </summary>
        private AyLabel _CDIR_label;
        /// <summary>
        /// 编号
        /// </summary>
        public AyLabel CDIR_label
        {
            set {
                if (object.ReferenceEquals(_CDIR_label, value))
                    return;

                AyLabel oldValue = _CDIR_label;
                _CDIR_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnCDIR_labelChanged(args);
                // Subscribers get both the old and the new label in the args. The old one is
                // already disposed when the event fires, so handlers should only compare or drop
                // references to it.
                CDIR_labelChanged?.Invoke(this, args);
            }
            get { return _CDIR_label; }
        }
        /// <summary>
        /// 编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> CDIR_labelChanged;
        /// <summary>
        /// 编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // This dispose is what frees the label when HasCDIR_label is turned off; assigning
                // the backing field directly would bypass it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the text box that edits CDIR. InitializeComponent docks it to fill,
        /// colours it blue and does not set it read-only, unlike the SJBH, SJDW, DWBH and DWMC
        /// boxes.
        /// </summary>
        private AyTextBox _CDIR;
        /// <summary>
        /// 编号
        /// </summary>
        public AyTextBox CDIR
        {
            set {
                // The identity guard keeps a repeated assignment of the same box from raising
                // CDIRChanged again.
                if (object.ReferenceEquals(_CDIR, value))
                    return;

                AyTextBox oldValue = _CDIR;
                _CDIR = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnCDIRChanged(args);
                // CDIRChanged fires after the hook has had the chance to initialise the new box,
                // so handlers can work with it straight away.
                CDIRChanged?.Invoke(this, args);
            }
            get { return _CDIR; }
        }
        /// <summary>
        /// 编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> CDIRChanged;
        /// <summary>
        /// 编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnCDIRChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name CDIR is the same string InitializeComponent later assigns to both
                // the box's Name and the item's Name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "CDIR", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the TITLE item, which InitializeComponent adds to Panel1 second, right
        /// after CDIR.
        /// </summary>
        private PanelViewItem _TITLE_item;
        /// <summary>
        /// 名称
        /// </summary>
        public PanelViewItem TITLE_item
        {
            set {
                if (object.ReferenceEquals(_TITLE_item, value))
                    return;

                PanelViewItem oldValue = _TITLE_item;
                _TITLE_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                // The hook disposes the old item first and then Inits the new one.
                // TITLE_itemChanged subscribers run only after both steps.
                OnTITLE_itemChanged(args);
                TITLE_itemChanged?.Invoke(this, args);
            }
            get { return _TITLE_item; }
        }
        /// <summary>
        /// 名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> TITLE_itemChanged;
        /// <summary>
        /// 名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the TITLE caption. It is sized and aligned like the other single-line
        /// captions, at 120 by 21.
        /// </summary>
        private AyLabel _TITLE_label;
        /// <summary>
        /// 名称
        /// </summary>
        public AyLabel TITLE_label
        {
            set {
                if (object.ReferenceEquals(_TITLE_label, value))
                    return;

                AyLabel oldValue = _TITLE_label;
                _TITLE_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnTITLE_labelChanged(args);
                // Handlers see the label already stored in TITLE_label when this event fires,
                // because the field was written first.
                TITLE_labelChanged?.Invoke(this, args);
            }
            get { return _TITLE_label; }
        }
        /// <summary>
        /// 名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> TITLE_labelChanged;
        /// <summary>
        /// 名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the TITLE text box. Like CDIR it is docked to fill and coloured blue,
        /// and InitializeComponent does not make it read-only.
        /// </summary>
        private AyTextBox _TITLE;
        /// <summary>
        /// 名称
        /// </summary>
        public AyTextBox TITLE
        {
            set {
                if (object.ReferenceEquals(_TITLE, value))
                    return;

                AyTextBox oldValue = _TITLE;
                _TITLE = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnTITLEChanged(args);
                // The args carry the replaced box and the new one. Either can be null when
                // HasTITLE turns the field on or off.
                TITLEChanged?.Invoke(this, args);
            }
            get { return _TITLE; }
        }
        /// <summary>
        /// 名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> TITLEChanged;
        /// <summary>
        /// 名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnTITLEChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "TITLE", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SJBH item. Its text box gets ReadOnly = true in
        /// InitializeComponent, so the item shows a value without taking typed input.
        /// </summary>
        private PanelViewItem _SJBH_item;
        /// <summary>
        /// 上级单位编号
        /// </summary>
        public PanelViewItem SJBH_item
        {
            set {
                if (object.ReferenceEquals(_SJBH_item, value))
                    return;

                PanelViewItem oldValue = _SJBH_item;
                _SJBH_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnSJBH_itemChanged(args);
                // This is raised after the old item is disposed, so handlers must not call into
                // e.OldValue beyond comparing it.
                SJBH_itemChanged?.Invoke(this, args);
            }
            get { return _SJBH_item; }
        }
        /// <summary>
        /// 上级单位编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SJBH_itemChanged;
        /// <summary>
        /// 上级单位编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSJBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJBH_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SJBH caption label, which InitializeComponent attaches to SJBH_item
        /// as its Label.
        /// </summary>
        private AyLabel _SJBH_label;
        /// <summary>
        /// 上级单位编号
        /// </summary>
        public AyLabel SJBH_label
        {
            set {
                if (object.ReferenceEquals(_SJBH_label, value))
                    return;

                AyLabel oldValue = _SJBH_label;
                _SJBH_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnSJBH_labelChanged(args);
                SJBH_labelChanged?.Invoke(this, args);
            }
            get { return _SJBH_label; }
        }
        /// <summary>
        /// 上级单位编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SJBH_labelChanged;
        /// <summary>
        /// 上级单位编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSJBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The label is registered under the name SJBH_label, matching the Name that
                // InitializeComponent assigns to it.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJBH_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SJBH text box. It is one of the four boxes that InitializeComponent
        /// marks read-only, together with SJDW, DWBH and DWMC.
        /// </summary>
        private AyTextBox _SJBH;
        /// <summary>
        /// 上级单位编号
        /// </summary>
        public AyTextBox SJBH
        {
            set {
                if (object.ReferenceEquals(_SJBH, value))
                    return;

                AyTextBox oldValue = _SJBH;
                _SJBH = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnSJBHChanged(args);
                // Subscribers to SJBHChanged can re-wire their own handlers to the new box. The
                // hook has already disposed the old one.
                SJBHChanged?.Invoke(this, args);
            }
            get { return _SJBH; }
        }
        /// <summary>
        /// 上级单位编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> SJBHChanged;
        /// <summary>
        /// 上级单位编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSJBHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJBH", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SJDW item, placed in Panel1 after SJBH. Its text box is read-only.
        /// </summary>
        private PanelViewItem _SJDW_item;
        /// <summary>
        /// 上级单位名称
        /// </summary>
        public PanelViewItem SJDW_item
        {
            set {
                if (object.ReferenceEquals(_SJDW_item, value))
                    return;

                PanelViewItem oldValue = _SJDW_item;
                _SJDW_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnSJDW_itemChanged(args);
                // As with every property here, the event is raised even when the new value is
                // null, so handlers must allow for e.NewValue being null.
                SJDW_itemChanged?.Invoke(this, args);
            }
            get { return _SJDW_item; }
        }
        /// <summary>
        /// 上级单位名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SJDW_itemChanged;
        /// <summary>
        /// 上级单位名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSJDW_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJDW_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SJDW caption label. It is docked left so the text box can fill the
        /// rest of the item.
        /// </summary>
        private AyLabel _SJDW_label;
        /// <summary>
        /// 上级单位名称
        /// </summary>
        public AyLabel SJDW_label
        {
            set {
                if (object.ReferenceEquals(_SJDW_label, value))
                    return;

                AyLabel oldValue = _SJDW_label;
                _SJDW_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnSJDW_labelChanged(args);
                SJDW_labelChanged?.Invoke(this, args);
            }
            get { return _SJDW_label; }
        }
        /// <summary>
        /// 上级单位名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SJDW_labelChanged;
        /// <summary>
        /// 上级单位名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSJDW_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for a label that is already initialised, so a label moved in
                // from another panel keeps its earlier registration.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJDW_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SJDW text box. It is read-only, docked to fill and coloured blue
        /// like the other boxes.
        /// </summary>
        private AyTextBox _SJDW;
        /// <summary>
        /// 上级单位名称
        /// </summary>
        public AyTextBox SJDW
        {
            set {
                if (object.ReferenceEquals(_SJDW, value))
                    return;

                AyTextBox oldValue = _SJDW;
                _SJDW = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnSJDWChanged(args);
                SJDWChanged?.Invoke(this, args);
            }
            get { return _SJDW; }
        }
        /// <summary>
        /// 上级单位名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> SJDWChanged;
        /// <summary>
        /// 上级单位名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSJDWChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SJDW", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the DWBH item. It is the fifth item added to Panel1, and its text box
        /// is read-only.
        /// </summary>
        private PanelViewItem _DWBH_item;
        /// <summary>
        /// 单位编号
        /// </summary>
        public PanelViewItem DWBH_item
        {
            set {
                if (object.ReferenceEquals(_DWBH_item, value))
                    return;

                PanelViewItem oldValue = _DWBH_item;
                _DWBH_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnDWBH_itemChanged(args);
                // The public event comes last, so an exception thrown by the dispose or Init in
                // the hook stops subscribers from being notified, although the field already holds
                // the new item.
                DWBH_itemChanged?.Invoke(this, args);
            }
            get { return _DWBH_item; }
        }
        /// <summary>
        /// 单位编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DWBH_itemChanged;
        /// <summary>
        /// 单位编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDWBH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the DWBH caption label, sized 120 by 21 like the other single-line
        /// captions.
        /// </summary>
        private AyLabel _DWBH_label;
        /// <summary>
        /// 单位编号
        /// </summary>
        public AyLabel DWBH_label
        {
            set {
                if (object.ReferenceEquals(_DWBH_label, value))
                    return;

                AyLabel oldValue = _DWBH_label;
                _DWBH_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnDWBH_labelChanged(args);
                DWBH_labelChanged?.Invoke(this, args);
            }
            get { return _DWBH_label; }
        }
        /// <summary>
        /// 单位编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DWBH_labelChanged;
        /// <summary>
        /// 单位编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDWBH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the DWBH text box, which InitializeComponent sets to ReadOnly.
        /// </summary>
        private AyTextBox _DWBH;
        /// <summary>
        /// 单位编号
        /// </summary>
        public AyTextBox DWBH
        {
            set {
                if (object.ReferenceEquals(_DWBH, value))
                    return;

                AyTextBox oldValue = _DWBH;
                _DWBH = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnDWBHChanged(args);
                // The event is raised once per real change; assigning the same box is stopped
                // earlier by the identity check.
                DWBHChanged?.Invoke(this, args);
            }
            get { return _DWBH; }
        }
        /// <summary>
        /// 单位编号-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> DWBHChanged;
        /// <summary>
        /// 单位编号-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDWBHChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWBH", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the DWMC item, the last read-only field before SCRIPT in the Panel1
        /// order.
        /// </summary>
        private PanelViewItem _DWMC_item;
        /// <summary>
        /// 单位名称
        /// </summary>
        public PanelViewItem DWMC_item
        {
            set {
                if (object.ReferenceEquals(_DWMC_item, value))
                    return;

                PanelViewItem oldValue = _DWMC_item;
                _DWMC_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnDWMC_itemChanged(args);
                DWMC_itemChanged?.Invoke(this, args);
            }
            get { return _DWMC_item; }
        }
        /// <summary>
        /// 单位名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> DWMC_itemChanged;
        /// <summary>
        /// 单位名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDWMC_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal follows the same ownership rule as every other element here: the
                // replaced item belongs to this panel and is released at the moment it is
                // replaced.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the DWMC caption label.
        /// </summary>
        private AyLabel _DWMC_label;
        /// <summary>
        /// 单位名称
        /// </summary>
        public AyLabel DWMC_label
        {
            set {
                if (object.ReferenceEquals(_DWMC_label, value))
                    return;

                AyLabel oldValue = _DWMC_label;
                _DWMC_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnDWMC_labelChanged(args);
                DWMC_labelChanged?.Invoke(this, args);
            }
            get { return _DWMC_label; }
        }
        /// <summary>
        /// 单位名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> DWMC_labelChanged;
        /// <summary>
        /// 单位名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDWMC_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the DWMC text box, which is read-only in this panel.
        /// </summary>
        private AyTextBox _DWMC;
        /// <summary>
        /// 单位名称
        /// </summary>
        public AyTextBox DWMC
        {
            set {
                if (object.ReferenceEquals(_DWMC, value))
                    return;

                AyTextBox oldValue = _DWMC;
                _DWMC = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnDWMCChanged(args);
                DWMCChanged?.Invoke(this, args);
            }
            get { return _DWMC; }
        }
        /// <summary>
        /// 单位名称-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> DWMCChanged;
        /// <summary>
        /// 单位名称-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnDWMCChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "DWMC", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the remark item. Its default bounds are 3 wide against 1 for every
        /// other item, matching Panel1's ColumnsCount of 3.
        /// </summary>
        private PanelViewItem _SCRIPT_item;
        /// <summary>
        /// 备注
        /// </summary>
        public PanelViewItem SCRIPT_item
        {
            set {
                if (object.ReferenceEquals(_SCRIPT_item, value))
                    return;

                PanelViewItem oldValue = _SCRIPT_item;
                _SCRIPT_item = value;
                PropertyChangeArgs<PanelViewItem> args = new PropertyChangeArgs<PanelViewItem>(oldValue, value);
                OnSCRIPT_itemChanged(args);
                SCRIPT_itemChanged?.Invoke(this, args);
            }
            get { return _SCRIPT_item; }
        }
        /// <summary>
        /// 备注-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> SCRIPT_itemChanged;
        /// <summary>
        /// 备注-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_item", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the SCRIPT caption. Its size is 120 by 84, four times the 21-pixel
        /// height of the other captions, which fits the multiline text box beside it.
        /// </summary>
        private AyLabel _SCRIPT_label;
        /// <summary>
        /// 备注
        /// </summary>
        public AyLabel SCRIPT_label
        {
            set {
                if (object.ReferenceEquals(_SCRIPT_label, value))
                    return;

                AyLabel oldValue = _SCRIPT_label;
                _SCRIPT_label = value;
                PropertyChangeArgs<AyLabel> args = new PropertyChangeArgs<AyLabel>(oldValue, value);
                OnSCRIPT_labelChanged(args);
                SCRIPT_labelChanged?.Invoke(this, args);
            }
            get { return _SCRIPT_label; }
        }
        /// <summary>
        /// 备注-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyLabel> SCRIPT_labelChanged;
        /// <summary>
        /// 备注-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT_label", new object[] { });
            }
        }

        /// <summary>
        /// Backing field of the only text box in the panel that InitializeComponent sets to
        /// Multiline.
        /// </summary>
        private AyTextBox _SCRIPT;
        /// <summary>
        /// 备注
        /// </summary>
        public AyTextBox SCRIPT
        {
            set {
                if (object.ReferenceEquals(_SCRIPT, value))
                    return;

                AyTextBox oldValue = _SCRIPT;
                _SCRIPT = value;
                PropertyChangeArgs<AyTextBox> args = new PropertyChangeArgs<AyTextBox>(oldValue, value);
                OnSCRIPTChanged(args);
                SCRIPTChanged?.Invoke(this, args);
            }
            get { return _SCRIPT; }
        }
        /// <summary>
        /// 备注-改变时激发此事件
        /// </summary>
        public event PropertyChangeHandler<AyTextBox> SCRIPTChanged;
        /// <summary>
        /// 备注-改变时激发此方法
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The Init name is SCRIPT; the item and the box both reuse this name in
                // InitializeComponent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "SCRIPT", new object[] { });
            }
        }

        /// <summary>
        /// 菜单-改变时激发此方法
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base menu-strip handling runs first, so whatever FormEditPanel does for a new or
            // removed strip still applies.
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion

        #region 设计元素
        #region HasPanel1
        /// <summary>
        /// 是否有 视图
        /// </summary>
        public bool HasPanel1
        {
            // Setting this flag is how the view is created or removed. True assigns a new default
            // view and false assigns null, and both pass through the Panel1 setter and its hook.
            set
            {
                // Checking the current state first means HasPanel1 = true on a panel that already
                // has a view keeps that view rather than replacing and disposing it.
                if (HasPanel1 == value)
                    return;
                // Example: with no view, HasPanel1 = true calls DefaultPanel1 and OnPanel1Changed
                // sees old null and a new view, so only Init runs. A later HasPanel1 = false
                // passes the old view and null, so only Dispose runs.
                Panel1 = value ? DefaultPanel1() : null;
            }
            // The flag is derived purely from the backing field, so assigning a view directly to
            // Panel1 also makes it read true.
            get { return _Panel1 != null; }
        }

        /// <summary>
        /// 默认 视图
        /// </summary>
        protected virtual PanelView DefaultPanel1()
        {
            // Override this to supply a different view. The result still goes through the Panel1
            // setter, so it is initialised there unless it already is.
            return new PanelView();
        }
        #endregion

        #region HasPanel2
        /// <summary>
        /// 是否有 视图
        /// </summary>
        public bool HasPanel2
        {
            set
            {
                if (HasPanel2 == value)
                    return;
                // The factory is called only when the flag goes from false to true, so no existing
                // Panel2 is ever discarded by turning the flag on.
                Panel2 = value ? DefaultPanel2() : null;
            }
            get { return _Panel2 != null; }
        }

        /// <summary>
        /// 默认 视图
        /// </summary>
        protected virtual PanelView DefaultPanel2()
        {
            return new PanelView();
        }
        #endregion

        #region HasCDIR_item
        /// <summary>
        /// 是否有 编号
        /// </summary>
        public bool HasCDIR_item
        {
            // Turning this on builds the item but not its label or text box; those have their own
            // flags, and InitializeComponent links the three.
            set
            {
                if (HasCDIR_item == value)
                    return;
                CDIR_item = value ? DefaultCDIR_item() : null;
            }
            // Reads true as soon as any item is stored, whether it came from DefaultCDIR_item or
            // from a direct assignment.
            get { return _CDIR_item != null; }
        }

        /// <summary>
        /// 默认 编号
        /// </summary>
        protected virtual PanelViewItem DefaultCDIR_item()
        {
            // Returns a new item on every call. It is never cached, so each true transition of
            // HasCDIR_item gets a separate instance.
            return new PanelViewItem();
        }
        #endregion

        #region HasCDIR_label
        /// <summary>
        /// 是否有 编号
        /// </summary>
        public bool HasCDIR_label
        {
            set
            {
                if (HasCDIR_label == value)
                    return;
                // False assigns null, which disposes the current label through
                // OnCDIR_labelChanged.
                CDIR_label = value ? DefaultCDIR_label() : null;
            }
            get { return _CDIR_label != null; }
        }

        /// <summary>
        /// 默认 编号
        /// </summary>
        protected virtual AyLabel DefaultCDIR_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasCDIR
        /// <summary>
        /// 是否有 编号
        /// </summary>
        public bool HasCDIR
        {
            set
            {
                if (HasCDIR == value)
                    return;
                // Example: HasCDIR = true twice creates a single box, because the second call
                // finds HasCDIR already true and returns before DefaultCDIR runs.
                CDIR = value ? DefaultCDIR() : null;
            }
            get { return _CDIR != null; }
        }

        /// <summary>
        /// 默认 编号
        /// </summary>
        protected virtual AyTextBox DefaultCDIR()
        {
            // A derived panel can return a specialised AyTextBox here. InitializeComponent then
            // sets its Dock, Name and ForeColor like any other.
            return new AyTextBox();
        }
        #endregion

        #region HasTITLE_item
        /// <summary>
        /// 是否有 名称
        /// </summary>
        public bool HasTITLE_item
        {
            set
            {
                if (HasTITLE_item == value)
                    return;
                // Routing through TITLE_item rather than the field is what triggers the dispose
                // and Init hook.
                TITLE_item = value ? DefaultTITLE_item() : null;
            }
            get { return _TITLE_item != null; }
        }

        /// <summary>
        /// 默认 名称
        /// </summary>
        protected virtual PanelViewItem DefaultTITLE_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region HasTITLE_label
        /// <summary>
        /// 是否有 名称
        /// </summary>
        public bool HasTITLE_label
        {
            set
            {
                if (HasTITLE_label == value)
                    return;
                // Turning the flag off and on again yields a new label, so settings made on the
                // old one by InitializeComponent are not carried over.
                TITLE_label = value ? DefaultTITLE_label() : null;
            }
            get { return _TITLE_label != null; }
        }

        /// <summary>
        /// 默认 名称
        /// </summary>
        protected virtual AyLabel DefaultTITLE_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasTITLE
        /// <summary>
        /// 是否有 名称
        /// </summary>
        public bool HasTITLE
        {
            set
            {
                if (HasTITLE == value)
                    return;
                // The TITLE text box is created here, independent of TITLE_item; the item only
                // gets this box as its Control in InitializeComponent.
                TITLE = value ? DefaultTITLE() : null;
            }
            get { return _TITLE != null; }
        }

        /// <summary>
        /// 默认 名称
        /// </summary>
        protected virtual AyTextBox DefaultTITLE()
        {
            return new AyTextBox();
        }
        #endregion

        #region HasSJBH_item
        /// <summary>
        /// 是否有 上级单位编号
        /// </summary>
        public bool HasSJBH_item
        {
            set
            {
                if (HasSJBH_item == value)
                    return;
                // Same on/off pattern as the other item flags; Dispose turns this one off to
                // release the SJBH item.
                SJBH_item = value ? DefaultSJBH_item() : null;
            }
            get { return _SJBH_item != null; }
        }

        /// <summary>
        /// 默认 上级单位编号
        /// </summary>
        protected virtual PanelViewItem DefaultSJBH_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region HasSJBH_label
        /// <summary>
        /// 是否有 上级单位编号
        /// </summary>
        public bool HasSJBH_label
        {
            set
            {
                if (HasSJBH_label == value)
                    return;
                // The label created here is what InitializeComponent later assigns as
                // SJBH_item.Label.
                SJBH_label = value ? DefaultSJBH_label() : null;
            }
            get { return _SJBH_label != null; }
        }

        /// <summary>
        /// 默认 上级单位编号
        /// </summary>
        protected virtual AyLabel DefaultSJBH_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasSJBH
        /// <summary>
        /// 是否有 上级单位编号
        /// </summary>
        public bool HasSJBH
        {
            set
            {
                if (HasSJBH == value)
                    return;
                // Creating the box here does not make it read-only; that is set later in
                // InitializeComponent.
                SJBH = value ? DefaultSJBH() : null;
            }
            get { return _SJBH != null; }
        }

        /// <summary>
        /// 默认 上级单位编号
        /// </summary>
        protected virtual AyTextBox DefaultSJBH()
        {
            return new AyTextBox();
        }
        #endregion

        #region HasSJDW_item
        /// <summary>
        /// 是否有 上级单位名称
        /// </summary>
        public bool HasSJDW_item
        {
            set
            {
                if (HasSJDW_item == value)
                    return;
                // Only a change of state reaches the setter, so repeated true or false assignments
                // cost nothing.
                SJDW_item = value ? DefaultSJDW_item() : null;
            }
            get { return _SJDW_item != null; }
        }

        /// <summary>
        /// 默认 上级单位名称
        /// </summary>
        protected virtual PanelViewItem DefaultSJDW_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region HasSJDW_label
        /// <summary>
        /// 是否有 上级单位名称
        /// </summary>
        public bool HasSJDW_label
        {
            set
            {
                if (HasSJDW_label == value)
                    return;
                // The label setter, not this flag, disposes the label it replaces.
                SJDW_label = value ? DefaultSJDW_label() : null;
            }
            get { return _SJDW_label != null; }
        }

        /// <summary>
        /// 默认 上级单位名称
        /// </summary>
        protected virtual AyLabel DefaultSJDW_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasSJDW
        /// <summary>
        /// 是否有 上级单位名称
        /// </summary>
        public bool HasSJDW
        {
            set
            {
                if (HasSJDW == value)
                    return;
                // A null assignment from turning this off disposes the read-only SJDW box.
                SJDW = value ? DefaultSJDW() : null;
            }
            get { return _SJDW != null; }
        }

        /// <summary>
        /// 默认 上级单位名称
        /// </summary>
        protected virtual AyTextBox DefaultSJDW()
        {
            return new AyTextBox();
        }
        #endregion

        #region HasDWBH_item
        /// <summary>
        /// 是否有 单位编号
        /// </summary>
        public bool HasDWBH_item
        {
            set
            {
                if (HasDWBH_item == value)
                    return;
                // The DWBH item is one of the items that Dispose turns off before the panels.
                DWBH_item = value ? DefaultDWBH_item() : null;
            }
            get { return _DWBH_item != null; }
        }

        /// <summary>
        /// 默认 单位编号
        /// </summary>
        protected virtual PanelViewItem DefaultDWBH_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region HasDWBH_label
        /// <summary>
        /// 是否有 单位编号
        /// </summary>
        public bool HasDWBH_label
        {
            set
            {
                if (HasDWBH_label == value)
                    return;
                // Turning this off after InitializeComponent leaves DWBH_item pointing at a
                // disposed label, because the item is not updated here.
                DWBH_label = value ? DefaultDWBH_label() : null;
            }
            get { return _DWBH_label != null; }
        }

        /// <summary>
        /// 默认 单位编号
        /// </summary>
        protected virtual AyLabel DefaultDWBH_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasDWBH
        /// <summary>
        /// 是否有 单位编号
        /// </summary>
        public bool HasDWBH
        {
            set
            {
                if (HasDWBH == value)
                    return;
                // A new box from DefaultDWBH is initialised by OnDWBHChanged under the name DWBH.
                DWBH = value ? DefaultDWBH() : null;
            }
            get { return _DWBH != null; }
        }

        /// <summary>
        /// 默认 单位编号
        /// </summary>
        protected virtual AyTextBox DefaultDWBH()
        {
            return new AyTextBox();
        }
        #endregion

        #region HasDWMC_item
        /// <summary>
        /// 是否有 单位名称
        /// </summary>
        public bool HasDWMC_item
        {
            set
            {
                if (HasDWMC_item == value)
                    return;
                // Same pattern as the other item flags: true creates and initialises an item,
                // false disposes the current one.
                DWMC_item = value ? DefaultDWMC_item() : null;
            }
            get { return _DWMC_item != null; }
        }

        /// <summary>
        /// 默认 单位名称
        /// </summary>
        protected virtual PanelViewItem DefaultDWMC_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region HasDWMC_label
        /// <summary>
        /// 是否有 单位名称
        /// </summary>
        public bool HasDWMC_label
        {
            set
            {
                if (HasDWMC_label == value)
                    return;
                // The label's text, size and alignment are set only in InitializeComponent, not at
                // creation.
                DWMC_label = value ? DefaultDWMC_label() : null;
            }
            get { return _DWMC_label != null; }
        }

        /// <summary>
        /// 默认 单位名称
        /// </summary>
        protected virtual AyLabel DefaultDWMC_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasDWMC
        /// <summary>
        /// 是否有 单位名称
        /// </summary>
        public bool HasDWMC
        {
            set
            {
                if (HasDWMC == value)
                    return;
                // The DWMC box starts as a plain AyTextBox; its read-only state is set later.
                DWMC = value ? DefaultDWMC() : null;
            }
            get { return _DWMC != null; }
        }

        /// <summary>
        /// 默认 单位名称
        /// </summary>
        protected virtual AyTextBox DefaultDWMC()
        {
            return new AyTextBox();
        }
        #endregion

        #region HasSCRIPT_item
        /// <summary>
        /// 是否有 备注
        /// </summary>
        public bool HasSCRIPT_item
        {
            set
            {
                if (HasSCRIPT_item == value)
                    return;
                // The SCRIPT item is created like the others; only its layout width differs, and
                // that is set later.
                SCRIPT_item = value ? DefaultSCRIPT_item() : null;
            }
            get { return _SCRIPT_item != null; }
        }

        /// <summary>
        /// 默认 备注
        /// </summary>
        protected virtual PanelViewItem DefaultSCRIPT_item()
        {
            return new PanelViewItem();
        }
        #endregion

        #region HasSCRIPT_label
        /// <summary>
        /// 是否有 备注
        /// </summary>
        public bool HasSCRIPT_label
        {
            set
            {
                if (HasSCRIPT_label == value)
                    return;
                // Because the Has flag only reads the field, a label created here is what
                // HasSCRIPT_label reports until it is turned off.
                SCRIPT_label = value ? DefaultSCRIPT_label() : null;
            }
            get { return _SCRIPT_label != null; }
        }

        /// <summary>
        /// 默认 备注
        /// </summary>
        protected virtual AyLabel DefaultSCRIPT_label()
        {
            return new AyLabel();
        }
        #endregion

        #region HasSCRIPT
        /// <summary>
        /// 是否有 备注
        /// </summary>
        public bool HasSCRIPT
        {
            set
            {
                if (HasSCRIPT == value)
                    return;
                // Multiline is not set at creation; InitializeComponent sets it on whatever box
                // this assigns.
                SCRIPT = value ? DefaultSCRIPT() : null;
            }
            get { return _SCRIPT != null; }
        }

        /// <summary>
        /// 默认 备注
        /// </summary>
        protected virtual AyTextBox DefaultSCRIPT()
        {
            return new AyTextBox();
        }
        #endregion

        #endregion

        #region 设计
        /// <summary>
        /// 缺省设计路径
        /// </summary>
        /// <returns></returns>
        protected override string DefaultDesignPath()
        {
            // Returns a dotted path made from this panel's namespace and class name, replacing the
            // base default path.
            return ".DORLADOR.Pd.ReNc.Base.YearEditPanel.";
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        protected override void InitializePara()
        {
            // The base values are set first, so the three assignments below take precedence over
            // any base values for these members.
            base.InitializePara();
            ModName = "ReNc";
            TableName = "Base";
            VieName = "Year";
        }

        /// <summary>
        /// 定义所有设计元素
        /// </summary>
        protected override void DefineComponent()
        {
            // The base class's elements are defined before this panel's own.
            base.DefineComponent();
            // InitializeComponent uses every element created by these flags without null checks,
            // so it relies on each flag set here having created its element.
            HasPanel1 = true;
            // Each field is created item first, then label, then text box. Each element is
            // initialised on its own, and the links between them are made only in
            // InitializeComponent.
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasSJBH_item = true;
            HasSJBH_label = true;
            HasSJBH = true;
            HasSJDW_item = true;
            HasSJDW_label = true;
            HasSJDW = true;
            HasDWBH_item = true;
            HasDWBH_label = true;
            HasDWBH = true;
            HasDWMC_item = true;
            HasDWMC_label = true;
            HasDWMC = true;
            // SCRIPT is the last field; its three elements are created like the others even though
            // its item spans three columns later.
            HasSCRIPT_item = true;
            HasSCRIPT_label = true;
            HasSCRIPT = true;
            // Panel2 is created last. InitializeComponent gives it only a name, text, one column
            // and Panel1's font, and puts no items in it.
            HasPanel2 = true;
        }

        #region 设计存储
        /// <summary>
        /// 初始化所有设计元素
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[]{ new DataColumn("DIR", typeof(string)),
            new DataColumn("CDIR", typeof(string)),
            new DataColumn("TITLE", typeof(string)),
            new DataColumn("DEFAULTVALUE", typeof(string))});

            comboBoxTable.CaseSensitive = true;

            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();

            Panel2.Engineer.ReputBeginAll();
            Panel1.Engineer.ReputBeginAll();

            Panel1.Name = "Panel1";
            Panel1.Text = "视图";
            Panel1.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Raio = 1F;
            Panel1.ColumnsCount = 3;
            Panel1.AutoSize = true;

            CDIR_label.Name = "CDIR_label";
            CDIR_label.Size = new System.Drawing.Size(120, 21);
            CDIR_label.Text = "编号";
            CDIR_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            CDIR_label.Dock = System.Windows.Forms.DockStyle.Left;

            CDIR.Dock = System.Windows.Forms.DockStyle.Fill;
            CDIR.Name = "CDIR";
            CDIR.ForeColor = System.Drawing.Color.Blue;

            CDIR_item.Title = "编号";
            CDIR_item.Name = "CDIR";
            CDIR_item.Label = CDIR_label;
            CDIR_item.Control = CDIR;
            CDIR_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            CDIR_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(CDIR_item);
            Items.Add(CDIR_item);

            TITLE_label.Name = "TITLE_label";
            TITLE_label.Size = new System.Drawing.Size(120, 21);
            TITLE_label.Text = "名称";
            TITLE_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            TITLE_label.Dock = System.Windows.Forms.DockStyle.Left;

            TITLE.Dock = System.Windows.Forms.DockStyle.Fill;
            TITLE.Name = "TITLE";
            TITLE.ForeColor = System.Drawing.Color.Blue;

            TITLE_item.Title = "名称";
            TITLE_item.Name = "TITLE";
            TITLE_item.Label = TITLE_label;
            TITLE_item.Control = TITLE;
            TITLE_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            TITLE_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel1.Add(TITLE_item);
            Items.Add(TITLE_item);

            SJBH_label.Name = "SJBH_label";
            SJBH_label.Size = new System.Drawing.Size(120, 21);
            SJBH_label.Text = "上级单位编号";
            SJBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SJBH_label.Dock = System.Windows.Forms.DockStyle.Left;

            SJBH.Dock = System.Windows.Forms.DockStyle.Fill;
            SJBH.Name = "SJBH";
            SJBH.ForeColor = System.Drawing.Color.Blue;

            SJBH_item.Title = "上级单位编号";
            SJBH_item.Name = "SJBH";
            SJBH_item.Label = SJBH_label;
            SJBH_item.Control = SJBH;
            SJBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SJBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            SJBH.ReadOnly = true;//只读
            Panel1.Add(SJBH_item);
            Items.Add(SJBH_item);

            SJDW_label.Name = "SJDW_label";
            SJDW_label.Size = new System.Drawing.Size(120, 21);
            SJDW_label.Text = "上级单位名称";
            SJDW_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SJDW_label.Dock = System.Windows.Forms.DockStyle.Left;

            SJDW.Dock = System.Windows.Forms.DockStyle.Fill;
            SJDW.Name = "SJDW";
            SJDW.ForeColor = System.Drawing.Color.Blue;

            SJDW_item.Title = "上级单位名称";
            SJDW_item.Name = "SJDW";
            SJDW_item.Label = SJDW_label;
            SJDW_item.Control = SJDW;
            SJDW_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SJDW_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            SJDW.ReadOnly = true;//只读
            Panel1.Add(SJDW_item);
            Items.Add(SJDW_item);

            DWBH_label.Name = "DWBH_label";
            DWBH_label.Size = new System.Drawing.Size(120, 21);
            DWBH_label.Text = "单位编号";
            DWBH_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DWBH_label.Dock = System.Windows.Forms.DockStyle.Left;

            DWBH.Dock = System.Windows.Forms.DockStyle.Fill;
            DWBH.Name = "DWBH";
            DWBH.ForeColor = System.Drawing.Color.Blue;

            DWBH_item.Title = "单位编号";
            DWBH_item.Name = "DWBH";
            DWBH_item.Label = DWBH_label;
            DWBH_item.Control = DWBH;
            DWBH_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            DWBH_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            DWBH.ReadOnly = true;//只读
            Panel1.Add(DWBH_item);
            Items.Add(DWBH_item);

            DWMC_label.Name = "DWMC_label";
            DWMC_label.Size = new System.Drawing.Size(120, 21);
            DWMC_label.Text = "单位名称";
            DWMC_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            DWMC_label.Dock = System.Windows.Forms.DockStyle.Left;

            DWMC.Dock = System.Windows.Forms.DockStyle.Fill;
            DWMC.Name = "DWMC";
            DWMC.ForeColor = System.Drawing.Color.Blue;

            DWMC_item.Title = "单位名称";
            DWMC_item.Name = "DWMC";
            DWMC_item.Label = DWMC_label;
            DWMC_item.Control = DWMC;
            DWMC_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            DWMC_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            DWMC.ReadOnly = true;//只读
            Panel1.Add(DWMC_item);
            Items.Add(DWMC_item);

            SCRIPT_label.Name = "SCRIPT_label";
            SCRIPT_label.Size = new System.Drawing.Size(120, 84);
            SCRIPT_label.Text = "备注";
            SCRIPT_label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            SCRIPT_label.Dock = System.Windows.Forms.DockStyle.Left;

            SCRIPT.Dock = System.Windows.Forms.DockStyle.Fill;
            SCRIPT.Name = "SCRIPT";
            SCRIPT.ForeColor = System.Drawing.Color.Blue;
            SCRIPT.Multiline = true;

            SCRIPT_item.Title = "备注";
            SCRIPT_item.Name = "SCRIPT";
            SCRIPT_item.Label = SCRIPT_label;
            SCRIPT_item.Control = SCRIPT;
            SCRIPT_item.ValueChanged += new ConvertEventHandler(OnValueChanged);
            SCRIPT_item.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 3, 1);
            Panel1.Add(SCRIPT_item);
            Items.Add(SCRIPT_item);

            Panel2.Name = "Panel2";
            Panel2.Text = "视图";
            Panel2.AyLayout.DefaultBounds = new System.Drawing.Rectangle(-1, -1, 1, 1);
            Panel2.Raio = 1F;
            Panel2.ColumnsCount = 1;
            Panel2.AutoSize = true;

            Panel1.Engineer.ReputEndAll();
            Panel2.Engineer.ReputEndAll();

            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(this.Panel1);
            PanelViewRow.Items.Add(this.Panel2);
            PanelViewRow.Engineer.ReputEnd();

            Title = "年度";
            Panel1.Font = new System.Drawing.Font("微软雅黑", 10);
            Panel2.Font = Panel1.Font;
        }

        /// <summary>
        /// 释放设计资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Turning an item flag off sets the property to null, so its hook disposes the stored
            // item.
            HasCDIR_item = false;
            HasTITLE_item = false;
            HasSJBH_item = false;
            HasSJDW_item = false;
            HasDWBH_item = false;
            HasDWMC_item = false;
            HasSCRIPT_item = false;
            // The panels are released after the items that InitializeComponent added to Panel1.
            HasPanel1 = false;
            HasPanel2 = false;

            // The base Dispose runs only after this panel has released its items and views.
            base.Dispose(disposing);
        }
        #endregion

        #endregion
    }
}
