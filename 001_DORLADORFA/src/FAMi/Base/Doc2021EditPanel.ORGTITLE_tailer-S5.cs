/*
 * Holds a set of optional child controls for the edit panel, grouped per slot into an item, a
 * label, a select text box and, for some slots, a tailer label, each kept in a nullable property.
 * Each Has flag turns its slot on or off by assigning either a fresh instance from the matching
 * overridable Default factory or null to that property. Each setter here stores the new value,
 * then runs its protected change hook, then raises its public event. The hooks make the panel the
 * owner of what it holds: the replaced instance is disposed, and the incoming one is initialised
 * against this panel under the slot's name if it is not already initialised.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.FA.FAMi.Base
{
    public partial class Doc2021EditPanel : FormEditPanel
    {
        /// <summary>
        /// Change hook for the ORGTITLE tailer label. It disposes the label being replaced and
        /// initialises the incoming one under the name "ORGTITLE_tailer". An override that does not
        /// call base loses both steps.
        /// </summary>
        protected virtual void OnORGTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            // A null old value means the slot was empty before, so there is nothing to release.
            if (e.OldValue is not null)
            {
                // Disposing here means that once a label is swapped out, it is finished. Putting
                // that same instance back later hands the panel a disposed object.
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // Init runs only for instances not yet initialised, so a label set up before
                // assignment keeps that setup. The string passed is the property's own name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "ORGTITLE_tailer");
            }
        }

        /// <summary>
        /// Factory that HasGRPCDIR_item uses when it is switched on. The empty initializer gives a
        /// plain new item on every call. An override can return a preconfigured item instead.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPCDIR_item()
        {
            return new PanelViewItem
            {
            };
        }

        /// <summary>
        /// Presence flag for the item. Reading it tests the backing field for null. Writing it
        /// creates or removes the item through the GRPCDIR_item setter, so disposal, Init and the
        /// event all still happen.
        /// </summary>
        public bool HasGRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item is not null;
            }
            set
            {
                // Writing the value the flag already has does nothing. For example, setting true
                // while an item exists keeps that item rather than replacing it with a fresh
                // default.
                if (HasGRPCDIR_item == value) return;
                // true builds a new default item and false clears the slot. Clearing disposes the
                // current item through the change hook and raises GRPCDIR_itemChanged with a null
                // new value.
                GRPCDIR_item = value ? DefaultGRPCDIR_item() : null;
            }
        }
        /// <summary>
        /// Assigning a different instance follows a fixed order: capture the old and new values,
        /// store the new one, run the hook, then notify subscribers.
        /// </summary>
        public PanelViewItem GRPCDIR_item
        {
            get
            {
                return _GRPCDIR_item;
            }
            set
            {
                // Reassigning the current instance returns here, so no disposal, no Init and no
                // event occur. Without this check, the hook would dispose the very item being
                // kept.
                if (_GRPCDIR_item == value) return;
                // The args are built before the field is overwritten, because afterwards the old
                // instance is no longer reachable through the field.
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPCDIR_item, value);
                // The field is updated before the hook and the event run. Code they call that
                // reads GRPCDIR_item or HasGRPCDIR_item therefore already sees the new state.
                _GRPCDIR_item = value;
                // The protected hook runs before any external handler. By the time subscribers get
                // the args, the old item is already disposed.
                OnGRPCDIR_itemChanged(e);
                // The null-conditional call skips raising when no handler is attached. Handlers
                // receive e.OldValue only after it was disposed, so they should treat it as
                // released.
                GRPCDIR_itemChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Raised once per actual change, including changes to and from null. It is not raised when
        /// the same instance is assigned again.
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> GRPCDIR_itemChanged;
        /// <summary>
        /// Trace: item A is present and B is assigned. A is disposed here, then B, if not yet
        /// initialised, is initialised against this panel as "GRPCDIR_item".
        /// </summary>
        protected virtual void OnGRPCDIR_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR_item");
            }
        }

        /// <summary>
        /// Returns a new, unconfigured label each time. HasGRPCDIR_label calls it only when the
        /// slot is empty, so it never displaces an existing label.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasGRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label is not null;
            }
            set
            {
                if (HasGRPCDIR_label == value) return;
                // Turning the flag off assigns null. The hook disposes the current label and skips
                // Init because the new value is null.
                GRPCDIR_label = value ? DefaultGRPCDIR_label() : null;
            }
        }
        public AyLabel GRPCDIR_label
        {
            get
            {
                return _GRPCDIR_label;
            }
            set
            {
                // When old and new are both null, this check also returns. Clearing an already
                // empty label slot therefore raises no event.
                if (_GRPCDIR_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_label, value);
                _GRPCDIR_label = value;
                OnGRPCDIR_labelChanged(e);
                GRPCDIR_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPCDIR_labelChanged;
        /// <summary>
        /// The old label is released before the new one is initialised. For a short time the panel
        /// holds neither a live old label nor an initialised new one.
        /// </summary>
        protected virtual void OnGRPCDIR_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR_label");
            }
        }

        /// <summary>
        /// Factory for the select text box. Overriding it changes what HasGRPCDIR = true installs,
        /// but not what callers assign directly to GRPCDIR.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPCDIR()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasGRPCDIR
        {
            get
            {
                return _GRPCDIR is not null;
            }
            set
            {
                if (HasGRPCDIR == value) return;
                // Example: with GRPCDIR null, setting HasGRPCDIR = true creates box X, which the
                // hook initialises as "GRPCDIR". Setting it to false then disposes X and leaves
                // the slot empty.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        public AySelectTextBox GRPCDIR
        {
            get
            {
                return _GRPCDIR;
            }
            set
            {
                if (_GRPCDIR == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(e);
                // Handlers of GRPCDIRChanged run after the hook, so a box that arrived
                // uninitialised has already been through Init when they see it.
                GRPCDIRChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPCDIRChanged;
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                // A box that already reports IsInited keeps its existing setup, and Init is not
                // called a second time.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR");
            }
        }

        /// <summary>
        /// Default tailer label for the GRPCDIR slot, created only when HasGRPCDIR_tailer goes from
        /// false to true.
        /// </summary>
        protected virtual AyLabel DefaultGRPCDIR_tailer()
        {
            return new AyLabel
            {
            };
        }

        public bool HasGRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer is not null;
            }
            set
            {
                if (HasGRPCDIR_tailer == value) return;
                // The flag and the property stay in step: after this line, HasGRPCDIR_tailer
                // equals the value just written, because it is derived from the backing field
                // rather than stored separately.
                GRPCDIR_tailer = value ? DefaultGRPCDIR_tailer() : null;
            }
        }
        public AyLabel GRPCDIR_tailer
        {
            get
            {
                return _GRPCDIR_tailer;
            }
            set
            {
                // Assigning a new label directly, without the Has flag, takes the same path, so an
                // externally built label is disposed in turn when it is later replaced.
                if (_GRPCDIR_tailer == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPCDIR_tailer, value);
                _GRPCDIR_tailer = value;
                OnGRPCDIR_tailerChanged(e);
                GRPCDIR_tailerChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// Subscribers can tell a removal from a replacement by a null e.NewValue, and an addition
        /// by a null e.OldValue.
        /// </summary>
        public event PropertyChangeHandler<AyLabel> GRPCDIR_tailerChanged;
        protected virtual void OnGRPCDIR_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPCDIR_tailer");
            }
        }

        /// <summary>
        /// Item factory for the GRPTITLE slot. Like every Default method here, its result passes
        /// through the property setter, so it is initialised by the hook, not by the factory.
        /// </summary>
        protected virtual PanelViewItem DefaultGRPTITLE_item()
        {
            return new PanelViewItem
            {
            };
        }

        public bool HasGRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item is not null;
            }
            set
            {
                if (HasGRPTITLE_item == value) return;
                // Toggling true, false, true produces two distinct items. The first is disposed
                // when the flag goes false and is never reused.
                GRPTITLE_item = value ? DefaultGRPTITLE_item() : null;
            }
        }
        public PanelViewItem GRPTITLE_item
        {
            get
            {
                return _GRPTITLE_item;
            }
            set
            {
                // The early return makes repeated assignment of the same item idempotent, which
                // keeps data-binding style loops from disposing a live item.
                if (_GRPTITLE_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_GRPTITLE_item, value);
                _GRPTITLE_item = value;
                OnGRPTITLE_itemChanged(e);
                GRPTITLE_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> GRPTITLE_itemChanged;
        /// <summary>
        /// Hook order matters: disposing first means that if Init on the new item throws, the old
        /// item is already gone while the field still holds the new one.
        /// </summary>
        protected virtual void OnGRPTITLE_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE_item");
            }
        }

        /// <summary>
        /// Fresh label for the GRPTITLE slot. Subclasses can override it to preset text or style
        /// before the hook initialises it.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasGRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label is not null;
            }
            set
            {
                if (HasGRPTITLE_label == value) return;
                // The Has setter does not raise an event itself. Notification comes only from the
                // GRPTITLE_label setter it delegates to.
                GRPTITLE_label = value ? DefaultGRPTITLE_label() : null;
            }
        }
        public AyLabel GRPTITLE_label
        {
            get
            {
                return _GRPTITLE_label;
            }
            set
            {
                // The null-to-null and same-instance cases return here. Every other assignment
                // disposes or initialises something.
                if (_GRPTITLE_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_label, value);
                _GRPTITLE_label = value;
                OnGRPTITLE_labelChanged(e);
                GRPTITLE_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_labelChanged;
        /// <summary>
        /// The name "GRPTITLE_label" passed to Init is what ties this label to its slot on the
        /// panel.
        /// </summary>
        protected virtual void OnGRPTITLE_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE_label");
            }
        }

        /// <summary>
        /// Creates the GRPTITLE select text box on demand. No instance exists until the flag or
        /// property is set.
        /// </summary>
        protected virtual AySelectTextBox DefaultGRPTITLE()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasGRPTITLE
        {
            get
            {
                return _GRPTITLE is not null;
            }
            set
            {
                if (HasGRPTITLE == value) return;
                // Example: HasGRPTITLE is false and code sets it true twice. The first write
                // creates and initialises a box, and the second returns at the check above without
                // building another.
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        public AySelectTextBox GRPTITLE
        {
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Reference comparison here means two different boxes with the same content still
                // count as a change, and the old one is disposed.
                if (_GRPTITLE == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(e);
                GRPTITLEChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> GRPTITLEChanged;
        /// <summary>
        /// An override that wants extra setup on the new box should call base first, so the old box
        /// is already disposed and the new one initialised.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE");
            }
        }

        /// <summary>
        /// Tailer label factory for GRPTITLE. Its result is disposed when the tailer is later
        /// removed or replaced.
        /// </summary>
        protected virtual AyLabel DefaultGRPTITLE_tailer()
        {
            return new AyLabel
            {
            };
        }

        public bool HasGRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer is not null;
            }
            set
            {
                if (HasGRPTITLE_tailer == value) return;
                // Clearing the tailer leaves the GRPTITLE box and its label untouched. Each part
                // of a slot has its own independent flag.
                GRPTITLE_tailer = value ? DefaultGRPTITLE_tailer() : null;
            }
        }
        public AyLabel GRPTITLE_tailer
        {
            get
            {
                return _GRPTITLE_tailer;
            }
            set
            {
                // Setting the tailer to the instance already held is a no-op, so it stays live.
                if (_GRPTITLE_tailer == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_GRPTITLE_tailer, value);
                _GRPTITLE_tailer = value;
                OnGRPTITLE_tailerChanged(e);
                GRPTITLE_tailerChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> GRPTITLE_tailerChanged;
        /// <summary>
        /// After this hook the panel owns the new tailer. Callers that keep a reference must not
        /// dispose it themselves while it is still assigned.
        /// </summary>
        protected virtual void OnGRPTITLE_tailerChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "GRPTITLE_tailer");
            }
        }

        /// <summary>
        /// Creates the item for slot S1 when HasS1_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultS1_item()
        {
            return new PanelViewItem
            {
            };
        }

        public bool HasS1_item
        {
            get
            {
                return _S1_item is not null;
            }
            set
            {
                if (HasS1_item == value) return;
                // Switching S1_item off disposes only the item. S1_label and S1 are separate
                // properties with their own lifetimes.
                S1_item = value ? DefaultS1_item() : null;
            }
        }
        public PanelViewItem S1_item
        {
            get
            {
                return _S1_item;
            }
            set
            {
                // This guard is the only place a redundant assignment is filtered, so
                // S1_itemChanged fires for every other write.
                if (_S1_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S1_item, value);
                _S1_item = value;
                OnS1_itemChanged(e);
                S1_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S1_itemChanged;
        /// <summary>
        /// Trace: S1_item goes from null to item P. There is no old value to dispose, and P is
        /// initialised as "S1_item" if it was not already.
        /// </summary>
        protected virtual void OnS1_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S1_item");
            }
        }

        /// <summary>
        /// New label for S1. Each call gives a separate instance, so overriding it to return a
        /// shared label would get that label disposed on the first removal.
        /// </summary>
        protected virtual AyLabel DefaultS1_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasS1_label
        {
            get
            {
                return _S1_label is not null;
            }
            set
            {
                if (HasS1_label == value) return;
                // The conditional picks the factory only for true. False never calls
                // DefaultS1_label.
                S1_label = value ? DefaultS1_label() : null;
            }
        }
        public AyLabel S1_label
        {
            get
            {
                return _S1_label;
            }
            set
            {
                if (_S1_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S1_label, value);
                _S1_label = value;
                // Because the hook runs first, a handler on S1_labelChanged can rely on S1_label
                // already being initialised.
                OnS1_labelChanged(e);
                S1_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S1_labelChanged;
        protected virtual void OnS1_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S1_label");
            }
        }

        /// <summary>
        /// Factory for the S1 select text box, used only when HasS1 changes from false to true.
        /// </summary>
        protected virtual AySelectTextBox DefaultS1()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasS1
        {
            get
            {
                return _S1 is not null;
            }
            set
            {
                if (HasS1 == value) return;
                // Routing through the S1 setter, rather than writing the field, is what triggers
                // disposal, Init and S1Changed.
                S1 = value ? DefaultS1() : null;
            }
        }
        public AySelectTextBox S1
        {
            get
            {
                return _S1;
            }
            set
            {
                // Same-instance writes stop here, so toggling bindings that reassign S1 unchanged
                // do not re-run Init or disposal.
                if (_S1 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                S1Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S1Changed;
        /// <summary>
        /// Disposes the outgoing S1 box and initialises the incoming one as "S1". These are the
        /// only lifecycle actions taken for this slot.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S1");
            }
        }

        /// <summary>
        /// Default item for slot S2. It is constructed empty and configured by the hook's Init.
        /// </summary>
        protected virtual PanelViewItem DefaultS2_item()
        {
            return new PanelViewItem
            {
            };
        }

        public bool HasS2_item
        {
            get
            {
                return _S2_item is not null;
            }
            set
            {
                if (HasS2_item == value) return;
                // Example: HasS2_item = false while item Q is present sets S2_item to null. Q is
                // disposed, HasS2_item now reads false, and S2_itemChanged fires with Q as old and
                // null as new.
                S2_item = value ? DefaultS2_item() : null;
            }
        }
        public PanelViewItem S2_item
        {
            get
            {
                return _S2_item;
            }
            set
            {
                if (_S2_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S2_item, value);
                _S2_item = value;
                // Hook before event, as in every slot, so subscribers observe the completed swap.
                OnS2_itemChanged(e);
                S2_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S2_itemChanged;
        protected virtual void OnS2_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S2_item");
            }
        }

        /// <summary>
        /// Label factory for S2. The label is absent until requested.
        /// </summary>
        protected virtual AyLabel DefaultS2_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasS2_label
        {
            get
            {
                return _S2_label is not null;
            }
            set
            {
                if (HasS2_label == value) return;
                // The equality check above means this line is reached only on a real transition
                // between present and absent.
                S2_label = value ? DefaultS2_label() : null;
            }
        }
        public AyLabel S2_label
        {
            get
            {
                return _S2_label;
            }
            set
            {
                // Old and new are compared before anything is touched, so an unchanged label is
                // never disposed by accident.
                if (_S2_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S2_label, value);
                _S2_label = value;
                OnS2_labelChanged(e);
                S2_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S2_labelChanged;
        protected virtual void OnS2_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S2_label");
            }
        }

        /// <summary>
        /// Creates the S2 select text box. Override it to change which box HasS2 installs.
        /// </summary>
        protected virtual AySelectTextBox DefaultS2()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasS2
        {
            get
            {
                return _S2 is not null;
            }
            set
            {
                if (HasS2 == value) return;
                // Enabling HasS2 installs and initialises a box in one step. Disabling it disposes
                // that box.
                S2 = value ? DefaultS2() : null;
            }
        }
        public AySelectTextBox S2
        {
            get
            {
                return _S2;
            }
            set
            {
                // Identity check: assigning the current S2 box again skips the hook and the
                // S2Changed event.
                if (_S2 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                S2Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S2Changed;
        /// <summary>
        /// The name "S2" handed to Init matches this property, keeping the slot identity consistent
        /// with HasS2 and DefaultS2.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S2");
            }
        }

        /// <summary>
        /// Item factory for slot S3. A new item is produced per activation.
        /// </summary>
        protected virtual PanelViewItem DefaultS3_item()
        {
            return new PanelViewItem
            {
            };
        }

        public bool HasS3_item
        {
            get
            {
                return _S3_item is not null;
            }
            set
            {
                if (HasS3_item == value) return;
                // Setting HasS3_item to the value it already reports leaves the existing item, or
                // the empty slot, as it is.
                S3_item = value ? DefaultS3_item() : null;
            }
        }
        public PanelViewItem S3_item
        {
            get
            {
                return _S3_item;
            }
            set
            {
                // Any other value, including null, proceeds to capture the args, store, hook and
                // event in that order.
                if (_S3_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S3_item, value);
                _S3_item = value;
                OnS3_itemChanged(e);
                S3_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S3_itemChanged;
        /// <summary>
        /// An already initialised item assigned here keeps its setup. Only an uninitialised one is
        /// passed to Init under "S3_item".
        /// </summary>
        protected virtual void OnS3_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S3_item");
            }
        }

        /// <summary>
        /// New label for S3, built only on demand by the Has flag.
        /// </summary>
        protected virtual AyLabel DefaultS3_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasS3_label
        {
            get
            {
                return _S3_label is not null;
            }
            set
            {
                if (HasS3_label == value) return;
                // Example: the flag is off and is set on, so a label is created and initialised as
                // "S3_label". Setting it off again disposes that label.
                S3_label = value ? DefaultS3_label() : null;
            }
        }
        public AyLabel S3_label
        {
            get
            {
                return _S3_label;
            }
            set
            {
                if (_S3_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S3_label, value);
                _S3_label = value;
                OnS3_labelChanged(e);
                S3_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S3_labelChanged;
        /// <summary>
        /// Disposal comes first, so if the new label's Init throws, the old label is already
        /// released.
        /// </summary>
        protected virtual void OnS3_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S3_label");
            }
        }

        /// <summary>
        /// Factory for the S3 select text box.
        /// </summary>
        protected virtual AySelectTextBox DefaultS3()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasS3
        {
            get
            {
                return _S3 is not null;
            }
            set
            {
                if (HasS3 == value) return;
                // Delegates to the S3 setter so that ownership transfer and notification stay in
                // one place.
                S3 = value ? DefaultS3() : null;
            }
        }
        public AySelectTextBox S3
        {
            get
            {
                return _S3;
            }
            set
            {
                if (_S3 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                S3Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S3Changed;
        /// <summary>
        /// For S3, the old box is disposed and a new uninitialised box is initialised as "S3"
        /// before S3Changed fires.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S3");
            }
        }

        /// <summary>
        /// Creates the S4 item when HasS4_item is switched on.
        /// </summary>
        protected virtual PanelViewItem DefaultS4_item()
        {
            return new PanelViewItem
            {
            };
        }

        public bool HasS4_item
        {
            get
            {
                return _S4_item is not null;
            }
            set
            {
                if (HasS4_item == value) return;
                // A true write on an empty slot builds the item from the factory. A false write on
                // a filled slot disposes it.
                S4_item = value ? DefaultS4_item() : null;
            }
        }
        public PanelViewItem S4_item
        {
            get
            {
                return _S4_item;
            }
            set
            {
                if (_S4_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S4_item, value);
                _S4_item = value;
                OnS4_itemChanged(e);
                S4_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S4_itemChanged;
        /// <summary>
        /// Trace: item R is replaced by null. R is disposed, nothing is initialised, and HasS4_item
        /// then reads false.
        /// </summary>
        protected virtual void OnS4_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S4_item");
            }
        }

        /// <summary>
        /// Label factory for S4. It returns a distinct label on each call.
        /// </summary>
        protected virtual AyLabel DefaultS4_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasS4_label
        {
            get
            {
                return _S4_label is not null;
            }
            set
            {
                if (HasS4_label == value) return;
                S4_label = value ? DefaultS4_label() : null;
            }
        }
        public AyLabel S4_label
        {
            get
            {
                return _S4_label;
            }
            set
            {
                // An unchanged S4 label returns here without raising S4_labelChanged.
                if (_S4_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S4_label, value);
                _S4_label = value;
                OnS4_labelChanged(e);
                S4_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S4_labelChanged;
        protected virtual void OnS4_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S4_label");
            }
        }

        /// <summary>
        /// Creates the S4 select text box when HasS4 is enabled.
        /// </summary>
        protected virtual AySelectTextBox DefaultS4()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasS4
        {
            get
            {
                return _S4 is not null;
            }
            set
            {
                if (HasS4 == value) return;
                S4 = value ? DefaultS4() : null;
            }
        }
        public AySelectTextBox S4
        {
            get
            {
                return _S4;
            }
            set
            {
                // Only a different reference, or a transition to or from null, gets past this
                // check and reaches disposal and Init.
                if (_S4 == value) return;
                var e = new PropertyChangeArgs<AySelectTextBox>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                S4Changed?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AySelectTextBox> S4Changed;
        protected virtual void OnS4Changed(PropertyChangeArgs<AySelectTextBox> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S4");
            }
        }

        /// <summary>
        /// Item factory for slot S5, used by HasS5_item.
        /// </summary>
        protected virtual PanelViewItem DefaultS5_item()
        {
            return new PanelViewItem
            {
            };
        }

        public bool HasS5_item
        {
            get
            {
                return _S5_item is not null;
            }
            set
            {
                if (HasS5_item == value) return;
                // Enabling HasS5_item installs a default item through the S5_item setter.
                // Disabling it clears and disposes the current one.
                S5_item = value ? DefaultS5_item() : null;
            }
        }
        public PanelViewItem S5_item
        {
            get
            {
                return _S5_item;
            }
            set
            {
                if (_S5_item == value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(_S5_item, value);
                _S5_item = value;
                OnS5_itemChanged(e);
                S5_itemChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<PanelViewItem> S5_itemChanged;
        /// <summary>
        /// Disposes the outgoing S5 item and initialises an uninitialised incoming one as
        /// "S5_item".
        /// </summary>
        protected virtual void OnS5_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S5_item");
            }
        }

        /// <summary>
        /// New S5 label, created only when HasS5_label switches on.
        /// </summary>
        protected virtual AyLabel DefaultS5_label()
        {
            return new AyLabel
            {
            };
        }

        public bool HasS5_label
        {
            get
            {
                return _S5_label is not null;
            }
            set
            {
                if (HasS5_label == value) return;
                // False sets the S5 label to null, which disposes the label currently held.
                S5_label = value ? DefaultS5_label() : null;
            }
        }
        public AyLabel S5_label
        {
            get
            {
                return _S5_label;
            }
            set
            {
                if (_S5_label == value) return;
                var e = new PropertyChangeArgs<AyLabel>(_S5_label, value);
                _S5_label = value;
                OnS5_labelChanged(e);
                S5_labelChanged?.Invoke(this, e);
            }
        }
        public event PropertyChangeHandler<AyLabel> S5_labelChanged;
        protected virtual void OnS5_labelChanged(PropertyChangeArgs<AyLabel> e)
        {
            if (e.OldValue is not null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue is not null)
            {
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this, "S5_label");
            }
        }

        /// <summary>
        /// Factory for the S5 select text box. HasS5 calls it only when the slot is empty.
        /// </summary>
        protected virtual AySelectTextBox DefaultS5()
        {
            return new AySelectTextBox
            {
            };
        }

        public bool HasS5
        {
            get
            {
                // Reads presence straight from the backing field, so it reflects any assignment
                // made through S5.
                return _S5 is not null;
            }
            set
            {
                // Writing the current presence state returns here, so an existing S5 box is never
                // replaced just by re-enabling the flag.
                if (HasS5 == value) return;
                // true installs a new box from DefaultS5 and false assigns null, both through the
                // S5 property.
                S5 = value ? DefaultS5() : null;
            }
        }
    }
}
