using CN.Common;
namespace DORLADOR.Fi.MelvoNor.Ac {
    /// <summary>账户 面板</summary>
    public partial class InfoPanel : CN.Common.FormEditPanel {
        /// <summary>Raises the <see cref="HEIGHTChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnHEIGHTChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The panel owns the replaced control and disposes it as soon as it is swapped out, so
            // a caller must not keep using a control after replacing it.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // Init only runs for a control that is not yet inited. This lets a caller pass in
                // a control it set up itself without it being initialised twice. The string is the
                // field name the control is bound under and must match the property name.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "HEIGHT");
            }
        }
        /// <summary>Returns a default value to the <see cref="THICK_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultTHICK_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="THICK_item" /> property has been initialized.</summary>
        public bool HasTHICK_item { get { return this._THICK_item != null; } set { if (value != this.HasTHICK_item) this.THICK_item = value ? this.DefaultTHICK_item() : null; } }
        /// <summary>线宽</summary>
        public CN.Common.PanelViewItem THICK_item { get {return _THICK_item;} set { if (this._THICK_item == value) return;
            // The old value is captured before the field is overwritten so that the change args
            // can hand it to the handler for disposal.
            var oldValue = this._THICK_item;
            // The field is updated before any notification, so handlers and subscribers reading
            // the property already see the new value.
            this._THICK_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            // The virtual handler runs before the public event. By the time subscribers are
            // called, the old control is already disposed and the new one is inited and placed, so
            // subscribers must not use e.OldValue.
            this.OnTHICK_itemChanged(pea);
            // The event is raised only when the value actually changed, because the equality check
            // at the start of the setter returns early for the same instance. That check also
            // keeps the current control from being disposed.
            if (THICK_itemChanged != null) THICK_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="THICK_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> THICK_itemChanged;
        /// <summary>Raises the <see cref="THICK_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnTHICK_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            // Setting the property to null disposes the old control and adds nothing, which is how
            // HasTHICK_item = false removes the item.
            if (e.OldValue != null) e.OldValue.Dispose();
            // A null new value skips init and layout entirely.
            if (e.NewValue != null) {
                // Init runs before the control is added to the layout, so the control is set up
                // before it becomes part of the table.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_item");
                // The item goes in at a fixed row, 2, and RowStyles.Insert pushes every later row
                // style down by one. Any other item whose row is higher is placed by its own fixed
                // number, so changing this index or the order in which items are created moves
                // which row each item lands in.
                this.FormItemPanel.RowStyles.Insert(2, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The item is added through the property getter. This works only because the
                // setter stores the new value in the field before raising this handler. Reordering
                // the setter would make this add a null control.
                this.FormItemPanel.Controls.Add(this.THICK_item, 0, 2);
                // Spanning both columns gives the item the full row width, so nothing else is
                // placed in column 1 of this row.
                this.FormItemPanel.SetColumnSpan(this.THICK_item, 2);
                // This runs after the style insert and the control add, so the row count reflects
                // both.
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="THICK_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultTHICK_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="THICK_label" /> property has been initialized.</summary>
        public bool HasTHICK_label { get { return this._THICK_label != null; } set { if (value != this.HasTHICK_label) this.THICK_label = value ? this.DefaultTHICK_label() : null; } }
        /// <summary>线宽</summary>
        public CN.Common.AyLabel THICK_label { get {return _THICK_label;} set { if (this._THICK_label == value) return;
            var oldValue = this._THICK_label;
            this._THICK_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnTHICK_labelChanged(pea);
            if (THICK_labelChanged != null) THICK_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="THICK_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> THICK_labelChanged;
        /// <summary>Raises the <see cref="THICK_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnTHICK_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            // The label is only created and inited here. Unlike the _item properties, it is not
            // placed in FormItemPanel by this handler.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="THICK" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AySelectTextBox DefaultTHICK() { return new CN.Common.AySelectTextBox(); }
        /// <summary>Allows to check if the <see cref="THICK" /> property has been initialized.</summary>
        public bool HasTHICK { get { return this._THICK != null; } set { if (value != this.HasTHICK) this.THICK = value ? this.DefaultTHICK() : null; } }
        /// <summary>线宽</summary>
        public CN.Common.AySelectTextBox THICK { get {return _THICK;} set { if (this._THICK == value) return;
            var oldValue = this._THICK;
            this._THICK = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
            this.OnTHICKChanged(pea);
            if (THICKChanged != null) THICKChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="THICK" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> THICKChanged;
        /// <summary>Raises the <see cref="THICKChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnTHICKChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            // The editor control is disposed on replacement, the same as the item and the label.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // THICK uses the same Init rule as the other fields: it runs once, bound under the
                // name "THICK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "THICK");
            }
        }
        /// <summary>Returns a default value to the <see cref="FONT_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultFONT_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="FONT_item" /> property has been initialized.</summary>
        public bool HasFONT_item { get { return this._FONT_item != null; } set { if (value != this.HasFONT_item) this.FONT_item = value ? this.DefaultFONT_item() : null; } }
        /// <summary>字体</summary>
        public CN.Common.PanelViewItem FONT_item { get {return _FONT_item;} set { if (this._FONT_item == value) return;
            var oldValue = this._FONT_item;
            this._FONT_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            this.OnFONT_itemChanged(pea);
            if (FONT_itemChanged != null) FONT_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="FONT_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FONT_itemChanged;
        /// <summary>Raises the <see cref="FONT_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnFONT_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_item");
                // FONT_item takes row 5. Like the other items, the fixed index assumes the rows
                // before it are already laid out as expected when this runs.
                this.FormItemPanel.RowStyles.Insert(5, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The control is placed in the row whose style was just inserted. The row number
                // must match the Insert call above.
                this.FormItemPanel.Controls.Add(this.FONT_item, 0, 5);
                // The item spans both columns, matching the other items.
                this.FormItemPanel.SetColumnSpan(this.FONT_item, 2);
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="FONT_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultFONT_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="FONT_label" /> property has been initialized.</summary>
        public bool HasFONT_label { get { return this._FONT_label != null; } set { if (value != this.HasFONT_label) this.FONT_label = value ? this.DefaultFONT_label() : null; } }
        /// <summary>字体</summary>
        public CN.Common.AyLabel FONT_label { get {return _FONT_label;} set { if (this._FONT_label == value) return;
            var oldValue = this._FONT_label;
            this._FONT_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnFONT_labelChanged(pea);
            if (FONT_labelChanged != null) FONT_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="FONT_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FONT_labelChanged;
        /// <summary>Raises the <see cref="FONT_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnFONT_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="FONT" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyMulTextBox DefaultFONT() { return new CN.Common.AyMulTextBox(); }
        /// <summary>Allows to check if the <see cref="FONT" /> property has been initialized.</summary>
        public bool HasFONT { get { return this._FONT != null; } set { if (value != this.HasFONT) this.FONT = value ? this.DefaultFONT() : null; } }
        /// <summary>字体</summary>
        public CN.Common.AyMulTextBox FONT { get {return _FONT;} set { if (this._FONT == value) return;
            var oldValue = this._FONT;
            this._FONT = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox>(oldValue, value);
            this.OnFONTChanged(pea);
            if (FONTChanged != null) FONTChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="FONT" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyMulTextBox> FONTChanged;
        /// <summary>Raises the <see cref="FONTChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnFONTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyMulTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // FONT is a multi-line text box. It follows the same dispose-and-init rule as the
                // single-line fields.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FONT");
            }
        }
        /// <summary>Returns a default value to the <see cref="FORECOLOR_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultFORECOLOR_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="FORECOLOR_item" /> property has been initialized.</summary>
        public bool HasFORECOLOR_item { get { return this._FORECOLOR_item != null; } set { if (value != this.HasFORECOLOR_item) this.FORECOLOR_item = value ? this.DefaultFORECOLOR_item() : null; } }
        /// <summary>前景色</summary>
        public CN.Common.PanelViewItem FORECOLOR_item { get {return _FORECOLOR_item;} set { if (this._FORECOLOR_item == value) return;
            var oldValue = this._FORECOLOR_item;
            this._FORECOLOR_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            this.OnFORECOLOR_itemChanged(pea);
            if (FORECOLOR_itemChanged != null) FORECOLOR_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="FORECOLOR_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> FORECOLOR_itemChanged;
        /// <summary>Raises the <see cref="FORECOLOR_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnFORECOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_item");
                // FORECOLOR_item takes row 9. The gap since row 5 differs from the gap between
                // other items, so each index is set on its own and not derived by a step.
                this.FormItemPanel.RowStyles.Insert(9, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The row number must match the Insert call above.
                this.FormItemPanel.Controls.Add(this.FORECOLOR_item, 0, 9);
                this.FormItemPanel.SetColumnSpan(this.FORECOLOR_item, 2);
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="FORECOLOR_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultFORECOLOR_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="FORECOLOR_label" /> property has been initialized.</summary>
        public bool HasFORECOLOR_label { get { return this._FORECOLOR_label != null; } set { if (value != this.HasFORECOLOR_label) this.FORECOLOR_label = value ? this.DefaultFORECOLOR_label() : null; } }
        /// <summary>前景色</summary>
        public CN.Common.AyLabel FORECOLOR_label { get {return _FORECOLOR_label;} set { if (this._FORECOLOR_label == value) return;
            var oldValue = this._FORECOLOR_label;
            this._FORECOLOR_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnFORECOLOR_labelChanged(pea);
            if (FORECOLOR_labelChanged != null) FORECOLOR_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="FORECOLOR_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> FORECOLOR_labelChanged;
        /// <summary>Raises the <see cref="FORECOLOR_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnFORECOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="FORECOLOR" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AySelectTextBox DefaultFORECOLOR() { return new CN.Common.AySelectTextBox(); }
        /// <summary>Allows to check if the <see cref="FORECOLOR" /> property has been initialized.</summary>
        public bool HasFORECOLOR { get { return this._FORECOLOR != null; } set { if (value != this.HasFORECOLOR) this.FORECOLOR = value ? this.DefaultFORECOLOR() : null; } }
        /// <summary>前景色</summary>
        public CN.Common.AySelectTextBox FORECOLOR { get {return _FORECOLOR;} set { if (this._FORECOLOR == value) return;
            var oldValue = this._FORECOLOR;
            this._FORECOLOR = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
            this.OnFORECOLORChanged(pea);
            if (FORECOLORChanged != null) FORECOLORChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="FORECOLOR" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> FORECOLORChanged;
        /// <summary>Raises the <see cref="FORECOLORChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnFORECOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "FORECOLOR");
            }
        }
        /// <summary>Returns a default value to the <see cref="BACKCOLOR_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultBACKCOLOR_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="BACKCOLOR_item" /> property has been initialized.</summary>
        public bool HasBACKCOLOR_item { get { return this._BACKCOLOR_item != null; } set { if (value != this.HasBACKCOLOR_item) this.BACKCOLOR_item = value ? this.DefaultBACKCOLOR_item() : null; } }
        /// <summary>背景色</summary>
        public CN.Common.PanelViewItem BACKCOLOR_item { get {return _BACKCOLOR_item;} set { if (this._BACKCOLOR_item == value) return;
            var oldValue = this._BACKCOLOR_item;
            this._BACKCOLOR_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            this.OnBACKCOLOR_itemChanged(pea);
            if (BACKCOLOR_itemChanged != null) BACKCOLOR_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="BACKCOLOR_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKCOLOR_itemChanged;
        /// <summary>Raises the <see cref="BACKCOLOR_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnBACKCOLOR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_item");
                // BACKCOLOR_item takes row 12.
                this.FormItemPanel.RowStyles.Insert(12, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The row number must match the Insert call above.
                this.FormItemPanel.Controls.Add(this.BACKCOLOR_item, 0, 12);
                this.FormItemPanel.SetColumnSpan(this.BACKCOLOR_item, 2);
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="BACKCOLOR_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultBACKCOLOR_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="BACKCOLOR_label" /> property has been initialized.</summary>
        public bool HasBACKCOLOR_label { get { return this._BACKCOLOR_label != null; } set { if (value != this.HasBACKCOLOR_label) this.BACKCOLOR_label = value ? this.DefaultBACKCOLOR_label() : null; } }
        /// <summary>背景色</summary>
        public CN.Common.AyLabel BACKCOLOR_label { get {return _BACKCOLOR_label;} set { if (this._BACKCOLOR_label == value) return;
            var oldValue = this._BACKCOLOR_label;
            this._BACKCOLOR_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnBACKCOLOR_labelChanged(pea);
            if (BACKCOLOR_labelChanged != null) BACKCOLOR_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="BACKCOLOR_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKCOLOR_labelChanged;
        /// <summary>Raises the <see cref="BACKCOLOR_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnBACKCOLOR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="BACKCOLOR" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AySelectTextBox DefaultBACKCOLOR() { return new CN.Common.AySelectTextBox(); }
        /// <summary>Allows to check if the <see cref="BACKCOLOR" /> property has been initialized.</summary>
        public bool HasBACKCOLOR { get { return this._BACKCOLOR != null; } set { if (value != this.HasBACKCOLOR) this.BACKCOLOR = value ? this.DefaultBACKCOLOR() : null; } }
        /// <summary>背景色</summary>
        public CN.Common.AySelectTextBox BACKCOLOR { get {return _BACKCOLOR;} set { if (this._BACKCOLOR == value) return;
            var oldValue = this._BACKCOLOR;
            this._BACKCOLOR = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
            this.OnBACKCOLORChanged(pea);
            if (BACKCOLORChanged != null) BACKCOLORChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="BACKCOLOR" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKCOLORChanged;
        /// <summary>Raises the <see cref="BACKCOLORChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnBACKCOLORChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKCOLOR");
            }
        }
        /// <summary>Returns a default value to the <see cref="IMAGE_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultIMAGE_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="IMAGE_item" /> property has been initialized.</summary>
        public bool HasIMAGE_item { get { return this._IMAGE_item != null; } set { if (value != this.HasIMAGE_item) this.IMAGE_item = value ? this.DefaultIMAGE_item() : null; } }
        /// <summary>图标</summary>
        public CN.Common.PanelViewItem IMAGE_item { get {return _IMAGE_item;} set { if (this._IMAGE_item == value) return;
            var oldValue = this._IMAGE_item;
            this._IMAGE_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            this.OnIMAGE_itemChanged(pea);
            if (IMAGE_itemChanged != null) IMAGE_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="IMAGE_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> IMAGE_itemChanged;
        /// <summary>Raises the <see cref="IMAGE_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_item");
                // IMAGE_item takes row 15.
                this.FormItemPanel.RowStyles.Insert(15, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The row number must match the Insert call above.
                this.FormItemPanel.Controls.Add(this.IMAGE_item, 0, 15);
                this.FormItemPanel.SetColumnSpan(this.IMAGE_item, 2);
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="IMAGE_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultIMAGE_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="IMAGE_label" /> property has been initialized.</summary>
        public bool HasIMAGE_label { get { return this._IMAGE_label != null; } set { if (value != this.HasIMAGE_label) this.IMAGE_label = value ? this.DefaultIMAGE_label() : null; } }
        /// <summary>图标</summary>
        public CN.Common.AyLabel IMAGE_label { get {return _IMAGE_label;} set { if (this._IMAGE_label == value) return;
            var oldValue = this._IMAGE_label;
            this._IMAGE_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnIMAGE_labelChanged(pea);
            if (IMAGE_labelChanged != null) IMAGE_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="IMAGE_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> IMAGE_labelChanged;
        /// <summary>Raises the <see cref="IMAGE_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="IMAGE" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AySelectTextBox DefaultIMAGE() { return new CN.Common.AySelectTextBox(); }
        /// <summary>Allows to check if the <see cref="IMAGE" /> property has been initialized.</summary>
        public bool HasIMAGE { get { return this._IMAGE != null; } set { if (value != this.HasIMAGE) this.IMAGE = value ? this.DefaultIMAGE() : null; } }
        /// <summary>图标</summary>
        public CN.Common.AySelectTextBox IMAGE { get {return _IMAGE;} set { if (this._IMAGE == value) return;
            var oldValue = this._IMAGE;
            this._IMAGE = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
            this.OnIMAGEChanged(pea);
            if (IMAGEChanged != null) IMAGEChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="IMAGE" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> IMAGEChanged;
        /// <summary>Raises the <see cref="IMAGEChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "IMAGE");
            }
        }
        /// <summary>Returns a default value to the <see cref="BACKIMAGE_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultBACKIMAGE_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="BACKIMAGE_item" /> property has been initialized.</summary>
        public bool HasBACKIMAGE_item { get { return this._BACKIMAGE_item != null; } set { if (value != this.HasBACKIMAGE_item) this.BACKIMAGE_item = value ? this.DefaultBACKIMAGE_item() : null; } }
        /// <summary>背景图</summary>
        public CN.Common.PanelViewItem BACKIMAGE_item { get {return _BACKIMAGE_item;} set { if (this._BACKIMAGE_item == value) return;
            var oldValue = this._BACKIMAGE_item;
            this._BACKIMAGE_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            this.OnBACKIMAGE_itemChanged(pea);
            if (BACKIMAGE_itemChanged != null) BACKIMAGE_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="BACKIMAGE_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> BACKIMAGE_itemChanged;
        /// <summary>Raises the <see cref="BACKIMAGE_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnBACKIMAGE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_item");
                // BACKIMAGE_item takes row 18.
                this.FormItemPanel.RowStyles.Insert(18, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The row number must match the Insert call above.
                this.FormItemPanel.Controls.Add(this.BACKIMAGE_item, 0, 18);
                this.FormItemPanel.SetColumnSpan(this.BACKIMAGE_item, 2);
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="BACKIMAGE_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultBACKIMAGE_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="BACKIMAGE_label" /> property has been initialized.</summary>
        public bool HasBACKIMAGE_label { get { return this._BACKIMAGE_label != null; } set { if (value != this.HasBACKIMAGE_label) this.BACKIMAGE_label = value ? this.DefaultBACKIMAGE_label() : null; } }
        /// <summary>背景图</summary>
        public CN.Common.AyLabel BACKIMAGE_label { get {return _BACKIMAGE_label;} set { if (this._BACKIMAGE_label == value) return;
            var oldValue = this._BACKIMAGE_label;
            this._BACKIMAGE_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnBACKIMAGE_labelChanged(pea);
            if (BACKIMAGE_labelChanged != null) BACKIMAGE_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="BACKIMAGE_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> BACKIMAGE_labelChanged;
        /// <summary>Raises the <see cref="BACKIMAGE_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnBACKIMAGE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="BACKIMAGE" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AySelectTextBox DefaultBACKIMAGE() { return new CN.Common.AySelectTextBox(); }
        /// <summary>Allows to check if the <see cref="BACKIMAGE" /> property has been initialized.</summary>
        public bool HasBACKIMAGE { get { return this._BACKIMAGE != null; } set { if (value != this.HasBACKIMAGE) this.BACKIMAGE = value ? this.DefaultBACKIMAGE() : null; } }
        /// <summary>背景图</summary>
        public CN.Common.AySelectTextBox BACKIMAGE { get {return _BACKIMAGE;} set { if (this._BACKIMAGE == value) return;
            var oldValue = this._BACKIMAGE;
            this._BACKIMAGE = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(oldValue, value);
            this.OnBACKIMAGEChanged(pea);
            if (BACKIMAGEChanged != null) BACKIMAGEChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="BACKIMAGE" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> BACKIMAGEChanged;
        /// <summary>Raises the <see cref="BACKIMAGEChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnBACKIMAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "BACKIMAGE");
            }
        }
        /// <summary>Returns a default value to the <see cref="PROPERTY_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultPROPERTY_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="PROPERTY_item" /> property has been initialized.</summary>
        public bool HasPROPERTY_item { get { return this._PROPERTY_item != null; } set { if (value != this.HasPROPERTY_item) this.PROPERTY_item = value ? this.DefaultPROPERTY_item() : null; } }
        /// <summary>属性</summary>
        public CN.Common.PanelViewItem PROPERTY_item { get {return _PROPERTY_item;} set { if (this._PROPERTY_item == value) return;
            var oldValue = this._PROPERTY_item;
            this._PROPERTY_item = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(oldValue, value);
            this.OnPROPERTY_itemChanged(pea);
            if (PROPERTY_itemChanged != null) PROPERTY_itemChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="PROPERTY_item" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> PROPERTY_itemChanged;
        /// <summary>Raises the <see cref="PROPERTY_itemChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnPROPERTY_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_item");
                // PROPERTY_item takes row 21, the highest fixed row in this panel.
                this.FormItemPanel.RowStyles.Insert(21, new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
                // The row number must match the Insert call above.
                this.FormItemPanel.Controls.Add(this.PROPERTY_item, 0, 21);
                this.FormItemPanel.SetColumnSpan(this.PROPERTY_item, 2);
                this.FormItemPanel.UpdateRowCount();
            }
        }
        /// <summary>Returns a default value to the <see cref="PROPERTY_label" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.AyLabel DefaultPROPERTY_label() { return new CN.Common.AyLabel(); }
        /// <summary>Allows to check if the <see cref="PROPERTY_label" /> property has been initialized.</summary>
        public bool HasPROPERTY_label { get { return this._PROPERTY_label != null; } set { if (value != this.HasPROPERTY_label) this.PROPERTY_label = value ? this.DefaultPROPERTY_label() : null; } }
        /// <summary>属性</summary>
        public CN.Common.AyLabel PROPERTY_label { get {return _PROPERTY_label;} set { if (this._PROPERTY_label == value) return;
            var oldValue = this._PROPERTY_label;
            this._PROPERTY_label = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(oldValue, value);
            this.OnPROPERTY_labelChanged(pea);
            if (PROPERTY_labelChanged != null) PROPERTY_labelChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="PROPERTY_label" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> PROPERTY_labelChanged;
        /// <summary>Raises the <see cref="PROPERTY_labelChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnPROPERTY_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY_label");
            }
        }
        /// <summary>Returns a default value to the <see cref="PROPERTY" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.FormRichTextBox DefaultPROPERTY() { return new CN.Common.FormRichTextBox(); }
        /// <summary>Allows to check if the <see cref="PROPERTY" /> property has been initialized.</summary>
        public bool HasPROPERTY { get { return this._PROPERTY != null; } set { if (value != this.HasPROPERTY) this.PROPERTY = value ? this.DefaultPROPERTY() : null; } }
        /// <summary>属性</summary>
        public CN.Common.FormRichTextBox PROPERTY { get {return _PROPERTY;} set { if (this._PROPERTY == value) return;
            var oldValue = this._PROPERTY;
            this._PROPERTY = value;
            var pea = new CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox>(oldValue, value);
            this.OnPROPERTYChanged(pea);
            if (PROPERTYChanged != null) PROPERTYChanged(this, pea);
        }
        }
        /// <summary>Occurs when the <see cref="PROPERTY" /> property changes.</summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.FormRichTextBox> PROPERTYChanged;
        /// <summary>Raises the <see cref="PROPERTYChanged" /> event.</summary>
        /// <param name="e">The event's data</param>
        protected virtual void OnPROPERTYChanged(CN.Common.PropertyChangeArgs<CN.Common.FormRichTextBox> e) {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null) {
                // PROPERTY is a rich text box and follows the same dispose-and-init rule.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "PROPERTY");
            }
        }
        /// <summary>Returns a default value to the <see cref="ACOWNER_item" /> property.</summary>
        /// <returns>The default value</returns>
        protected virtual CN.Common.PanelViewItem DefaultACOWNER_item() { return new CN.Common.PanelViewItem(); }
        /// <summary>Allows to check if the <see cref="ACOWNER_item" /> property has been initialized.</summary>
        public bool HasACOWNER_item { get { return this._ACOWNER_item != null; } set { if (value != this.HasACOWNER_item) this.ACOWNER_item = value ? this.DefaultACOWNER_item() : null; } }
    }
}
