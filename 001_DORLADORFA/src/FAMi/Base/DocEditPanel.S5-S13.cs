/*
 * Holds a panel's child-control slots. Each slot is a property over a backing field: one select
 * text box at index 5, and an item, a label and a select text box for each index from 6 to 13.
 * Every setter ignores a value equal to the current one. Otherwise it stores the new value, calls
 * a protected virtual On…Changed hook, and then raises the matching public event. The hooks
 * dispose the replaced object and initialise a new one that is not yet initialised, passing this
 * panel and the slot's name. The Has… flags switch a slot between empty and a fresh instance from
 * an overridable Default… factory, and they go through the same setter.
 */
using CN.Common;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class DocEditPanel : FormEditPanel
    {
        /// <summary>
        /// Select text box slot 5. Assigning null to a filled slot disposes the previous box and
        /// initialises nothing. Assigning null to a slot that is already empty stops at the guard
        /// and raises no event.
        /// </summary>
        public AySelectTextBox S5
        {
            get => _S5;
            set
            {
                // The guard stops the hook from disposing the instance that was just stored.
                // Without it, reassigning the same box would make OldValue and NewValue the same
                // object, and Dispose would run on the live control. It also keeps repeated
                // assignments from raising S5Changed.
                if (_S5 == value)
                    return;
                // The args take the old value before the field is overwritten. After the next
                // statement, this is the only reference the hook and subscribers have to the
                // previous box.
                var e = new PropertyChangeArgs<AySelectTextBox>(_S5, value);
                // Order matters here. The field is written before the hook and the event, so code
                // reading S5 from either one already sees the new box. The hook runs before
                // subscribers, so they receive an OldValue that has already been disposed.
                _S5 = value; OnS5Changed(e); S5Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised after OnS5Changed. With no subscribers, the null-conditional invoke does nothing.
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> S5Changed;
        /// <summary>
        /// Overrides take over disposal and initialisation for this slot. An override that does not
        /// call the base leaves the old box undisposed and the new one uninitialised.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The panel owns whatever sits in a slot, because replacing or clearing it disposes
            // the old object. A caller must not keep using a control after taking it out of a
            // slot. Putting one instance in two slots means that clearing either slot disposes it
            // for both.
            if (e.OldValue != null) e.OldValue.Dispose();
            // A new value whose IsInited is true is left alone and keeps whatever Init it had
            // before. Otherwise Init receives false, this panel and the slot name, here "S5",
            // which matches the property name.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S5");
        }

        /// <summary>
        /// Factory used only by HasS6_item. Because it is virtual, a derived panel can return its
        /// own PanelViewItem, and the setter then initialises it like any other assigned value.
        /// </summary>
        protected virtual PanelViewItem DefaultS6_item() => new PanelViewItem();
        /// <summary>
        /// Reads true whenever the slot holds an instance. Setting true on an empty slot builds one
        /// with DefaultS6_item and stores it through S6_item, so the hook initialises it as
        /// "S6_item". Setting true on a filled slot returns early and keeps the existing instance
        /// rather than creating a new one. Setting false stores null, which disposes the current
        /// item.
        /// </summary>
        public bool HasS6_item { get => _S6_item != null; set { if (HasS6_item == value) return; S6_item = value ? DefaultS6_item() : null; } }
            
        public PanelViewItem S6_item
        {
            get => _S6_item;
            set
            {
                if (_S6_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S6_item, value);
                // Example, replacing item A with item B: the field becomes B, OnS6_itemChanged
                // disposes A and initialises B unless B is already initialised, and then
                // S6_itemChanged fires with A as OldValue and B as NewValue.
                _S6_item = value; OnS6_itemChanged(e); S6_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S6_itemChanged;
        protected virtual void OnS6_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // Items follow the same ownership rule as the boxes: a PanelViewItem removed from this
            // slot is disposed, not handed back.
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_item");
        }

        protected virtual AyLabel DefaultS6_label() => new AyLabel();
        /// <summary>
        /// Example: HasS6_label = false while a label is present calls the S6_label setter with
        /// null. The hook disposes that label, skips Init because NewValue is null, and
        /// S6_labelChanged reports the old label and null.
        /// </summary>
        public bool HasS6_label { get => _S6_label != null; set { if (HasS6_label == value) return; S6_label = value ? DefaultS6_label() : null; } }
            
        public AyLabel S6_label
        {
            get => _S6_label;
            set
            {
                if (_S6_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S6_label, value);
                // Subscribers to S6_labelChanged can read S6_label and get the new label, because
                // the field is assigned before this event is raised.
                _S6_label = value; OnS6_labelChanged(e); S6_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S6_labelChanged;
        protected virtual void OnS6_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6_label");
        }

        protected virtual AySelectTextBox DefaultS6() => new AySelectTextBox();
        /// <summary>
        /// Example: HasS6 = true on an empty slot calls DefaultS6, which returns a new
        /// AySelectTextBox. The S6 setter stores it, and OnS6Changed calls Init(false, this, "S6")
        /// because the new box is not yet initialised.
        /// </summary>
        public bool HasS6 { get => _S6 != null; set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
            
        public AySelectTextBox S6
        {
            get => _S6;
            set
            {
                if (_S6 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S6, value);
                _S6 = value; OnS6Changed(e); S6Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S6Changed;
        /// <summary>
        /// Same dispose-then-initialise sequence as slot 5, keyed by the name "S6".
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S6");
        }

        protected virtual PanelViewItem DefaultS7_item() => new PanelViewItem();
        /// <summary>
        /// The flag for item 7 compares against its own current value first, so toggling it to the
        /// state it already has creates nothing and raises nothing.
        /// </summary>
        public bool HasS7_item { get => _S7_item != null; set { if (HasS7_item == value) return; S7_item = value ? DefaultS7_item() : null; } }
            
        public PanelViewItem S7_item
        {
            get => _S7_item;
            set
            {
                if (_S7_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S7_item, value);
                // Any handler on S7_itemChanged runs after OnS7_itemChanged, so by then both
                // disposal and initialisation for this slot are done.
                _S7_item = value; OnS7_itemChanged(e); S7_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S7_itemChanged;
        protected virtual void OnS7_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_item");
        }

        protected virtual AyLabel DefaultS7_label() => new AyLabel();
        /// <summary>
        /// Clearing label 7 through this flag frees the label by disposal. A new label appears only
        /// when the flag is set true again, and it comes from DefaultS7_label.
        /// </summary>
        public bool HasS7_label { get => _S7_label != null; set { if (HasS7_label == value) return; S7_label = value ? DefaultS7_label() : null; } }
            
        public AyLabel S7_label
        {
            get => _S7_label;
            set
            {
                if (_S7_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S7_label, value);
                _S7_label = value; OnS7_labelChanged(e); S7_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S7_labelChanged;
        protected virtual void OnS7_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7_label");
        }

        protected virtual AySelectTextBox DefaultS7() => new AySelectTextBox();
        /// <summary>
        /// Overriding DefaultS7 changes what HasS7 = true produces. Assigning S7 directly bypasses
        /// the factory entirely.
        /// </summary>
        public bool HasS7 { get => _S7 != null; set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }
            
        public AySelectTextBox S7
        {
            get => _S7;
            set
            {
                if (_S7 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S7, value);
                // A fresh args object is built for each real change, so OldValue and NewValue
                // describe only this assignment.
                _S7 = value; OnS7Changed(e); S7Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S7Changed;
        protected virtual void OnS7Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S7");
        }

        protected virtual PanelViewItem DefaultS8_item() => new PanelViewItem();
        /// <summary>
        /// Slot 8's item flag works like the others: true builds from DefaultS8_item, false stores
        /// null, and an unchanged value returns immediately.
        /// </summary>
        public bool HasS8_item { get => _S8_item != null; set { if (HasS8_item == value) return; S8_item = value ? DefaultS8_item() : null; } }
            
        public PanelViewItem S8_item
        {
            get => _S8_item;
            set
            {
                if (_S8_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S8_item, value);
                _S8_item = value; OnS8_itemChanged(e); S8_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S8_itemChanged;
        protected virtual void OnS8_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // Init runs at most once from this hook per assignment, and not at all for an instance
            // that already reports IsInited, such as one created and initialised elsewhere.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_item");
        }

        protected virtual AyLabel DefaultS8_label() => new AyLabel();
        public bool HasS8_label { get => _S8_label != null; set { if (HasS8_label == value) return; S8_label = value ? DefaultS8_label() : null; } }
            
        public AyLabel S8_label
        {
            get => _S8_label;
            set
            {
                if (_S8_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S8_label, value);
                _S8_label = value; OnS8_labelChanged(e); S8_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S8_labelChanged;
        protected virtual void OnS8_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8_label");
        }

        protected virtual AySelectTextBox DefaultS8() => new AySelectTextBox();
        /// <summary>
        /// HasS8 is derived from the field rather than stored, so it can never disagree with
        /// whether S8 holds a box.
        /// </summary>
        public bool HasS8 { get => _S8 != null; set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }
            
        public AySelectTextBox S8
        {
            get => _S8;
            set
            {
                if (_S8 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S8, value);
                _S8 = value; OnS8Changed(e); S8Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S8Changed;
        protected virtual void OnS8Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            // The slot name passed to Init is "S8", the same text as the property name, which lets
            // the initialised box be tied back to this slot.
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S8");
        }

        protected virtual PanelViewItem DefaultS9_item() => new PanelViewItem();
        /// <summary>
        /// Item 9 follows the same toggle rules: no work when unchanged, a factory instance when
        /// turned on, disposal of the current item when turned off.
        /// </summary>
        public bool HasS9_item { get => _S9_item != null; set { if (HasS9_item == value) return; S9_item = value ? DefaultS9_item() : null; } }
            
        public PanelViewItem S9_item
        {
            get => _S9_item;
            set
            {
                if (_S9_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S9_item, value);
                _S9_item = value; OnS9_itemChanged(e); S9_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S9_itemChanged;
        protected virtual void OnS9_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_item");
        }

        protected virtual AyLabel DefaultS9_label() => new AyLabel();
        /// <summary>
        /// Turning label 9 on twice in a row creates only one label, because the second call sees
        /// HasS9_label already true and returns.
        /// </summary>
        public bool HasS9_label { get => _S9_label != null; set { if (HasS9_label == value) return; S9_label = value ? DefaultS9_label() : null; } }
            
        public AyLabel S9_label
        {
            get => _S9_label;
            set
            {
                if (_S9_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S9_label, value);
                _S9_label = value; OnS9_labelChanged(e); S9_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S9_labelChanged;
        protected virtual void OnS9_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9_label");
        }

        protected virtual AySelectTextBox DefaultS9() => new AySelectTextBox();
        public bool HasS9 { get => _S9 != null; set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }
            
        public AySelectTextBox S9
        {
            get => _S9;
            set
            {
                if (_S9 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S9, value);
                // If a handler assigns S9 again from inside S9Changed, that nested assignment runs
                // the full sequence on the field, which already holds the outer new value.
                _S9 = value; OnS9Changed(e); S9Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S9Changed;
        protected virtual void OnS9Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S9");
        }

        protected virtual PanelViewItem DefaultS10_item() => new PanelViewItem();
        /// <summary>
        /// The item for index 10 can be replaced by a derived panel through DefaultS10_item without
        /// changing any setter code.
        /// </summary>
        public bool HasS10_item { get => _S10_item != null; set { if (HasS10_item == value) return; S10_item = value ? DefaultS10_item() : null; } }
            
        public PanelViewItem S10_item
        {
            get => _S10_item;
            set
            {
                if (_S10_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S10_item, value);
                _S10_item = value; OnS10_itemChanged(e); S10_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S10_itemChanged;
        protected virtual void OnS10_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_item");
        }

        protected virtual AyLabel DefaultS10_label() => new AyLabel();
        /// <summary>
        /// Setting HasS10_label to false on an empty slot returns at the first check and never
        /// reaches the setter.
        /// </summary>
        public bool HasS10_label { get => _S10_label != null; set { if (HasS10_label == value) return; S10_label = value ? DefaultS10_label() : null; } }
            
        public AyLabel S10_label
        {
            get => _S10_label;
            set
            {
                if (_S10_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S10_label, value);
                _S10_label = value; OnS10_labelChanged(e); S10_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S10_labelChanged;
        protected virtual void OnS10_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10_label");
        }

        protected virtual AySelectTextBox DefaultS10() => new AySelectTextBox();
        /// <summary>
        /// As with other boxes, HasS10 = true stores a new instance only when the slot is empty, so
        /// a box configured by a caller is never silently replaced.
        /// </summary>
        public bool HasS10 { get => _S10 != null; set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }
            
        public AySelectTextBox S10
        {
            get => _S10;
            set
            {
                if (_S10 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S10, value);
                _S10 = value; OnS10Changed(e); S10Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S10Changed;
        protected virtual void OnS10Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S10");
        }

        protected virtual PanelViewItem DefaultS11_item() => new PanelViewItem();
        /// <summary>
        /// Setting HasS11_item to false followed by true yields a different PanelViewItem instance,
        /// because the first one is disposed and a new one is built.
        /// </summary>
        public bool HasS11_item { get => _S11_item != null; set { if (HasS11_item == value) return; S11_item = value ? DefaultS11_item() : null; } }
            
        public PanelViewItem S11_item
        {
            get => _S11_item;
            set
            {
                if (_S11_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S11_item, value);
                _S11_item = value; OnS11_itemChanged(e); S11_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S11_itemChanged;
        protected virtual void OnS11_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_item");
        }

        protected virtual AyLabel DefaultS11_label() => new AyLabel();
        /// <summary>
        /// Label 11's flag routes through S11_label, so any override of OnS11_labelChanged also
        /// sees toggles made with this flag.
        /// </summary>
        public bool HasS11_label { get => _S11_label != null; set { if (HasS11_label == value) return; S11_label = value ? DefaultS11_label() : null; } }
            
        public AyLabel S11_label
        {
            get => _S11_label;
            set
            {
                if (_S11_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S11_label, value);
                _S11_label = value; OnS11_labelChanged(e); S11_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S11_labelChanged;
        protected virtual void OnS11_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11_label");
        }

        protected virtual AySelectTextBox DefaultS11() => new AySelectTextBox();
        /// <summary>
        /// Box 11 follows the same rules: factory on true, disposal on false, nothing on an
        /// unchanged value.
        /// </summary>
        public bool HasS11 { get => _S11 != null; set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }
            
        public AySelectTextBox S11
        {
            get => _S11;
            set
            {
                if (_S11 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S11, value);
                _S11 = value; OnS11Changed(e); S11Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S11Changed;
        protected virtual void OnS11Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S11");
        }

        protected virtual PanelViewItem DefaultS12_item() => new PanelViewItem();
        /// <summary>
        /// Item 12 is initialised under the name "S12_item" when created through this flag.
        /// </summary>
        public bool HasS12_item { get => _S12_item != null; set { if (HasS12_item == value) return; S12_item = value ? DefaultS12_item() : null; } }
            
        public PanelViewItem S12_item
        {
            get => _S12_item;
            set
            {
                if (_S12_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S12_item, value);
                _S12_item = value; OnS12_itemChanged(e); S12_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S12_itemChanged;
        protected virtual void OnS12_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_item");
        }

        protected virtual AyLabel DefaultS12_label() => new AyLabel();
        /// <summary>
        /// As with every label slot, the label created for index 12 belongs to the panel and is
        /// disposed once the slot is cleared or given another label.
        /// </summary>
        public bool HasS12_label { get => _S12_label != null; set { if (HasS12_label == value) return; S12_label = value ? DefaultS12_label() : null; } }
            
        public AyLabel S12_label
        {
            get => _S12_label;
            set
            {
                if (_S12_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S12_label, value);
                _S12_label = value; OnS12_labelChanged(e); S12_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S12_labelChanged;
        protected virtual void OnS12_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12_label");
        }

        protected virtual AySelectTextBox DefaultS12() => new AySelectTextBox();
        /// <summary>
        /// For box 12, the flag and the property stay in step because the getter only tests the
        /// field for null.
        /// </summary>
        public bool HasS12 { get => _S12 != null; set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }
            
        public AySelectTextBox S12
        {
            get => _S12;
            set
            {
                if (_S12 == value)
                    return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S12, value);
                _S12 = value; OnS12Changed(e); S12Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S12Changed;
        protected virtual void OnS12Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S12");
        }

        protected virtual PanelViewItem DefaultS13_item() => new PanelViewItem();
        /// <summary>
        /// Item 13 is the last item slot and toggles the same way as the earlier ones.
        /// </summary>
        public bool HasS13_item { get => _S13_item != null; set { if (HasS13_item == value) return; S13_item = value ? DefaultS13_item() : null; } }
            
        public PanelViewItem S13_item
        {
            get => _S13_item;
            set
            {
                if (_S13_item == value)
                    return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S13_item, value);
                _S13_item = value; OnS13_itemChanged(e); S13_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S13_itemChanged;
        protected virtual void OnS13_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_item");
        }

        protected virtual AyLabel DefaultS13_label() => new AyLabel();
        /// <summary>
        /// Label 13's flag produces a label from DefaultS13_label and stores it through the
        /// S13_label setter, so it is initialised as "S13_label".
        /// </summary>
        public bool HasS13_label { get => _S13_label != null; set { if (HasS13_label == value) return; S13_label = value ? DefaultS13_label() : null; } }
            
        public AyLabel S13_label
        {
            get => _S13_label;
            set
            {
                if (_S13_label == value)
                    return;
                var e = new PropertyChangeArgs<AyLabel>(_S13_label, value);
                _S13_label = value; OnS13_labelChanged(e); S13_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S13_labelChanged;
        protected virtual void OnS13_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue != null) e.OldValue.Dispose();
            if (e.NewValue != null)
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "S13_label");
        }

        protected virtual AySelectTextBox DefaultS13() => new AySelectTextBox();
        /// <summary>
        /// Like the other flags, it only tests the backing field for null. Setting it passes
        /// DefaultS13's new box, or null, to the S13 property rather than writing _S13 directly, so
        /// that property's setter decides what happens next.
        /// </summary>
        public bool HasS13 { get => _S13 != null; set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }
    }
}
