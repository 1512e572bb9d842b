// Members of DocEditPanel that its other pieces use and that stand in no file of the first commit, written after
// the pattern of the class's own field members (Default, Has, field, property, event, change handler).
// InitializePara names the class's table; DefineComponent switches on, in the order of InitializeComponent,
// every member InitializeComponent sets up (both stood in no file).
using CN.Common;

namespace DORLADOR.FA.FiInb.Base
{
    public partial class DocEditPanel
    {
        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiInb";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Turns on every member in a fixed order. Each `= true` here reaches the member's Has
        /// setter, which calls its Default factory, stores the control through its property, runs
        /// the OnChanged hook (Init with this panel and the member's name) and then raises its
        /// Changed event. So the order of these lines is also the order of creation, Init calls and
        /// events.
        /// </summary>
        protected override void DefineComponent()
        {
            // The base members are defined before any member here. If the base has already turned
            // on a flag that appears below, the repeated `true` does nothing, because each Has
            // setter returns when the state is unchanged.
            base.DefineComponent();
            // Panel0 is created, initialized and announced before any item, label or input
            // control, so Panel0Changed is the first of this method's events.
            HasPanel0 = true;
            // Within each field the item comes first, then its label, then the input control. For
            // GRPCDIR that gives three Init calls, named "GRPCDIR_item", "GRPCDIR_label" and
            // "GRPCDIR" in that order.
            HasGRPCDIR_item = true;
            HasGRPCDIR_label = true;
            // GRPCDIR, GRPTITLE and LM6 receive an AySelectTextBox from their Default factories,
            // not the AyTextBox used by B1 to B13.
            HasGRPCDIR = true;
            HasGRPTITLE_item = true;
            HasGRPTITLE_label = true;
            HasGRPTITLE = true;
            HasLM6_item = true;
            HasLM6_label = true;
            HasLM6 = true;
            // The B triples follow in numeric order from B1 to B37. That is 37 triples and 111
            // assignments, each in the item, label, control order used above.
            HasB1_item = true;
            HasB1_label = true;
            HasB1 = true;
            HasB2_item = true;
            HasB2_label = true;
            HasB2 = true;
            HasB3_item = true;
            HasB3_label = true;
            HasB3 = true;
            HasB4_item = true;
            HasB4_label = true;
            HasB4 = true;
            HasB5_item = true;
            HasB5_label = true;
            HasB5 = true;
            HasB6_item = true;
            HasB6_label = true;
            HasB6 = true;
            HasB7_item = true;
            HasB7_label = true;
            HasB7 = true;
            HasB8_item = true;
            HasB8_label = true;
            HasB8 = true;
            HasB9_item = true;
            HasB9_label = true;
            HasB9 = true;
            HasB10_item = true;
            HasB10_label = true;
            HasB10 = true;
            HasB11_item = true;
            HasB11_label = true;
            HasB11 = true;
            HasB12_item = true;
            HasB12_label = true;
            HasB12 = true;
            HasB13_item = true;
            HasB13_label = true;
            HasB13 = true;
            HasB14_item = true;
            HasB14_label = true;
            HasB14 = true;
            HasB15_item = true;
            HasB15_label = true;
            HasB15 = true;
            HasB16_item = true;
            HasB16_label = true;
            HasB16 = true;
            // A subclass that calls this method and then sets a flag back to false (for example
            // HasB17 = false) disposes the control that was just created here and raises a second
            // Changed event for that member.
            HasB17_item = true;
            HasB17_label = true;
            HasB17 = true;
            HasB18_item = true;
            HasB18_label = true;
            HasB18 = true;
            HasB19_item = true;
            HasB19_label = true;
            HasB19 = true;
            HasB20_item = true;
            HasB20_label = true;
            HasB20 = true;
            HasB21_item = true;
            HasB21_label = true;
            HasB21 = true;
            HasB22_item = true;
            HasB22_label = true;
            HasB22 = true;
            HasB23_item = true;
            HasB23_label = true;
            HasB23 = true;
            HasB24_item = true;
            HasB24_label = true;
            HasB24 = true;
            HasB25_item = true;
            HasB25_label = true;
            HasB25 = true;
            HasB26_item = true;
            HasB26_label = true;
            HasB26 = true;
            HasB27_item = true;
            HasB27_label = true;
            HasB27 = true;
            HasB28_item = true;
            HasB28_label = true;
            HasB28 = true;
            HasB29_item = true;
            HasB29_label = true;
            HasB29 = true;
            HasB30_item = true;
            HasB30_label = true;
            HasB30 = true;
            HasB31_item = true;
            HasB31_label = true;
            HasB31 = true;
            HasB32_item = true;
            HasB32_label = true;
            HasB32 = true;
            HasB33_item = true;
            HasB33_label = true;
            HasB33 = true;
            HasB34_item = true;
            HasB34_label = true;
            HasB34 = true;
            HasB35_item = true;
            HasB35_label = true;
            HasB35 = true;
            HasB36_item = true;
            HasB36_label = true;
            HasB36 = true;
            HasB37_item = true;
            HasB37_label = true;
            // After this last line every member here holds a control. The exception is a member
            // whose overridden Default factory returned null: its Has flag stays false, because
            // storing null over a null field returns early.
            HasB37 = true;
        }

