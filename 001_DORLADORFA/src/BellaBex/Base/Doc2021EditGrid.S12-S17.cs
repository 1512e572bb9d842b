/*
 * Declares, for a grid form, a tree of optional text-box columns, each held in a property with a
 * matching HasX switch, a change event and an overridable default factory. Every assignment goes
 * through a setter that records the old and new column, stores the new one, runs the protected
 * OnXChanged hook and then raises the public event. The hooks dispose the replaced column and make
 * sure the parent slot is filled before the new column is initialized against it. PanelD2–PanelD8
 * hang under PanelD, PanelD11 under PanelD1, PanelD21–PanelD61 under PanelD2–PanelD6, and S12–S17
 * under PanelD11–PanelD61. Of these, only the S columns are also removed from and added to the
 * DataGridView's column collection. Switching on an S column therefore creates any missing
 * ancestors first, and the recursion initializes them from the top down.
 */
namespace DORLADOR.FA.BellaBex.Base
{
    #region Using Directives

    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    using CN.Common;

    #endregion

    public partial class Doc2021EditGrid    : FormGridView
    {
        #region PanelD2

        /// <summary>
        /// Factory used when HasPanelD2 is switched on, so an override can supply a preconfigured
        /// column. If an override returns null while no column is set, the setter sees no change
        /// and PanelD2 stays empty.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD2() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Computed from the field rather than stored, so it cannot disagree with PanelD2.
        /// Browsable(false) keeps it out of the property grid.
        /// </summary>
        [Browsable(false)]
        public bool HasPanelD2 {
            get {
                return _PanelD2 != null;
            }
            set {
                // Without this guard, setting true while a column exists would replace the
                // configured column with a fresh default one and dispose the old one.
                if (HasPanelD2 == value) {
                    return;
                }
                // True builds a default column and false assigns null. Both go through the PanelD2
                // setter, so disposal and the change event still happen.
                PanelD2 = value ? DefaultPanelD2() : null;
            }
        }

        /// <summary>
        /// DefaultValue(null) lets the designer skip serializing the property while no column is
        /// assigned.
        /// </summary>
        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD2 {
            get {
                return _PanelD2;
            }
            set {
                // Reassigning the current column returns here. Without this check, the hook would
                // get the same instance as both old and new value and would dispose the column it
                // had just stored.
                if (_PanelD2 == value) {
                    return;
                }
                // The previous column is captured before the field is overwritten, because the
                // hook needs it for disposal.
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD2, value);
                // The field is stored before the hook runs, so OnPanelD2Changed, overrides and
                // event handlers all read the new column through PanelD2.
                _PanelD2 = value;
                OnPanelD2Changed(e);
                // The event is raised after the hook, so subscribers receive an OldValue that is
                // already disposed. The null-conditional call skips it when no handler is
                // attached.
                PanelD2Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Fires once for each real change, including a change to null. Handlers can recognise a
        /// removal by a null NewValue.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD2Changed;

        /// <summary>
        /// Takes ownership of the columns: the replaced one is disposed here, and a new one is
        /// bound to PanelD. An override that skips the base call also skips the disposal and the
        /// parent setup.
        /// </summary>
        protected virtual void OnPanelD2Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              // Sets the parent switch before Init reads this.PanelD, so the parent argument
              // reflects the parent slot after it has been switched on.
              HasPanelD = true;

              // Columns that report IsInited keep their existing setup. Fresh ones are initialized
              // against PanelD under the name "PanelD2", which matches the property name.
              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD2");
            }
        }
        #endregion

        #region PanelD3

