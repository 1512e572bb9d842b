/*
 * Keeps a set of optional grid entries, each held in its own field and switched on or off either
 * by assigning it directly or through its Has flag, which builds a fresh instance from an
 * overridable Default factory or clears it to null. Assigning a different value records old and
 * new in change args, stores the new one, runs the protected On…Changed hook and then raises the
 * public …Changed event. The hook disposes the outgoing instance. For an incoming one, it first
 * forces the parent panel into existence through that parent's Has flag, then initializes the
 * entry under the parent with its own name unless it is already initialized. Only the S entries
 * are added to and removed from DataGridView.Columns; the Panel entries are only initialized and
 * disposed, and serve as parents. Because parents are created on demand, assigning a leaf such as
 * S33 also brings PanelI11, PanelI1 and PanelI into being.
 */
namespace DORLADOR.FA.BellaBex.Base
{
    using System.Collections.Generic;
    using System.Windows.Forms;
    using CN.Common;

    #region Grid
    public partial class Doc2021EditGrid : FormGridView
    {
        #region S31
            /// <summary>
            /// Factory that HasS31 calls when switching the column on. Overriding it lets a derived
            /// grid supply a preconfigured column, while the attach steps in OnS31Changed stay the
            /// same.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS31()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True whenever the S31 field holds an instance.
            /// </summary>
            public bool HasS31
            {
                get { return _S31 != null; }
                set
                {
                    // Setting true when a column is already present, or false when none is,
                    // returns here. The flag therefore never replaces or recreates an existing
                    // column.
                    if (HasS31 == value) return;

                    // default is null for this reference type, so false goes through the S31
                    // setter and detaches and disposes the current column.
                    S31 = value ? DefaultS31() : default;
                }
            }
            /// <summary>
            /// Every route that changes S31, including HasS31, goes through this setter, so the
            /// dispose, attach and event steps cannot be skipped.
            /// </summary>
            public AyDataGridViewTextBoxColumn S31
            {
                get { return _S31; }
                set
                {
                    // Assigning the column that is already held is a no-op: nothing is disposed,
                    // nothing is re-added and no event fires.
                    if (_S31 == value) return;

                    // The args are built before the field is overwritten so that they still carry
                    // the previous column, which OnS31Changed needs in order to remove and dispose
                    // it.
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S31, value);
                    // Stored before the hook and the event run, so an override or a subscriber
                    // that reads S31 already sees the new column, or null.
                    _S31 = value;

                    OnS31Changed(e);

                    // Raised after OnS31Changed, so handlers see the grid with the old column
                    // already gone and the new one already added.
                    S31Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S31Changed;
            /// <summary>
            /// Keeps DataGridView.Columns in step with the S31 field. Overrides that skip the base
            /// call take over removing, disposing, initializing and adding the column.
            /// </summary>
            protected virtual void OnS31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    // Removed from the grid before Dispose, so the grid never holds a disposed
                    // column.
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Ensures that the parent exists before Init reads PanelH41. If the parent is
                    // present this does nothing; otherwise it builds one through DefaultPanelH41
                    // and that panel's own change hook.
                    HasPanelH41 = true;
                    // A column that arrives already initialized keeps its earlier setup. Only a
                    // fresh one is tied to PanelH41 under the name S31.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH41, "S31");
                    // Added only after initialization, so the grid receives a column that is
                    // already set up. It goes after the columns already present.
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S31

        #region PanelH51
            /// <summary>
            /// Factory for the PanelH51 entry. It is used by HasPanelH51, including the automatic
            /// creation that assigning S32 triggers.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelH51()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Reports whether a PanelH51 instance is held. Setting it true is how OnS32Changed
            /// makes sure its parent exists.
            /// </summary>
            public bool HasPanelH51
            {
                get { return _PanelH51 != null; }
                set
                {
                    if (HasPanelH51 == value) return;

                    PanelH51 = value ? DefaultPanelH51() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelH51
            {
                get { return _PanelH51; }
                set
                {
                    // Assigning the same instance again returns before any dispose or event.
                    if (_PanelH51 == value) return;

                    // Captures the outgoing panel before the field changes, so the hook can
                    // dispose it.
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelH51, value);
                    _PanelH51 = value;

                    OnPanelH51Changed(e);

                    // Subscribers run after the new panel has been initialized under PanelH5.
                    PanelH51Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelH51Changed;
            /// <summary>
            /// A panel entry is never placed in DataGridView.Columns, so the old one is only
            /// disposed, and S32, which was initialized with it as parent, is left as it is.
            /// </summary>
            protected virtual void OnPanelH51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Climbs one level: turning on PanelH51 also ensures that PanelH5 exists, and
                    // this happens before PanelH51 is initialized with it.
                    HasPanelH5 = true;
                    // The name passed is PanelH51, and its parent is PanelH5, read after the line
                    // above has made sure that parent is present.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH5, "PanelH51");
                }
            }
        #endregion PanelH51

        #region S32
            /// <summary>
            /// Overridable factory that HasS32 uses to produce a new S32 column.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS32()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag view of the S32 field; setting it to its current state is ignored.
            /// </summary>
            public bool HasS32
            {
                get { return _S32 != null; }
                set
                {
                    if (HasS32 == value) return;

                    // True creates the column through DefaultS32; false clears it, which removes
                    // it from the grid and disposes it.
                    S32 = value ? DefaultS32() : default;
                }
            }
            public AyDataGridViewTextBoxColumn S32
            {
                get { return _S32; }
                set
                {
                    // Same-instance guard. Reassigning the held column does not remove and re-add
                    // it.
                    if (_S32 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S32, value);
                    _S32 = value;

                    // The hook runs before the public event, so handlers see the grid already
                    // updated.
                    OnS32Changed(e);

                    S32Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S32Changed;
            /// <summary>
            /// Example: with nothing present, S32 = column calls HasPanelH51 = true. That creates
            /// PanelH51, whose own hook turns on PanelH5. Only then is S32 initialized under
            /// PanelH51 and appended to the grid.
            /// </summary>
            protected virtual void OnS32Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    // Taken out of the grid first so that Dispose does not act on a column the
                    // grid still lists.
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Ensures the parent before Init; a PanelH51 that already exists is reused,
                    // not replaced.
                    HasPanelH51 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH51, "S32");
                    // Appended after Init, so the column's setup under PanelH51 is in place when
                    // the grid receives it.
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S32

        #region PanelI1
            /// <summary>
            /// Factory for PanelI1. Assigning S33 can reach it through PanelI11.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI1()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Present when the field is non-null. Setting true on an existing panel keeps that
            /// instance.
            /// </summary>
            public bool HasPanelI1
            {
                get { return _PanelI1 != null; }
                set
                {
                    if (HasPanelI1 == value) return;

                    // Turning the flag off disposes PanelI1 but does not clear PanelI11, which was
                    // initialized under it.
                    PanelI1 = value ? DefaultPanelI1() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI1
            {
                get { return _PanelI1; }
                set
                {
                    // No-op for the instance that is already held.
                    if (_PanelI1 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI1, value);
                    // Stored first, so OnPanelI1Changed and the event read the new value through
                    // PanelI1.
                    _PanelI1 = value;

                    OnPanelI1Changed(e);

                    PanelI1Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI1Changed;
            /// <summary>
            /// Disposes the old panel and initializes the new one under PanelI. Nothing here
            /// touches DataGridView.Columns.
            /// </summary>
            protected virtual void OnPanelI1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // PanelI1 to PanelI6 all set HasPanelI. The first of them to appear creates
                    // PanelI; the others find it present and share the same parent.
                    HasPanelI = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI1");
                }
            }
        #endregion PanelI1

        #region PanelI2
            /// <summary>
            /// Factory for PanelI2, used by HasPanelI2 and, through PanelI21, by assigning S34.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI2()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while a PanelI2 instance is held.
            /// </summary>
            public bool HasPanelI2
            {
                get { return _PanelI2 != null; }
                set
                {
                    if (HasPanelI2 == value) return;

                    // Clearing goes through the setter, so the old panel is disposed by
                    // OnPanelI2Changed.
                    PanelI2 = value ? DefaultPanelI2() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI2
            {
                get { return _PanelI2; }
                set
                {
                    if (_PanelI2 == value) return;

                    // Old and new are captured before the swap for the hook and the handlers.
                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI2, value);
                    _PanelI2 = value;

                    OnPanelI2Changed(e);

                    PanelI2Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI2Changed;
            /// <summary>
            /// Panel hook: dispose the outgoing entry; for the incoming one, ensure PanelI exists
            /// and initialize under it if it is fresh.
            /// </summary>
            protected virtual void OnPanelI2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    HasPanelI = true;
                    // Skipped for a panel that was initialized before being assigned.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI2");
                }
            }
        #endregion PanelI2

        #region PanelI3
            /// <summary>
            /// Factory for PanelI3, reached through PanelI31 when S35 is assigned.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI3()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag over the PanelI3 field, guarded against setting the state it already has.
            /// </summary>
            public bool HasPanelI3
            {
                get { return _PanelI3 != null; }
                set
                {
                    if (HasPanelI3 == value) return;

                    PanelI3 = value ? DefaultPanelI3() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI3
            {
                get { return _PanelI3; }
                set
                {
                    // Reassigning the same panel does nothing.
                    if (_PanelI3 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI3, value);
                    _PanelI3 = value;

                    OnPanelI3Changed(e);

                    PanelI3Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI3Changed;
            /// <summary>
            /// Same panel hook as its siblings, with PanelI as the parent and PanelI3 as the name.
            /// </summary>
            protected virtual void OnPanelI3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Guarantees PanelI before Init reads it.
                    HasPanelI = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI3");
                }
            }
        #endregion PanelI3

        #region PanelI4
            /// <summary>
            /// Factory for PanelI4. Assigning S36 reaches it through PanelI41.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI4()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while PanelI4 holds an instance; setting false clears and disposes it.
            /// </summary>
            public bool HasPanelI4
            {
                get { return _PanelI4 != null; }
                set
                {
                    if (HasPanelI4 == value) return;

                    PanelI4 = value ? DefaultPanelI4() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI4
            {
                get { return _PanelI4; }
                set
                {
                    // Guard against re-entering the dispose and init steps for the same instance.
                    if (_PanelI4 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI4, value);
                    _PanelI4 = value;

                    OnPanelI4Changed(e);

                    PanelI4Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI4Changed;
            /// <summary>
            /// Disposes the replaced PanelI4. PanelI41, which was initialized under it, stays as it
            /// is.
            /// </summary>
            protected virtual void OnPanelI4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Shares PanelI with PanelI1 to PanelI6, creating it only if it is absent.
                    HasPanelI = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI4");
                }
            }
        #endregion PanelI4

        #region PanelI5
            /// <summary>
            /// Factory for PanelI5, which assigning S37 reaches through PanelI51.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI5()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag over the PanelI5 field.
            /// </summary>
            public bool HasPanelI5
            {
                get { return _PanelI5 != null; }
                set
                {
                    if (HasPanelI5 == value) return;

                    PanelI5 = value ? DefaultPanelI5() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI5
            {
                get { return _PanelI5; }
                set
                {
                    // Same-instance assignment returns here.
                    if (_PanelI5 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI5, value);
                    _PanelI5 = value;

                    OnPanelI5Changed(e);

                    PanelI5Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI5Changed;
            /// <summary>
            /// Disposes the old panel; initializes the new one under PanelI as PanelI5 unless it is
            /// already initialized.
            /// </summary>
            protected virtual void OnPanelI5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Ensures the shared parent first.
                    HasPanelI = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI5");
                }
            }
        #endregion PanelI5

        #region PanelI6
            /// <summary>
            /// Factory for PanelI6.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI6()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while the PanelI6 field is non-null.
            /// </summary>
            public bool HasPanelI6
            {
                get { return _PanelI6 != null; }
                set
                {
                    if (HasPanelI6 == value) return;

                    PanelI6 = value ? DefaultPanelI6() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI6
            {
                get { return _PanelI6; }
                set
                {
                    // No dispose or event when the same instance is assigned again.
                    if (_PanelI6 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI6, value);
                    _PanelI6 = value;

                    OnPanelI6Changed(e);

                    PanelI6Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI6Changed;
            /// <summary>
            /// Sibling panel hook: dispose the outgoing entry, then initialize the incoming one
            /// under PanelI with the name PanelI6.
            /// </summary>
            protected virtual void OnPanelI6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Reuses PanelI if it is present, creates it otherwise.
                    HasPanelI = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "PanelI6");
                }
            }
        #endregion PanelI6

        #region PanelI11
            /// <summary>
            /// Factory for PanelI11, the parent that S33 requires.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI11()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Reports whether PanelI11 is held. Setting it true is how OnS33Changed ensures its
            /// parent exists.
            /// </summary>
            public bool HasPanelI11
            {
                get { return _PanelI11 != null; }
                set
                {
                    if (HasPanelI11 == value) return;

                    PanelI11 = value ? DefaultPanelI11() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI11
            {
                get { return _PanelI11; }
                set
                {
                    // Same instance: nothing happens.
                    if (_PanelI11 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI11, value);
                    _PanelI11 = value;

                    OnPanelI11Changed(e);

                    PanelI11Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI11Changed;
            /// <summary>
            /// Second-level panel: its own parent is PanelI1, not PanelI.
            /// </summary>
            protected virtual void OnPanelI11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Turns on PanelI1, which in turn turns on PanelI, so up to two panels can be
                    // created here before PanelI11 is initialized.
                    HasPanelI1 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI1, "PanelI11");
                }
            }
        #endregion PanelI11

        #region S33
            /// <summary>
            /// Overridable factory behind HasS33.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS33()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Setting true on an empty field creates, initializes and attaches an S33 column in
            /// one step.
            /// </summary>
            public bool HasS33
            {
                get { return _S33 != null; }
                set
                {
                    if (HasS33 == value) return;

                    S33 = value ? DefaultS33() : default;
                }
            }
            public AyDataGridViewTextBoxColumn S33
            {
                get { return _S33; }
                set
                {
                    // Skips all work when the held column is assigned again.
                    if (_S33 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S33, value);
                    _S33 = value;

                    OnS33Changed(e);

                    S33Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S33Changed;
            /// <summary>
            /// Example: on an empty grid, S33 = column creates PanelI11, then PanelI1, then PanelI,
            /// each initialized under the one above it, before S33 is initialized and added to the
            /// grid.
            /// </summary>
            protected virtual void OnS33Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    // Removal from the grid precedes Dispose.
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Parent first; later S33 assignments reuse the existing PanelI11.
                    HasPanelI11 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI11, "S33");
                    // Added last, once the column is initialized.
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S33

        #region PanelI21
            /// <summary>
            /// Factory for PanelI21, the parent used by S34.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI21()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag over PanelI21; setting true keeps any existing instance.
            /// </summary>
            public bool HasPanelI21
            {
                get { return _PanelI21 != null; }
                set
                {
                    if (HasPanelI21 == value) return;

                    PanelI21 = value ? DefaultPanelI21() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI21
            {
                get { return _PanelI21; }
                set
                {
                    // Reassigning the same panel is ignored.
                    if (_PanelI21 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI21, value);
                    _PanelI21 = value;

                    OnPanelI21Changed(e);

                    PanelI21Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI21Changed;
            /// <summary>
            /// Disposes the replaced panel. S34 keeps the parent it was initialized with.
            /// </summary>
            protected virtual void OnPanelI21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Makes PanelI2 present, which in turn makes PanelI present.
                    HasPanelI2 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI2, "PanelI21");
                }
            }
        #endregion PanelI21

        #region S34
            /// <summary>
            /// Overridable factory for the S34 column.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS34()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while S34 is attached; false detaches and disposes it.
            /// </summary>
            public bool HasS34
            {
                get { return _S34 != null; }
                set
                {
                    if (HasS34 == value) return;

                    S34 = value ? DefaultS34() : default;
                }
            }
            public AyDataGridViewTextBoxColumn S34
            {
                get { return _S34; }
                set
                {
                    // Same-instance guard.
                    if (_S34 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S34, value);
                    _S34 = value;

                    OnS34Changed(e);

                    S34Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S34Changed;
            /// <summary>
            /// Example: S34 = column on an empty grid ensures PanelI21, PanelI2 and PanelI in that
            /// order of calls, then initializes S34 under PanelI21 and appends it to the grid.
            /// </summary>
            protected virtual void OnS34Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    // Removed from the grid before being disposed.
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    HasPanelI21 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI21, "S34");
                    // Appended only once the column is initialized.
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S34

        #region PanelI31
            /// <summary>
            /// Factory for PanelI31, the parent used by S35.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI31()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag over PanelI31.
            /// </summary>
            public bool HasPanelI31
            {
                get { return _PanelI31 != null; }
                set
                {
                    if (HasPanelI31 == value) return;

                    PanelI31 = value ? DefaultPanelI31() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI31
            {
                get { return _PanelI31; }
                set
                {
                    // No-op for the current instance.
                    if (_PanelI31 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI31, value);
                    _PanelI31 = value;

                    OnPanelI31Changed(e);

                    PanelI31Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI31Changed;
            /// <summary>
            /// Panel hook: dispose the old entry; ensure PanelI3 and initialize the new one under
            /// it.
            /// </summary>
            protected virtual void OnPanelI31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Creates PanelI3, and through it PanelI, when they are absent.
                    HasPanelI3 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI3, "PanelI31");
                }
            }
        #endregion PanelI31

        #region S35
            /// <summary>
            /// Overridable factory for the S35 column.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS35()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Present while S35 holds a column.
            /// </summary>
            public bool HasS35
            {
                get { return _S35 != null; }
                set
                {
                    if (HasS35 == value) return;

                    S35 = value ? DefaultS35() : default;
                }
            }
            public AyDataGridViewTextBoxColumn S35
            {
                get { return _S35; }
                set
                {
                    // Reassigning the attached column does nothing.
                    if (_S35 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S35, value);
                    _S35 = value;

                    OnS35Changed(e);

                    S35Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S35Changed;
            /// <summary>
            /// Example: S35 = column ensures PanelI31, PanelI3 and PanelI, then initializes S35
            /// under PanelI31 and adds it to the grid; clearing it later removes and disposes only
            /// S35.
            /// </summary>
            protected virtual void OnS35Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Parent ensured before Init reads PanelI31.
                    HasPanelI31 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI31, "S35");
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S35

        #region PanelI41
            /// <summary>
            /// Factory for PanelI41, the parent used by S36.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI41()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag over PanelI41.
            /// </summary>
            public bool HasPanelI41
            {
                get { return _PanelI41 != null; }
                set
                {
                    if (HasPanelI41 == value) return;

                    PanelI41 = value ? DefaultPanelI41() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI41
            {
                get { return _PanelI41; }
                set
                {
                    // Same-instance guard.
                    if (_PanelI41 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI41, value);
                    _PanelI41 = value;

                    OnPanelI41Changed(e);

                    PanelI41Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI41Changed;
            /// <summary>
            /// Disposes the outgoing panel and initializes the incoming one under PanelI4.
            /// </summary>
            protected virtual void OnPanelI41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Turning on PanelI41 chains to PanelI4 and from there to PanelI.
                    HasPanelI4 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI4, "PanelI41");
                }
            }
        #endregion PanelI41

        #region S36
            /// <summary>
            /// Overridable factory for S36.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS36()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while S36 holds a column.
            /// </summary>
            public bool HasS36
            {
                get { return _S36 != null; }
                set
                {
                    if (HasS36 == value) return;

                    S36 = value ? DefaultS36() : default;
                }
            }
            public AyDataGridViewTextBoxColumn S36
            {
                get { return _S36; }
                set
                {
                    // No grid change for the same column.
                    if (_S36 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S36, value);
                    _S36 = value;

                    OnS36Changed(e);

                    S36Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S36Changed;
            /// <summary>
            /// Example: S36 = column ensures PanelI41, PanelI4 and PanelI, then initializes S36
            /// under PanelI41 and appends it to the grid.
            /// </summary>
            protected virtual void OnS36Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    // Removed from the grid before Dispose.
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Parent ensured before it is passed to Init.
                    HasPanelI41 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI41, "S36");
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S36

        #region PanelI51
            /// <summary>
            /// Factory for PanelI51, the parent used by S37.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI51()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// Flag over PanelI51.
            /// </summary>
            public bool HasPanelI51
            {
                get { return _PanelI51 != null; }
                set
                {
                    if (HasPanelI51 == value) return;

                    PanelI51 = value ? DefaultPanelI51() : default;
                }
            }
            public AyDataGridViewTextBoxColumn PanelI51
            {
                get { return _PanelI51; }
                set
                {
                    // Assigning the held panel again returns at once.
                    if (_PanelI51 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelI51, value);
                    _PanelI51 = value;

                    OnPanelI51Changed(e);

                    PanelI51Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelI51Changed;
            /// <summary>
            /// Disposes the replaced panel and initializes the new one under PanelI5.
            /// </summary>
            protected virtual void OnPanelI51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Chains upward to PanelI5 and then PanelI.
                    HasPanelI5 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI5, "PanelI51");
                }
            }
        #endregion PanelI51

        #region S37
            /// <summary>
            /// Overridable factory for S37.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultS37()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while S37 is attached.
            /// </summary>
            public bool HasS37
            {
                get { return _S37 != null; }
                set
                {
                    if (HasS37 == value) return;

                    S37 = value ? DefaultS37() : default;
                }
            }
            public AyDataGridViewTextBoxColumn S37
            {
                get { return _S37; }
                set
                {
                    // Same-instance guard.
                    if (_S37 == value) return;

                    var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S37, value);
                    _S37 = value;

                    OnS37Changed(e);

                    S37Changed?.Invoke(this, e);
                }
            }
            public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S37Changed;
            /// <summary>
            /// Example: S37 = column ensures PanelI51, PanelI5 and PanelI, then initializes S37
            /// under PanelI51 and appends it to the grid.
            /// </summary>
            protected virtual void OnS37Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
            {
                if (e is { OldValue: { } })
                {
                    // Removed from the grid before Dispose.
                    DataGridView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }

                if (e is { NewValue: { } })
                {
                    // Ensures the parent before Init.
                    HasPanelI51 = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI51, "S37");
                    DataGridView.Columns.Add(e.NewValue);
                }
            }
        #endregion S37

        #region PanelI61
            /// <summary>
            /// Overridable factory that HasPanelI61 uses when switched on.
            /// </summary>
            protected virtual AyDataGridViewTextBoxColumn DefaultPanelI61()
            {
                return new AyDataGridViewTextBoxColumn();
            }

            /// <summary>
            /// True while the PanelI61 field is non-null.
            /// </summary>
            public bool HasPanelI61
            {
                get { return _PanelI61 != null; }
                set
                {
                    if (HasPanelI61 == value) return;

                    // Like the other flags, it goes through the PanelI61 property, with null for
                    // false and a Default instance for true.
                    PanelI61 = value ? DefaultPanelI61() : default;
                }
            }
        #endregion PanelI61
    }
    #endregion Grid
}