        #region fields
        /// <summary>
        /// Backing fields for the B14 text box and for the B15 to B37 items, labels and text boxes.
        /// As class fields, each one starts out null.
        /// </summary>
        CN.Common.AyTextBox _B14;
        CN.Common.AyTextBox _B15;
        CN.Common.PanelViewItem _B15_item;
        CN.Common.AyLabel _B15_label;
        CN.Common.AyTextBox _B16;
        CN.Common.PanelViewItem _B16_item;
        CN.Common.AyLabel _B16_label;
        CN.Common.AyTextBox _B17;
        CN.Common.PanelViewItem _B17_item;
        CN.Common.AyLabel _B17_label;
        CN.Common.AyTextBox _B18;
        CN.Common.PanelViewItem _B18_item;
        CN.Common.AyLabel _B18_label;
        CN.Common.AyTextBox _B19;
        CN.Common.PanelViewItem _B19_item;
        CN.Common.AyLabel _B19_label;
        CN.Common.AyTextBox _B20;
        CN.Common.PanelViewItem _B20_item;
        CN.Common.AyLabel _B20_label;
        CN.Common.AyTextBox _B21;
        CN.Common.PanelViewItem _B21_item;
        CN.Common.AyLabel _B21_label;
        CN.Common.AyTextBox _B22;
        CN.Common.PanelViewItem _B22_item;
        CN.Common.AyLabel _B22_label;
        CN.Common.AyTextBox _B23;
        CN.Common.PanelViewItem _B23_item;
        CN.Common.AyLabel _B23_label;
        CN.Common.AyTextBox _B24;
        CN.Common.PanelViewItem _B24_item;
        CN.Common.AyLabel _B24_label;
        CN.Common.AyTextBox _B25;
        CN.Common.PanelViewItem _B25_item;
        CN.Common.AyLabel _B25_label;
        CN.Common.AyTextBox _B26;
        CN.Common.PanelViewItem _B26_item;
        CN.Common.AyLabel _B26_label;
        CN.Common.AyTextBox _B27;
        CN.Common.PanelViewItem _B27_item;
        CN.Common.AyLabel _B27_label;
        CN.Common.AyTextBox _B28;
        CN.Common.PanelViewItem _B28_item;
        CN.Common.AyLabel _B28_label;
        CN.Common.AyTextBox _B29;
        CN.Common.PanelViewItem _B29_item;
        CN.Common.AyLabel _B29_label;
        CN.Common.AyTextBox _B30;
        CN.Common.PanelViewItem _B30_item;
        CN.Common.AyLabel _B30_label;
        CN.Common.AyTextBox _B31;
        CN.Common.PanelViewItem _B31_item;
        CN.Common.AyLabel _B31_label;
        CN.Common.AyTextBox _B32;
        CN.Common.PanelViewItem _B32_item;
        CN.Common.AyLabel _B32_label;
        CN.Common.AyTextBox _B33;
        CN.Common.PanelViewItem _B33_item;
        CN.Common.AyLabel _B33_label;
        CN.Common.AyTextBox _B34;
        CN.Common.PanelViewItem _B34_item;
        CN.Common.AyLabel _B34_label;
        CN.Common.AyTextBox _B35;
        CN.Common.PanelViewItem _B35_item;
        CN.Common.AyLabel _B35_label;
        CN.Common.AyTextBox _B36;
        CN.Common.PanelViewItem _B36_item;
        CN.Common.AyLabel _B36_label;
        CN.Common.AyTextBox _B37;
        CN.Common.PanelViewItem _B37_item;
        CN.Common.AyLabel _B37_label;
        #endregion fields

        #region B1
        /// <summary>
        /// Factory for B1, called only by the HasB1 setter when the member is turned on. Because it
        /// is virtual, a subclass can return a preconfigured AyTextBox. If an override returns
        /// null, HasB1 = true leaves HasB1 false: B1's setter sees null equal to the still-null
        /// field and returns.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB1()
        {
            return new CN.Common.AyTextBox();
        }

        /// <summary>
        /// The presence flag is derived from the field, not stored. It is true exactly when a
        /// control is held.
        /// </summary>
        public bool HasB1
        {
            get { return _B1 != null; }
            set
            {
                // Assigning the current state does nothing. So HasB1 = true on a present member
                // keeps the existing control instead of disposing it for a fresh one.
                if (HasB1 == value) return;
                // Turning on stores a new control from DefaultB1(). Turning off stores null, which
                // makes OnB1Changed dispose the control that was held.
                B1 = value ? DefaultB1() : null;
            }
        }

        /// <summary>
        /// The only record of B1. HasB1 and B1 both read it, and it stays null until
        /// DefineComponent or a caller assigns a control.
        /// </summary>
        CN.Common.AyTextBox _B1;

