/*
 * Manages optional text-box columns for a grid. Each column is a nullable property with a matching
 * Has* switch, a change event and a virtual Default* factory. S-numbered columns are added to
 * DataGridView.Columns. Panel-numbered columns are only initialized and serve as parents for other
 * columns. Assigning a column runs its On*Changed handler, which disposes the previous instance;
 * for a new one it first switches on the parent through the parent's Has* property, then calls
 * Init with that parent, so a whole parent chain is created and initialized before the child. The
 * public *Changed event is raised only after that handler returns.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;

#pragma warning disable 1591

namespace DORLADOR.FA.FAMk.Base
{
    public partial class DocEditGrid : FormGridView
    {

        /// <summary>
        /// Handles a new S19 value. The old column leaves the grid and is disposed. Panel411 is
        /// switched on so the new column can be initialized against it and then appended to the
        /// grid.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is taken out of the grid before Dispose, so the grid no longer
                // references it when it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // The parent has to exist before Init below reads Panel411; when it is absent,
                // this creates and initializes it first.
                HasPanel411 = true;
                // A column that reports IsInited keeps its earlier Init. That matters when an
                // already-initialized instance is moved in from another owner.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, nameof(S19));
                // Add runs last, so the column only enters the grid once it has been initialized
                // against its parent.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// The factory runs only when HasPanel421 turns from false to true. A derived class may
        /// override it to return a preconfigured column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel421()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel421
        {
            get
            {
                return this._Panel421 != null;
            }
            set
            {
                // Returning early when the state already matches keeps the existing column.
                // Switching on again does not replace it with a fresh default, so S20 can set
                // HasPanel421 = true on every assignment and keep the same parent. Switching off
                // assigns null, which runs the disposal path of the Panel421 setter.
                if (HasPanel421 == value)
                    return;
                Panel421 = value ? DefaultPanel421() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel421
        {
            get
            {
                return this._Panel421;
            }
            set
            {
                // Reassigning the same instance stops here. Otherwise OnPanel421Changed would see
                // the column as both old and new and dispose the one just kept.
                if (ReferenceEquals(this._Panel421,value))
                    return;
                // The args capture the previous value before the field is overwritten, so the
                // handler and subscribers can still reach it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel421,value);
                this._Panel421 = value;
                // The handler runs before the event, so subscribers get a NewValue that is already
                // initialized and an OldValue that is already disposed.
                OnPanel421Changed(e);
                Panel421Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;

        /// <summary>
        /// Panel columns are disposed but not removed from DataGridView.Columns, because these
        /// handlers never add them there. Only Panel421 itself changes; a child such as S20 stays
        /// assigned.
        /// </summary>
        protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel421 sits under Panel42, so that parent is switched on first. Init then
                // receives either the existing Panel42 or the one just created.
                HasPanel42 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, nameof(Panel421));
            }
        }

        /// <summary>
        /// Supplies the column used when HasS20 is switched on; overriding it changes only that
        /// default, not columns assigned directly to S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get
            {
                return this._S20 != null;
            }
            set
            {
                // Example: HasS20 = true with _S20 null calls DefaultS20, and the S20 setter then
                // creates Panel421 and adds the column to the grid. A second HasS20 = true is a
                // no-op.
                if (HasS20 == value)
                    return;
                S20 = value ? DefaultS20() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S20
        {
            get
            {
                return this._S20;
            }
            set
            {
                // Identity, not equality, decides whether anything happens, so a different but
                // equal column instance still replaces the current one.
                if (ReferenceEquals(this._S20,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S20,value);
                this._S20 = value;
                OnS20Changed(e);
                S20Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// The old S20 is removed from the grid and disposed, the new one is parented under
        /// Panel421, and its Init receives the name S20.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // This may start a nested chain: creating Panel421 in turn switches on Panel42
                // before control returns here.
                HasPanel421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, nameof(S20));
                // The column is appended at the end of DataGridView.Columns, so its display
                // position depends on the order in which the S properties are assigned.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel431, created when HasPanel431 goes from false to true, for
        /// example when S21 is assigned.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel431()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel431
        {
            get
            {
                return this._Panel431 != null;
            }
            set
            {
                // An unchanged state leaves Panel431 untouched. Turning it off disposes the panel
                // but leaves any S21 column in place.
                if (HasPanel431 == value)
                    return;
                Panel431 = value ? DefaultPanel431() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel431
        {
            get
            {
                return this._Panel431;
            }
            set
            {
                if (ReferenceEquals(this._Panel431,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel431,value);
                this._Panel431 = value;
                // OnPanel431Changed has already finished when this event fires.
                OnPanel431Changed(e);
                Panel431Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;

        /// <summary>
        /// A replaced Panel431 is only disposed; it never appears among the grid's columns.
        /// </summary>
        protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel43 is made to exist before Init, so the panel is always initialized against
                // a non-null parent reference.
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, nameof(Panel431));
            }
        }

        /// <summary>
        /// Factory for S21, used only through HasS21 and never when a column is assigned to S21
        /// directly.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS21
        {
            get
            {
                return this._S21 != null;
            }
            set
            {
                if (HasS21 == value)
                    return;
                // Switching off assigns null, so OnS21Changed removes the column from the grid and
                // disposes it, with no new column to add.
                S21 = value ? DefaultS21() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S21
        {
            get
            {
                return this._S21;
            }
            set
            {
                // Without this guard, assigning the current S21 again would remove it from the
                // grid, dispose it and then try to add it back.
                if (ReferenceEquals(this._S21,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S21,value);
                this._S21 = value;
                OnS21Changed(e);
                S21Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// The same remove, dispose, parent, init and add steps as the other S columns, with
        /// Panel431 as the parent.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel431 is created here on demand; its own handler initializes it under Panel43
                // before S21 continues.
                HasPanel431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, nameof(S21));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel441, requested when S22 needs its parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel441()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel441
        {
            get
            {
                return this._Panel441 != null;
            }
            set
            {
                if (HasPanel441 == value)
                    return;
                // Switching on when Panel441 already exists returns early in the check above, so
                // the instance bound to S22 is kept.
                Panel441 = value ? DefaultPanel441() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel441
        {
            get
            {
                return this._Panel441;
            }
            set
            {
                if (ReferenceEquals(this._Panel441,value))
                    return;
                // The field is written before the handler runs, so code in the handler that reads
                // Panel441 sees the new value.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel441,value);
                this._Panel441 = value;
                OnPanel441Changed(e);
                Panel441Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel441Changed;

        /// <summary>
        /// Clearing Panel441 disposes it; columns initialized against it are not reinitialized
        /// here.
        /// </summary>
        protected virtual void OnPanel441Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel44 is the parent of Panel441 and is switched on before Init reads it.
                HasPanel44 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel44, nameof(Panel441));
            }
        }

        /// <summary>
        /// Factory for the S22 column; it returns a plain column with no settings.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS22
        {
            get
            {
                return this._S22 != null;
            }
            set
            {
                if (HasS22 == value)
                    return;
                S22 = value ? DefaultS22() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S22
        {
            get
            {
                return this._S22;
            }
            set
            {
                if (ReferenceEquals(this._S22,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S22,value);
                // The args hold the old and new S22 values for both OnS22Changed and the
                // S22Changed subscribers.
                this._S22 = value;
                OnS22Changed(e);
                S22Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// Handles an S22 change under Panel441. When the new value is null, only the removal
        /// branch runs.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Ensures Panel441 exists, which also ensures Panel44 through OnPanel441Changed.
                HasPanel441 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel441, nameof(S22));
                // S22 is added only after the chain S22, Panel441, Panel44 has been set up.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel451, created when S23 is assigned or HasPanel451 is set to
        /// true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel451()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel451
        {
            get
            {
                return this._Panel451 != null;
            }
            set
            {
                if (HasPanel451 == value)
                    return;
                // Turning this off sets Panel451 to null; its handler then only disposes the old
                // panel.
                Panel451 = value ? DefaultPanel451() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel451
        {
            get
            {
                return this._Panel451;
            }
            set
            {
                if (ReferenceEquals(this._Panel451,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel451,value);
                this._Panel451 = value;
                OnPanel451Changed(e);
                // Subscribers are raised even when the new value is null, so they can react to the
                // panel being cleared.
                Panel451Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel451Changed;

        /// <summary>
        /// The replaced Panel451 is disposed here, before the Panel451Changed event fires.
        /// </summary>
        protected virtual void OnPanel451Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel451 hangs under Panel45, which is switched on before Init uses it.
                HasPanel45 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel45, nameof(Panel451));
            }
        }

        /// <summary>
        /// Factory for S23; a derived class can override it to supply its own column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        {
            get
            {
                return this._S23 != null;
            }
            set
            {
                if (HasS23 == value)
                    return;
                // The early return above means toggling HasS23 to its current state never
                // recreates or disposes the column.
                S23 = value ? DefaultS23() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S23
        {
            get
            {
                return this._S23;
            }
            set
            {
                // The reference check ensures OnS23Changed never receives the same instance as
                // both old and new.
                if (ReferenceEquals(this._S23,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S23,value);
                this._S23 = value;
                OnS23Changed(e);
                S23Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// The old S23 leaves the grid and is disposed; the new one is parented under Panel451 and
        /// then added.
        /// </summary>
        protected virtual void OnS23Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Assigning S23 implicitly creates Panel451 if it was missing, so a caller only
                // has to set S23.
                HasPanel451 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel451, nameof(S23));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel461, the parent of S24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel461()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel461
        {
            get
            {
                return this._Panel461 != null;
            }
            set
            {
                if (HasPanel461 == value)
                    return;
                // The early return keeps an existing Panel461, so repeated requests from S24 reuse
                // one panel.
                Panel461 = value ? DefaultPanel461() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel461
        {
            get
            {
                return this._Panel461;
            }
            set
            {
                if (ReferenceEquals(this._Panel461,value))
                    return;
                // The event args are created before the field changes so that OldValue is the
                // previous Panel461.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel461,value);
                this._Panel461 = value;
                OnPanel461Changed(e);
                Panel461Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel461Changed;

        /// <summary>
        /// Disposal is the only cleanup for an old Panel461, because these handlers never add panel
        /// columns to the grid.
        /// </summary>
        protected virtual void OnPanel461Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel46 is switched on first, so Init always gets the parent that is current at
                // that moment.
                HasPanel46 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel46, nameof(Panel461));
            }
        }

        /// <summary>
        /// Factory for S24, returning a new plain column on every call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        {
            get
            {
                return this._S24 != null;
            }
            set
            {
                if (HasS24 == value)
                    return;
                // Example: HasS24 = false while S24 holds a column assigns null, and the handler
                // removes and disposes that column.
                S24 = value ? DefaultS24() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S24
        {
            get
            {
                return this._S24;
            }
            set
            {
                if (ReferenceEquals(this._S24,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S24,value);
                this._S24 = value;
                // The handler and then the S24Changed event run in that fixed order.
                OnS24Changed(e);
                S24Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;

        /// <summary>
        /// S24 is handled like the other S columns, with Panel461 as its parent.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Creating Panel461 here may also create Panel46 through OnPanel461Changed.
                HasPanel461 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel461, nameof(S24));
                // The column joins the grid only after its Init under Panel461.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel51, which in turn is the parent of Panel511.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel51
        {
            get
            {
                return this._Panel51 != null;
            }
            set
            {
                if (HasPanel51 == value)
                    return;
                // Because the early return keeps an existing Panel51, Panel511 and S25 share the
                // one instance.
                Panel51 = value ? DefaultPanel51() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel51
        {
            get
            {
                return this._Panel51;
            }
            set
            {
                if (ReferenceEquals(this._Panel51,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel51,value);
                this._Panel51 = value;
                // By the time the event is raised, Panel51 has been initialized against Panel5.
                OnPanel51Changed(e);
                Panel51Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;

        /// <summary>
        /// Clearing Panel51 disposes it but does not touch Panel511 or Panel52.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel5 is the parent of both Panel51 and Panel52, so either one can trigger its
                // creation.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, nameof(Panel51));
            }
        }

        /// <summary>
        /// Default instance for Panel52, requested when Panel521 needs its parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel52
        {
            get
            {
                return this._Panel52 != null;
            }
            set
            {
                if (HasPanel52 == value)
                    return;
                // A no-op when Panel52 already exists in the requested state.
                Panel52 = value ? DefaultPanel52() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel52
        {
            get
            {
                return this._Panel52;
            }
            set
            {
                if (ReferenceEquals(this._Panel52,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel52,value);
                this._Panel52 = value;
                // OnPanel52Changed has completed Init by the time subscribers run.
                OnPanel52Changed(e);
                Panel52Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;

        /// <summary>
        /// Only disposal is needed for the previous Panel52, since it was never added to the grid's
        /// columns.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel52 shares Panel5 as its parent with Panel51.
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, nameof(Panel52));
            }
        }

        /// <summary>
        /// Default instance for Panel511, the middle link between S25 and Panel51.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel511
        {
            get
            {
                return this._Panel511 != null;
            }
            set
            {
                if (HasPanel511 == value)
                    return;
                // The early return here keeps the same Panel511 when S25 is reassigned.
                Panel511 = value ? DefaultPanel511() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel511
        {
            get
            {
                return this._Panel511;
            }
            set
            {
                if (ReferenceEquals(this._Panel511,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel511,value);
                this._Panel511 = value;
                // When this runs, Panel511 and its ancestors Panel51 and Panel5 have all been
                // switched on.
                OnPanel511Changed(e);
                Panel511Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;

        /// <summary>
        /// Panel511 has two levels of ancestors; only this link is disposed when it is replaced.
        /// </summary>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Switching on Panel51 can cascade further to Panel5 before Init below runs.
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, nameof(Panel511));
            }
        }

        /// <summary>
        /// Factory for S25, the column with the deepest parent chain among these properties.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS25()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS25
        {
            get
            {
                return this._S25 != null;
            }
            set
            {
                if (HasS25 == value)
                    return;
                // Assigning null when switching off takes the remove-and-dispose branch of
                // OnS25Changed.
                S25 = value ? DefaultS25() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S25
        {
            get
            {
                return this._S25;
            }
            set
            {
                if (ReferenceEquals(this._S25,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S25,value);
                this._S25 = value;
                // S25Changed fires after the whole parent chain is built and the column is in the
                // grid.
                OnS25Changed(e);
                S25Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S25Changed;

        /// <summary>
        /// The old S25 is removed and disposed before anything is done for the new value.
        /// </summary>
        protected virtual void OnS25Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Example: with nothing assigned, HasS25 = true creates S25, this line creates
                // Panel511, its handler creates Panel51, and that handler switches on Panel5. The
                // Inits then finish in the order Panel51, Panel511, S25, and S25 is added to the
                // grid last.
                HasPanel511 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, nameof(S25));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel521, the parent of S26.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel521
        {
            get
            {
                return this._Panel521 != null;
            }
            set
            {
                if (HasPanel521 == value)
                    return;
                // Keeps an existing Panel521 when asked to switch on again.
                Panel521 = value ? DefaultPanel521() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel521
        {
            get
            {
                return this._Panel521;
            }
            set
            {
                if (ReferenceEquals(this._Panel521,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel521,value);
                this._Panel521 = value;
                // The handler has already switched on Panel52 and, through it, Panel5.
                OnPanel521Changed(e);
                Panel521Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;

        /// <summary>
        /// Panel521 is disposed on replacement, without any change to DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel52 is switched on before Init; that may in turn switch on Panel5.
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, nameof(Panel521));
            }
        }

        /// <summary>
        /// Factory for S26; overriding it changes only the column created through HasS26.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS26()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS26
        {
            get
            {
                return this._S26 != null;
            }
            set
            {
                if (HasS26 == value)
                    return;
                // Returns without any work if S26 is already in the requested state.
                S26 = value ? DefaultS26() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S26
        {
            get
            {
                return this._S26;
            }
            set
            {
                if (ReferenceEquals(this._S26,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S26,value);
                this._S26 = value;
                // S26Changed runs after the column has been added to the grid.
                OnS26Changed(e);
                S26Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S26Changed;

        /// <summary>
        /// S26 follows the same replace pattern, under Panel521.
        /// </summary>
        protected virtual void OnS26Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Example: assigning S26 when only Panel5 exists creates Panel521 and Panel52,
                // reuses Panel5 if its switch behaves like the others, then initializes S26.
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, nameof(S26));
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel61, the parent of S27.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel61
        {
            get
            {
                return this._Panel61 != null;
            }
            set
            {
                if (HasPanel61 == value)
                    return;
                // The early return preserves the Panel61 instance that S27 was initialized
                // against.
                Panel61 = value ? DefaultPanel61() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel61
        {
            get
            {
                return this._Panel61;
            }
            set
            {
                if (ReferenceEquals(this._Panel61,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel61,value);
                this._Panel61 = value;
                // The Panel61Changed event fires once per real change of instance.
                OnPanel61Changed(e);
                Panel61Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;

        /// <summary>
        /// The old Panel61 is disposed here, before subscribers are told about the change.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel6 is created on demand so that Panel61 always has a parent reference at
                // Init.
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, nameof(Panel61));
            }
        }

        /// <summary>
        /// Factory for S27, used only when HasS27 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS27()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS27
        {
            get
            {
                return this._S27 != null;
            }
            set
            {
                if (HasS27 == value)
                    return;
                // Switching off clears S27, which removes it from the grid and disposes it.
                S27 = value ? DefaultS27() : null;
            }
        }

        public AyDataGridViewTextBoxColumn S27
        {
            get
            {
                return this._S27;
            }
            set
            {
                if (ReferenceEquals(this._S27,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._S27,value);
                this._S27 = value;
                // The handler runs first, so S27 is already in DataGridView.Columns when
                // subscribers run.
                OnS27Changed(e);
                S27Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S27Changed;

        /// <summary>
        /// Same replace steps as the other S columns, with Panel61 as the parent.
        /// </summary>
        protected virtual void OnS27Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Switching on Panel61 may also create Panel6 before S27 is initialized.
                HasPanel61 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, nameof(S27));
                // The column is appended to the grid only after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Default instance for Panel71; no S column here uses it as a parent.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        public bool HasPanel71
        {
            get
            {
                return this._Panel71 != null;
            }
            set
            {
                if (HasPanel71 == value)
                    return;
                // Panel71 is created or cleared only by this switch or by direct assignment.
                Panel71 = value ? DefaultPanel71() : null;
            }
        }

        public AyDataGridViewTextBoxColumn Panel71
        {
            get
            {
                return this._Panel71;
            }
            set
            {
                if (ReferenceEquals(this._Panel71,value))
                    return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(this._Panel71,value);
                this._Panel71 = value;
                // OnPanel71Changed has run to completion before this event fires.
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// The replaced Panel71 is disposed; it is not among the grid's columns.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel7 is switched on so that Panel71 is initialized against an existing parent.
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, nameof(Panel71));
            }
        }
    }
}
