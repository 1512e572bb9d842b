/*
 * Holds the child controls the panel shows for LINKER, NSP, X, Y, Z, ANGLE, WIDTH and HEIGHT: a
 * layout item, a field label and an input box per field. LINKER and NSP use multi-line text boxes
 * and the others use select text boxes. Each control lives in a private field behind a property
 * whose setter captures old and new values, stores the new one, runs a virtual On…Changed hook and
 * then raises a public event. The hook disposes the replaced control and initializes the incoming
 * one against this panel under the property's name. Has… flags add or drop a control by assigning
 * a factory default or null through that setter.
 */
#region ================== namespace

using CN.Common;
using System.Windows.Forms;

#endregion

namespace DORLADOR.Fi.BmX.Ac
{
    public partial class InfoPanel : FormEditPanel
    {

        /// <summary>
        /// 链式计量面积 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnLINKER_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing item is disposed as soon as it is replaced or cleared, so the panel
            // owns every item assigned to it. A caller must not keep using an item after assigning
            // a different one, or null, in its place.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            // Casting to object makes this a plain reference test that skips any == operator the
            // item type might declare. A null new value means the slot was cleared and needs no
            // setup.
            if ((object)e.NewValue != null)
            {
                // The item is treated as an AyTableLayoutPanel to read IsInited and call Init. An
                // item that is already initialized is left untouched; a fresh one is bound to this
                // panel under the key "LINKER_item", which matches the slot it fills.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "LINKER_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 链式计量面积 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultLINKER_label()
        {
            // Virtual so a derived panel can supply a preconfigured or derived label. Whatever it
            // returns still passes through the LINKER_label setter, so it is initialized like any
            // label assigned directly.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 链式计量面积 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasLINKER_label
        {
            get
            {
                // The flag is computed from the field rather than stored, so assigning
                // LINKER_label directly, including null, keeps it accurate with no extra
                // bookkeeping.
                return _LINKER_label != null;
            }

            set
            {
                // Setting true while a label already exists, or false while none does, returns
                // here, so an existing label is never swapped for a fresh default by this flag.
                if (HasLINKER_label == value) return;
                // True builds a default label and false assigns null. Both go through the property
                // setter, so clearing disposes the old label and raises LINKER_labelChanged just
                // as a direct assignment would.
                LINKER_label = (value) ? DefaultLINKER_label() : null;
            }
        }

        /// <summary>
        /// 链式计量面积 的字段标签。
        /// </summary>
        public AyLabel LINKER_label
        {
            get
            {
                return _LINKER_label;
            }

            set
            {
                // Reassigning the current instance does nothing: no dispose, no Init and no event.
                // Without this guard the hook would dispose the very label it is meant to keep,
                // because old and new would be the same object.
                if (_LINKER_label == value) return;
                // The args capture the old label before the field is overwritten; after the next
                // line they are the only route by which the hook can still reach it to dispose it.
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_LINKER_label, value);
                // The field is updated before the hook and the event run, so any code in them that
                // reads LINKER_label already sees the new value.
                _LINKER_label = value;
                // The protected hook runs first, so by the time subscribers are notified the old
                // label is already disposed and the new one initialized.
                OnLINKER_labelChanged(e);
                // The null-conditional invoke skips the call when no handler is attached. Handlers
                // get the panel as sender, and OldValue in the args is a control that has just
                // been disposed.
                LINKER_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// 链式计量面积 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> LINKER_labelChanged;

        /// <summary>
        /// 链式计量面积 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnLINKER_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Example: with label A installed, LINKER_label = B passes OldValue A and NewValue B,
            // so A is disposed here and B is initialized below. A later LINKER_label = null
            // disposes B and skips setup entirely.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Init binds the label to this panel under the key "LINKER_label". The IsInited
                // test keeps a label that has already been initialized from being initialized a
                // second time.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 链式计量面积 的文本框。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyMulTextBox DefaultLINKER()
        {
            // The default for LINKER is a multi-line text box, unlike X, Y, Z, ANGLE, WIDTH and
            // HEIGHT below, whose defaults are AySelectTextBox. Override to change the control's
            // initial settings.
            return new AyMulTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 链式计量面积 的文本框的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasLINKER
        {
            get
            {
                // True exactly when a LINKER text box is held, whether it came from DefaultLINKER
                // or from a direct assignment.
                return _LINKER != null;
            }

            set
            {
                if (HasLINKER == value) return;
                // Trace: HasLINKER = true with _LINKER null makes the getter return false, so the
                // guard passes. DefaultLINKER() creates a box, the setter stores it,
                // OnLINKERChanged calls Init(false, this, "LINKER"), and LINKERChanged fires with
                // OldValue null.
                LINKER = (value) ? DefaultLINKER() : null;
            }
        }

        /// <summary>
        /// 链式计量面积 的文本框。
        /// </summary>
        public AyMulTextBox LINKER
        {
            get
            {
                return _LINKER;
            }

            set
            {
                // The early return also keeps LINKERChanged silent for a repeated assignment, so
                // subscribers only hear about real replacements.
                if (_LINKER == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_LINKER, value);
                _LINKER = value;
                // A derived panel that overrides this hook without calling the base version keeps
                // the old box alive and skips Init, while LINKERChanged on the next line still
                // fires.
                OnLINKERChanged(e);
                LINKERChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// 链式计量面积 的文本框属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyMulTextBox> LINKERChanged;

        /// <summary>
        /// 链式计量面积 的文本框属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnLINKERChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // The old box is disposed before the new one is initialized, so the hook never has
            // both set up for the same slot at once.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Each hook passes its own literal key. When a hook is copied for a new field,
                // this string must change along with the field name, or two controls end up
                // initialized under the same key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LINKER");
            }
        }

        /// <summary>
        /// 提供默认的新实例 NSP 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultNSP_item()
        {
            // The default layout item for NSP is stored through NSP_item, so OnNSP_itemChanged
            // initializes it as an AyTableLayoutPanel.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 NSP 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasNSP_item
        {
            get
            {
                // Presence is read straight from _NSP_item, so assigning NSP_item = null anywhere
                // turns this flag false as well.
                return _NSP_item != null;
            }

            set
            {
                if (HasNSP_item == value) return;
                // False assigns null, which disposes the current item in OnNSP_itemChanged. True
                // creates an item only when none is held.
                NSP_item = (value) ? DefaultNSP_item() : null;
            }
        }

        /// <summary>
        /// NSP 的布局项。
        /// </summary>
        public PanelViewItem NSP_item
        {
            get
            {
                return _NSP_item;
            }

            set
            {
                // The same-instance guard matters most for layout items: without it, the hook
                // would dispose an item that may still contain its child controls and then keep it
                // as current.
                if (_NSP_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_NSP_item, value);
                _NSP_item = value;
                // Hook before event follows the order every setter here uses: store, clean up and
                // initialize, then notify.
                OnNSP_itemChanged(e);
                NSP_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// NSP 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> NSP_itemChanged;

        /// <summary>
        /// NSP 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnNSP_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Converted to Control so Dispose is the WinForms one, which also disposes any child
            // controls the item still contains.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Same AyTableLayoutPanel handling as the LINKER item, keyed "NSP_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "NSP_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 NSP 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultNSP_label()
        {
            // A plain label for NSP. It is initialized only after the NSP_label setter stores it,
            // not here.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 NSP 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasNSP_label
        {
            get
            {
                return _NSP_label != null;
            }

            set
            {
                if (HasNSP_label == value) return;
                // Turning the flag off disposes the existing NSP label through OnNSP_labelChanged,
                // so a reference kept by the caller becomes unusable.
                NSP_label = (value) ? DefaultNSP_label() : null;
            }
        }

        /// <summary>
        /// NSP 的字段标签。
        /// </summary>
        public AyLabel NSP_label
        {
            get
            {
                return _NSP_label;
            }

            set
            {
                // Skips the whole change when the same label is assigned again; no event reaches
                // subscribers.
                if (_NSP_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_NSP_label, value);
                _NSP_label = value;
                // Runs with _NSP_label already holding the new label, while the args still hold
                // the old one for disposal.
                OnNSP_labelChanged(e);
                NSP_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// NSP 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> NSP_labelChanged;

        /// <summary>
        /// NSP 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnNSP_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // The label being replaced is disposed even if it was created outside this panel;
            // assigning a label here hands ownership to the panel.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "NSP_label" ties the new label to this panel; an already initialized label
                // is not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 NSP 的文本框。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyMulTextBox DefaultNSP()
        {
            // NSP also defaults to a multi-line text box, like LINKER.
            return new AyMulTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 NSP 的文本框的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasNSP
        {
            get
            {
                return _NSP != null;
            }

            set
            {
                if (HasNSP == value) return;
                // Example: HasNSP = false while a box is held assigns null, so the setter disposes
                // that box and NSPChanged reports OldValue as the box and NewValue null.
                NSP = (value) ? DefaultNSP() : null;
            }
        }

        /// <summary>
        /// NSP 的文本框。
        /// </summary>
        public AyMulTextBox NSP
        {
            get
            {
                return _NSP;
            }

            set
            {
                // No-op for an identical assignment, so re-setting NSP to its own box never
                // disposes it.
                if (_NSP == value) return;
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_NSP, value);
                _NSP = value;
                OnNSPChanged(e);
                // Subscribers are notified only after OnNSPChanged has finished, so NewValue is
                // already initialized when they see it.
                NSPChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// NSP 的文本框属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyMulTextBox> NSPChanged;

        /// <summary>
        /// NSP 的文本框属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnNSPChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            // Disposal happens only when there was a previous box; the first assignment after null
            // skips straight to initialization.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initializes under "NSP" unless the box reports IsInited, so a box that is
                // already set up keeps its existing state.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "NSP");
            }
        }

        /// <summary>
        /// 提供默认的新实例 X 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultX_item()
        {
            // The layout item for X has the same shape as the other fields' items; the
            // AyTableLayoutPanel handling in OnX_itemChanged applies to it too.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 X 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasX_item
        {
            get
            {
                return _X_item != null;
            }

            set
            {
                if (HasX_item == value) return;
                // Only a change in presence acts: a true value with an item already held leaves
                // that item in place.
                X_item = (value) ? DefaultX_item() : null;
            }
        }

        /// <summary>
        /// X 的布局项。
        /// </summary>
        public PanelViewItem X_item
        {
            get
            {
                return _X_item;
            }

            set
            {
                // Returns before building the args, so a repeated assignment costs nothing and
                // raises nothing.
                if (_X_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_X_item, value);
                _X_item = value;
                OnX_itemChanged(e);
                // X_itemChanged fires after the old item is disposed, so handlers must not add it
                // back to the panel.
                X_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// X 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> X_itemChanged;

        /// <summary>
        /// X 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnX_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Disposing the outgoing X item releases it together with whatever controls it still
            // holds.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Binds a fresh X item under "X_item"; one that is already initialized is kept as
                // it is.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "X_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 X 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultX_label()
        {
            // The default X label is an uninitialized AyLabel; the setter's hook does the setup.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 X 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasX_label
        {
            get
            {
                return _X_label != null;
            }

            set
            {
                if (HasX_label == value) return;
                // Routing through X_label keeps disposal and the X_labelChanged event in one
                // place.
                X_label = (value) ? DefaultX_label() : null;
            }
        }

        /// <summary>
        /// X 的字段标签。
        /// </summary>
        public AyLabel X_label
        {
            get
            {
                return _X_label;
            }

            set
            {
                // Identity guard shared by every setter; it is what makes repeated assignment safe
                // here.
                if (_X_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_X_label, value);
                _X_label = value;
                OnX_labelChanged(e);
                // The event is raised on every real change, including to or from null.
                X_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// X 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> X_labelChanged;

        /// <summary>
        /// X 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnX_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Ownership rule again: the label being replaced is disposed, not returned to the
            // caller.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "X_label" must stay distinct from "X" and "X_item" so each control of the
                // field is initialized under its own name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 X 的输入控制器集合。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AySelectTextBox DefaultX()
        {
            // The select text box is the default input for X and for Y, Z, ANGLE, WIDTH and HEIGHT
            // below.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 X 的输入控制器集合的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasX
        {
            get
            {
                return _X != null;
            }

            set
            {
                if (HasX == value) return;
                // Trace: HasX = true with _X null creates an AySelectTextBox, stores it,
                // initializes it under "X" and raises XChanged with OldValue null. HasX = false
                // then assigns null, disposes that box and raises XChanged again with NewValue
                // null.
                X = (value) ? DefaultX() : null;
            }
        }

        /// <summary>
        /// X 的输入控制器集合。
        /// </summary>
        public AySelectTextBox X
        {
            get
            {
                return _X;
            }

            set
            {
                // Returns early for the same box, so neither OnXChanged nor XChanged runs.
                if (_X == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_X, value);
                _X = value;
                OnXChanged(e);
                // Handlers see the panel as sender and a fully initialized new box, or null after
                // a clear.
                XChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// X 的输入控制器集合属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> XChanged;

        /// <summary>
        /// X 的输入控制器集合属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnXChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // Disposing the replaced select box means it cannot be moved to another slot
            // afterwards.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initializes under "X" only when the box is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "X");
            }
        }

        /// <summary>
        /// 提供默认的新实例 Y 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultY_item()
        {
            // Default layout item for Y; the setter and hook do the rest.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 Y 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasY_item
        {
            get
            {
                return _Y_item != null;
            }

            set
            {
                if (HasY_item == value) return;
                // Has flag and setter stay in step because the flag is derived from _Y_item.
                Y_item = (value) ? DefaultY_item() : null;
            }
        }

        /// <summary>
        /// Y 的布局项。
        /// </summary>
        public PanelViewItem Y_item
        {
            get
            {
                return _Y_item;
            }

            set
            {
                // Same guard as the other setters; dropping it would let an identical assignment
                // dispose the current item.
                if (_Y_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Y_item, value);
                _Y_item = value;
                OnY_itemChanged(e);
                Y_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Y 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> Y_itemChanged;

        /// <summary>
        /// Y 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The previous Y item is disposed before the new one is set up.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Treated as an AyTableLayoutPanel and initialized under "Y_item" when not yet
                // initialized.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Y_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 Y 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultY_label()
        {
            // Default Y label; overriding it changes only the labels that HasY_label creates.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 Y 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasY_label
        {
            get
            {
                return _Y_label != null;
            }

            set
            {
                if (HasY_label == value) return;
                // False disposes the current Y label via the setter; true creates one only if none
                // exists.
                Y_label = (value) ? DefaultY_label() : null;
            }
        }

        /// <summary>
        /// Y 的字段标签。
        /// </summary>
        public AyLabel Y_label
        {
            get
            {
                return _Y_label;
            }

            set
            {
                // No event and no disposal for a repeated assignment.
                if (_Y_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Y_label, value);
                _Y_label = value;
                OnY_labelChanged(e);
                Y_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Y 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> Y_labelChanged;

        /// <summary>
        /// Y 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "Y_label" identifies this label to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 Y 的输入控制器集合。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AySelectTextBox DefaultY()
        {
            // The default input for Y is a select text box, as for X.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 Y 的输入控制器集合的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasY
        {
            get
            {
                return _Y != null;
            }

            set
            {
                if (HasY == value) return;
                // A true value creates a box only when _Y is null; an existing box is never
                // replaced by this flag.
                Y = (value) ? DefaultY() : null;
            }
        }

        /// <summary>
        /// Y 的输入控制器集合。
        /// </summary>
        public AySelectTextBox Y
        {
            get
            {
                return _Y;
            }

            set
            {
                // Guard keeps YChanged limited to real replacements.
                if (_Y == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Y, value);
                _Y = value;
                OnYChanged(e);
                YChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Y 的输入控制器集合属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> YChanged;

        /// <summary>
        /// Y 的输入控制器集合属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnYChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The replaced Y box is disposed; the caller must not reuse it.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initializes a new Y box under "Y" unless it is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Y");
            }
        }

        /// <summary>
        /// 提供默认的新实例 Z 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultZ_item()
        {
            // Default layout item for Z, initialized later by OnZ_itemChanged.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 Z 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasZ_item
        {
            get
            {
                return _Z_item != null;
            }

            set
            {
                if (HasZ_item == value) return;
                // Clearing disposes the current Z item through the setter's hook.
                Z_item = (value) ? DefaultZ_item() : null;
            }
        }

        /// <summary>
        /// Z 的布局项。
        /// </summary>
        public PanelViewItem Z_item
        {
            get
            {
                return _Z_item;
            }

            set
            {
                // Same-instance assignment is ignored, so the item is not disposed and re-kept.
                if (_Z_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_Z_item, value);
                _Z_item = value;
                OnZ_itemChanged(e);
                // Event after hook: the new Z item is ready and the old one disposed when handlers
                // run.
                Z_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Z 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> Z_itemChanged;

        /// <summary>
        /// Z 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnZ_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Old Z item is released along with its child controls.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "Z_item" for the AyTableLayoutPanel Init.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "Z_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 Z 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultZ_label()
        {
            // Default Z label.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 Z 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasZ_label
        {
            get
            {
                return _Z_label != null;
            }

            set
            {
                if (HasZ_label == value) return;
                // Flag setter delegates to Z_label so disposal and the event are handled once.
                Z_label = (value) ? DefaultZ_label() : null;
            }
        }

        /// <summary>
        /// Z 的字段标签。
        /// </summary>
        public AyLabel Z_label
        {
            get
            {
                return _Z_label;
            }

            set
            {
                // Repeated assignment of the same label leaves everything untouched.
                if (_Z_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_Z_label, value);
                _Z_label = value;
                OnZ_labelChanged(e);
                Z_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Z 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> Z_labelChanged;

        /// <summary>
        /// Z 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnZ_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initializes the new Z label under "Z_label" if needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 Z 的输入控制器集合。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AySelectTextBox DefaultZ()
        {
            // The default input for Z is a select text box.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 Z 的输入控制器集合的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasZ
        {
            get
            {
                return _Z != null;
            }

            set
            {
                if (HasZ == value) return;
                // True adds a default box only when none is held; false clears and disposes the
                // held one.
                Z = (value) ? DefaultZ() : null;
            }
        }

        /// <summary>
        /// Z 的输入控制器集合。
        /// </summary>
        public AySelectTextBox Z
        {
            get
            {
                return _Z;
            }

            set
            {
                // Identity guard before any side effect.
                if (_Z == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_Z, value);
                _Z = value;
                OnZChanged(e);
                // ZChanged carries the disposed old box and the initialized new one.
                ZChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Z 的输入控制器集合属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> ZChanged;

        /// <summary>
        /// Z 的输入控制器集合属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnZChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The Z box being replaced is disposed here.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "Z" for the new box's Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Z");
            }
        }

        /// <summary>
        /// 提供默认的新实例 ANGLE 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultANGLE_item()
        {
            // Default layout item for ANGLE.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 ANGLE 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasANGLE_item
        {
            get
            {
                return _ANGLE_item != null;
            }

            set
            {
                if (HasANGLE_item == value) return;
                // Presence toggle for the ANGLE item, routed through ANGLE_item.
                ANGLE_item = (value) ? DefaultANGLE_item() : null;
            }
        }

        /// <summary>
        /// ANGLE 的布局项。
        /// </summary>
        public PanelViewItem ANGLE_item
        {
            get
            {
                return _ANGLE_item;
            }

            set
            {
                // Guard prevents disposing the item that is being kept.
                if (_ANGLE_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_ANGLE_item, value);
                _ANGLE_item = value;
                OnANGLE_itemChanged(e);
                ANGLE_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// ANGLE 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> ANGLE_itemChanged;

        /// <summary>
        /// ANGLE 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnANGLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The outgoing ANGLE item is disposed with its child controls.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initialized under "ANGLE_item" as an AyTableLayoutPanel when not yet
                // initialized.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "ANGLE_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 ANGLE 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultANGLE_label()
        {
            // Default ANGLE label.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 ANGLE 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasANGLE_label
        {
            get
            {
                return _ANGLE_label != null;
            }

            set
            {
                if (HasANGLE_label == value) return;
                // Routing through the setter means HasANGLE_label = false also raises
                // ANGLE_labelChanged.
                ANGLE_label = (value) ? DefaultANGLE_label() : null;
            }
        }

        /// <summary>
        /// ANGLE 的字段标签。
        /// </summary>
        public AyLabel ANGLE_label
        {
            get
            {
                return _ANGLE_label;
            }

            set
            {
                // No change, no event.
                if (_ANGLE_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_ANGLE_label, value);
                _ANGLE_label = value;
                OnANGLE_labelChanged(e);
                ANGLE_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// ANGLE 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> ANGLE_labelChanged;

        /// <summary>
        /// ANGLE 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnANGLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "ANGLE_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 ANGLE 的输入控制器集合。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AySelectTextBox DefaultANGLE()
        {
            // The default input for ANGLE is a select text box.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 ANGLE 的输入控制器集合的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasANGLE
        {
            get
            {
                return _ANGLE != null;
            }

            set
            {
                if (HasANGLE == value) return;
                // Example: HasANGLE = true twice creates one box; the second call returns at the
                // guard because HasANGLE already reads true.
                ANGLE = (value) ? DefaultANGLE() : null;
            }
        }

        /// <summary>
        /// ANGLE 的输入控制器集合。
        /// </summary>
        public AySelectTextBox ANGLE
        {
            get
            {
                return _ANGLE;
            }

            set
            {
                // Same-box assignment returns before any disposal.
                if (_ANGLE == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_ANGLE, value);
                _ANGLE = value;
                OnANGLEChanged(e);
                ANGLEChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// ANGLE 的输入控制器集合属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> ANGLEChanged;

        /// <summary>
        /// ANGLE 的输入控制器集合属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnANGLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old ANGLE box is disposed before the new one is initialized.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "ANGLE" for Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "ANGLE");
            }
        }

        /// <summary>
        /// 提供默认的新实例 WIDTH 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultWIDTH_item()
        {
            // Default layout item for WIDTH.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 WIDTH 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasWIDTH_item
        {
            get
            {
                return _WIDTH_item != null;
            }

            set
            {
                if (HasWIDTH_item == value) return;
                // False disposes the held WIDTH item; true creates one only when missing.
                WIDTH_item = (value) ? DefaultWIDTH_item() : null;
            }
        }

        /// <summary>
        /// WIDTH 的布局项。
        /// </summary>
        public PanelViewItem WIDTH_item
        {
            get
            {
                return _WIDTH_item;
            }

            set
            {
                // Identity guard shared with every other setter in this panel.
                if (_WIDTH_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_WIDTH_item, value);
                _WIDTH_item = value;
                OnWIDTH_itemChanged(e);
                WIDTH_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// WIDTH 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> WIDTH_itemChanged;

        /// <summary>
        /// WIDTH 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnWIDTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced WIDTH item is disposed.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initialized under "WIDTH_item".
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "WIDTH_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 WIDTH 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultWIDTH_label()
        {
            // Default WIDTH label.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 WIDTH 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasWIDTH_label
        {
            get
            {
                return _WIDTH_label != null;
            }

            set
            {
                if (HasWIDTH_label == value) return;
                // Assigns through WIDTH_label so the hook and the event run.
                WIDTH_label = (value) ? DefaultWIDTH_label() : null;
            }
        }

        /// <summary>
        /// WIDTH 的字段标签。
        /// </summary>
        public AyLabel WIDTH_label
        {
            get
            {
                return _WIDTH_label;
            }

            set
            {
                // A repeated assignment is ignored.
                if (_WIDTH_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_WIDTH_label, value);
                _WIDTH_label = value;
                OnWIDTH_labelChanged(e);
                WIDTH_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// WIDTH 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> WIDTH_labelChanged;

        /// <summary>
        /// WIDTH 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnWIDTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "WIDTH_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 WIDTH 的输入控制器集合。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AySelectTextBox DefaultWIDTH()
        {
            // The default input for WIDTH is a select text box.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 WIDTH 的输入控制器集合的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasWIDTH
        {
            get
            {
                return _WIDTH != null;
            }

            set
            {
                if (HasWIDTH == value) return;
                // Adds or drops the WIDTH box; clearing disposes it.
                WIDTH = (value) ? DefaultWIDTH() : null;
            }
        }

        /// <summary>
        /// WIDTH 的输入控制器集合。
        /// </summary>
        public AySelectTextBox WIDTH
        {
            get
            {
                return _WIDTH;
            }

            set
            {
                // Guard before building the args.
                if (_WIDTH == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_WIDTH, value);
                _WIDTH = value;
                OnWIDTHChanged(e);
                WIDTHChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// WIDTH 的输入控制器集合属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> WIDTHChanged;

        /// <summary>
        /// WIDTH 的输入控制器集合属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnWIDTHChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The old WIDTH box is disposed here.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "WIDTH" for Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "WIDTH");
            }
        }

        /// <summary>
        /// 提供默认的新实例 HEIGHT 的布局项。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual PanelViewItem DefaultHEIGHT_item()
        {
            // Default layout item for HEIGHT.
            return new PanelViewItem();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 HEIGHT 的布局项的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasHEIGHT_item
        {
            get
            {
                return _HEIGHT_item != null;
            }

            set
            {
                if (HasHEIGHT_item == value) return;
                // Toggles the HEIGHT item through its setter, so disposal and the event follow.
                HEIGHT_item = (value) ? DefaultHEIGHT_item() : null;
            }
        }

        /// <summary>
        /// HEIGHT 的布局项。
        /// </summary>
        public PanelViewItem HEIGHT_item
        {
            get
            {
                return _HEIGHT_item;
            }

            set
            {
                // Same-instance assignment does nothing.
                if (_HEIGHT_item == value) return;
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_HEIGHT_item, value);
                _HEIGHT_item = value;
                OnHEIGHT_itemChanged(e);
                HEIGHT_itemChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// HEIGHT 的布局项属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<PanelViewItem> HEIGHT_itemChanged;

        /// <summary>
        /// HEIGHT 的布局项属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnHEIGHT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The replaced HEIGHT item is disposed with its child controls.
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Initialized under "HEIGHT_item" when not yet initialized.
                if (!((AyTableLayoutPanel)e.NewValue).IsInited) ((AyTableLayoutPanel)e.NewValue).Init(false, this, "HEIGHT_item");
            }
        }

        /// <summary>
        /// 提供默认的新实例 HEIGHT 的字段标签。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AyLabel DefaultHEIGHT_label()
        {
            // Default HEIGHT label.
            return new AyLabel();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 HEIGHT 的字段标签的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasHEIGHT_label
        {
            get
            {
                return _HEIGHT_label != null;
            }

            set
            {
                if (HasHEIGHT_label == value) return;
                // False disposes the current HEIGHT label; true adds a default only when none is
                // held.
                HEIGHT_label = (value) ? DefaultHEIGHT_label() : null;
            }
        }

        /// <summary>
        /// HEIGHT 的字段标签。
        /// </summary>
        public AyLabel HEIGHT_label
        {
            get
            {
                return _HEIGHT_label;
            }

            set
            {
                // Guard against assigning the same label.
                if (_HEIGHT_label == value) return;
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_HEIGHT_label, value);
                _HEIGHT_label = value;
                OnHEIGHT_labelChanged(e);
                HEIGHT_labelChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// HEIGHT 的字段标签属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AyLabel> HEIGHT_labelChanged;

        /// <summary>
        /// HEIGHT 的字段标签属性值修改后引发。
        /// </summary>
        /// <param name="e">事件数据。</param>
        protected virtual void OnHEIGHT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) ((Control)e.OldValue).Dispose();
            if ((object)e.NewValue != null)
            {
                // Key "HEIGHT_label" for Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT_label");
            }
        }

        /// <summary>
        /// 提供默认的新实例 HEIGHT 的输入控制器集合。
        /// </summary>
        /// <returns>返回默认的新实例。</returns>
        protected virtual AySelectTextBox DefaultHEIGHT()
        {
            // The default input for HEIGHT is a select text box.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 获取或设置一个值，指示是否需要 HEIGHT 的输入控制器集合的新实例。
        /// </summary>
        /// <value>true 表示需要，否则表示不需要。</value>
        public bool HasHEIGHT
        {
            get
            {
                return _HEIGHT != null;
            }

            set
            {
                if (HasHEIGHT == value) return;
                // Adds a default HEIGHT box or clears the current one, with clearing disposing it
                // through the setter.
                HEIGHT = (value) ? DefaultHEIGHT() : null;
            }
        }

        /// <summary>
        /// HEIGHT 的输入控制器集合。
        /// </summary>
        public AySelectTextBox HEIGHT
        {
            get
            {
                return _HEIGHT;
            }

            set
            {
                // Repeated assignment leaves the box and subscribers untouched.
                if (_HEIGHT == value) return;
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_HEIGHT, value);
                _HEIGHT = value;
                // The HEIGHT hook runs before HEIGHTChanged, matching the order used by every
                // other setter here.
                OnHEIGHTChanged(e);
                HEIGHTChanged?.Invoke(this, e);

            }
        }

        /// <summary>
        /// HEIGHT 的输入控制器集合属性值修改后事件。
        /// </summary>
        public event CN.Common.PropertyChangeHandler<AySelectTextBox> HEIGHTChanged;
    }
}