        /// <summary>
        /// Setting B1 hands the control to the panel. The control it replaces is disposed in
        /// OnB1Changed, so a caller must not keep using a control after swapping it out.
        /// </summary>
        public CN.Common.AyTextBox B1
        {
            get { return _B1; }
            set
            {
                // Re-assigning the control already held returns here before any Dispose, Init or
                // event. Setting the same control twice therefore neither disposes it nor
                // re-announces it.
                if (_B1 == value) return;
                // The args are built before the field changes. OldValue is the control being
                // replaced and NewValue the incoming one; either may be null.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B1, value);
                // The field is updated before the hook and the event. Code in OnB1Changed or a
                // B1Changed handler that reads B1 or HasB1 already sees the new control.
                _B1 = value;
                // The hook runs before the public event, so handlers receive an old control that
                // is already disposed and a new one that is already initialized.
                OnB1Changed(e);
                // The null-conditional call means a change with no subscribers raises nothing and
                // throws nothing.
                B1Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change of B1. This includes turning it on through HasB1 and turning
        /// it off by storing null.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B1Changed;

        /// <summary>
        /// Enforces the property's ownership rule: the outgoing control is disposed and the
        /// incoming one is initialized against this panel under "B1". An override that skips the
        /// base call loses both steps.
        /// </summary>
        protected virtual void OnB1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            // OldValue is null when B1 goes from absent to present, so nothing is disposed in that
            // case.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            // NewValue is null when B1 is turned off, for example by HasB1 = false. The old
            // control is disposed above, no Init runs, and B1 ends null with HasB1 false.
            if (e.NewValue != null)
            {
                // IsInited prevents a second Init, so a control that was already initialized keeps
                // its setup. The name literal is written out, not derived from the member, so
                // renaming the member means updating this string too.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1");
            }
        }
        #endregion B1

        #region B10
        /// <summary>
        /// Each call returns a fresh AyTextBox. Turning B10 off and then on again therefore gives a
        /// new control, never the one disposed on the way off.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB10()
        {
            return new CN.Common.AyTextBox();
        }

        /// <summary>
        /// Worked case: HasB10 = false on a present B10 stores null, disposes the old text box and
        /// raises B10Changed with NewValue null. A second HasB10 = false stops at the guard and
        /// raises nothing.
        /// </summary>
        public bool HasB10
        {
            get { return _B10 != null; }
            set
            {
                if (HasB10 == value) return;
                B10 = value ? DefaultB10() : null;
            }
        }

        /// <summary>
        /// A null value here is the absent state; no other flag records it.
        /// </summary>
        CN.Common.AyTextBox _B10;

        /// <summary>
        /// Setting null here has the same effect as HasB10 = false. Setting a control is like
        /// HasB10 = true, except that DefaultB10 is not called and a present control is replaced
        /// rather than kept.
        /// </summary>
        public CN.Common.AyTextBox B10
        {
            get { return _B10; }
            set
            {
                // This guard, together with the one in HasB10, keeps repeated calls in
                // DefineComponent from creating or disposing anything.
                if (_B10 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B10, value);
                _B10 = value;
                OnB10Changed(e);
                B10Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Handlers get this panel as the sender, plus the args carrying both the replaced control
        /// and the new one.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B10Changed;

        /// <summary>
        /// An override that calls this base first sees the old control already disposed before its
        /// own code runs.
        /// </summary>
        protected virtual void OnB10Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The first Init argument is false, as in every hook in this partial class.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10");
            }
        }
        #endregion B10

        #region B10_item
        /// <summary>
        /// Returns a PanelViewItem, not an input control. B10, B10_item and B10_label are three
        /// separate members, each with its own flag, field, hook and event.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB10_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Turning this item off leaves B10 and B10_label untouched. Each of the three is disposed
        /// only through its own property.
        /// </summary>
        public bool HasB10_item
        {
            get { return _B10_item != null; }
            set
            {
                if (HasB10_item == value) return;
                B10_item = value ? DefaultB10_item() : null;
            }
        }

        CN.Common.PanelViewItem _B10_item;

        /// <summary>
        /// Same order of steps as the text box setters: compare, capture old and new, store, hook,
        /// event.
        /// </summary>
        public CN.Common.PanelViewItem B10_item
        {
            get { return _B10_item; }
            set
            {
                if (_B10_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B10_item, value);
                _B10_item = value;
                OnB10_itemChanged(e);
                // B10_itemChanged fires after Init has run on the new item.
                B10_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B10_itemChanged;

        /// <summary>
        /// Disposes the outgoing item and initializes the incoming one under "B10_item", a name
        /// distinct from the text box's "B10".
        /// </summary>
        protected virtual void OnB10_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10_item");
            }
        }
        #endregion B10_item

        #region B10_label
        /// <summary>
        /// Each call returns a new AyLabel; this factory is the only place the B10 label is created
        /// when HasB10_label is turned on.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB10_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// True exactly when _B10_label is non-null.
        /// </summary>
        public bool HasB10_label
        {
            get { return _B10_label != null; }
            set
            {
                if (HasB10_label == value) return;
                B10_label = value ? DefaultB10_label() : null;
            }
        }

        CN.Common.AyLabel _B10_label;

        public CN.Common.AyLabel B10_label
        {
            get { return _B10_label; }
            set
            {
                // Storing a different AyLabel replaces the label. The old one is disposed in the
                // hook even if a caller still holds a reference to it.
                if (_B10_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B10_label, value);
                _B10_label = value;
                OnB10_labelChanged(e);
                B10_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnB10_labelChanged, once per real change of the label.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B10_labelChanged;

        protected virtual void OnB10_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // A label that is already initialized is adopted without a second Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B10_label");
            }
        }
        #endregion B10_label

        #region B11
        /// <summary>
        /// Virtual factory for B11. HasB11 = true calls it only when _B11 is null, so an override
        /// is never called to replace a present control.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB11()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB11
        {
            get { return _B11 != null; }
            set
            {
                // With the guard, HasB11 = true on a present B11 returns at once: the existing
                // text box is not disposed and B11Changed is not raised.
                if (HasB11 == value) return;
                B11 = value ? DefaultB11() : null;
            }
        }

        CN.Common.AyTextBox _B11;

        public CN.Common.AyTextBox B11
        {
            get { return _B11; }
            set
            {
                // Direct replacement in one step: assigning text box Y while X is held raises a
                // single B11Changed with OldValue X and NewValue Y. X is disposed and Y
                // initialized before handlers run.
                if (_B11 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B11, value);
                _B11 = value;
                OnB11Changed(e);
                B11Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// A handler that assigns B11 again re-enters the setter. Because the field already holds
        /// the new control, setting that same control returns at once, while setting null disposes
        /// it and raises a second event.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B11Changed;

        protected virtual void OnB11Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // If Dispose throws here, _B11 already holds the new control, but Init and
                // B11Changed do not run for it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The panel itself is the owner passed to Init, and "B11" is the name it receives.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B11");
            }
        }
        #endregion B11

        #region B11_item
        /// <summary>
        /// Creates the PanelViewItem for B11 when HasB11_item is turned on.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB11_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB11_item
        {
            get { return _B11_item != null; }
            set
            {
                // Setting the flag to its current value is a no-op: no factory call, no dispose,
                // no event.
                if (HasB11_item == value) return;
                B11_item = value ? DefaultB11_item() : null;
            }
        }

        CN.Common.PanelViewItem _B11_item;

        /// <summary>
        /// Held PanelViewItem for B11. Reading it returns null while the item is absent.
        /// </summary>
        public CN.Common.PanelViewItem B11_item
        {
            get { return _B11_item; }
            set
            {
                if (_B11_item == value) return;
                // OldValue and NewValue are taken before _B11_item is overwritten. Without this
                // ordering the hook could not reach the outgoing item to dispose it.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B11_item, value);
                _B11_item = value;
                OnB11_itemChanged(e);
                B11_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B11_itemChanged;

        protected virtual void OnB11_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing item is disposed even when the incoming one is null.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init runs with the name "B11_item" only if the incoming item has not been
                // initialized yet.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B11_item");
            }
        }
        #endregion B11_item

        #region B11_label
        /// <summary>
        /// Factory for the B11 label; a subclass can override it to supply a differently configured
        /// AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB11_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB11_label
        {
            get { return _B11_label != null; }
            set
            {
                // Guard on unchanged state. Turning the label off a second time does not touch a
                // disposed label again.
                if (HasB11_label == value) return;
                B11_label = value ? DefaultB11_label() : null;
            }
        }

        CN.Common.AyLabel _B11_label;

        /// <summary>
        /// Setting null here is equivalent to HasB11_label = false.
        /// </summary>
        public CN.Common.AyLabel B11_label
        {
            get { return _B11_label; }
            set
            {
                if (_B11_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B11_label, value);
                _B11_label = value;
                OnB11_labelChanged(e);
                // With no subscribers the event call does nothing.
                B11_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B11_labelChanged;

        /// <summary>
        /// Dispose-then-Init is the only work done on a label change.
        /// </summary>
        protected virtual void OnB11_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B11_label");
            }
        }
        #endregion B11_label

        #region B12
        /// <summary>
        /// Returns a new, uninitialized AyTextBox. Init happens later in OnB12Changed, not here.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB12()
        {
            return new CN.Common.AyTextBox();
        }

        /// <summary>
        /// HasB12 and B12 are two views of the same field. Changing one is immediately visible
        /// through the other.
        /// </summary>
        public bool HasB12
        {
            get { return _B12 != null; }
            set
            {
                if (HasB12 == value) return;
                // Turning on goes through the B12 setter, so HasB12 = true raises B12Changed just
                // as a direct assignment does.
                B12 = value ? DefaultB12() : null;
            }
        }

        CN.Common.AyTextBox _B12;

        public CN.Common.AyTextBox B12
        {
            get { return _B12; }
            set
            {
                // If the same text box is stored into two members, for example B12 and B13, then
                // replacing it in one disposes it while the other still holds it. The second
                // assignment also skips Init if IsInited is already true, so the control keeps its
                // first name.
                if (_B12 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B12, value);
                _B12 = value;
                OnB12Changed(e);
                B12Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Subscribers are told of every real change of B12, whether caused by HasB12 or by a
        /// direct assignment.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B12Changed;

        protected virtual void OnB12Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Init throws, _B12 already holds the new control and the old one is disposed,
                // but B12Changed is not raised.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B12");
            }
        }
        #endregion B12

        #region B12_item
        /// <summary>
        /// Factory for the B12 item. It runs only on an off-to-on change of HasB12_item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB12_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB12_item
        {
            get { return _B12_item != null; }
            set
            {
                // HasB12_item = true, executed twice, creates one item, not two.
                if (HasB12_item == value) return;
                B12_item = value ? DefaultB12_item() : null;
            }
        }

        CN.Common.PanelViewItem _B12_item;

        public CN.Common.PanelViewItem B12_item
        {
            get { return _B12_item; }
            set
            {
                // Identity check first, so storing the current item again costs nothing and raises
                // nothing.
                if (_B12_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B12_item, value);
                _B12_item = value;
                OnB12_itemChanged(e);
                // Raised after the item has been initialized under "B12_item".
                B12_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B12_itemChanged;

        protected virtual void OnB12_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // Disposal of the item happens inside the setter's call chain, before
                // B12_itemChanged reaches any handler.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B12_item");
            }
        }
        #endregion B12_item

        #region B12_label
        /// <summary>
        /// Returns a fresh AyLabel for B12's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB12_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB12_label
        {
            get { return _B12_label != null; }
            set
            {
                // A call that matches the current presence returns here.
                if (HasB12_label == value) return;
                B12_label = value ? DefaultB12_label() : null;
            }
        }

        CN.Common.AyLabel _B12_label;

        public CN.Common.AyLabel B12_label
        {
            get { return _B12_label; }
            set
            {
                // Re-storing the held label is a no-op.
                if (_B12_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B12_label, value);
                _B12_label = value;
                OnB12_labelChanged(e);
                // Handlers see the label already initialized, or the old one already disposed when
                // NewValue is null.
                B12_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B12_labelChanged;

        protected virtual void OnB12_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The name passed to Init is "B12_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B12_label");
            }
        }
        #endregion B12_label