        /// <summary>
        /// Default factory for PanelD3. Like the other factories, each call returns a new instance,
        /// so switching the column off and on again gives a fresh column rather than the disposed
        /// one.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD3() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reflects whether _PanelD3 holds a column. Setting it is the usual way to create or drop
        /// the column without constructing one by hand.
        /// </summary>
        [Browsable(false)]
        public bool HasPanelD3 {
            get {
                return _PanelD3 != null;
            }
            set {
                // Setting the same state returns early, so an existing PanelD3 is kept rather than
                // rebuilt.
                if (HasPanelD3 == value) {
                    return;
                }
                PanelD3 = value ? DefaultPanelD3() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD3 {
            get {
                return _PanelD3;
            }
            set {
                // An identical assignment is ignored, which keeps the active column from being
                // disposed by its own hook.
                if (_PanelD3 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD3, value);
                // The new column is visible through PanelD3 by the time the hook and the handlers
                // run.
                _PanelD3 = value;
                OnPanelD3Changed(e);
                PanelD3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD3Changed;

        /// <summary>
        /// Same contract as the PanelD2 hook: dispose the replaced column, then attach the new one
        /// under PanelD.
        /// </summary>
        protected virtual void OnPanelD3Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              // Setting PanelD3 to null leaves HasPanelD unchanged. Only a non-null column reaches
              // this line.
              HasPanelD = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD3");
            }
        }
        #endregion

        #region PanelD4

        /// <summary>
        /// Factory for PanelD4. Overriding it changes what HasPanelD4 = true produces, but not what
        /// a direct assignment to PanelD4 stores.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD4() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD4 {
            get {
                return _PanelD4 != null;
            }
            set {
                // With this guard, repeated HasPanelD4 = true calls create at most one column.
                if (HasPanelD4 == value) {
                    return;
                }
                PanelD4 = value ? DefaultPanelD4() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD4 {
            get {
                return _PanelD4;
            }
            set {
                // Identical assignments stop here, so no event is raised and nothing is disposed.
                if (_PanelD4 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD4, value);
                _PanelD4 = value;
                OnPanelD4Changed(e);
                PanelD4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD4Changed;

        /// <summary>
        /// Disposes the outgoing column, then ensures PanelD exists and binds the incoming column
        /// to it as "PanelD4".
        /// </summary>
        protected virtual void OnPanelD4Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD4");
            }
        }
        #endregion

        #region PanelD5

        /// <summary>
        /// Factory for PanelD5. It also supplies the parent that PanelD51 needs, because the
        /// PanelD51 hook sets HasPanelD5.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD5() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD5 {
            get {
                return _PanelD5 != null;
            }
            set {
                // Setting the current state again returns here, so an existing PanelD5 is kept and
                // any PanelD51 initialized against it keeps the same parent.
                if (HasPanelD5 == value) {
                    return;
                }
                PanelD5 = value ? DefaultPanelD5() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD5 {
            get {
                return _PanelD5;
            }
            set {
                if (_PanelD5 == value) {
                    return;
                }
                // The argument pairs the outgoing and incoming column. Either can be null when the
                // column is being added for the first time or removed.
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD5, value);
                _PanelD5 = value;
                OnPanelD5Changed(e);
                PanelD5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD5Changed;

        /// <summary>
        /// This is the step where PanelD5 is attached under PanelD, whether it was created by
        /// HasPanelD5 or by the PanelD51 hook.
        /// </summary>
        protected virtual void OnPanelD5Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD5");
            }
        }
        #endregion

        #region PanelD6

        /// <summary>
        /// Factory for PanelD6. The PanelD61 hook reaches it through HasPanelD6 when PanelD6 is
        /// missing.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD6() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD6 {
            get {
                return _PanelD6 != null;
            }
            set {
                // When PanelD6 already exists, switching it on again changes nothing.
                if (HasPanelD6 == value) {
                    return;
                }
                PanelD6 = value ? DefaultPanelD6() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD6 {
            get {
                return _PanelD6;
            }
            set {
                // Guard against self-assignment. Without it, the hook would dispose the column it
                // is about to initialize.
                if (_PanelD6 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD6, value);
                _PanelD6 = value;
                OnPanelD6Changed(e);
                PanelD6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD6Changed;

        /// <summary>
        /// Old column disposed, new one bound to PanelD under the name "PanelD6".
        /// </summary>
        protected virtual void OnPanelD6Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD6");
            }
        }
        #endregion

        #region PanelD7

        /// <summary>
        /// Factory for PanelD7. Unlike the PanelD2–PanelD6 columns, PanelD7 has no child column
        /// declared here.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD7() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD7 {
            get {
                return _PanelD7 != null;
            }
            set {
                // Skips the work when the requested state is already in effect.
                if (HasPanelD7 == value) {
                    return;
                }
                PanelD7 = value ? DefaultPanelD7() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD7 {
            get {
                return _PanelD7;
            }
            set {
                // A reassignment of the same column is a no-op.
                if (_PanelD7 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD7, value);
                _PanelD7 = value;
                OnPanelD7Changed(e);
                PanelD7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD7Changed;

        /// <summary>
        /// Disposes the previous PanelD7 and attaches a new one under PanelD, as the
        /// PanelD2–PanelD6 hooks do.
        /// </summary>
        protected virtual void OnPanelD7Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD7");
            }
        }
        #endregion

        #region PanelD8

        /// <summary>
        /// Factory for PanelD8, the last column declared here under PanelD.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD8() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD8 {
            get {
                return _PanelD8 != null;
            }
            set {
                // An unchanged state returns immediately.
                if (HasPanelD8 == value) {
                    return;
                }
                PanelD8 = value ? DefaultPanelD8() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD8 {
            get {
                return _PanelD8;
            }
            set {
                // If the column is unchanged, neither the hook nor the event runs.
                if (_PanelD8 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD8, value);
                _PanelD8 = value;
                OnPanelD8Changed(e);
                PanelD8Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD8Changed;

        /// <summary>
        /// Dispose-then-attach, with PanelD as the parent and "PanelD8" as the name.
        /// </summary>
        protected virtual void OnPanelD8Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD, "PanelD8");
            }
        }
        #endregion

        #region PanelD11

        /// <summary>
        /// Factory for PanelD11, used both by HasPanelD11 = true and by the S12 hook when S12 needs
        /// its parent.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD11() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD11 {
            get {
                return _PanelD11 != null;
            }
            set {
                // Because of this guard, the S12 hook setting HasPanelD11 = true keeps an existing
                // PanelD11 instead of replacing it.
                if (HasPanelD11 == value) {
                    return;
                }
                PanelD11 = value ? DefaultPanelD11() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD11 {
            get {
                return _PanelD11;
            }
            set {
                // The same column assigned again returns here without disposal or an event.
                if (_PanelD11 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD11, value);
                _PanelD11 = value;
                OnPanelD11Changed(e);
                PanelD11Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD11Changed;

        /// <summary>
        /// Differs from the PanelD2–PanelD8 hooks only in its parent, which is PanelD1 instead of
        /// PanelD.
        /// </summary>
        protected virtual void OnPanelD11Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              // Ensures PanelD1 is switched on before it is passed to Init as the parent.
              HasPanelD1 = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD1, "PanelD11");
            }
        }
        #endregion

        #region S12

        /// <summary>
        /// Factory for S12. Each call creates a column that the S12 hook will add to the grid.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Exposes whether S12 is present. Switching it off removes the column from the grid and
        /// disposes it through the S12 setter.
        /// </summary>
        [Browsable(false)]
        public bool HasS12 {
            get {
                return _S12 != null;
            }
            set {
                // Setting true while S12 exists would otherwise add a second, fresh column and
                // drop the configured one.
                if (HasS12 == value) {
                    return;
                }
                // Both outcomes pass through the S12 setter, so the grid's column collection is
                // updated as well.
                S12 = value ? DefaultS12() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn S12 {
            get {
                return _S12;
            }
            set {
                // Without this check, reassigning S12 would remove it from the grid, dispose it
                // and add the disposed instance back.
                if (_S12 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S12, value);
                _S12 = value;
                // The hook runs before the event, so handlers see S12 already placed in, or
                // removed from, the grid.
                OnS12Changed(e);
                S12Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Unlike the panel hooks, this one also keeps DataGridView.Columns in step: the outgoing
        /// column leaves the grid and the incoming one joins it.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // The column is removed from the grid before it is disposed, so the grid does not
                // keep a disposed column.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If PanelD11 is missing, this creates it through DefaultPanelD11. Its hook in
                // turn switches on PanelD1, so the whole ancestor chain exists before S12 is
                // initialized.
                HasPanelD11 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelD11, "S12");

                // The column is added only after Init, so it joins the grid already bound to
                // PanelD11. Setting S12 to null skips this block and leaves the grid without the
                // column.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region PanelD21

        /// <summary>
        /// Factory for PanelD21, the parent column of S13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD21() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD21 {
            get {
                return _PanelD21 != null;
            }
            set {
                // The S13 hook relies on this guard: HasPanelD21 = true leaves an existing
                // PanelD21 in place.
                if (HasPanelD21 == value) {
                    return;
                }
                PanelD21 = value ? DefaultPanelD21() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD21 {
            get {
                return _PanelD21;
            }
            set {
                // Reassigning the current PanelD21 returns early.
                if (_PanelD21 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD21, value);
                _PanelD21 = value;
                OnPanelD21Changed(e);
                PanelD21Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD21Changed;

        /// <summary>
        /// Disposes the old PanelD21 and attaches the new one under PanelD2. That link ties this
        /// branch back to PanelD through the PanelD2 hook.
        /// </summary>
        protected virtual void OnPanelD21Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              // If PanelD2 is missing, this creates it, and the PanelD2 hook then switches on
              // PanelD.
              HasPanelD2 = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD2, "PanelD21");
            }
        }
        #endregion

        #region S13

        /// <summary>
        /// Factory for S13.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasS13 {
            get {
                return _S13 != null;
            }
            set {
                // An unchanged state returns immediately, keeping the current S13 and its place in
                // the grid.
                if (HasS13 == value) {
                    return;
                }
                S13 = value ? DefaultS13() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn S13 {
            get {
                return _S13;
            }
            set {
                // Self-assignment is ignored, avoiding a remove, dispose and re-add of the same
                // column.
                if (_S13 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// Example with nothing set yet: HasS13 = true calls DefaultS13 and this hook. HasPanelD21
        /// = true creates PanelD21, whose hook creates PanelD2, whose hook switches on PanelD and
        /// initializes PanelD2. Then PanelD21 is initialized under PanelD2, S13 under PanelD21, and
        /// only S13 is added to the grid.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Taken out of the grid first, then disposed.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates PanelD21, and through its hook PanelD2, when they are absent.
                HasPanelD21 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelD21, "S13");

                // Added to the grid only after binding to PanelD21.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region PanelD31

        /// <summary>
        /// Factory for PanelD31, the parent column of S14.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD31() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD31 {
            get {
                return _PanelD31 != null;
            }
            set {
                // Switching on an existing PanelD31 keeps it.
                if (HasPanelD31 == value) {
                    return;
                }
                PanelD31 = value ? DefaultPanelD31() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD31 {
            get {
                return _PanelD31;
            }
            set {
                // The same instance assigned again is ignored.
                if (_PanelD31 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD31, value);
                _PanelD31 = value;
                OnPanelD31Changed(e);
                PanelD31Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD31Changed;

        /// <summary>
        /// The old column is disposed, and the new one is bound to PanelD3, which is created first
        /// if needed.
        /// </summary>
        protected virtual void OnPanelD31Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD3 = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD3, "PanelD31");
            }
        }
        #endregion

        #region S14

        /// <summary>
        /// Factory for S14.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS14() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasS14 {
            get {
                return _S14 != null;
            }
            set {
                // Repeated true calls do not add duplicate columns to the grid.
                if (HasS14 == value) {
                    return;
                }
                S14 = value ? DefaultS14() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn S14 {
            get {
                return _S14;
            }
            set {
                // Prevents the active S14 from being removed and disposed by its own reassignment.
                if (_S14 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(e);
                S14Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// Same sequence as the S12 and S13 hooks, with PanelD31 as the parent.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Detached from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds PanelD31, and PanelD3 beneath PanelD, if they are not there yet.
                HasPanelD31 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelD31, "S14");

                // Added to the grid after Init.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region PanelD41

        /// <summary>
        /// Factory for PanelD41, the parent column of S15.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD41() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD41 {
            get {
                return _PanelD41 != null;
            }
            set {
                // No change when the state already matches.
                if (HasPanelD41 == value) {
                    return;
                }
                PanelD41 = value ? DefaultPanelD41() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD41 {
            get {
                return _PanelD41;
            }
            set {
                // Identical assignments return here.
                if (_PanelD41 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD41, value);
                _PanelD41 = value;
                OnPanelD41Changed(e);
                PanelD41Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD41Changed;

        /// <summary>
        /// Disposes the previous PanelD41 and attaches the new one under PanelD4.
        /// </summary>
        protected virtual void OnPanelD41Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD4 = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD4, "PanelD41");
            }
        }
        #endregion

        #region S15

        /// <summary>
        /// Factory for S15.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS15() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasS15 {
            get {
                return _S15 != null;
            }
            set {
                // Keeps the current S15 when switched on again.
                if (HasS15 == value) {
                    return;
                }
                S15 = value ? DefaultS15() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn S15 {
            get {
                return _S15;
            }
            set {
                // Same-instance assignment is a no-op.
                if (_S15 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(e);
                S15Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// Grid-aware hook: it removes and disposes the old column, then creates the parent chain,
        /// initializes the new column and adds it.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Removal comes before Dispose, as in the other S hooks.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures PanelD41, and through it PanelD4, exist before Init.
                HasPanelD41 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelD41, "S15");

                // Appended to the grid's columns once initialized.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region PanelD51

        /// <summary>
        /// Factory for PanelD51, the parent column of S16.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD51() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD51 {
            get {
                return _PanelD51 != null;
            }
            set {
                // An unchanged state returns early.
                if (HasPanelD51 == value) {
                    return;
                }
                PanelD51 = value ? DefaultPanelD51() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD51 {
            get {
                return _PanelD51;
            }
            set {
                // Reassigning the current PanelD51 does nothing.
                if (_PanelD51 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD51, value);
                _PanelD51 = value;
                OnPanelD51Changed(e);
                PanelD51Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD51Changed;

        /// <summary>
        /// Disposes the replaced PanelD51 and binds the new one to PanelD5.
        /// </summary>
        protected virtual void OnPanelD51Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD5 = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD5, "PanelD51");
            }
        }
        #endregion

        #region S16

        /// <summary>
        /// Factory for S16.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasS16 {
            get {
                return _S16 != null;
            }
            set {
                // Prevents a second S16 from being built while one exists.
                if (HasS16 == value) {
                    return;
                }
                S16 = value ? DefaultS16() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn S16 {
            get {
                return _S16;
            }
            set {
                // Ignored when the same column is assigned again.
                if (_S16 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// Keeps the grid in step with S16: the old column leaves the grid and is disposed, and the
        /// new one is initialized under PanelD51 and added.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Removed from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates PanelD51, and through its hook PanelD5, when missing.
                HasPanelD51 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelD51, "S16");

                // Added once it is bound to PanelD51.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region PanelD61

        /// <summary>
        /// Factory for PanelD61, the parent column of S17.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD61() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasPanelD61 {
            get {
                return _PanelD61 != null;
            }
            set {
                // Repeated requests for the same state are ignored.
                if (HasPanelD61 == value) {
                    return;
                }
                PanelD61 = value ? DefaultPanelD61() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn PanelD61 {
            get {
                return _PanelD61;
            }
            set {
                // Self-assignment returns without disposal.
                if (_PanelD61 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_PanelD61, value);
                _PanelD61 = value;
                OnPanelD61Changed(e);
                PanelD61Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> PanelD61Changed;

        /// <summary>
        /// Disposes the old PanelD61 and attaches the new one under PanelD6.
        /// </summary>
        protected virtual void OnPanelD61Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
              e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
              HasPanelD6 = true;

              if (!e.NewValue.IsInited)
                e.NewValue.Init(false, this.PanelD6, "PanelD61");
            }
        }
        #endregion

        #region S17

        /// <summary>
        /// Factory for S17.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        [Browsable(false)]
        public bool HasS17 {
            get {
                return _S17 != null;
            }
            set {
                // Switching on an existing S17 leaves it and its grid column untouched.
                if (HasS17 == value) {
                    return;
                }
                S17 = value ? DefaultS17() : null;
            }
        }

        [DefaultValue(null)]
        public CN.Common.AyDataGridViewTextBoxColumn S17 {
            get {
                return _S17;
            }
            set {
                // The same column assigned again is a no-op.
                if (_S17 == value) {
                    return;
                }
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// Last of the grid-aware hooks. Its order matches the others: remove, dispose, ensure
        /// PanelD61, initialize, add.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if (e.OldValue != null) {
                // Detached from the grid before disposal.
                this.DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates PanelD61, and through it PanelD6, if they are absent.
                HasPanelD61 = true;

                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, this.PanelD61, "S17");

                // Joins the grid after binding to PanelD61.
                this.DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region PanelD71

        /// <summary>
        /// Factory for PanelD71. HasPanelD71 = true uses it to create the column.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanelD71() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether PanelD71 holds a column, read through the field rather than the
        /// property.
        /// </summary>
        [Browsable(false)]
        public bool HasPanelD71 {
            get {
                return _PanelD71 != null;
            }
            set {
                // An unchanged state returns here, so an existing PanelD71 is not replaced.
                if (HasPanelD71 == value) {
                    return;
                }
                // As in the other switches, true creates a default column and false clears it,
                // both through the PanelD71 setter.
                PanelD71 = value ? DefaultPanelD71() : null;
            }
        }
        #endregion
    }
}
