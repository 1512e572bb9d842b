/*
 * Keeps a set of optional AyDataGridViewTextBoxColumn members of the grid, each created on demand
 * through a Has flag, a Default factory and a property setter that runs a protected change hook
 * and then raises a public event. The hooks form a parent chain: before a new value is
 * initialised, its hook sets the Has flag of the member it passes to Init as parent. S21's hook
 * sets HasPanel661 and Panel661's hook sets HasPanel66; S22's sets HasPanel71 and Panel71's sets
 * HasPanel7; Panel811's sets HasPanel81; and the hooks from Panel81 through Panel8g each set
 * HasPanel8. Only the S21 and S22 hooks add and remove their column in DataGridView.Columns, while
 * every hook disposes the value it replaces.
 */
using System.Collections.Generic;
using CN.Common;
using System.Data.Common;

namespace DORLADOR.FA.FAMg.Base
{
    public partial class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Change hook for Panel661. It disposes the replaced instance and, for a non-null value,
        /// sets HasPanel66 before Init runs, so the parent is requested before Panel66 is read and
        /// passed along with the name "Panel661".
        /// </summary>
        protected virtual void OnPanel661Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The old instance is disposed here rather than kept, so a caller still holding it
                // after Panel661 is reassigned holds a disposed object.
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel66 = true;
                // The IsInited check stops a second Init. An instance that was already initialised
                // elsewhere is passed through untouched, keeping whatever parent and name it
                // already had.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel66, "Panel661");
            }
        }
                        
        /// <summary>
        /// Factory used when HasS21 is set to true. Because it is protected virtual, a subclass can
        /// return a preconfigured column instead of a plain new one.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether S21 holds a column. Setting it to true builds one through DefaultS21,
        /// and setting it to false assigns null, which makes OnS21Changed remove the current column
        /// from the grid and dispose it.
        /// </summary>
        public bool HasS21
        {
            get
            {
                return _S21 != null; 
            }
            set
            {
                // Returning early when the state already matches stops a second true from
                // replacing, and so disposing, the existing column. It also stops false from
                // raising an event when S21 is already null.
                if (HasS21 == value) return; 

                S21 = value ? DefaultS21() : null;
            }
        }

        /// <summary>
        /// Column that the setter keeps in step with DataGridView through OnS21Changed. Example:
        /// with nothing created yet, HasS21 = true builds a column, OnS21Changed sets HasPanel661,
        /// initialises the column with Panel661 and the name "S21", and adds it to
        /// DataGridView.Columns. Only after that does S21Changed fire.
        /// </summary>
        public AyDataGridViewTextBoxColumn S21
        {
            get
            {
                return _S21; 
            }
            set
            {
                // Assigning the instance already held returns at once, so the column is not
                // removed, disposed or added a second time, and no event fires.
                if (_S21 == value) return;

                // The args capture the previous value before the field is overwritten, because the
                // hook needs OldValue to remove and dispose it.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S21, value);
                // The field is stored before the hook runs, so the hook and any event handler that
                // reads S21 already see the new value.
                _S21 = value;
                // The protected hook runs before the public event, so subscribers get a column
                // that is already initialised and placed in the grid.
                OnS21Changed(e);
                S21Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `S21` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// Moves the grid from the old column to the new one. It removes and disposes OldValue,
        /// then requests the Panel661 parent, initialises the new column against it, and adds it to
        /// DataGridView.Columns.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the columns collection never keeps a disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // HasPanel661 is set before Init because the next line reads the Panel661 property
                // as the parent. Reversing the two steps would pass whatever Panel661 held at that
                // moment, possibly null.
                HasPanel661 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel661, "S21");
                // The column is added to the grid even when IsInited was already true; only the
                // Init call depends on that flag.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
                        
        /// <summary>
        /// Default factory for Panel71. It runs through HasPanel71, which OnS22Changed sets, so a
        /// new S22 can reach it indirectly.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether Panel71 exists. Setting it to false disposes Panel71 through its hook,
        /// but S22, if present, is not touched by that hook.
        /// </summary>
        public bool HasPanel71
        {
            get
            {
                return _Panel71 != null; 
            }
            set
            {
                // Same guard as the other Has setters: a repeated true keeps the existing Panel71
                // instead of replacing and disposing it.
                if (HasPanel71 == value) return; 

                Panel71 = value ? DefaultPanel71() : null;
            }
        }

        /// <summary>
        /// Panel71 is never added to DataGridView.Columns by its hook. It serves as the parent
        /// passed to Init for S22, and is itself initialised under Panel7.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel71
        {
            get
            {
                return _Panel71; 
            }
            set
            {
                // Reassigning the same instance does nothing, so the dispose in the hook only ever
                // hits a value that is really being replaced.
                if (_Panel71 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(e);
                Panel71Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel71` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;

        /// <summary>
        /// Disposes the replaced Panel71 and, for a new value, sets HasPanel7 before calling Init
        /// with Panel7 and the name "Panel71".
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Requesting Panel7 first makes sure the parent read on the next line was asked
                // for before Init uses it.
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel71");
            }
        }
                        
        /// <summary>
        /// Factory used by HasS22. A subclass may override it to supply a differently configured
        /// column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Clearing with false removes S22 from the grid and disposes it, but leaves Panel71 and
        /// Panel7 as they are, since no hook here clears a parent.
        /// </summary>
        public bool HasS22
        {
            get
            {
                return _S22 != null; 
            }
            set
            {
                if (HasS22 == value) return; 

                S22 = value ? DefaultS22() : null;
            }
        }

        /// <summary>
        /// Mirrors S21. A different instance records the old value, stores the new one, runs
        /// OnS22Changed and then raises S22Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S22
        {
            get
            {
                return _S22; 
            }
            set
            {
                // A reference already held short-circuits here, so the grid does not end up with
                // the same column added twice.
                if (_S22 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S22, value);
                // Stored before the hook so that OnS22Changed and the S22Changed handlers read the
                // new column from the property.
                _S22 = value;
                OnS22Changed(e);
                S22Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `S22` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// Same steps as OnS21Changed, but with Panel71 as the parent and "S22" as the name passed
        /// to Init.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Taken out of DataGridView.Columns before disposal so the grid does not hold a
                // disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Example: setting HasS22 = true on an empty grid reaches this line, which sets
                // HasPanel71; Panel71's hook in turn sets HasPanel7. Both have therefore been
                // requested before Init reads Panel71.
                HasPanel71 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "S22");
                // Added after Init, so the grid receives a column that is already tied to its
                // parent and name.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
                        
        /// <summary>
        /// Default factory for Panel81. It is also reached from OnPanel811Changed, which sets
        /// HasPanel81.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether Panel81 exists. Setting it to true when it is already set is ignored, so
        /// the instance that Panel811 was initialised under is not replaced.
        /// </summary>
        public bool HasPanel81
        {
            get
            {
                return _Panel81 != null; 
            }
            set
            {
                if (HasPanel81 == value) return; 

                Panel81 = value ? DefaultPanel81() : null;
            }
        }

        /// <summary>
        /// First of the members from Panel81 through Panel8g, all of which are initialised under
        /// Panel8. None of them is added to DataGridView.Columns by its hook.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel81
        {
            get
            {
                return _Panel81; 
            }
            set
            {
                if (_Panel81 == value) return;

                // The args keep the old Panel81 so the hook can dispose it after the field already
                // points at the new value.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                OnPanel81Changed(e);
                Panel81Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel81` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;

        /// <summary>
        /// Disposes the replaced Panel81 and, for a new value, requests Panel8 before Init receives
        /// Panel8 and the name "Panel81".
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Each hook from Panel81 through Panel8g sets HasPanel8 here, so whichever of them
                // gets a value first is the one that requests Panel8.
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel81");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel82; protected virtual so a subclass can swap in its own column.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting true builds a Panel82 via DefaultPanel82, and setting false assigns null, which
        /// disposes the current one in OnPanel82Changed.
        /// </summary>
        public bool HasPanel82
        {
            get
            {
                return _Panel82 != null; 
            }
            set
            {
                if (HasPanel82 == value) return; 

                Panel82 = value ? DefaultPanel82() : null;
            }
        }

        /// <summary>
        /// Panel82Changed fires after OnPanel82Changed, so a handler sees Panel82 already
        /// initialised under Panel8.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel82
        {
            get
            {
                return _Panel82; 
            }
            set
            {
                if (_Panel82 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                OnPanel82Changed(e);
                Panel82Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel82` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;

        /// <summary>
        /// Same steps as the Panel81 hook, with "Panel82" as the name passed to Init.
        /// </summary>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel8 is requested before it is read on the next line, whichever member under
                // Panel8 is set first.
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel82");
            }
        }
                        
        /// <summary>
        /// Factory reached only through HasPanel83 in the code shown here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel83()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting HasPanel83 = false disposes the current Panel83 through its hook and leaves
        /// Panel8 in place.
        /// </summary>
        public bool HasPanel83
        {
            get
            {
                return _Panel83 != null; 
            }
            set
            {
                if (HasPanel83 == value) return; 

                Panel83 = value ? DefaultPanel83() : null;
            }
        }

        /// <summary>
        /// The setter stores the value, runs OnPanel83Changed and raises Panel83Changed, in that
        /// order.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel83
        {
            get
            {
                return _Panel83; 
            }
            set
            {
                if (_Panel83 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel83, value);
                _Panel83 = value;
                OnPanel83Changed(e);
                Panel83Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel83` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel83Changed;

        /// <summary>
        /// Disposes the old Panel83 and initialises a new, not yet inited one under Panel8 with the
        /// name "Panel83".
        /// </summary>
        protected virtual void OnPanel83Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel83");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel84.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel84()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// The early return means two true assignments in a row create only one Panel84.
        /// </summary>
        public bool HasPanel84
        {
            get
            {
                return _Panel84 != null; 
            }
            set
            {
                if (HasPanel84 == value) return; 

                Panel84 = value ? DefaultPanel84() : null;
            }
        }

        /// <summary>
        /// Same setter pattern as the other members; assigning null runs the hook with only an
        /// OldValue, so it just disposes.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel84
        {
            get
            {
                return _Panel84; 
            }
            set
            {
                if (_Panel84 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel84, value);
                _Panel84 = value;
                OnPanel84Changed(e);
                Panel84Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel84` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel84Changed;

        /// <summary>
        /// An override of OnPanel84Changed that does not call the base skips both the dispose of
        /// the old value and the Panel8 request before Init.
        /// </summary>
        protected virtual void OnPanel84Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel84");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel85.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel85()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Reports whether Panel85 exists; toggling it builds a column or disposes the current one
        /// through the setter below.
        /// </summary>
        public bool HasPanel85
        {
            get
            {
                return _Panel85 != null; 
            }
            set
            {
                if (HasPanel85 == value) return; 

                Panel85 = value ? DefaultPanel85() : null;
            }
        }

        /// <summary>
        /// Replacing one Panel85 with another disposes the first inside the hook, before
        /// Panel85Changed fires, so handlers receive an OldValue that is already disposed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel85
        {
            get
            {
                return _Panel85; 
            }
            set
            {
                if (_Panel85 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel85, value);
                _Panel85 = value;
                OnPanel85Changed(e);
                Panel85Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel85` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel85Changed;

        /// <summary>
        /// Disposes the replaced Panel85, then requests Panel8 and initialises the new value with
        /// the name "Panel85".
        /// </summary>
        protected virtual void OnPanel85Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel85");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel86.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel86()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel86, driven by the same guard-then-assign pattern as the others.
        /// </summary>
        public bool HasPanel86
        {
            get
            {
                return _Panel86 != null; 
            }
            set
            {
                if (HasPanel86 == value) return; 

                Panel86 = value ? DefaultPanel86() : null;
            }
        }

        /// <summary>
        /// Setter for Panel86; the same instance is ignored, and a different one goes through
        /// OnPanel86Changed and then Panel86Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel86
        {
            get
            {
                return _Panel86; 
            }
            set
            {
                if (_Panel86 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel86, value);
                _Panel86 = value;
                OnPanel86Changed(e);
                Panel86Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel86` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel86Changed;

        /// <summary>
        /// The name given to Init is the literal "Panel86", so renaming the property does not
        /// change this string.
        /// </summary>
        protected virtual void OnPanel86Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel86");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel87.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel87()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel87; false clears the property to null and disposes the current column.
        /// </summary>
        public bool HasPanel87
        {
            get
            {
                return _Panel87 != null; 
            }
            set
            {
                if (HasPanel87 == value) return; 

                Panel87 = value ? DefaultPanel87() : null;
            }
        }

        /// <summary>
        /// Setter for Panel87, which runs the hook before raising Panel87Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel87
        {
            get
            {
                return _Panel87; 
            }
            set
            {
                if (_Panel87 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel87, value);
                _Panel87 = value;
                OnPanel87Changed(e);
                Panel87Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel87` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel87Changed;

        /// <summary>
        /// Disposes the old Panel87 and, when a new one arrives, requests Panel8 before Init with
        /// the name "Panel87".
        /// </summary>
        protected virtual void OnPanel87Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel87");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel88.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel88()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel88; it creates the column through DefaultPanel88 only when the value
        /// actually changes.
        /// </summary>
        public bool HasPanel88
        {
            get
            {
                return _Panel88 != null; 
            }
            set
            {
                if (HasPanel88 == value) return; 

                Panel88 = value ? DefaultPanel88() : null;
            }
        }

        /// <summary>
        /// Setter for Panel88; any value other than the stored reference triggers dispose of the
        /// old one and init of the new.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel88
        {
            get
            {
                return _Panel88; 
            }
            set
            {
                if (_Panel88 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel88, value);
                _Panel88 = value;
                OnPanel88Changed(e);
                Panel88Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel88` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel88Changed;

        /// <summary>
        /// Same steps as the other Panel8 children, with "Panel88" passed to Init.
        /// </summary>
        protected virtual void OnPanel88Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel88");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel89.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel89()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel89, using the same guard and factory as the other members.
        /// </summary>
        public bool HasPanel89
        {
            get
            {
                return _Panel89 != null; 
            }
            set
            {
                if (HasPanel89 == value) return; 

                Panel89 = value ? DefaultPanel89() : null;
            }
        }

        /// <summary>
        /// Setter for Panel89; it captures the old value, stores the new one, then runs the hook
        /// and the event.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel89
        {
            get
            {
                return _Panel89; 
            }
            set
            {
                if (_Panel89 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel89, value);
                _Panel89 = value;
                OnPanel89Changed(e);
                Panel89Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel89` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel89Changed;

        /// <summary>
        /// Disposes the old Panel89 and initialises a new one under Panel8 as "Panel89".
        /// </summary>
        protected virtual void OnPanel89Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel89");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8a.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8a()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8a, which creates the column or clears and disposes it.
        /// </summary>
        public bool HasPanel8a
        {
            get
            {
                return _Panel8a != null; 
            }
            set
            {
                if (HasPanel8a == value) return; 

                Panel8a = value ? DefaultPanel8a() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8a, following the same store, hook and event order.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8a
        {
            get
            {
                return _Panel8a; 
            }
            set
            {
                if (_Panel8a == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8a, value);
                _Panel8a = value;
                OnPanel8aChanged(e);
                Panel8aChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8a` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8aChanged;

        /// <summary>
        /// Disposes the old Panel8a and initialises a new one under Panel8 as "Panel8a".
        /// </summary>
        protected virtual void OnPanel8aChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8a");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8b.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8b()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8b; a repeated false on a null Panel8b returns without an event.
        /// </summary>
        public bool HasPanel8b
        {
            get
            {
                return _Panel8b != null; 
            }
            set
            {
                if (HasPanel8b == value) return; 

                Panel8b = value ? DefaultPanel8b() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8b.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8b
        {
            get
            {
                return _Panel8b; 
            }
            set
            {
                if (_Panel8b == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8b, value);
                _Panel8b = value;
                OnPanel8bChanged(e);
                Panel8bChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8b` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8bChanged;

        /// <summary>
        /// Disposes the old Panel8b and initialises a new one under Panel8 as "Panel8b".
        /// </summary>
        protected virtual void OnPanel8bChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8b");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8c.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8c()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8c.
        /// </summary>
        public bool HasPanel8c
        {
            get
            {
                return _Panel8c != null; 
            }
            set
            {
                if (HasPanel8c == value) return; 

                Panel8c = value ? DefaultPanel8c() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8c.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8c
        {
            get
            {
                return _Panel8c; 
            }
            set
            {
                if (_Panel8c == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8c, value);
                _Panel8c = value;
                OnPanel8cChanged(e);
                Panel8cChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8c` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8cChanged;

        /// <summary>
        /// Disposes the old Panel8c and initialises a new one under Panel8 as "Panel8c".
        /// </summary>
        protected virtual void OnPanel8cChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8c");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8d.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8d()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8d.
        /// </summary>
        public bool HasPanel8d
        {
            get
            {
                return _Panel8d != null; 
            }
            set
            {
                if (HasPanel8d == value) return; 

                Panel8d = value ? DefaultPanel8d() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8d.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8d
        {
            get
            {
                return _Panel8d; 
            }
            set
            {
                if (_Panel8d == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8d, value);
                _Panel8d = value;
                OnPanel8dChanged(e);
                Panel8dChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8d` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8dChanged;

        /// <summary>
        /// Disposes the old Panel8d and initialises a new one under Panel8 as "Panel8d".
        /// </summary>
        protected virtual void OnPanel8dChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8d");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8e.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8e()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8e.
        /// </summary>
        public bool HasPanel8e
        {
            get
            {
                return _Panel8e != null; 
            }
            set
            {
                if (HasPanel8e == value) return; 

                Panel8e = value ? DefaultPanel8e() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8e.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8e
        {
            get
            {
                return _Panel8e; 
            }
            set
            {
                if (_Panel8e == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8e, value);
                _Panel8e = value;
                OnPanel8eChanged(e);
                Panel8eChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8e` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8eChanged;

        /// <summary>
        /// Disposes the old Panel8e and initialises a new one under Panel8 as "Panel8e".
        /// </summary>
        protected virtual void OnPanel8eChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8e");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8f.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8f()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8f.
        /// </summary>
        public bool HasPanel8f
        {
            get
            {
                return _Panel8f != null; 
            }
            set
            {
                if (HasPanel8f == value) return; 

                Panel8f = value ? DefaultPanel8f() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8f.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8f
        {
            get
            {
                return _Panel8f; 
            }
            set
            {
                if (_Panel8f == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8f, value);
                _Panel8f = value;
                OnPanel8fChanged(e);
                Panel8fChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8f` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8fChanged;

        /// <summary>
        /// Disposes the old Panel8f and initialises a new one under Panel8 as "Panel8f".
        /// </summary>
        protected virtual void OnPanel8fChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8f");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel8g.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8g()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Has flag for Panel8g.
        /// </summary>
        public bool HasPanel8g
        {
            get
            {
                return _Panel8g != null; 
            }
            set
            {
                if (HasPanel8g == value) return; 

                Panel8g = value ? DefaultPanel8g() : null;
            }
        }

        /// <summary>
        /// Setter for Panel8g, the last of the members whose hook requests Panel8.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel8g
        {
            get
            {
                return _Panel8g; 
            }
            set
            {
                if (_Panel8g == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8g, value);
                _Panel8g = value;
                OnPanel8gChanged(e);
                Panel8gChanged?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel8g` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8gChanged;

        /// <summary>
        /// Disposes the old Panel8g and initialises a new one under Panel8 as "Panel8g".
        /// </summary>
        protected virtual void OnPanel8gChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel8g");
            }
        }
                        
        /// <summary>
        /// Default factory for Panel811, the one member here that is initialised under Panel81
        /// rather than Panel8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel811()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Setting HasPanel811 = true reaches OnPanel811Changed, which sets HasPanel81; Panel81's
        /// own hook then sets HasPanel8.
        /// </summary>
        public bool HasPanel811
        {
            get
            {
                return _Panel811 != null; 
            }
            set
            {
                if (HasPanel811 == value) return; 

                Panel811 = value ? DefaultPanel811() : null;
            }
        }

        /// <summary>
        /// Setter for Panel811; the same reference is ignored, and anything else runs the hook and
        /// then Panel811Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn Panel811
        {
            get
            {
                return _Panel811; 
            }
            set
            {
                if (_Panel811 == value) return;

                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel811, value);
                _Panel811 = value;
                OnPanel811Changed(e);
                Panel811Changed?.Invoke(this, e);
            }
        }
        /// <summary>
        /// `Panel811` Property changedevent 
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel811Changed;

        /// <summary>
        /// Disposes the replaced Panel811 and, for a new value, requests Panel81 before Init
        /// receives Panel81 and the name "Panel811".
        /// </summary>
        protected virtual void OnPanel811Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }

            if (e.NewValue != null)
            {
                // Panel81 must be requested before the next line reads it as the parent, so this
                // step has to stay ahead of Init.
                HasPanel81 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "Panel811");
            }
        }
    }
}