        #region B13
        /// <summary>
        /// Virtual factory for B13. Overriding it is the way to change the text box that
        /// DefineComponent creates for B13 without touching DefineComponent.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB13()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB13
        {
            get { return _B13 != null; }
            set
            {
                if (HasB13 == value) return;
                // Off stores null and disposes the held text box; on stores DefaultB13() and
                // initializes it.
                B13 = value ? DefaultB13() : null;
            }
        }

        CN.Common.AyTextBox _B13;

        public CN.Common.AyTextBox B13
        {
            get { return _B13; }
            set
            {
                // The early return makes repeated assignment of the current control free of side
                // effects.
                if (_B13 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B13, value);
                _B13 = value;
                OnB13Changed(e);
                // The event is invoked with this panel as the sender.
                B13Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B13Changed;

        protected virtual void OnB13Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // Disposing the replaced text box keeps the panel from holding more than one
                // control for B13 at a time.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // "B13" is passed to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B13");
            }
        }
        #endregion B13

        #region B13_item
        /// <summary>
        /// Factory for B13's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB13_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB13_item
        {
            get { return _B13_item != null; }
            set
            {
                // Idempotent: the flag is compared with the current presence before anything is
                // created or disposed.
                if (HasB13_item == value) return;
                B13_item = value ? DefaultB13_item() : null;
            }
        }

        CN.Common.PanelViewItem _B13_item;

        public CN.Common.PanelViewItem B13_item
        {
            get { return _B13_item; }
            set
            {
                if (_B13_item == value) return;
                // Captures the pair of items before the swap, so the hook can dispose the one
                // going out.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B13_item, value);
                _B13_item = value;
                OnB13_itemChanged(e);
                B13_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B13_itemChanged;

        /// <summary>
        /// Dispose the old item, then initialize the new one if it is not yet initialized.
        /// </summary>
        protected virtual void OnB13_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B13_item");
            }
        }
        #endregion B13_item

        #region B13_label
        /// <summary>
        /// Factory for B13's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB13_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB13_label
        {
            get { return _B13_label != null; }
            set
            {
                // Toggling off then on yields a new AyLabel from DefaultB13_label, since the old
                // one was disposed on the way off.
                if (HasB13_label == value) return;
                B13_label = value ? DefaultB13_label() : null;
            }
        }

        CN.Common.AyLabel _B13_label;

        public CN.Common.AyLabel B13_label
        {
            get { return _B13_label; }
            set
            {
                // Same-instance assignment returns early.
                if (_B13_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B13_label, value);
                _B13_label = value;
                OnB13_labelChanged(e);
                B13_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B13_labelChanged;

        /// <summary>
        /// Hook for B13_label. It runs before the B13_labelChanged event.
        /// </summary>
        protected virtual void OnB13_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B13_label");
            }
        }
        #endregion B13_label

        #region B14_item
        /// <summary>
        /// Factory for the B14 item. DefineComponent reaches it through HasB14_item = true.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB14_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// Presence of the B14 item, read from _B14_item.
        /// </summary>
        public bool HasB14_item
        {
            get { return _B14_item != null; }
            set
            {
                // Returns when the requested presence is already the current one.
                if (HasB14_item == value) return;
                B14_item = value ? DefaultB14_item() : null;
            }
        }

        CN.Common.PanelViewItem _B14_item;

        public CN.Common.PanelViewItem B14_item
        {
            get { return _B14_item; }
            set
            {
                // No change, no event: the setter returns before building the args.
                if (_B14_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B14_item, value);
                _B14_item = value;
                OnB14_itemChanged(e);
                B14_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B14_itemChanged;

        /// <summary>
        /// Hook under the name "B14_item"; it disposes the item being replaced.
        /// </summary>
        protected virtual void OnB14_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B14_item");
            }
        }
        #endregion B14_item

        #region B1_item
        /// <summary>
        /// Factory for B1's item. In DefineComponent it is the first member created for B1, before
        /// B1_label and B1.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB1_item()
        {
            return new CN.Common.PanelViewItem();
        }

        /// <summary>
        /// True while _B1_item holds an item.
        /// </summary>
        public bool HasB1_item
        {
            get { return _B1_item != null; }
            set
            {
                if (HasB1_item == value) return;
                // Goes through the B1_item setter, so turning on or off raises B1_itemChanged.
                B1_item = value ? DefaultB1_item() : null;
            }
        }

        CN.Common.PanelViewItem _B1_item;

        public CN.Common.PanelViewItem B1_item
        {
            get { return _B1_item; }
            set
            {
                // Storing the held item again does not dispose it.
                if (_B1_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B1_item, value);
                _B1_item = value;
                OnB1_itemChanged(e);
                B1_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B1_itemChanged;

        /// <summary>
        /// Item hook: Dispose on the old value, then Init with "B1_item" on the new one if needed.
        /// </summary>
        protected virtual void OnB1_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_item");
            }
        }
        #endregion B1_item

        #region B1_label
        /// <summary>
        /// Factory for B1's label, created second in DefineComponent's B1 triple.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB1_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB1_label
        {
            get { return _B1_label != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB1_label == value) return;
                B1_label = value ? DefaultB1_label() : null;
            }
        }

