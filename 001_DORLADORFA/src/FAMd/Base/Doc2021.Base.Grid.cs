/*
 * Declares a tree of optional text-box column slots for an edit grid. Each slot is a property that
 * owns one column, has a matching Has flag that switches it on or off, and has a change event.
 * Assigning a slot stores the new column, runs the protected OnXChanged hook, and only then raises
 * the public event. The hook disposes the replaced column. For a new column it first switches on
 * the parent slot through that slot's Has flag, then initialises the column against that parent
 * under its own name. Only the S-named slots are also kept in DataGridView.Columns; the Panel
 * slots never enter the grid's column list and serve as parents.
 */
using CN.Common;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DORLADOR.FA.FAMd.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {

        /// <summary>
        /// Handles a change of the S6 column, which hangs under Panel161. Unlike the Panel hooks,
        /// the S hooks keep DataGridView.Columns in step, so the grid holds exactly the column now
        /// stored in S6.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // A null old value means the slot was empty, which covers the first assignment, so
            // there is nothing to detach or dispose.
            if (e.OldValue != null)
            {
                // The column is removed from the grid before Dispose, so the grid never keeps a
                // disposed column. The slot owns the column it held and does not reuse it after
                // replacement.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent slot is switched on before Init because Panel161 is read, cast and
                // passed to Init on the next line.
                HasPanel161 = true;
                // The IsInited check leaves a column that was already set up before assignment as
                // it is. A fresh column is linked to its parent under the slot name "S6".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel161, "S6");
                // The column is added last, so it joins the grid only after it has been
                // initialised and linked to its parent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Factory that HasPanel21 uses when it switches the slot on. It returns a new column on
        /// each call and is protected virtual, so a derived grid can supply a preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel21()
        {return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The flag is hidden from the property grid and from designer serialization because it
        /// holds no state of its own. Its value is only whether Panel21 is null, and Panel21 itself
        /// is the serialized value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel21 {
            get { return _Panel21 != null; }
            set {
                // This guard makes the flag idempotent. Setting true while a column exists keeps
                // that column instead of replacing it, and setting false on an empty slot raises
                // no event.
                if (HasPanel21 == value) return;
                // The assignment goes through the Panel21 property so the dispose, parent and
                // event steps all run. False stores null, which disposes the current column.
                Panel21 = value ? DefaultPanel21() : null;
            }
        }


        /// <summary>
        /// Raised after OnPanel21Changed has run, with the same args, so handlers see the new
        /// column already stored and initialised. It is not raised for same-reference assignments.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel21Changed;

        /// <summary>
        /// Visible serialization under the Columns category lets the designer persist this column,
        /// and the collection editor is named by an assembly-qualified string. The setter returns
        /// early for the same reference. Otherwise it builds args from old and new, stores the new
        /// value, calls the hook and then raises Panel21Changed if it has subscribers.
        /// </summary>
        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel21 { get { return _Panel21; } set { if (Panel21 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel21, value); _Panel21 = value; OnPanel21Changed(e); if (Panel21Changed != null) Panel21Changed(this, e); } }

        /// <summary>
        /// Panel hooks never touch DataGridView.Columns. Panel21 only serves as the parent passed
        /// to Init for Panel211.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is only disposed, because this hook never added it to the grid.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel21 hangs under Panel2. HasPanel2 is set before Init so that Panel2 is the
                // parent cast to IClient. On a fresh grid, setting Panel21 runs HasPanel2 = true
                // and then Init(false, Panel2, "Panel21").
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel21");
            }
        }


        /// <summary>
        /// Overridable factory for the Panel22 slot; each call returns a separate column instance.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel22()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel22 {
            get { return _Panel22 != null; }
            set {
                // Works the same way as the other Has flags: true keeps an existing Panel22, and
                // false disposes it through the property setter.
                if (HasPanel22 == value) return;
                Panel22 = value ? DefaultPanel22() : null;
            }
        }


        /// <summary>
        /// Raised after OnPanel22Changed, with OldValue null when a column is added to an empty
        /// slot and NewValue null when the slot is cleared.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel22Changed;

        /// <summary>
        /// The backing field is assigned before OnPanel22Changed runs, so inside the hook Panel22
        /// already returns e.NewValue.
        /// </summary>
        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel22 { get { return _Panel22; } set { if (Panel22 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel22, value); _Panel22 = value; OnPanel22Changed(e); if (Panel22Changed != null) Panel22Changed(this, e); } }

        /// <summary>
        /// Second child of Panel2. It is also the parent of Panel221, which in turn parents S8.
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel21 and Panel23 to Panel26 share the parent Panel2, so each of these hooks
                // sets this same flag before initialising its column.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel22");
            }
        }


        /// <summary>
        /// Overridable factory for Panel23, called only when HasPanel23 is switched from false to
        /// true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel23()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel23 {
            get { return _Panel23 != null; }
            set {
                // Returning early keeps repeated HasPanel23 = true calls from creating and
                // disposing columns.
                if (HasPanel23 == value) return;
                Panel23 = value ? DefaultPanel23() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel23Changed;

        /// <summary>
        /// A same-reference assignment returns before any args are built or any event is raised.
        /// </summary>
        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel23 { get { return _Panel23; } set { if (Panel23 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel23, value); _Panel23 = value; OnPanel23Changed(e); if (Panel23Changed != null) Panel23Changed(this, e); } }

        /// <summary>
        /// Third child of Panel2 and parent of Panel231, whose leaf column is S9.
        /// </summary>
        protected virtual void OnPanel23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column is disposed even when the new value is null, so clearing the
                // slot also releases it.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                // The name passed to Init matches the property name, as it does in every hook
                // here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel23");
            }
        }


        /// <summary>
        /// Overridable factory for Panel24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel24()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel24 {
            get { return _Panel24 != null; }
            set {
                // Switching off sets Panel24 to null, which disposes the current column and raises
                // Panel24Changed with a null NewValue.
                if (HasPanel24 == value) return;
                Panel24 = value ? DefaultPanel24() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel24Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel24 { get { return _Panel24; } set { if (Panel24 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel24, value); _Panel24 = value; OnPanel24Changed(e); if (Panel24Changed != null) Panel24Changed(this, e); } }

        /// <summary>
        /// Fourth child of Panel2 and parent of Panel241, which parents S10.
        /// </summary>
        protected virtual void OnPanel24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent flag is set before Init reads Panel2.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel24");
            }
        }


        /// <summary>
        /// Overridable factory for Panel25.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel25()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel25 {
            get { return _Panel25 != null; }
            set {
                // Same toggle rule: the flag changes the slot only when its null state actually
                // differs.
                if (HasPanel25 == value) return;
                Panel25 = value ? DefaultPanel25() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel25Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel25 { get { return _Panel25; } set { if (Panel25 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel25, value); _Panel25 = value; OnPanel25Changed(e); if (Panel25Changed != null) Panel25Changed(this, e); } }

        /// <summary>
        /// Fifth child of Panel2 and parent of Panel251, which parents S11.
        /// </summary>
        protected virtual void OnPanel25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel2 must be present before Panel25 is initialised with it as parent.
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel25");
            }
        }


        /// <summary>
        /// Overridable factory for Panel26.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel26()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel26 {
            get { return _Panel26 != null; }
            set {
                // True creates a default column only when Panel26 is null; false clears and
                // disposes it.
                if (HasPanel26 == value) return;
                Panel26 = value ? DefaultPanel26() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel26Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel26 { get { return _Panel26; } set { if (Panel26 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel26, value); _Panel26 = value; OnPanel26Changed(e); if (Panel26Changed != null) Panel26Changed(this, e); } }

        /// <summary>
        /// Sixth child of Panel2 and parent of Panel261, which parents S12.
        /// </summary>
        protected virtual void OnPanel26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent is ensured first; the column is then initialised under the name
                // "Panel26".
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel2, "Panel26");
            }
        }


        /// <summary>
        /// Overridable factory for Panel211; S7 reaches it through HasPanel211.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel211()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel211 {
            get { return _Panel211 != null; }
            set {
                if (HasPanel211 == value) return;
                // Through the property setter, so the new column gets its parent chain and
                // initialisation.
                Panel211 = value ? DefaultPanel211() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel211Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel211 { get { return _Panel211; } set { if (Panel211 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel211, value); _Panel211 = value; OnPanel211Changed(e); if (Panel211Changed != null) Panel211Changed(this, e); } }

        /// <summary>
        /// Second level of the tree: Panel211 hangs under Panel21, not Panel2. On a fresh grid,
        /// HasPanel21 = true creates Panel21, and its hook switches on Panel2 and initialises
        /// Panel21, all before Panel211 is initialised.
        /// </summary>
        protected virtual void OnPanel211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel21 = true;
                // With the base DefaultPanel21, Panel21 is non-null here because the flag was just
                // set true.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel21, "Panel211");
            }
        }


        /// <summary>
        /// Overridable factory for the S7 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasS7 {
            get { return _S7 != null; }
            set {
                if (HasS7 == value) return;
                // Setting HasS7 = true on an empty slot builds a default column and so adds it to
                // the grid through OnS7Changed.
                S7 = value ? DefaultS7() : null;
            }
        }


        /// <summary>
        /// Raised once the column has been removed from or added to DataGridView.Columns.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn S7 { get { return _S7; } set { if (S7 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value); _S7 = value; OnS7Changed(e); if (S7Changed != null) S7Changed(this, e); } }

        /// <summary>
        /// Leaf column under Panel211, and the only slot in its branch placed in the grid. On a
        /// fresh grid, S7 = col sets HasPanel211, which creates Panel211; its hook sets HasPanel21,
        /// creating Panel21, whose hook sets HasPanel2. Then Panel21, Panel211 and col are
        /// initialised in that order, and col is added to DataGridView.Columns.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column leaves the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching on Panel211 brings in the whole ancestor chain before S7 is
                // initialised against it.
                HasPanel211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel211, "S7");
                // Columns.Add appends, so the column's place among the S columns follows the order
                // in which the slots are assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Overridable factory for Panel221.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel221()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel221 {
            get { return _Panel221 != null; }
            set {
                if (HasPanel221 == value) return;
                // Goes through Panel221, so clearing it disposes the current column.
                Panel221 = value ? DefaultPanel221() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel221Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel221 { get { return _Panel221; } set { if (Panel221 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel221, value); _Panel221 = value; OnPanel221Changed(e); if (Panel221Changed != null) Panel221Changed(this, e); } }

        /// <summary>
        /// Panel221 hangs under Panel22 and parents S8. Setting it switches on Panel22, whose own
        /// hook switches on Panel2.
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel22 = true;
                // Panel22 is in place because HasPanel22 was set just above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel22, "Panel221");
            }
        }


        /// <summary>
        /// Overridable factory for the S8 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasS8 {
            get { return _S8 != null; }
            set {
                if (HasS8 == value) return;
                // Turning the flag off removes the column from the grid and disposes it through
                // OnS8Changed.
                S8 = value ? DefaultS8() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn S8 { get { return _S8; } set { if (S8 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S8, value); _S8 = value; OnS8Changed(e); if (S8Changed != null) S8Changed(this, e); } }

        /// <summary>
        /// Leaf column under Panel221. Setting it ensures Panel221, Panel22 and, through them,
        /// Panel2, then adds the column to the grid.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detach from the grid first, then dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel221, "S8");
                // The column is appended only after Init, so the grid never receives an
                // uninitialised S8.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Overridable factory for Panel231.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel231()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel231 {
            get { return _Panel231 != null; }
            set {
                if (HasPanel231 == value) return;
                // Assigns through the property so the hook and Panel231Changed run.
                Panel231 = value ? DefaultPanel231() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel231Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel231 { get { return _Panel231; } set { if (Panel231 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel231, value); _Panel231 = value; OnPanel231Changed(e); if (Panel231Changed != null) Panel231Changed(this, e); } }

        /// <summary>
        /// Panel231 hangs under Panel23 and is the parent of S9.
        /// </summary>
        protected virtual void OnPanel231Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel23 = true;
                // Init receives Panel23, which the previous line made present.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel23, "Panel231");
            }
        }


        /// <summary>
        /// Overridable factory for the S9 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasS9 {
            get { return _S9 != null; }
            set {
                if (HasS9 == value) return;
                // Creates or clears S9, which adds it to or removes it from the grid.
                S9 = value ? DefaultS9() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn S9 { get { return _S9; } set { if (S9 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S9, value); _S9 = value; OnS9Changed(e); if (S9Changed != null) S9Changed(this, e); } }

        /// <summary>
        /// Leaf column under Panel231. Its hook ensures Panel231 and its ancestors before
        /// initialising and adding the column.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old column is removed from the grid, then disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel231, "S9");
                // Appended after initialisation, like the other S columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Overridable factory for Panel241.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel241()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel241 {
            get { return _Panel241 != null; }
            set {
                if (HasPanel241 == value) return;
                // The property setter handles dispose, parent setup and the event.
                Panel241 = value ? DefaultPanel241() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel241Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel241 { get { return _Panel241; } set { if (Panel241 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel241, value); _Panel241 = value; OnPanel241Changed(e); if (Panel241Changed != null) Panel241Changed(this, e); } }

        /// <summary>
        /// Panel241 hangs under Panel24 and is the parent of S10.
        /// </summary>
        protected virtual void OnPanel241Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel24 = true;
                // Init gets Panel24, ensured by the line above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel24, "Panel241");
            }
        }


        /// <summary>
        /// Overridable factory for the S10 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasS10 {
            get { return _S10 != null; }
            set {
                if (HasS10 == value) return;
                // True on an empty slot both creates S10 and puts it in the grid.
                S10 = value ? DefaultS10() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn S10 { get { return _S10; } set { if (S10 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S10, value); _S10 = value; OnS10Changed(e); if (S10Changed != null) S10Changed(this, e); } }

        /// <summary>
        /// Leaf column under Panel241. Its hook ensures the chain Panel241, Panel24, Panel2 before
        /// the column is added.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Grid removal precedes Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel241, "S10");
                // The column is appended to the grid only after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Overridable factory for Panel251.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel251()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel251 {
            get { return _Panel251 != null; }
            set {
                if (HasPanel251 == value) return;
                // Through the property, so the usual hook and event fire.
                Panel251 = value ? DefaultPanel251() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel251Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel251 { get { return _Panel251; } set { if (Panel251 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel251, value); _Panel251 = value; OnPanel251Changed(e); if (Panel251Changed != null) Panel251Changed(this, e); } }

        /// <summary>
        /// Panel251 hangs under Panel25 and is the parent of S11.
        /// </summary>
        protected virtual void OnPanel251Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel25 = true;
                // Panel25 was ensured just before being passed as parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel25, "Panel251");
            }
        }


        /// <summary>
        /// Overridable factory for the S11 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasS11 {
            get { return _S11 != null; }
            set {
                if (HasS11 == value) return;
                // Flag toggle for S11; a repeat of the current state does nothing.
                S11 = value ? DefaultS11() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn S11 { get { return _S11; } set { if (S11 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value); _S11 = value; OnS11Changed(e); if (S11Changed != null) S11Changed(this, e); } }

        /// <summary>
        /// Leaf column under Panel251, kept in DataGridView.Columns while set.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The replaced column leaves the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel251 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel251, "S11");
                // The column is appended after initialisation.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Overridable factory for Panel261.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel261()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel261 {
            get { return _Panel261 != null; }
            set {
                if (HasPanel261 == value) return;
                // Assignment via the property so the dispose and parent steps run.
                Panel261 = value ? DefaultPanel261() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel261Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel261 { get { return _Panel261; } set { if (Panel261 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel261, value); _Panel261 = value; OnPanel261Changed(e); if (Panel261Changed != null) Panel261Changed(this, e); } }

        /// <summary>
        /// Panel261 hangs under Panel26 and is the parent of S12.
        /// </summary>
        protected virtual void OnPanel261Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel26 = true;
                // Init receives Panel26, which was switched on just above.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel26, "Panel261");
            }
        }


        /// <summary>
        /// Overridable factory for the S12 grid column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasS12 {
            get { return _S12 != null; }
            set {
                if (HasS12 == value) return;
                // Creates S12 on an empty slot, and so adds it to the grid, or clears it and
                // removes it.
                S12 = value ? DefaultS12() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn S12 { get { return _S12; } set { if (S12 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S12, value); _S12 = value; OnS12Changed(e); if (S12Changed != null) S12Changed(this, e); } }

        /// <summary>
        /// Leaf column under Panel261, following the same remove, dispose, ensure-parent, init and
        /// add sequence as the other S hooks.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column must leave the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel261 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel261, "S12");
                // Appended once initialised and linked to Panel261.
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Overridable factory for Panel31.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel31()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel31 {
            get { return _Panel31 != null; }
            set {
                if (HasPanel31 == value) return;
                // The property setter carries out dispose, parent setup and Panel31Changed.
                Panel31 = value ? DefaultPanel31() : null;
            }
        }


        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel31Changed;

        [Editor("System.ComponentModel.Design.CollectionEditor, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", "System.Drawing.Design.UITypeEditor")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible), Category("Columns")]
        public AyDataGridViewTextBoxColumn Panel31 { get { return _Panel31; } set { if (Panel31 == value) return; PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel31, value); _Panel31 = value; OnPanel31Changed(e); if (Panel31Changed != null) Panel31Changed(this, e); } }

        /// <summary>
        /// Panel31 hangs under Panel3, a separate branch from Panel2's children. Like the other
        /// panel hooks, it only disposes the old column and initialises the new one.
        /// </summary>
        protected virtual void OnPanel31Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                // Panel3 is switched on first so it can be passed as the parent.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, (IClient)Panel3, "Panel31");
            }
        }


        /// <summary>
        /// Overridable factory for Panel32, one new column per call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel32()
        {return new AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasPanel32 {
            get { return _Panel32 != null; }
            set {
                // Same idempotent guard as the other flags: no change when the null state already
                // matches.
                if (HasPanel32 == value) return;
                // True installs a default column through the Panel32 property, and false stores
                // null.
                Panel32 = value ? DefaultPanel32() : null;
            }
        }
    }
}
