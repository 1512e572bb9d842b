/*
 * Manages optional child controls on the panel, in groups of a PanelViewItem, an AyLabel and an
 * editing control for each setting. Every member follows one flow. A HasX flag either builds a
 * control through an overridable DefaultX factory or clears it to null, and both routes go through
 * the X setter. That setter captures the old and new values, stores the new one, and runs
 * OnXChanged, which disposes the replaced control and initializes the new one against this panel
 * under the property's name. Only after that does it raise the public XChanged event. The panel
 * therefore owns each control from assignment until it is replaced or cleared.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.Fi.BmQ.Base
{
    /// <summary>
    /// [UDC][fn-form-panel(67d90e9726d0458db05b470407b9e3ba)][站点表单页](12ab32a4efa14aa2b0d3f0b36e040c59)
    /// </summary>
    public partial class InfoPanel : FormEditPanel
    {

        #region [EVENTS(事件)]

        /// <summary>
        /// [UDC][FP-EVT][各属性的变量](14df98e085e9446aa11b35674081e46d)
        /// </summary>
        protected virtual void OnHEIGHTChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            // The outgoing HEIGHT control is released first. When it is null, as on a first
            // assignment, nothing is disposed.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // Init binds the new control to this panel as its IClient under the key "HEIGHT".
                // A control whose IsInited is already true keeps the binding it already has and is
                // not initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "HEIGHT");
            }
        }
        #endregion

        #region [THICK_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](833025fc427f4eddbc001657713d48d9)
        /// </summary>
        protected virtual PanelViewItem DefaultTHICK_item()
        {
            // Builds the item that HasTHICK_item = true installs. A subclass can override this to
            // supply a preconfigured item. The result still passes through the THICK_item setter,
            // so it is initialized there and not here.
            return new PanelViewItem();
        }

        /// <summary>
        /// Works as an on/off switch over THICK_item. Reading it only reports whether an item is
        /// held and never creates one. Writing it creates or removes the item.
        /// </summary>
        public bool HasTHICK_item
        {
            get
            {
                return null != _THICK_item;
            }
            set
            {
                // Setting the flag to its current state does nothing. So HasTHICK_item = true
                // never replaces an existing item and never calls DefaultTHICK_item a second time.
                if (HasTHICK_item == value) return;
                // Example: starting from null, true calls DefaultTHICK_item. The setter stores the
                // new item, OnTHICK_itemChanged initializes it under "THICK_item", and
                // THICK_itemChanged fires with OldValue null. A later false assigns null, which
                // disposes that item and fires the event with NewValue null.
                THICK_item = value ? DefaultTHICK_item() : null;
            }
        }

        public PanelViewItem THICK_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _THICK_item;
            }
            set
            {
                // Assigning the instance already held is a no-op: no disposal, no Init and no
                // event. Without this check, a repeated assignment would dispose the live item
                // through the change hook.
                if (_THICK_item == value) return;
                
                // The args are built before the field changes so that they still hold the outgoing
                // item. After the next line, that item is reachable only through e.
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_THICK_item, value);
                
                // The field is written before the hook and the event run. Code in
                // OnTHICK_itemChanged, its overrides and the subscribers therefore all read the
                // new item from THICK_item.
                _THICK_item = value;
                // The protected hook runs before any external subscriber, so disposal and
                // initialization are finished when THICK_itemChanged is raised. An override that
                // skips the base call skips both steps.
                OnTHICK_itemChanged(e);
                // With no subscribers, the ?. operator skips the invoke. Subscribers receive this
                // panel as sender and the same args object the hook used.
                THICK_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](92eaae1c261d4deea4b3ffec3a801e92)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> THICK_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](315da26bd41b4fb8bca90eeeab590e7a)
        /// </summary>
        protected virtual void OnTHICK_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            // The hook disposes the outgoing item before THICK_itemChanged is raised. Subscribers
            // therefore get an e.OldValue that is already disposed.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // Init receives false, this panel cast to IClient, and the string "THICK_item",
                // which matches the property's own name. An item that already reports IsInited is
                // passed through untouched.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "THICK_item");
            }
        }
        #endregion

        #region [THICK_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](cc32b656ec5c4c6ca230c3fa41f2c972)
        /// </summary>
        protected virtual AyLabel DefaultTHICK_label()
        {
            // Each call returns a fresh AyLabel and nothing caches it. Enabling, disabling and
            // re-enabling HasTHICK_label therefore yields a new label each time, while the
            // previous one has been disposed.
            return new AyLabel();
        }

        public bool HasTHICK_label
        {
            get
            {
                // True exactly when a label is held. Clearing through THICK_label = null and
                // through HasTHICK_label = false leave the same state.
                return null != _THICK_label;
            }
            set
            {
                if (HasTHICK_label == value) return;
                // Going through the THICK_label property rather than the field is what brings
                // disposal, Init and the THICK_labelChanged event into flag changes too.
                THICK_label = value ? DefaultTHICK_label() : null;
            }
        }

        public AyLabel THICK_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _THICK_label;
            }
            set
            {
                // When both sides are null the check returns early, so clearing a label that is
                // already empty raises no event.
                if (_THICK_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_THICK_label, value);
                
                _THICK_label = value;
                OnTHICK_labelChanged(e);
                THICK_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](c2d1d666cfe9409db0f43836c8376fa9)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> THICK_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](af926037722e4b358a59bdff8ab44993)
        /// </summary>
        protected virtual void OnTHICK_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            // Ownership rule: the label held here is disposed when it is replaced or removed. One
            // AyLabel instance held by two of these properties at once would be disposed when
            // either one clears it, while the other still refers to it.
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // A null new value skips this step, so a removal only disposes. When a label is
                // set, Init ties it to this panel under "THICK_label".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "THICK_label");
            }
        }
        #endregion

        #region [THICK]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](5c10dc7e957f40a3933a47d65cc39fae)
        /// </summary>
        protected virtual AySelectTextBox DefaultTHICK()
        {
            // The THICK editor defaults to an AySelectTextBox. HEIGHT, FORECOLOR, BACKCOLOR, IMAGE
            // and BACKIMAGE are typed with the same control.
            return new AySelectTextBox();
        }

        public bool HasTHICK
        {
            get
            {
                return null != _THICK;
            }
            set
            {
                if (HasTHICK == value) return;
                // Example: HasTHICK = false while box A is held assigns THICK = null. The setter
                // stores null, OnTHICKChanged disposes A and skips Init, and THICKChanged fires
                // with OldValue A and NewValue null.
                THICK = value ? DefaultTHICK() : null;
            }
        }

        public AySelectTextBox THICK
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _THICK;
            }
            set
            {
                // Swap example: with box A held, assigning box B builds args (A, B) and stores B.
                // It then disposes A, initializes B under "THICK" unless B already reports
                // IsInited, and raises THICKChanged.
                if (_THICK == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_THICK, value);
                
                _THICK = value;
                // If Dispose or Init throws here, the field already holds the new box and
                // THICKChanged is not raised for this change.
                OnTHICKChanged(e);
                THICKChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](e2bd9bffd1d1417ea4a11089ee01d799)
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> THICKChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](2439a38452e84af995e78ffe76738d63)
        /// </summary>
        protected virtual void OnTHICKChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // Skipping Init for an already initialized box lets a caller pass in a control
                // that was prepared elsewhere. That control keeps the key it was given there
                // rather than "THICK".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "THICK");
            }
        }
        #endregion

        #region [FONT_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](35bae62999894bfcb073c42213fad113)
        /// </summary>
        protected virtual PanelViewItem DefaultFONT_item()
        {
            // Same role as DefaultTHICK_item, for the FONT group. Overriding it changes only what
            // HasFONT_item = true creates; direct assignments to FONT_item bypass it.
            return new PanelViewItem();
        }

        public bool HasFONT_item
        {
            get
            {
                // A plain null test with no side effects. Calling it any number of times never
                // builds or initializes an item.
                return null != _FONT_item;
            }
            set
            {
                // If an override of DefaultFONT_item returns null, true turns into FONT_item =
                // null. That hits the early return in the setter, so HasFONT_item still reads
                // false afterwards.
                if (HasFONT_item == value) return;
                FONT_item = value ? DefaultFONT_item() : null;
            }
        }

        public PanelViewItem FONT_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _FONT_item;
            }
            set
            {
                // Equality here means the same instance. Assigning a different but equivalent
                // PanelViewItem still counts as a change: the old one is disposed and the new one
                // initialized.
                if (_FONT_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FONT_item, value);
                
                _FONT_item = value;
                // Hook first, event second: subscribers to FONT_itemChanged always see an item
                // that has already passed through Init when NewValue is not null.
                OnFONT_itemChanged(e);
                FONT_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](017a83734abd47c487d447c7e4db5620)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FONT_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](dfceb65eed86469693c63b0986995441)
        /// </summary>
        protected virtual void OnFONT_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // Initialization runs only on the new value and only after the old one has been
                // disposed. A failure in Dispose therefore leaves the new item uninitialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FONT_item");
            }
        }
        #endregion

        #region [FONT_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](626233abfcf646a2806f52dd113b0c28)
        /// </summary>
        protected virtual AyLabel DefaultFONT_label()
        {
            // Returns a new label for the FONT group. The label is not bound to the panel until
            // the FONT_label setter hands it to OnFONT_labelChanged.
            return new AyLabel();
        }

        public bool HasFONT_label
        {
            get
            {
                return null != _FONT_label;
            }
            set
            {
                if (HasFONT_label == value) return;
                // Turning the flag on when a label already exists leaves that label in place, with
                // no new label and no event.
                FONT_label = value ? DefaultFONT_label() : null;
            }
        }

        public AyLabel FONT_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _FONT_label;
            }
            set
            {
                // Clearing an empty FONT_label, or re-assigning the label it already holds,
                // returns here without touching disposal or the event.
                if (_FONT_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FONT_label, value);
                
                _FONT_label = value;
                OnFONT_labelChanged(e);
                FONT_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](1aea92a0383949128914d7691e76834d)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FONT_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](56d8b130c0a546f2ba305afcc470cbe1)
        /// </summary>
        protected virtual void OnFONT_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue)
            {
                // The disposed label is the one that was held before this change, captured in e.
                // Later changes never reach it again, because the field no longer refers to it.
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FONT_label");
            }
        }
        #endregion

        #region [FONT]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](a3899bd2515f4e75baba058c03c9099d)
        /// </summary>
        protected virtual AyMulTextBox DefaultFONT()
        {
            // Unlike the neighbouring editors, FONT defaults to an AyMulTextBox. Overrides must
            // return that type or a subtype, because the property is typed AyMulTextBox.
            return new AyMulTextBox();
        }

        public bool HasFONT
        {
            get
            {
                return null != _FONT;
            }
            set
            {
                if (HasFONT == value) return;
                // Example: from empty, true creates an AyMulTextBox through DefaultFONT. The FONT
                // setter stores it, Init binds it under "FONT", and FONTChanged fires with
                // OldValue null.
                FONT = value ? DefaultFONT() : null;
            }
        }

        public AyMulTextBox FONT
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _FONT;
            }
            set
            {
                // The check compares the new value with the stored one before any side effect.
                // Only a real change of instance disposes the previous text box.
                if (_FONT == value) return;
                
                PropertyChangeArgs<AyMulTextBox> e = new PropertyChangeArgs<AyMulTextBox>(_FONT, value);
                
                _FONT = value;
                // An override of OnFONTChanged can add work before or after calling the base. Work
                // placed before the base call still sees e.OldValue undisposed.
                OnFONTChanged(e);
                FONTChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](0c1b557ee6cb43508da0aa63e41aba5f)
        /// </summary>
        public event PropertyChangeHandler<AyMulTextBox> FONTChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](8a38d86df4674eaf81dc7ea6a46b2707)
        /// </summary>
        protected virtual void OnFONTChanged(PropertyChangeArgs<AyMulTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // The key passed to Init is the literal "FONT", the same text as the property
                // name, so each control in this panel is initialized under a distinct key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FONT");
            }
        }
        #endregion

        #region [FORECOLOR_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](5840416352624e1fbb8d989b04041454)
        /// </summary>
        protected virtual PanelViewItem DefaultFORECOLOR_item()
        {
            // Default PanelViewItem for the FORECOLOR group. Each call allocates a new instance
            // that the panel will own once it is stored.
            return new PanelViewItem();
        }

        public bool HasFORECOLOR_item
        {
            get
            {
                return null != _FORECOLOR_item;
            }
            set
            {
                if (HasFORECOLOR_item == value) return;
                // Routing through FORECOLOR_item means a flag change and a direct assignment
                // produce exactly the same dispose, Init and event sequence.
                FORECOLOR_item = value ? DefaultFORECOLOR_item() : null;
            }
        }

        public PanelViewItem FORECOLOR_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _FORECOLOR_item;
            }
            set
            {
                // Setting the same item twice in a row raises FORECOLOR_itemChanged only once, for
                // the first assignment.
                if (_FORECOLOR_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_FORECOLOR_item, value);
                
                _FORECOLOR_item = value;
                // A subscriber that runs inside FORECOLOR_itemChanged can rely on FORECOLOR_item
                // and e.NewValue being the same instance, unless it assigns the property again
                // itself.
                OnFORECOLOR_itemChanged(e);
                FORECOLOR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](fc49290ebf9e40e5a0e1a463864215c4)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> FORECOLOR_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](b3cd9a7a49244d02ab8b8f9853c860e6)
        /// </summary>
        protected virtual void OnFORECOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // After this call the previous item is disposed, but it is still referenced by
                // e.OldValue until the event has been raised.
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FORECOLOR_item");
            }
        }
        #endregion

        #region [FORECOLOR_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](930c1bab29254d469376b9867c300e1e)
        /// </summary>
        protected virtual AyLabel DefaultFORECOLOR_label()
        {
            // Fresh label for the FORECOLOR group. Overriding this is the way to give every
            // enabled label a different initial setup.
            return new AyLabel();
        }

        public bool HasFORECOLOR_label
        {
            get
            {
                return null != _FORECOLOR_label;
            }
            set
            {
                if (HasFORECOLOR_label == value) return;
                // Example: HasFORECOLOR_label = true on a panel that holds a label returns at the
                // guard above, so the existing label survives unchanged.
                FORECOLOR_label = value ? DefaultFORECOLOR_label() : null;
            }
        }

        public AyLabel FORECOLOR_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _FORECOLOR_label;
            }
            set
            {
                if (_FORECOLOR_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_FORECOLOR_label, value);
                
                _FORECOLOR_label = value;
                // The hook that disposes and initializes always runs before external listeners are
                // told of the change.
                OnFORECOLOR_labelChanged(e);
                FORECOLOR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](4334fed15f7d41afa140faf33e94480f)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> FORECOLOR_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](bc7364f4c67f4222ac02a82f87e5f5f7)
        /// </summary>
        protected virtual void OnFORECOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // A null assignment reaches this hook with NewValue null, so only the disposal
                // above happens and Init is not called.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FORECOLOR_label");
            }
        }
        #endregion

        #region [FORECOLOR]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](7ca94c6bcd394e96a3346ff3b8eb7948)
        /// </summary>
        protected virtual AySelectTextBox DefaultFORECOLOR()
        {
            // Default editor for FORECOLOR. Like every DefaultX method, it is called only from the
            // HasFORECOLOR setter.
            return new AySelectTextBox();
        }

        public bool HasFORECOLOR
        {
            get
            {
                return null != _FORECOLOR;
            }
            set
            {
                if (HasFORECOLOR == value) return;
                FORECOLOR = value ? DefaultFORECOLOR() : null;
            }
        }

        public AySelectTextBox FORECOLOR
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _FORECOLOR;
            }
            set
            {
                // Reference comparison against _FORECOLOR: replacing a box with itself is ignored,
                // and replacing it with any other box, or with null, triggers the full change
                // sequence.
                if (_FORECOLOR == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_FORECOLOR, value);
                
                _FORECOLOR = value;
                // Order matters: OnFORECOLORChanged is called after _FORECOLOR is updated. An
                // override that reads FORECOLOR there gets the new box, not the one in e.OldValue.
                OnFORECOLORChanged(e);
                FORECOLORChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](ef9ed3b6fc0e48d3ba18d284b5dc7e08)
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> FORECOLORChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](3de80ce20ec24122be66175fbfa7dc1c)
        /// </summary>
        protected virtual void OnFORECOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // A box built by DefaultFORECOLOR is new and, in the normal case, not yet
                // initialized, so this line binds it under "FORECOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "FORECOLOR");
            }
        }
        #endregion

        #region [BACKCOLOR_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](d374a04159834e0cac71a7d55db9f15d)
        /// </summary>
        protected virtual PanelViewItem DefaultBACKCOLOR_item()
        {
            // Default item for the BACKCOLOR group, used only by HasBACKCOLOR_item.
            return new PanelViewItem();
        }

        public bool HasBACKCOLOR_item
        {
            get
            {
                return null != _BACKCOLOR_item;
            }
            set
            {
                if (HasBACKCOLOR_item == value) return;
                // A true value creates the item and runs the full change path. A false value
                // removes the item, which disposes it in OnBACKCOLOR_itemChanged.
                BACKCOLOR_item = value ? DefaultBACKCOLOR_item() : null;
            }
        }

        public PanelViewItem BACKCOLOR_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _BACKCOLOR_item;
            }
            set
            {
                // Early exit for unchanged values, including null to null, keeps an empty
                // BACKCOLOR_item from raising a spurious event.
                if (_BACKCOLOR_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKCOLOR_item, value);
                
                _BACKCOLOR_item = value;
                OnBACKCOLOR_itemChanged(e);
                BACKCOLOR_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](fbca95d3323441feacfd1c03e336fa3f)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKCOLOR_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](f0e8146a1fcb4a5e987bd880463d02b6)
        /// </summary>
        protected virtual void OnBACKCOLOR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                // The item removed from BACKCOLOR_item is disposed right away. Keeping a reference
                // to it outside the panel does not keep it usable.
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKCOLOR_item");
            }
        }
        #endregion

        #region [BACKCOLOR_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](f7874fd4529240b0bfdbe7ea38dee74c)
        /// </summary>
        protected virtual AyLabel DefaultBACKCOLOR_label()
        {
            // New AyLabel per call. Nothing retains it until the BACKCOLOR_label setter stores it.
            return new AyLabel();
        }

        public bool HasBACKCOLOR_label
        {
            get
            {
                return null != _BACKCOLOR_label;
            }
            set
            {
                if (HasBACKCOLOR_label == value) return;
                // The flag setter is a shortcut for assigning either DefaultBACKCOLOR_label() or
                // null to BACKCOLOR_label, with a guard so that no-op calls stay silent.
                BACKCOLOR_label = value ? DefaultBACKCOLOR_label() : null;
            }
        }

        public AyLabel BACKCOLOR_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _BACKCOLOR_label;
            }
            set
            {
                // Because the args are built only past this check, no PropertyChangeArgs is
                // allocated for an assignment that changes nothing.
                if (_BACKCOLOR_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKCOLOR_label, value);
                
                _BACKCOLOR_label = value;
                OnBACKCOLOR_labelChanged(e);
                BACKCOLOR_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](4fca74ddf3e74389a5df4fc8e96e9d4d)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKCOLOR_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](54db96d4066b460aa9951c3220660432)
        /// </summary>
        protected virtual void OnBACKCOLOR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // The Init key "BACKCOLOR_label" distinguishes this label from the FORECOLOR and
                // FONT labels, which share the same type.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKCOLOR_label");
            }
        }
        #endregion

        #region [BACKCOLOR]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](8ad09cdb4514416fbe3424592750c506)
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKCOLOR()
        {
            // Default BACKCOLOR editor. Returning a preconfigured box from an override still lets
            // OnBACKCOLORChanged initialize it, unless the box already reports IsInited.
            return new AySelectTextBox();
        }

        public bool HasBACKCOLOR
        {
            get
            {
                return null != _BACKCOLOR;
            }
            set
            {
                if (HasBACKCOLOR == value) return;
                // Example: HasBACKCOLOR = true, then false. The first call stores and initializes
                // a new box. The second stores null and disposes that same box, and
                // BACKCOLORChanged fires once for each step.
                BACKCOLOR = value ? DefaultBACKCOLOR() : null;
            }
        }

        public AySelectTextBox BACKCOLOR
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _BACKCOLOR;
            }
            set
            {
                if (_BACKCOLOR == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKCOLOR, value);
                
                _BACKCOLOR = value;
                // If Dispose or Init throws inside this hook, _BACKCOLOR already holds the new
                // value and BACKCOLORChanged is not raised.
                OnBACKCOLORChanged(e);
                BACKCOLORChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](27c13a6a10db43bc9ceb01ab3ea107c4)
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKCOLORChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](9f9cbbf021cc48b89ce028fb9d447006)
        /// </summary>
        protected virtual void OnBACKCOLORChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // An initialized box arriving here keeps its existing binding. Only an
                // uninitialized one is tied to this panel as "BACKCOLOR".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKCOLOR");
            }
        }
        #endregion

        #region [IMAGE_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](e651959a317c4af4a757a8b3d26c239f)
        /// </summary>
        protected virtual PanelViewItem DefaultIMAGE_item()
        {
            // Default PanelViewItem for the IMAGE group. Override it to change what HasIMAGE_item
            // = true installs.
            return new PanelViewItem();
        }

        public bool HasIMAGE_item
        {
            get
            {
                return null != _IMAGE_item;
            }
            set
            {
                if (HasIMAGE_item == value) return;
                // The same guard-then-assign pattern as the other flags: a repeated true or false
                // call returns early, and a real change goes through IMAGE_item.
                IMAGE_item = value ? DefaultIMAGE_item() : null;
            }
        }

        public PanelViewItem IMAGE_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _IMAGE_item;
            }
            set
            {
                if (_IMAGE_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_IMAGE_item, value);
                
                _IMAGE_item = value;
                // Subscribers to IMAGE_itemChanged run after this hook, so they see the outgoing
                // item already disposed and the incoming one initialized.
                OnIMAGE_itemChanged(e);
                IMAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](d1886c3d063b47e99507dd356fc039c4)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> IMAGE_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](e00f45c792e24ada88cd1272a4499ad1)
        /// </summary>
        protected virtual void OnIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // Init is given this panel as client and "IMAGE_item" as key, and is skipped for
                // an item already marked as initialized.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "IMAGE_item");
            }
        }
        #endregion

        #region [IMAGE_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](5de746ed1c384037becd6a412dabc8ff)
        /// </summary>
        protected virtual AyLabel DefaultIMAGE_label()
        {
            // New label for the IMAGE group. It is disposed once it is later replaced in or
            // removed from IMAGE_label.
            return new AyLabel();
        }

        public bool HasIMAGE_label
        {
            get
            {
                return null != _IMAGE_label;
            }
            set
            {
                if (HasIMAGE_label == value) return;
                // The flag reads true for any non-null IMAGE_label, whether the label came from
                // DefaultIMAGE_label or from a direct assignment.
                IMAGE_label = value ? DefaultIMAGE_label() : null;
            }
        }

        public AyLabel IMAGE_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _IMAGE_label;
            }
            set
            {
                // Identity check: the same AyLabel instance assigned again leaves the field, the
                // hook and IMAGE_labelChanged untouched.
                if (_IMAGE_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_IMAGE_label, value);
                
                _IMAGE_label = value;
                OnIMAGE_labelChanged(e);
                IMAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](81d1f4f3839848b5975d4d5a06859aae)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> IMAGE_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](a99dfd6c912f44858de54b45a57d9963)
        /// </summary>
        protected virtual void OnIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue)
            {
                // Disposal comes first so the outgoing label is released even when the new value
                // is null.
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "IMAGE_label");
            }
        }
        #endregion

        #region [IMAGE]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](23ec2d3fe172434e941f9b450e9e70e7)
        /// </summary>
        protected virtual AySelectTextBox DefaultIMAGE()
        {
            // Default AySelectTextBox for IMAGE. Each call yields a new control, which becomes
            // owned by the panel once stored.
            return new AySelectTextBox();
        }

        public bool HasIMAGE
        {
            get
            {
                return null != _IMAGE;
            }
            set
            {
                if (HasIMAGE == value) return;
                // Example: with box A held, HasIMAGE = true returns at the guard and A stays.
                // HasIMAGE = false assigns null, disposes A and raises IMAGEChanged with OldValue
                // A.
                IMAGE = value ? DefaultIMAGE() : null;
            }
        }

        public AySelectTextBox IMAGE
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _IMAGE;
            }
            set
            {
                if (_IMAGE == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_IMAGE, value);
                
                // Written before OnIMAGEChanged so that the panel already reports the new box
                // while the old one is being disposed.
                _IMAGE = value;
                OnIMAGEChanged(e);
                IMAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](29eda7fe53a44b44acdf193c2a53e648)
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> IMAGEChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](ff4c50de7e7a46019803901488513c83)
        /// </summary>
        protected virtual void OnIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // Only a non-null box that is not yet initialized is bound here, with "IMAGE" as
                // its key.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "IMAGE");
            }
        }
        #endregion

        #region [BACKIMAGE_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](75962e7aedb8421ab9154e29ee5d12cd)
        /// </summary>
        protected virtual PanelViewItem DefaultBACKIMAGE_item()
        {
            // Default item for the BACKIMAGE group. Like the other defaults, it is not initialized
            // until the setter's change hook runs.
            return new PanelViewItem();
        }

        public bool HasBACKIMAGE_item
        {
            get
            {
                return null != _BACKIMAGE_item;
            }
            set
            {
                if (HasBACKIMAGE_item == value) return;
                // Turning the flag off when no item is held returns at the guard, so there is no
                // dispose and no BACKIMAGE_itemChanged.
                BACKIMAGE_item = value ? DefaultBACKIMAGE_item() : null;
            }
        }

        public PanelViewItem BACKIMAGE_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _BACKIMAGE_item;
            }
            set
            {
                // Assigning a new item while another is held replaces it. The replaced item is
                // disposed in OnBACKIMAGE_itemChanged, so callers need not dispose it themselves.
                if (_BACKIMAGE_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_BACKIMAGE_item, value);
                
                _BACKIMAGE_item = value;
                OnBACKIMAGE_itemChanged(e);
                BACKIMAGE_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](7a790f43a9bf49059d725a90dc61b86f)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BACKIMAGE_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](d8d343d0e8f64bf994d0df91fe6e70c2)
        /// </summary>
        protected virtual void OnBACKIMAGE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // A reused item that already reports IsInited is stored without a new Init call,
                // so it keeps whatever client and key it had before.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKIMAGE_item");
            }
        }
        #endregion

        #region [BACKIMAGE_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](1d2cbd5911e04da0aad8f7683ae59d85)
        /// </summary>
        protected virtual AyLabel DefaultBACKIMAGE_label()
        {
            // New label for the BACKIMAGE group, created only when HasBACKIMAGE_label switches
            // from false to true.
            return new AyLabel();
        }

        public bool HasBACKIMAGE_label
        {
            get
            {
                return null != _BACKIMAGE_label;
            }
            set
            {
                if (HasBACKIMAGE_label == value) return;
                // Assigning via BACKIMAGE_label keeps flag changes and direct assignments
                // consistent in disposal, initialization and notification.
                BACKIMAGE_label = value ? DefaultBACKIMAGE_label() : null;
            }
        }

        public AyLabel BACKIMAGE_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _BACKIMAGE_label;
            }
            set
            {
                if (_BACKIMAGE_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_BACKIMAGE_label, value);
                
                _BACKIMAGE_label = value;
                OnBACKIMAGE_labelChanged(e);
                // Listeners are called synchronously in subscription order, after the hook. If a
                // listener throws, later listeners are not called, but the new label is already
                // stored.
                BACKIMAGE_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](165363b332ad4c03bec124cfc9605d1b)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BACKIMAGE_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](230beaa9df944d7eae8872dd91317abd)
        /// </summary>
        protected virtual void OnBACKIMAGE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKIMAGE_label");
            }
        }
        #endregion

        #region [BACKIMAGE]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](03548464be2042b7a47920c20bfa6919)
        /// </summary>
        protected virtual AySelectTextBox DefaultBACKIMAGE()
        {
            // Default editor for BACKIMAGE, the same control type as IMAGE but bound under its own
            // key.
            return new AySelectTextBox();
        }

        public bool HasBACKIMAGE
        {
            get
            {
                return null != _BACKIMAGE;
            }
            set
            {
                if (HasBACKIMAGE == value) return;
                // Example: false to true builds a box and initializes it as "BACKIMAGE". true to
                // true does nothing. true to false disposes the box and leaves the property null.
                BACKIMAGE = value ? DefaultBACKIMAGE() : null;
            }
        }

        public AySelectTextBox BACKIMAGE
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _BACKIMAGE;
            }
            set
            {
                // Unchanged assignments stop here, so BACKIMAGEChanged fires only on a real swap,
                // a first set, or a clear.
                if (_BACKIMAGE == value) return;
                
                PropertyChangeArgs<AySelectTextBox> e = new PropertyChangeArgs<AySelectTextBox>(_BACKIMAGE, value);
                
                _BACKIMAGE = value;
                OnBACKIMAGEChanged(e);
                BACKIMAGEChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](e04d2e6763f64e2c85ab9ef7e79b2359)
        /// </summary>
        public event PropertyChangeHandler<AySelectTextBox> BACKIMAGEChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](5cd14bd28b454efb9f2a6c25e45afa8c)
        /// </summary>
        protected virtual void OnBACKIMAGEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (null != e.OldValue)
            {
                // The replaced box is disposed before BACKIMAGEChanged is raised. Listeners should
                // treat e.OldValue only as a reference, not as a live control.
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "BACKIMAGE");
            }
        }
        #endregion

        #region [PROPERTY_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](d7ac2fdab94e4e95b7aab361db68255e)
        /// </summary>
        protected virtual PanelViewItem DefaultPROPERTY_item()
        {
            // Default PanelViewItem for the PROPERTY group, the last complete group in this panel.
            return new PanelViewItem();
        }

        public bool HasPROPERTY_item
        {
            get
            {
                return null != _PROPERTY_item;
            }
            set
            {
                if (HasPROPERTY_item == value) return;
                // When an override of DefaultPROPERTY_item returns null, this assignment changes
                // nothing and HasPROPERTY_item stays false.
                PROPERTY_item = value ? DefaultPROPERTY_item() : null;
            }
        }

        public PanelViewItem PROPERTY_item
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _PROPERTY_item;
            }
            set
            {
                if (_PROPERTY_item == value) return;
                
                PropertyChangeArgs<PanelViewItem> e = new PropertyChangeArgs<PanelViewItem>(_PROPERTY_item, value);
                
                _PROPERTY_item = value;
                // The hook runs first to dispose and initialize, then PROPERTY_itemChanged
                // notifies outside code with the same args.
                OnPROPERTY_itemChanged(e);
                PROPERTY_itemChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](3d826f047e814bb6ade19a470229038c)
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> PROPERTY_itemChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](c96ec9361e13417ba884f2fea0c2161b)
        /// </summary>
        protected virtual void OnPROPERTY_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                // The key "PROPERTY_item" matches the property name, as it does for every group in
                // this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "PROPERTY_item");
            }
        }
        #endregion

        #region [PROPERTY_label]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](7841ae6aba51441e85a29afe94ddeb4c)
        /// </summary>
        protected virtual AyLabel DefaultPROPERTY_label()
        {
            // New label for the PROPERTY group. Overriding this lets a subclass preset the label
            // before it is stored and initialized.
            return new AyLabel();
        }

        public bool HasPROPERTY_label
        {
            get
            {
                return null != _PROPERTY_label;
            }
            set
            {
                if (HasPROPERTY_label == value) return;
                // A repeated call with the current state is ignored, so no second
                // DefaultPROPERTY_label call and no event.
                PROPERTY_label = value ? DefaultPROPERTY_label() : null;
            }
        }

        public AyLabel PROPERTY_label
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _PROPERTY_label;
            }
            set
            {
                if (_PROPERTY_label == value) return;
                
                PropertyChangeArgs<AyLabel> e = new PropertyChangeArgs<AyLabel>(_PROPERTY_label, value);
                
                _PROPERTY_label = value;
                OnPROPERTY_labelChanged(e);
                // The event is raised after the field update and the hook, so handlers see
                // PROPERTY_label already equal to e.NewValue.
                PROPERTY_labelChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](b87cfac85c95446abc8575e2a3d81e62)
        /// </summary>
        public event PropertyChangeHandler<AyLabel> PROPERTY_labelChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](f2a01feb667848cd8d3f178c76cb1bd9)
        /// </summary>
        protected virtual void OnPROPERTY_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (null != e.OldValue)
            {
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "PROPERTY_label");
            }
        }
        #endregion

        #region [PROPERTY]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](a3ad73fcc95e4b78b135c79e8c7228e6)
        /// </summary>
        protected virtual FormRichTextBox DefaultPROPERTY()
        {
            // PROPERTY is the only editor here typed FormRichTextBox. Overrides must return that
            // type or a subtype.
            return new FormRichTextBox();
        }

        public bool HasPROPERTY
        {
            get
            {
                return null != _PROPERTY;
            }
            set
            {
                if (HasPROPERTY == value) return;
                // Example: HasPROPERTY = true on an empty panel builds a FormRichTextBox, which
                // the PROPERTY setter stores and OnPROPERTYChanged initializes under "PROPERTY"
                // before PROPERTYChanged fires.
                PROPERTY = value ? DefaultPROPERTY() : null;
            }
        }

        public FormRichTextBox PROPERTY
        {
            // [UDC][E-P-BL-GETSET](d184eb5dde02498487312a4b39fc31c9)
            get
            {
                return _PROPERTY;
            }
            set
            {
                // A reassignment of the same rich text box returns here. The control is not
                // disposed or reinitialized, and no event fires.
                if (_PROPERTY == value) return;
                
                PropertyChangeArgs<FormRichTextBox> e = new PropertyChangeArgs<FormRichTextBox>(_PROPERTY, value);
                
                _PROPERTY = value;
                OnPROPERTYChanged(e);
                PROPERTYChanged?.Invoke(this, e);
            }
        }

        /// <summary>
        /// [EVT-D] [U00136][FEvent define,public](d7a8f549c50c44f3b2109a1b3eff6a7b)
        /// </summary>
        public event PropertyChangeHandler<FormRichTextBox> PROPERTYChanged;

        /// <summary>
        /// [UDC][FP-EVT][variable,OffXXX](be31c57849b84f86b6c36c9af697da70)
        /// </summary>
        protected virtual void OnPROPERTYChanged(PropertyChangeArgs<FormRichTextBox> e)
        {
            if (null != e.OldValue)
            {
                // The previous rich text box is disposed as soon as it is replaced or cleared, so
                // it must not remain in use elsewhere.
                e.OldValue.Dispose();
            }

            if (null != e.NewValue)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (CN.Common.IClient)this, "PROPERTY");
            }
        }
        #endregion

        #region [ACOWNER_item]

        /// <summary>
        /// [UDC][E-PRP-BL-DEF][variable defaul value](63b4083f9b5e40408875cefa46865907)
        /// </summary>
        protected virtual PanelViewItem DefaultACOWNER_item()
        {
            // Default item for the ACOWNER group. It is used when HasACOWNER_item switches from
            // false to true.
            return new PanelViewItem();
        }

        public bool HasACOWNER_item
        {
            get
            {
                // Reports whether an ACOWNER item is held, without creating one.
                return null != _ACOWNER_item;
            }
            set
            {
                // Returns early when the flag already matches, so an existing item is never
                // replaced through this setter.
                if (HasACOWNER_item == value) return;
                // Assigns through ACOWNER_item rather than the field: true installs a new default
                // item, false assigns null.
                ACOWNER_item = value ? DefaultACOWNER_item() : null;
            }
        }
        #endregion
    }
}