        CN.Common.AyLabel _B1_label;

        public CN.Common.AyLabel B1_label
        {
            get { return _B1_label; }
            set
            {
                // The early return keeps a label from being disposed by a redundant assignment.
                if (_B1_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B1_label, value);
                _B1_label = value;
                OnB1_labelChanged(e);
                B1_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B1_labelChanged;

        /// <summary>
        /// Label hook named "B1_label".
        /// </summary>
        protected virtual void OnB1_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B1_label");
            }
        }
        #endregion B1_label

        #region B2
        /// <summary>
        /// Returns a new AyTextBox for B2.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB2()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB2
        {
            get { return _B2 != null; }
            set
            {
                // Nothing happens when the flag already matches the presence of B2.
                if (HasB2 == value) return;
                B2 = value ? DefaultB2() : null;
            }
        }

        CN.Common.AyTextBox _B2;

        public CN.Common.AyTextBox B2
        {
            get { return _B2; }
            set
            {
                // The setter's first step. Every later step runs only on a real change.
                if (_B2 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B2, value);
                _B2 = value;
                // The hook runs with the field already updated.
                OnB2Changed(e);
                B2Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B2Changed;

        /// <summary>
        /// Disposes the text box that B2 held and initializes its replacement under "B2".
        /// </summary>
        protected virtual void OnB2Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2");
            }
        }
        #endregion B2

        #region B2_item
        /// <summary>
        /// Factory for B2's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB2_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB2_item
        {
            get { return _B2_item != null; }
            set
            {
                // Repeated true or false assignments do nothing after the first.
                if (HasB2_item == value) return;
                B2_item = value ? DefaultB2_item() : null;
            }
        }

        CN.Common.PanelViewItem _B2_item;

        public CN.Common.PanelViewItem B2_item
        {
            get { return _B2_item; }
            set
            {
                if (_B2_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B2_item, value);
                _B2_item = value;
                OnB2_itemChanged(e);
                // Raised after Dispose and Init have run.
                B2_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B2_itemChanged;

        /// <summary>
        /// Hook for the item named "B2_item".
        /// </summary>
        protected virtual void OnB2_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_item");
            }
        }
        #endregion B2_item

