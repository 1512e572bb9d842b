/*
 * Builds the InfoPanel edit panel's child controls in groups of three: a PanelViewItem row, an
 * AyLabel caption and an editor. The groups cover THICK, FONT, FORECOLOR, BACKCOLOR, IMAGE,
 * BACKIMAGE and PROPERTY, and the editor is an AySelectTextBox, an AyMulTextBox (FONT) or a
 * FormRichTextBox (PROPERTY); ACOWNER gets a row and HEIGHT gets a change hook. A member is
 * created when its Has flag is set to true, which calls the virtual Default factory and assigns
 * the result through the property, or by assigning the property directly. Each property setter
 * here runs in the same order: return if unchanged, capture old and new values in a
 * PropertyChangeArgs, store the new value, run the virtual OnXChanged hook, then raise the public
 * XChanged event. Each hook disposes the replaced instance and, unless the new one reports
 * IsInited, calls Init with this panel and the member's name, so the panel releases every child it
 * replaces or clears.
 */
using CN.Common;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMi.Base
{
    /// <summary>
    /// 基本信息编辑界面
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {
        #region THICK_item THICK_label THICK
        /// <summary>
        /// Change hook for the HEIGHT editor, taking the replaced and the new AySelectTextBox.
        /// Because it is virtual, a derived panel may override it. An override that does not call
        /// this base version leaves replaced controls undisposed and new ones without Init.
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // OldValue is null when the member held nothing before, for example on the first
            // assignment, so there is nothing to release.
            if (e.OldValue != null)
            {
                // The panel treats the replaced control as its own and disposes it during the
                // swap, so no other code should keep using the old instance afterwards.
                e.OldValue.Dispose();
            }
            // NewValue is null when the member is being cleared, so only the dispose step above
            // applies in that case.
            if (e.NewValue != null)
            {
                // A control that already reports IsInited is not initialized again. Otherwise Init
                // receives false, this panel and the literal member name "HEIGHT".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "HEIGHT");
            }
        }

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            // Called from the HasTHICK_item setter only when the flag goes from false to true.
            // Overriding it lets a derived panel supply a different or preconfigured
            // PanelViewItem.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明THICK_item成员已经被实例化。
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                // True exactly when the backing field is non-null, whether the row came from
                // DefaultTHICK_item or from a direct assignment to THICK_item.
                return _THICK_item != null;
            }
            set
            {
                // Setting the flag to the value it already reports does nothing. Setting true on
                // an existing row keeps that instance rather than building a fresh one.
                if (HasTHICK_item == value)
                    return;
                // Goes through the THICK_item property, not the field, so the dispose/Init hook
                // and the event both run. Example: from empty, setting true creates a row, the
                // setter sees (null, row), initializes it as "THICK_item" and raises
                // THICK_itemChanged. Setting false later passes (row, null), and the hook disposes
                // the row.
                THICK_item = value ? this.DefaultTHICK_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem THICK_item
        {
            get
            {
                // Plain read with no lazy creation; only the Has flag or an assignment puts a row
                // here.
                return _THICK_item;
            }
            set
            {
                // Assigning the instance already held returns early, so it is neither disposed nor
                // initialized again, and no event fires.
                if (_THICK_item == value)
                    return;
                // The args are built before the field is overwritten so that they capture the
                // previous instance.
                var e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                // The field is stored before the hook and the event run, so anything reading
                // THICK_item from either already sees the new row.
                _THICK_item = value;
                // The hook runs before outside subscribers. By the time THICK_itemChanged fires,
                // the old row is already disposed and the new one initialized.
                OnTHICK_itemChanged(e);
                // With no subscribers the null-conditional call raises nothing; otherwise the
                // panel itself is passed as sender.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员THICK_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// 成员THICK_item的变化方法。
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Skipped when the row was empty before this assignment.
            if (e.OldValue != null)
            {
                // Releases the row that was just replaced or cleared; event subscribers then
                // receive it in OldValue already disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialization is keyed by the string "THICK_item", so renaming the property
                // without changing this literal leaves the two out of step.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultTHICK_label()
        {
            // Factory used only by HasTHICK_label when it switches to true; a derived panel may
            // override it to return its own caption.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明THICK_label成员已经被实例化。
        /// </summary>
        public bool HasTHICK_label
        {
            get
            {
                // Reports whether a caption instance is currently held; it never creates one.
                return _THICK_label != null;
            }
            set
            {
                // Returns early when the flag already matches, so repeated true keeps the current
                // label and repeated false is harmless.
                if (HasTHICK_label == value)
                    return;
                // Setting false assigns null through THICK_label, which disposes the current label
                // in the hook and raises THICK_labelChanged with NewValue null.
                THICK_label = value ? this.DefaultTHICK_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel THICK_label
        {
            get
            {
                // Returns the stored caption, or null when none has been assigned.
                return _THICK_label;
            }
            set
            {
                // Same-instance assignment is ignored, which also prevents disposing a label that
                // is being assigned back to itself.
                if (_THICK_label == value)
                    return;
                // Old value captured here, before the field changes.
                var e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                // Stored before notification, so handlers reading THICK_label see the new caption.
                _THICK_label = value;
                // Dispose and Init finish here before external code is told about the change.
                OnTHICK_labelChanged(e);
                // Raised last; subscribers get the panel as sender together with both instances.
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员THICK_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// Change hook for the THICK caption. It follows the same dispose-then-initialize order as
        /// the row hook, with the name "THICK_label".
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The previous caption is disposed as soon as it is replaced or removed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that already reports IsInited is left as it is; a fresh one from
                // DefaultTHICK_label is initialized with this panel and "THICK_label".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK_label");
            }
        }

        /// <summary>
        /// 初始化“AySelectTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AySelectTextBox”实例。</returns>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            // Editor factory for THICK, returning a new AySelectTextBox; used only when HasTHICK
            // goes from false to true.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果为"真"表明THICK成员已经被实例化。
        /// </summary>
        public bool HasTHICK
        {
            get
            {
                // A null check on the backing field; true after either the factory path or a
                // direct assignment.
                return _THICK != null;
            }
            set
            {
                // Equal flag means nothing to do, so an existing editor is never swapped for a new
                // one by setting true twice.
                if (HasTHICK == value)
                    return;
                // Example: HasTHICK = true on an empty panel gives THICK = new AySelectTextBox,
                // args (null, box), Init(false, this, "THICK"), then THICKChanged. HasTHICK =
                // false then gives args (box, null); the box is disposed and the event fires.
                THICK = value ? this.DefaultTHICK() : null;
            }
        }

        /// <summary>
        /// “AySelectTextBox”的实例。
        /// </summary>
        public AySelectTextBox THICK
        {
            get
            {
                // No creation on read; callers must set HasTHICK or assign THICK first.
                return _THICK;
            }
            set
            {
                // Early return on the same instance keeps a live editor from being disposed by a
                // redundant assignment.
                if (_THICK == value)
                    return;
                // Captures the outgoing editor before it is overwritten.
                var e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                // The new editor becomes visible through THICK before the hook and the event.
                _THICK = value;
                // Releases the old editor and prepares the new one.
                OnTHICKChanged(e);
                // Outside notification comes after the panel's own handling.
                THICKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员THICK的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// Change hook for the THICK editor, using the same pattern under the name "THICK".
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposal happens even when the new value is null, so clearing the member always
                // releases the editor that was held.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only editors that report not yet initialized are passed to Init, with this panel
                // and "THICK".
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "THICK");
            }
        }
        #endregion THICK_item THICK_label THICK
        #region FONT_item FONT_label FONT

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            // Builds the FONT row when HasFONT_item is switched on; virtual so a derived panel can
            // substitute its own.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明FONT_item成员已经被实例化。
        /// </summary>
        public bool HasFONT_item
        {
            get
            {
                // True while a FONT row is held, however it got there.
                return _FONT_item != null;
            }
            set
            {
                // No-op when the requested state matches the current one.
                if (HasFONT_item == value)
                    return;
                // Routed through FONT_item so that creation initializes the row and removal
                // disposes it, with FONT_itemChanged raised either way.
                FONT_item = value ? this.DefaultFONT_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem FONT_item
        {
            get
            {
                // Plain accessor; may return null.
                return _FONT_item;
            }
            set
            {
                // Re-assigning the held row is ignored, with no dispose, no Init and no event.
                if (_FONT_item == value)
                    return;
                // Snapshot of (old, new), taken before the swap.
                var e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                // Store first, so the new row is what FONT_item returns during notification.
                _FONT_item = value;
                // The panel's own dispose/Init step runs before subscribers.
                OnFONT_itemChanged(e);
                // Fires only when at least one handler is attached.
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员FONT_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// 成员FONT_item的变化方法。
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced FONT row is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new row as "FONT_item" unless it reports IsInited already.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultFONT_label()
        {
            // Caption factory for FONT, reached only through HasFONT_label.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明FONT_label成员已经被实例化。
        /// </summary>
        public bool HasFONT_label
        {
            get
            {
                // Presence check only.
                return _FONT_label != null;
            }
            set
            {
                // Matching flag returns without touching the current caption.
                if (HasFONT_label == value)
                    return;
                // true builds and attaches a caption; false clears and disposes it through the
                // setter.
                FONT_label = value ? this.DefaultFONT_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel FONT_label
        {
            get
            {
                // Current caption or null.
                return _FONT_label;
            }
            set
            {
                // Ignores an assignment of the caption already held.
                if (_FONT_label == value)
                    return;
                // Captures the previous caption.
                var e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                // Store first.
                _FONT_label = value;
                // Hook before event.
                OnFONT_labelChanged(e);
                // Notifies subscribers after the panel has handled the swap.
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员FONT_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        /// <summary>
        /// Change hook for the FONT caption, registered under "FONT_label".
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced caption is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A new caption is initialized unless it already reports IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT_label");
            }
        }

        /// <summary>
        /// 初始化“AyMulTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyMulTextBox”实例。</returns>
        protected virtual AyMulTextBox DefaultFONT()
        {
            // The FONT editor is an AyMulTextBox, not the AySelectTextBox used by the other
            // groups; a derived panel overriding this must return an AyMulTextBox or a subtype.
            return new AyMulTextBox();
        }

        /// <summary>
        /// 如果为"真"表明FONT成员已经被实例化。
        /// </summary>
        public bool HasFONT
        {
            get
            {
                // True while a FONT editor is held.
                return _FONT != null;
            }
            set
            {
                // Returns when the flag already matches.
                if (HasFONT == value)
                    return;
                // Example: HasFONT = true creates an AyMulTextBox, the hook calls Init(false,
                // this, "FONT"), then FONTChanged fires with (null, editor).
                FONT = value ? this.DefaultFONT() : null;
            }
        }

        /// <summary>
        /// “AyMulTextBox”的实例。
        /// </summary>
        public AyMulTextBox FONT
        {
            get
            {
                // Returns the held editor, possibly null.
                return _FONT;
            }
            set
            {
                // Same-instance assignment does nothing.
                if (_FONT == value)
                    return;
                // Args are typed for AyMulTextBox, matching FONTChanged's handler type.
                var e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                // Stored before notification.
                _FONT = value;
                // Dispose and Init happen here.
                OnFONTChanged(e);
                // Raised after the hook.
                FONTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员FONT的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// Change hook for the FONT multi-line editor, using the name "FONT".
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing editor.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init is skipped for an editor that already reports IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FONT");
            }
        }
        #endregion FONT_item FONT_label FONT
        #region FORECOLOR_item FORECOLOR_label FORECOLOR

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            // Row factory for FORECOLOR, used only by HasFORECOLOR_item.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明FORECOLOR_item成员已经被实例化。
        /// </summary>
        public bool HasFORECOLOR_item
        {
            get
            {
                // Non-null field means a row is present.
                return _FORECOLOR_item != null;
            }
            set
            {
                // Unchanged flag, nothing to do.
                if (HasFORECOLOR_item == value)
                    return;
                // Switching goes through the property so the hook and FORECOLOR_itemChanged run.
                FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem FORECOLOR_item
        {
            get
            {
                // No lazy creation on read.
                return _FORECOLOR_item;
            }
            set
            {
                // Identical assignment is ignored.
                if (_FORECOLOR_item == value)
                    return;
                // Old row captured before overwrite.
                var e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                // New row stored before anyone is notified.
                _FORECOLOR_item = value;
                // Old row disposed, new row initialized.
                OnFORECOLOR_itemChanged(e);
                // Subscribers run last.
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员FORECOLOR_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// 成员FORECOLOR_item的变化方法。
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The replaced FORECOLOR row is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized as "FORECOLOR_item" unless already initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            // Caption factory for FORECOLOR.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明FORECOLOR_label成员已经被实例化。
        /// </summary>
        public bool HasFORECOLOR_label
        {
            get
            {
                // True while a caption is held.
                return _FORECOLOR_label != null;
            }
            set
            {
                // Setting the current state again is a no-op.
                if (HasFORECOLOR_label == value)
                    return;
                // false clears and disposes through the FORECOLOR_label setter.
                FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel FORECOLOR_label
        {
            get
            {
                // Returns the caption or null.
                return _FORECOLOR_label;
            }
            set
            {
                // Early return on the same instance.
                if (_FORECOLOR_label == value)
                    return;
                // Captures (old, new).
                var e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                // Store before notifying.
                _FORECOLOR_label = value;
                // Panel-side dispose/Init first.
                OnFORECOLOR_labelChanged(e);
                // Then external handlers.
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员FORECOLOR_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// Change hook for the FORECOLOR caption, named "FORECOLOR_label".
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the previous caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a caption that is not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }

        /// <summary>
        /// 初始化“AySelectTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AySelectTextBox”实例。</returns>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            // FORECOLOR's editor is an AySelectTextBox, created on demand through HasFORECOLOR.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果为"真"表明FORECOLOR成员已经被实例化。
        /// </summary>
        public bool HasFORECOLOR
        {
            get
            {
                // Presence check.
                return _FORECOLOR != null;
            }
            set
            {
                // No change when the flag already matches.
                if (HasFORECOLOR == value)
                    return;
                // true creates and initializes the editor as "FORECOLOR"; false disposes it.
                FORECOLOR = value ? this.DefaultFORECOLOR() : null;
            }
        }

        /// <summary>
        /// “AySelectTextBox”的实例。
        /// </summary>
        public AySelectTextBox FORECOLOR
        {
            get
            {
                // Returns the editor or null.
                return _FORECOLOR;
            }
            set
            {
                // Same instance returns early, with no dispose.
                if (_FORECOLOR == value)
                    return;
                // Snapshot taken before the field changes.
                var e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                // Field updated before the hook.
                _FORECOLOR = value;
                // Hook handles disposal and Init.
                OnFORECOLORChanged(e);
                // Event raised last.
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员FORECOLOR的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// Change hook for the FORECOLOR editor, under "FORECOLOR".
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The replaced editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Only uninitialized editors get Init.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        #endregion FORECOLOR_item FORECOLOR_label FORECOLOR
        #region BACKCOLOR_item BACKCOLOR_label BACKCOLOR

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            // Row factory for BACKCOLOR.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明BACKCOLOR_item成员已经被实例化。
        /// </summary>
        public bool HasBACKCOLOR_item
        {
            get
            {
                // True while a BACKCOLOR row is held.
                return _BACKCOLOR_item != null;
            }
            set
            {
                // Matching flag, nothing to do.
                if (HasBACKCOLOR_item == value)
                    return;
                // Routed through the property for dispose/Init and the event.
                BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem BACKCOLOR_item
        {
            get
            {
                // Plain read.
                return _BACKCOLOR_item;
            }
            set
            {
                // Redundant assignment ignored.
                if (_BACKCOLOR_item == value)
                    return;
                // Captures the outgoing row.
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                // New row stored first.
                _BACKCOLOR_item = value;
                // Hook runs before subscribers.
                OnBACKCOLOR_itemChanged(e);
                // Raised only when there are handlers.
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员BACKCOLOR_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// 成员BACKCOLOR_item的变化方法。
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced BACKCOLOR row.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes the new row as "BACKCOLOR_item" unless it is already initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            // Caption factory for BACKCOLOR.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明BACKCOLOR_label成员已经被实例化。
        /// </summary>
        public bool HasBACKCOLOR_label
        {
            get
            {
                // Presence check only.
                return _BACKCOLOR_label != null;
            }
            set
            {
                // No-op on an unchanged flag.
                if (HasBACKCOLOR_label == value)
                    return;
                // true attaches a new caption; false clears and disposes it.
                BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel BACKCOLOR_label
        {
            get
            {
                // Caption or null.
                return _BACKCOLOR_label;
            }
            set
            {
                // Same instance, early return.
                if (_BACKCOLOR_label == value)
                    return;
                // (old, new) captured before overwrite.
                var e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                // Stored before notification.
                _BACKCOLOR_label = value;
                // Dispose and Init.
                OnBACKCOLOR_labelChanged(e);
                // External event last.
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员BACKCOLOR_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// Change hook for the BACKCOLOR caption, named "BACKCOLOR_label".
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the replaced caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init only when the caption is not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }

        /// <summary>
        /// 初始化“AySelectTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AySelectTextBox”实例。</returns>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            // BACKCOLOR editor factory, returning an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果为"真"表明BACKCOLOR成员已经被实例化。
        /// </summary>
        public bool HasBACKCOLOR
        {
            get
            {
                // True while an editor is held.
                return _BACKCOLOR != null;
            }
            set
            {
                // Unchanged flag returns.
                if (HasBACKCOLOR == value)
                    return;
                // Switches the editor on or off through the BACKCOLOR setter.
                BACKCOLOR = value ? this.DefaultBACKCOLOR() : null;
            }
        }

        /// <summary>
        /// “AySelectTextBox”的实例。
        /// </summary>
        public AySelectTextBox BACKCOLOR
        {
            get
            {
                // No lazy creation.
                return _BACKCOLOR;
            }
            set
            {
                // Ignores re-assignment of the current editor.
                if (_BACKCOLOR == value)
                    return;
                // Old editor captured.
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                // New editor stored before the hook.
                _BACKCOLOR = value;
                // Hook disposes and initializes.
                OnBACKCOLORChanged(e);
                // Subscribers notified last.
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员BACKCOLOR的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// Change hook for the BACKCOLOR editor, under "BACKCOLOR".
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing editor is disposed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initialized unless it already reports IsInited.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        #endregion BACKCOLOR_item BACKCOLOR_label BACKCOLOR
        #region IMAGE_item IMAGE_label IMAGE

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            // Row factory for IMAGE.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明IMAGE_item成员已经被实例化。
        /// </summary>
        public bool HasIMAGE_item
        {
            get
            {
                // Non-null means present.
                return _IMAGE_item != null;
            }
            set
            {
                // Matching flag returns.
                if (HasIMAGE_item == value)
                    return;
                // Uses the property so the row is initialized on creation and disposed on removal.
                IMAGE_item = value ? this.DefaultIMAGE_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem IMAGE_item
        {
            get
            {
                // Row or null.
                return _IMAGE_item;
            }
            set
            {
                // Same row, nothing happens.
                if (_IMAGE_item == value)
                    return;
                // Captures the previous row.
                var e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                // Store first.
                _IMAGE_item = value;
                // Hook before event.
                OnIMAGE_itemChanged(e);
                // Raised after the panel's handling.
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员IMAGE_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// 成员IMAGE_item的变化方法。
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced IMAGE row.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes as "IMAGE_item" when needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            // Caption factory for IMAGE.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明IMAGE_label成员已经被实例化。
        /// </summary>
        public bool HasIMAGE_label
        {
            get
            {
                // Presence check.
                return _IMAGE_label != null;
            }
            set
            {
                // No-op when unchanged.
                if (HasIMAGE_label == value)
                    return;
                // true creates and attaches; false clears and disposes.
                IMAGE_label = value ? this.DefaultIMAGE_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel IMAGE_label
        {
            get
            {
                // Caption or null.
                return _IMAGE_label;
            }
            set
            {
                // Same instance ignored.
                if (_IMAGE_label == value)
                    return;
                // Old and new captured.
                var e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                // Stored before notification.
                _IMAGE_label = value;
                // Dispose/Init step.
                OnIMAGE_labelChanged(e);
                // Event last.
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员IMAGE_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// Change hook for the IMAGE caption, named "IMAGE_label".
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the old caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes a caption that is not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE_label");
            }
        }

        /// <summary>
        /// 初始化“AySelectTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AySelectTextBox”实例。</returns>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            // IMAGE editor factory; like FORECOLOR and BACKCOLOR it returns an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果为"真"表明IMAGE成员已经被实例化。
        /// </summary>
        public bool HasIMAGE
        {
            get
            {
                // True while an IMAGE editor is held.
                return _IMAGE != null;
            }
            set
            {
                // Returns on an unchanged flag.
                if (HasIMAGE == value)
                    return;
                // Routed through IMAGE for hook and event.
                IMAGE = value ? this.DefaultIMAGE() : null;
            }
        }

        /// <summary>
        /// “AySelectTextBox”的实例。
        /// </summary>
        public AySelectTextBox IMAGE
        {
            get
            {
                // Editor or null.
                return _IMAGE;
            }
            set
            {
                // Ignores the same editor.
                if (_IMAGE == value)
                    return;
                // Snapshot before the swap.
                var e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                // Store first.
                _IMAGE = value;
                // Dispose and Init.
                OnIMAGEChanged(e);
                // Notify subscribers.
                IMAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员IMAGE的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// Change hook for the IMAGE editor, under "IMAGE".
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing editor.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init only for uninitialized editors.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "IMAGE");
            }
        }
        #endregion IMAGE_item IMAGE_label IMAGE
        #region BACKIMAGE_item BACKIMAGE_label BACKIMAGE

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            // Row factory for BACKIMAGE.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明BACKIMAGE_item成员已经被实例化。
        /// </summary>
        public bool HasBACKIMAGE_item
        {
            get
            {
                // Presence check.
                return _BACKIMAGE_item != null;
            }
            set
            {
                // Matching flag, no-op.
                if (HasBACKIMAGE_item == value)
                    return;
                // Creates or clears the row through the property.
                BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem BACKIMAGE_item
        {
            get
            {
                // Plain read.
                return _BACKIMAGE_item;
            }
            set
            {
                // Redundant assignment ignored.
                if (_BACKIMAGE_item == value)
                    return;
                // Captures (old, new).
                var e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                // Stored before the hook.
                _BACKIMAGE_item = value;
                // Hook first.
                OnBACKIMAGE_itemChanged(e);
                // Event last.
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员BACKIMAGE_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// 成员BACKIMAGE_item的变化方法。
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced BACKIMAGE row.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes as "BACKIMAGE_item" if needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            // Caption factory for BACKIMAGE.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明BACKIMAGE_label成员已经被实例化。
        /// </summary>
        public bool HasBACKIMAGE_label
        {
            get
            {
                // True while a caption is held.
                return _BACKIMAGE_label != null;
            }
            set
            {
                // No change when the flag matches.
                if (HasBACKIMAGE_label == value)
                    return;
                // Switches the caption on or off through the setter.
                BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel BACKIMAGE_label
        {
            get
            {
                // Caption or null.
                return _BACKIMAGE_label;
            }
            set
            {
                // Same instance returns early.
                if (_BACKIMAGE_label == value)
                    return;
                // Old caption captured.
                var e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                // Stored before notification.
                _BACKIMAGE_label = value;
                // Dispose/Init.
                OnBACKIMAGE_labelChanged(e);
                // External event.
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员BACKIMAGE_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// Change hook for the BACKIMAGE caption, named "BACKIMAGE_label".
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the replaced caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init unless already initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }

        /// <summary>
        /// 初始化“AySelectTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AySelectTextBox”实例。</returns>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            // BACKIMAGE editor factory, returning an AySelectTextBox.
            return new AySelectTextBox();
        }

        /// <summary>
        /// 如果为"真"表明BACKIMAGE成员已经被实例化。
        /// </summary>
        public bool HasBACKIMAGE
        {
            get
            {
                // Presence check.
                return _BACKIMAGE != null;
            }
            set
            {
                // No-op on an unchanged flag.
                if (HasBACKIMAGE == value)
                    return;
                // Creates and initializes, or clears and disposes, through BACKIMAGE.
                BACKIMAGE = value ? this.DefaultBACKIMAGE() : null;
            }
        }

        /// <summary>
        /// “AySelectTextBox”的实例。
        /// </summary>
        public AySelectTextBox BACKIMAGE
        {
            get
            {
                // Editor or null.
                return _BACKIMAGE;
            }
            set
            {
                // Ignores the same editor.
                if (_BACKIMAGE == value)
                    return;
                // Snapshot before overwrite.
                var e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                // Store first.
                _BACKIMAGE = value;
                // Hook handles lifetime.
                OnBACKIMAGEChanged(e);
                // Subscribers last.
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员BACKIMAGE的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// Change hook for the BACKIMAGE editor, under "BACKIMAGE".
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing editor.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes only if not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        #endregion BACKIMAGE_item BACKIMAGE_label BACKIMAGE
        #region PROPERTY_item PROPERTY_label PROPERTY

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            // Row factory for PROPERTY.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明PROPERTY_item成员已经被实例化。
        /// </summary>
        public bool HasPROPERTY_item
        {
            get
            {
                // True while the row is held.
                return _PROPERTY_item != null;
            }
            set
            {
                // Matching flag returns.
                if (HasPROPERTY_item == value)
                    return;
                // Routed through PROPERTY_item for hook and event.
                PROPERTY_item = value ? this.DefaultPROPERTY_item() : null;
            }
        }

        /// <summary>
        /// PanelViewItem的实例。
        /// </summary>
        public PanelViewItem PROPERTY_item
        {
            get
            {
                // Row or null.
                return _PROPERTY_item;
            }
            set
            {
                // Same row ignored.
                if (_PROPERTY_item == value)
                    return;
                // Captures the previous row.
                var e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                // Stored before notification.
                _PROPERTY_item = value;
                // Dispose/Init.
                OnPROPERTY_itemChanged(e);
                // Event raised last.
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员PROPERTY_item的变化方法。
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// 成员PROPERTY_item的变化方法。
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the replaced PROPERTY row.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Initializes as "PROPERTY_item" when needed.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY_item");
            }
        }

        /// <summary>
        /// 初始化“AyLabel”成员实例。
        /// </summary>
        /// <returns>返回初始化的“AyLabel”实例。</returns>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            // Caption factory for PROPERTY.
            return new AyLabel();
        }

        /// <summary>
        /// 如果为"真"表明PROPERTY_label成员已经被实例化。
        /// </summary>
        public bool HasPROPERTY_label
        {
            get
            {
                // Presence check.
                return _PROPERTY_label != null;
            }
            set
            {
                // No-op when unchanged.
                if (HasPROPERTY_label == value)
                    return;
                // true attaches a caption; false clears and disposes it.
                PROPERTY_label = value ? this.DefaultPROPERTY_label() : null;
            }
        }

        /// <summary>
        /// “AyLabel”的实例。
        /// </summary>
        public AyLabel PROPERTY_label
        {
            get
            {
                // Caption or null.
                return _PROPERTY_label;
            }
            set
            {
                // Same instance returns early.
                if (_PROPERTY_label == value)
                    return;
                // Old and new captured.
                var e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                // Stored first.
                _PROPERTY_label = value;
                // Hook before event.
                OnPROPERTY_labelChanged(e);
                // Notifies subscribers.
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员PROPERTY_label的变化方法。
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// Change hook for the PROPERTY caption, named "PROPERTY_label".
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // Releases the old caption.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init only for a caption not yet initialized.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }

        /// <summary>
        /// 初始化“FormRichTextBox”成员实例。
        /// </summary>
        /// <returns>返回初始化的“FormRichTextBox”实例。</returns>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            // The PROPERTY editor is a FormRichTextBox rather than a text-box type; an override
            // must return that type or a subtype.
            return new FormRichTextBox();
        }

        /// <summary>
        /// 如果为"真"表明PROPERTY成员已经被实例化。
        /// </summary>
        public bool HasPROPERTY
        {
            get
            {
                // True while a rich-text editor is held.
                return _PROPERTY != null;
            }
            set
            {
                // Unchanged flag, nothing to do.
                if (HasPROPERTY == value)
                    return;
                // Example: HasPROPERTY = true creates a FormRichTextBox, and the hook initializes
                // it as "PROPERTY" through its FormBase view before PROPERTYChanged fires.
                PROPERTY = value ? this.DefaultPROPERTY() : null;
            }
        }

        /// <summary>
        /// “FormRichTextBox”的实例。
        /// </summary>
        public FormRichTextBox PROPERTY
        {
            get
            {
                // Editor or null.
                return _PROPERTY;
            }
            set
            {
                // Same instance ignored.
                if (_PROPERTY == value)
                    return;
                // Args are typed for FormRichTextBox, matching PROPERTYChanged's handler type.
                var e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                // Stored before the hook.
                _PROPERTY = value;
                // Dispose and Init.
                OnPROPERTYChanged(e);
                // Event last.
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// 成员PROPERTY的变化方法。
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// Change hook for the PROPERTY editor. Unlike the other hooks, it reaches IsInited and
        /// Init through a FormBase cast of the new value.
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposes the outgoing rich-text editor.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The explicit FormBase cast is what supplies IsInited and Init here, instead of
                // calling them on the FormRichTextBox reference directly.
                var form = (FormBase)e.NewValue;
                // Same rule as the other hooks: an instance that already reports IsInited is left
                // alone; otherwise it is initialized with this panel and "PROPERTY".
                if (!form.IsInited)
                    form.Init(false, this, "PROPERTY");
            }
        }
        #endregion PROPERTY_item PROPERTY_label PROPERTY
        #region ACOWNER_item 

        /// <summary>
        /// 初始化“PanelViewItem”成员实例。
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            // Row factory for ACOWNER, used only when HasACOWNER_item switches to true; this group
            // has no caption or editor here.
            return new PanelViewItem();
        }

        /// <summary>
        /// 如果为"真"表明ACOWNER_item成员已经被实例化。
        /// </summary>
        public bool HasACOWNER_item
        {
            get
            {
                // True while an ACOWNER row is held.
                return _ACOWNER_item != null;
            }
            set
            {
                // Returns without change when the flag already matches.
                if (HasACOWNER_item == value)
                    return;
                // Assigns through the ACOWNER_item property, so whatever that setter does on
                // change applies here too, rather than writing the field directly.
                ACOWNER_item = value ? this.DefaultACOWNER_item() : null;
            }
        }

        #endregion ACOWNER_item 
    }

}