        #region B2_label
        /// <summary>
        /// Factory for B2's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB2_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB2_label
        {
            get { return _B2_label != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB2_label == value) return;
                B2_label = value ? DefaultB2_label() : null;
            }
        }

        CN.Common.AyLabel _B2_label;

        public CN.Common.AyLabel B2_label
        {
            get { return _B2_label; }
            set
            {
                if (_B2_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B2_label, value);
                _B2_label = value;
                OnB2_labelChanged(e);
                // Raised only when a different label or null is stored.
                B2_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B2_labelChanged;

        /// <summary>
        /// Hook for "B2_label": disposes the old label, then initializes the new one unless it is
        /// already initialized.
        /// </summary>
        protected virtual void OnB2_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B2_label");
            }
        }
        #endregion B2_label

        #region B3
        /// <summary>
        /// Factory for the B3 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB3()
        {
            return new CN.Common.AyTextBox();
        }

        /// <summary>
        /// Derived from _B3; the class keeps no separate boolean.
        /// </summary>
        public bool HasB3
        {
            get { return _B3 != null; }
            set
            {
                if (HasB3 == value) return;
                B3 = value ? DefaultB3() : null;
            }
        }

        CN.Common.AyTextBox _B3;

        public CN.Common.AyTextBox B3
        {
            get { return _B3; }
            set
            {
                // Identity check before any side effect.
                if (_B3 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B3, value);
                _B3 = value;
                OnB3Changed(e);
                B3Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B3Changed;

        protected virtual void OnB3Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The old text box is disposed even when it is being replaced by another text box
                // rather than removed.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3");
            }
        }
        #endregion B3

        #region B3_item
        /// <summary>
        /// Factory for B3's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB3_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB3_item
        {
            get { return _B3_item != null; }
            set
            {
                // Switching the item on or off is idempotent.
                if (HasB3_item == value) return;
                B3_item = value ? DefaultB3_item() : null;
            }
        }

        CN.Common.PanelViewItem _B3_item;

        public CN.Common.PanelViewItem B3_item
        {
            get { return _B3_item; }
            set
            {
                if (_B3_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B3_item, value);
                _B3_item = value;
                OnB3_itemChanged(e);
                // Item event, raised after the hook.
                B3_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B3_itemChanged;

        protected virtual void OnB3_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init with "B3_item" only if the item is not already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_item");
            }
        }
        #endregion B3_item

        #region B3_label
        /// <summary>
        /// Factory for B3's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB3_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB3_label
        {
            get { return _B3_label != null; }
            set
            {
                // No action when presence is unchanged.
                if (HasB3_label == value) return;
                B3_label = value ? DefaultB3_label() : null;
            }
        }

        CN.Common.AyLabel _B3_label;

        public CN.Common.AyLabel B3_label
        {
            get { return _B3_label; }
            set
            {
                if (_B3_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B3_label, value);
                _B3_label = value;
                OnB3_labelChanged(e);
                B3_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B3_labelChanged;

        protected virtual void OnB3_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The replaced label is disposed by the panel; callers should not reuse it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B3_label");
            }
        }
        #endregion B3_label

        #region B4
        /// <summary>
        /// Factory for the B4 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB4()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB4
        {
            get { return _B4 != null; }
            set
            {
                // Guard: a matching state causes no change.
                if (HasB4 == value) return;
                B4 = value ? DefaultB4() : null;
            }
        }

        CN.Common.AyTextBox _B4;

        public CN.Common.AyTextBox B4
        {
            get { return _B4; }
            set
            {
                if (_B4 == value) return;
                // Old and new text boxes are recorded before the store.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B4, value);
                _B4 = value;
                OnB4Changed(e);
                B4Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B4Changed;

        protected virtual void OnB4Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B4" unless the control reports IsInited.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4");
            }
        }
        #endregion B4

        #region B4_item
        /// <summary>
        /// Factory for B4's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB4_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB4_item
        {
            get { return _B4_item != null; }
            set
            {
                // Guard against redundant toggles.
                if (HasB4_item == value) return;
                B4_item = value ? DefaultB4_item() : null;
            }
        }

        CN.Common.PanelViewItem _B4_item;

        public CN.Common.PanelViewItem B4_item
        {
            get { return _B4_item; }
            set
            {
                if (_B4_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B4_item, value);
                _B4_item = value;
                OnB4_itemChanged(e);
                // Raised after the item is initialized or disposed.
                B4_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B4_itemChanged;

        protected virtual void OnB4_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_item");
            }
        }
        #endregion B4_item

        #region B4_label
        /// <summary>
        /// Factory for B4's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB4_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB4_label
        {
            get { return _B4_label != null; }
            set
            {
                // Presence unchanged: nothing to do.
                if (HasB4_label == value) return;
                B4_label = value ? DefaultB4_label() : null;
            }
        }

        CN.Common.AyLabel _B4_label;

        public CN.Common.AyLabel B4_label
        {
            get { return _B4_label; }
            set
            {
                if (_B4_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B4_label, value);
                _B4_label = value;
                OnB4_labelChanged(e);
                B4_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B4_labelChanged;

        protected virtual void OnB4_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B4_label" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B4_label");
            }
        }
        #endregion B4_label

        #region B5
        /// <summary>
        /// Factory for the B5 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB5()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB5
        {
            get { return _B5 != null; }
            set
            {
                // Redundant assignment returns early.
                if (HasB5 == value) return;
                B5 = value ? DefaultB5() : null;
            }
        }

        CN.Common.AyTextBox _B5;

        public CN.Common.AyTextBox B5
        {
            get { return _B5; }
            set
            {
                if (_B5 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B5, value);
                _B5 = value;
                OnB5Changed(e);
                // The B5Changed event follows the hook.
                B5Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B5Changed;

        protected virtual void OnB5Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The text box going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5");
            }
        }
        #endregion B5

        #region B5_item
        /// <summary>
        /// Factory for B5's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB5_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB5_item
        {
            get { return _B5_item != null; }
            set
            {
                // Early return on unchanged presence.
                if (HasB5_item == value) return;
                B5_item = value ? DefaultB5_item() : null;
            }
        }

        CN.Common.PanelViewItem _B5_item;

        public CN.Common.PanelViewItem B5_item
        {
            get { return _B5_item; }
            set
            {
                if (_B5_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B5_item, value);
                _B5_item = value;
                OnB5_itemChanged(e);
                B5_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B5_itemChanged;

        protected virtual void OnB5_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B5_item" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_item");
            }
        }
        #endregion B5_item

        #region B5_label
        /// <summary>
        /// Factory for B5's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB5_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB5_label
        {
            get { return _B5_label != null; }
            set
            {
                // No change when presence already matches.
                if (HasB5_label == value) return;
                B5_label = value ? DefaultB5_label() : null;
            }
        }

        CN.Common.AyLabel _B5_label;

        public CN.Common.AyLabel B5_label
        {
            get { return _B5_label; }
            set
            {
                if (_B5_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B5_label, value);
                _B5_label = value;
                OnB5_labelChanged(e);
                B5_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B5_labelChanged;

        protected virtual void OnB5_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B5_label");
            }
        }
        #endregion B5_label

        #region B6
        /// <summary>
        /// Factory for the B6 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB6()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB6
        {
            get { return _B6 != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB6 == value) return;
                B6 = value ? DefaultB6() : null;
            }
        }

        CN.Common.AyTextBox _B6;

        public CN.Common.AyTextBox B6
        {
            get { return _B6; }
            set
            {
                if (_B6 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B6, value);
                _B6 = value;
                OnB6Changed(e);
                B6Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B6Changed;

        protected virtual void OnB6Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B6" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6");
            }
        }
        #endregion B6

        #region B6_item
        /// <summary>
        /// Factory for B6's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB6_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB6_item
        {
            get { return _B6_item != null; }
            set
            {
                // Guard against redundant toggles.
                if (HasB6_item == value) return;
                B6_item = value ? DefaultB6_item() : null;
            }
        }

        CN.Common.PanelViewItem _B6_item;

        public CN.Common.PanelViewItem B6_item
        {
            get { return _B6_item; }
            set
            {
                if (_B6_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B6_item, value);
                _B6_item = value;
                OnB6_itemChanged(e);
                B6_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B6_itemChanged;

        protected virtual void OnB6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_item");
            }
        }
        #endregion B6_item

        #region B6_label
        /// <summary>
        /// Factory for B6's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB6_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB6_label
        {
            get { return _B6_label != null; }
            set
            {
                // Early return when presence matches.
                if (HasB6_label == value) return;
                B6_label = value ? DefaultB6_label() : null;
            }
        }

        CN.Common.AyLabel _B6_label;

        public CN.Common.AyLabel B6_label
        {
            get { return _B6_label; }
            set
            {
                if (_B6_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B6_label, value);
                _B6_label = value;
                OnB6_labelChanged(e);
                B6_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B6_labelChanged;

        protected virtual void OnB6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B6_label" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B6_label");
            }
        }
        #endregion B6_label

        #region B7
        /// <summary>
        /// Factory for the B7 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB7()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB7
        {
            get { return _B7 != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB7 == value) return;
                B7 = value ? DefaultB7() : null;
            }
        }

        CN.Common.AyTextBox _B7;

        public CN.Common.AyTextBox B7
        {
            get { return _B7; }
            set
            {
                if (_B7 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B7, value);
                _B7 = value;
                OnB7Changed(e);
                B7Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B7Changed;

        protected virtual void OnB7Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The text box going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7");
            }
        }
        #endregion B7

        #region B7_item
        /// <summary>
        /// Factory for B7's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB7_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB7_item
        {
            get { return _B7_item != null; }
            set
            {
                // Redundant assignment returns early.
                if (HasB7_item == value) return;
                B7_item = value ? DefaultB7_item() : null;
            }
        }

        CN.Common.PanelViewItem _B7_item;

        public CN.Common.PanelViewItem B7_item
        {
            get { return _B7_item; }
            set
            {
                if (_B7_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B7_item, value);
                _B7_item = value;
                OnB7_itemChanged(e);
                B7_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B7_itemChanged;

        protected virtual void OnB7_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B7_item" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_item");
            }
        }
        #endregion B7_item

        #region B7_label
        /// <summary>
        /// Factory for B7's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB7_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB7_label
        {
            get { return _B7_label != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB7_label == value) return;
                B7_label = value ? DefaultB7_label() : null;
            }
        }

        CN.Common.AyLabel _B7_label;

        public CN.Common.AyLabel B7_label
        {
            get { return _B7_label; }
            set
            {
                if (_B7_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B7_label, value);
                _B7_label = value;
                OnB7_labelChanged(e);
                B7_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B7_labelChanged;

        protected virtual void OnB7_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B7_label");
            }
        }
        #endregion B7_label

        #region B8
        /// <summary>
        /// Factory for the B8 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB8()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB8
        {
            get { return _B8 != null; }
            set
            {
                // Early return when presence matches.
                if (HasB8 == value) return;
                B8 = value ? DefaultB8() : null;
            }
        }

        CN.Common.AyTextBox _B8;

        public CN.Common.AyTextBox B8
        {
            get { return _B8; }
            set
            {
                if (_B8 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B8, value);
                _B8 = value;
                OnB8Changed(e);
                B8Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B8Changed;

        protected virtual void OnB8Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B8" unless already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8");
            }
        }
        #endregion B8

        #region B8_item
        /// <summary>
        /// Factory for B8's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB8_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB8_item
        {
            get { return _B8_item != null; }
            set
            {
                // Guard against redundant toggles.
                if (HasB8_item == value) return;
                B8_item = value ? DefaultB8_item() : null;
            }
        }

        CN.Common.PanelViewItem _B8_item;

        public CN.Common.PanelViewItem B8_item
        {
            get { return _B8_item; }
            set
            {
                if (_B8_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B8_item, value);
                _B8_item = value;
                OnB8_itemChanged(e);
                B8_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B8_itemChanged;

        protected virtual void OnB8_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                // The item going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8_item");
            }
        }
        #endregion B8_item

        #region B8_label
        /// <summary>
        /// Factory for B8's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB8_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB8_label
        {
            get { return _B8_label != null; }
            set
            {
                // No change when presence already matches.
                if (HasB8_label == value) return;
                B8_label = value ? DefaultB8_label() : null;
            }
        }

        CN.Common.AyLabel _B8_label;

        public CN.Common.AyLabel B8_label
        {
            get { return _B8_label; }
            set
            {
                if (_B8_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B8_label, value);
                _B8_label = value;
                OnB8_labelChanged(e);
                B8_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B8_labelChanged;

        protected virtual void OnB8_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B8_label" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B8_label");
            }
        }
        #endregion B8_label

        #region B9
        /// <summary>
        /// Factory for the B9 text box.
        /// </summary>
        protected virtual CN.Common.AyTextBox DefaultB9()
        {
            return new CN.Common.AyTextBox();
        }

        public bool HasB9
        {
            get { return _B9 != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB9 == value) return;
                B9 = value ? DefaultB9() : null;
            }
        }

        CN.Common.AyTextBox _B9;

        public CN.Common.AyTextBox B9
        {
            get { return _B9; }
            set
            {
                if (_B9 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyTextBox>(_B9, value);
                _B9 = value;
                OnB9Changed(e);
                B9Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyTextBox> B9Changed;

        protected virtual void OnB9Changed(CN.Common.PropertyChangeArgs<CN.Common.AyTextBox> e)
        {
            if (e.OldValue != null)
            {
                // The text box going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9");
            }
        }
        #endregion B9

        #region B9_item
        /// <summary>
        /// Factory for B9's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultB9_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasB9_item
        {
            get { return _B9_item != null; }
            set
            {
                // Redundant assignment returns early.
                if (HasB9_item == value) return;
                B9_item = value ? DefaultB9_item() : null;
            }
        }

        CN.Common.PanelViewItem _B9_item;

        public CN.Common.PanelViewItem B9_item
        {
            get { return _B9_item; }
            set
            {
                if (_B9_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_B9_item, value);
                _B9_item = value;
                OnB9_itemChanged(e);
                B9_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> B9_itemChanged;

        protected virtual void OnB9_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "B9_item" when needed.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9_item");
            }
        }
        #endregion B9_item

        #region B9_label
        /// <summary>
        /// Factory for B9's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB9_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasB9_label
        {
            get { return _B9_label != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasB9_label == value) return;
                B9_label = value ? DefaultB9_label() : null;
            }
        }

        CN.Common.AyLabel _B9_label;

        public CN.Common.AyLabel B9_label
        {
            get { return _B9_label; }
            set
            {
                if (_B9_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_B9_label, value);
                _B9_label = value;
                OnB9_labelChanged(e);
                B9_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> B9_labelChanged;

        protected virtual void OnB9_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                // The label going out is disposed here.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "B9_label");
            }
        }
        #endregion B9_label

        #region GRPCDIR
        /// <summary>
        /// Returns an AySelectTextBox, not the AyTextBox used by the B members. An override must
        /// keep that type, because the property and its event are typed to AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultGRPCDIR()
        {
            return new CN.Common.AySelectTextBox();
        }

        /// <summary>
        /// True while _GRPCDIR holds a select box.
        /// </summary>
        public bool HasGRPCDIR
        {
            get { return _GRPCDIR != null; }
            set
            {
                if (HasGRPCDIR == value) return;
                // Turning on stores the select box from DefaultGRPCDIR; turning off stores null
                // and disposes the one held.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }

        CN.Common.AySelectTextBox _GRPCDIR;

        /// <summary>
        /// The first input control set up in DefineComponent after Panel0 and GRPCDIR's item and
        /// label.
        /// </summary>
        public CN.Common.AySelectTextBox GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                if (_GRPCDIR == value) return;
                // The args are typed to AySelectTextBox, so handlers of GRPCDIRChanged receive
                // select boxes.
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                GRPCDIRChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised once per real change of GRPCDIR.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPCDIRChanged;

        protected virtual void OnGRPCDIRChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Init under "GRPCDIR" unless the select box is already initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR");
            }
        }
        #endregion GRPCDIR

        #region GRPCDIR_item
        /// <summary>
        /// Factory for GRPCDIR's item, the first member created in its triple.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPCDIR_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasGRPCDIR_item
        {
            get { return _GRPCDIR_item != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasGRPCDIR_item == value) return;
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }

        CN.Common.PanelViewItem _GRPCDIR_item;

        public CN.Common.PanelViewItem GRPCDIR_item
        {
            get { return _GRPCDIR_item; }
            set
            {
                if (_GRPCDIR_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPCDIR_item, value);
                _GRPCDIR_item = value;
                OnGRPCDIR_itemChanged(e);
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPCDIR_itemChanged;

        /// <summary>
        /// Dispose the old item, then Init the new one as "GRPCDIR_item".
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }
        #endregion GRPCDIR_item

        #region GRPCDIR_label
        /// <summary>
        /// Factory for GRPCDIR's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPCDIR_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasGRPCDIR_label
        {
            get { return _GRPCDIR_label != null; }
            set
            {
                // Early return when presence matches.
                if (HasGRPCDIR_label == value) return;
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }

        CN.Common.AyLabel _GRPCDIR_label;

        public CN.Common.AyLabel GRPCDIR_label
        {
            get { return _GRPCDIR_label; }
            set
            {
                if (_GRPCDIR_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPCDIR_labelChanged;

        /// <summary>
        /// Dispose the old label, then Init the new one as "GRPCDIR_label".
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }
        #endregion GRPCDIR_label

        #region GRPTITLE
        /// <summary>
        /// Like GRPCDIR, returns an AySelectTextBox.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultGRPTITLE()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasGRPTITLE
        {
            get { return _GRPTITLE != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }

        CN.Common.AySelectTextBox _GRPTITLE;

        public CN.Common.AySelectTextBox GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                // Storing the held select box again does nothing.
                if (_GRPTITLE == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> GRPTITLEChanged;

        /// <summary>
        /// Disposes the outgoing select box and initializes the incoming one under "GRPTITLE".
        /// </summary>
        protected virtual void OnGRPTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE");
            }
        }
        #endregion GRPTITLE

        #region GRPTITLE_item
        /// <summary>
        /// Factory for GRPTITLE's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultGRPTITLE_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasGRPTITLE_item
        {
            get { return _GRPTITLE_item != null; }
            set
            {
                // Redundant assignment returns early.
                if (HasGRPTITLE_item == value) return;
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }

        CN.Common.PanelViewItem _GRPTITLE_item;

        public CN.Common.PanelViewItem GRPTITLE_item
        {
            get { return _GRPTITLE_item; }
            set
            {
                if (_GRPTITLE_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> GRPTITLE_itemChanged;

        /// <summary>
        /// Item hook named "GRPTITLE_item".
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }
        #endregion GRPTITLE_item

        #region GRPTITLE_label
        /// <summary>
        /// Factory for GRPTITLE's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultGRPTITLE_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasGRPTITLE_label
        {
            get { return _GRPTITLE_label != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasGRPTITLE_label == value) return;
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }

        CN.Common.AyLabel _GRPTITLE_label;

        public CN.Common.AyLabel GRPTITLE_label
        {
            get { return _GRPTITLE_label; }
            set
            {
                if (_GRPTITLE_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> GRPTITLE_labelChanged;

        /// <summary>
        /// Label hook named "GRPTITLE_label".
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }
        #endregion GRPTITLE_label

        #region LM6
        /// <summary>
        /// Returns an AySelectTextBox for LM6, the last select box set up before the B members in
        /// DefineComponent.
        /// </summary>
        protected virtual CN.Common.AySelectTextBox DefaultLM6()
        {
            return new CN.Common.AySelectTextBox();
        }

        public bool HasLM6
        {
            get { return _LM6 != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasLM6 == value) return;
                LM6 = value ? DefaultLM6() : null;
            }
        }

        CN.Common.AySelectTextBox _LM6;

        public CN.Common.AySelectTextBox LM6
        {
            get { return _LM6; }
            set
            {
                // The identity check comes first.
                if (_LM6 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox>(_LM6, value);
                _LM6 = value;
                OnLM6Changed(e);
                LM6Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AySelectTextBox> LM6Changed;

        /// <summary>
        /// Disposes the outgoing select box and initializes the incoming one under "LM6".
        /// </summary>
        protected virtual void OnLM6Changed(CN.Common.PropertyChangeArgs<CN.Common.AySelectTextBox> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6");
            }
        }
        #endregion LM6

        #region LM6_item
        /// <summary>
        /// Factory for LM6's item.
        /// </summary>
        protected virtual CN.Common.PanelViewItem DefaultLM6_item()
        {
            return new CN.Common.PanelViewItem();
        }

        public bool HasLM6_item
        {
            get { return _LM6_item != null; }
            set
            {
                // Early return when presence matches.
                if (HasLM6_item == value) return;
                LM6_item = value ? DefaultLM6_item() : null;
            }
        }

        CN.Common.PanelViewItem _LM6_item;

        public CN.Common.PanelViewItem LM6_item
        {
            get { return _LM6_item; }
            set
            {
                if (_LM6_item == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem>(_LM6_item, value);
                _LM6_item = value;
                OnLM6_itemChanged(e);
                LM6_itemChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelViewItem> LM6_itemChanged;

        /// <summary>
        /// Item hook named "LM6_item".
        /// </summary>
        protected virtual void OnLM6_itemChanged(CN.Common.PropertyChangeArgs<CN.Common.PanelViewItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_item");
            }
        }
        #endregion LM6_item

        #region LM6_label
        /// <summary>
        /// Factory for LM6's label.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultLM6_label()
        {
            return new CN.Common.AyLabel();
        }

        public bool HasLM6_label
        {
            get { return _LM6_label != null; }
            set
            {
                // Guard on unchanged presence.
                if (HasLM6_label == value) return;
                LM6_label = value ? DefaultLM6_label() : null;
            }
        }

        CN.Common.AyLabel _LM6_label;

        public CN.Common.AyLabel LM6_label
        {
            get { return _LM6_label; }
            set
            {
                if (_LM6_label == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.AyLabel>(_LM6_label, value);
                _LM6_label = value;
                OnLM6_labelChanged(e);
                LM6_labelChanged?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.AyLabel> LM6_labelChanged;

        /// <summary>
        /// Label hook named "LM6_label".
        /// </summary>
        protected virtual void OnLM6_labelChanged(CN.Common.PropertyChangeArgs<CN.Common.AyLabel> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "LM6_label");
            }
        }
        #endregion LM6_label

        #region Panel0
        /// <summary>
        /// Returns a PanelView. It is the only member in this partial class with that type, and the
        /// first one DefineComponent creates.
        /// </summary>
        protected virtual CN.Common.PanelView DefaultPanel0()
        {
            return new CN.Common.PanelView();
        }

        /// <summary>
        /// True while _Panel0 holds a PanelView.
        /// </summary>
        public bool HasPanel0
        {
            get { return _Panel0 != null; }
            set
            {
                if (HasPanel0 == value) return;
                // Turning Panel0 off disposes the PanelView through OnPanel0Changed. This code
                // does not turn off any item, label or input member alongside it.
                Panel0 = value ? DefaultPanel0() : null;
            }
        }

        CN.Common.PanelView _Panel0;

        public CN.Common.PanelView Panel0
        {
            get { return _Panel0; }
            set
            {
                // Storing the held PanelView again returns before Dispose or Init.
                if (_Panel0 == value) return;
                var e = new CN.Common.PropertyChangeArgs<CN.Common.PanelView>(_Panel0, value);
                _Panel0 = value;
                OnPanel0Changed(e);
                // Panel0Changed fires after the new PanelView is initialized.
                Panel0Changed?.Invoke(this, e);
            }
        }

        public event CN.Common.PropertyChangeHandler<CN.Common.PanelView> Panel0Changed;

        /// <summary>
        /// Disposes the outgoing PanelView and initializes the incoming one under "Panel0".
        /// </summary>
        protected virtual void OnPanel0Changed(CN.Common.PropertyChangeArgs<CN.Common.PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, "Panel0");
            }
        }
        #endregion Panel0

        #region B14_label
        /// <summary>
        /// Factory for B14's label, returning a new AyLabel.
        /// </summary>
        protected virtual CN.Common.AyLabel DefaultB14_label()
        {
            return new CN.Common.AyLabel();
        }

        /// <summary>
        /// True while _B14_label holds a label.
        /// </summary>
        public bool HasB14_label
        {
            get { return _B14_label != null; }
            set
            {
                // Guard: when presence already matches, nothing is created or disposed.
                if (HasB14_label == value) return;
                // Turning on stores DefaultB14_label(); turning off stores null.
                B14_label = value ? DefaultB14_label() : null;
            }
        }

        /// <summary>
        /// Backing field read by HasB14_label; null means B14's label is absent.
        /// </summary>
        CN.Common.AyLabel _B14_label;
        #endregion B14_label
    }
}
