/*
 * Manages a run of optional text-box columns on the grid, in slots named S54 to S72, that can be
 * switched on or off at run time. For a slot, the bool Has property toggles the column through a
 * virtual Default factory. The column property stores the instance, calls a virtual On…Changed
 * handler and then raises a matching event carrying the old and new values. The handlers take a
 * replaced column out of DataGridView.Columns and dispose it. They then set a panel flag (PanelI
 * for S54 to S66, PanelJ for S67 to S71), initialise the new column against that panel under its
 * slot name if it is not yet initialised, and append it to the grid.
 */
using System.Windows.Forms;
using CN.Common;

// ReSharper disable once CheckNamespace
namespace DORLADOR.Pd.ReFile.ReC
{
    // ReSharper disable once UnusedType.Global, InconsistentNaming
    public partial class CJSDEditGrid : FormGridView
    {
        /// <summary>
        /// Reacts to a change of the S54 column by removing and disposing the old instance, then
        /// setting up a non-null new one against PanelI and appending it. A subclass override that
        /// skips the base call would leave the grid's columns out of step with the stored value.
        /// </summary>
        protected virtual void OnS54Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // Remove runs before Dispose so the grid never holds a disposed column; the old
            // instance is finished after this and must not be assigned again.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanelI is switched on before PanelI is read and handed to Init. These
                // handlers only ever turn the flag on, never off.
                HasPanelI = true;
                // A column that reports IsInited is added as it is, with no second Init call, so
                // it keeps whatever panel and settings it already had; only an uninitialised one
                // gets false, PanelI and its slot name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S54");
                // Columns.Add appends, so a replacement lands at the end of the collection rather
                // than at the position of the column it replaced.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by the HasS55 setter when the slot turns on; overriding it lets a subclass
        /// supply a pre-configured column, which OnS55Changed still initialises if its IsInited is
        /// false.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS55()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Presence is derived only from whether _S55 holds a column, so assigning S55 directly and
        /// toggling HasS55 always agree.
        /// </summary>
        public bool HasS55
        {
            get => _S55 != null;
            set
            {
                // Turning on a slot that is already on keeps the existing column instead of
                // swapping in a fresh default, and turning off an empty slot raises no event.
                if (HasS55 == value)
                    return;
                // Trace: with _S55 null, HasS55 = true calls DefaultS55 and the S55 setter adds
                // that column to the grid; a later HasS55 = false sets S55 to null, which removes
                // and disposes it.
                S55 = value ? DefaultS55() : null;
            }
        }
        /// <summary>
        /// Assigning here hands the column to the grid; any previous column is removed and disposed
        /// by OnS55Changed.
        /// </summary>
        public AyDataGridViewTextBoxColumn S55
        {
            get => _S55;
            set
            {
                // Assigning the current value again returns early, so the same column is not
                // removed, disposed and then re-added.
                if (_S55 == value) return;
                // The args capture the old value before the field is overwritten, which is the
                // only point where it is still reachable.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S55, value);
                // The field is written before the handler and event run, so both already see S55
                // and HasS55 reflecting the new column.
                _S55 = value;
                OnS55Changed(args);
                // The event fires after the handler, so listeners find the grid already updated.
                // If the handler throws, the field keeps the new value and the event is not
                // raised.
                S55Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised with the old and new column each time S55 actually changes, including changes to
        /// or from null.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S55Changed;
        /// <summary>
        /// Same steps as for S54 but under the name S55. The old column leaves the grid before the
        /// new one is added, so a replacement never has both present at once.
        /// </summary>
        protected virtual void OnS55Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S55");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
 

        /// <summary>
        /// Default column for the S56 slot, called by the HasS56 setter when the slot turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS56()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS56
        {
            get => _S56 != null;
            set
            {
                if (HasS56 == value)
                    return;
                // true yields a fresh DefaultS56 column and false yields null. Either way the
                // change goes through the S56 setter, so the grid and the S56Changed event stay in
                // step.
                S56 = value ? DefaultS56() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S56
        {
            get => _S56;
            set
            {
                if (_S56 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S56, value);
                _S56 = value;
                // The handler runs first so the base grid update is done before any subscriber
                // reacts.
                OnS56Changed(args);
                S56Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S56Changed;
        /// <summary>
        /// Example: replacing column A with B in S56 removes and disposes A. Then, since B is not
        /// yet initialised, it calls Init(false, PanelI, "S56") on B and appends it.
        /// </summary>
        protected virtual void OnS56Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S56");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        protected virtual AyDataGridViewTextBoxColumn DefaultS57()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Off-to-on calls DefaultS57; on-to-off assigns null, which leads OnS57Changed to remove
        /// and dispose the column.
        /// </summary>
        public bool HasS57
        {
            get => _S57 != null;
            set
            {
                if (HasS57 == value)
                    return;
                S57 = value ? DefaultS57() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S57
        {
            get => _S57;
            set
            {
                // An equal value short-circuits before any args are built, so no handler or event
                // runs.
                if (_S57 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S57, value);
                _S57 = value;
                OnS57Changed(args);
                S57Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S57Changed;
        /// <summary>
        /// Assigning null runs only the first branch, so the slot ends up empty with PanelI's flag
        /// left as it was.
        /// </summary>
        protected virtual void OnS57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Dispose follows removal here as in the other slots, so the replaced S57 column
                // is unusable afterwards.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S57");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

 

        protected virtual AyDataGridViewTextBoxColumn DefaultS58()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Turning HasS58 on when a column is already present does nothing, so repeated true
        /// assignments never stack extra columns.
        /// </summary>
        public bool HasS58
        {
            get => _S58 != null;
            set
            {
                if (HasS58 == value)
                    return;
                S58 = value ? DefaultS58() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S58
        {
            get => _S58;
            set
            {
                // Reassigning the same S58 column is a no-op and keeps its current position in the
                // grid.
                if (_S58 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S58, value);
                _S58 = value;
                OnS58Changed(args);
                S58Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S58Changed;
        /// <summary>
        /// With both old and new non-null, the old S58 column is disposed before the new one is
        /// initialised against PanelI and appended.
        /// </summary>
        protected virtual void OnS58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S58");
                DataGridView.Columns.Add(e.NewValue);
            }
        }



        /// <summary>
        /// A subclass can override this to give S59 a different starting column; the override must
        /// return a new instance, since a replaced one is disposed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS59()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// HasS59 mirrors _S59: false exactly when the field is null.
        /// </summary>
        public bool HasS59
        {
            get => _S59 != null;
            set
            {
                if (HasS59 == value)
                    return;
                S59 = value ? DefaultS59() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S59
        {
            get => _S59;
            set
            {
                // The early return also keeps S59Changed from firing when nothing changed.
                if (_S59 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S59, value);
                _S59 = value;
                OnS59Changed(args);
                S59Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S59Changed;
        /// <summary>
        /// Handles S59 like the other PanelI slots, tagging Init with "S59".
        /// </summary>
        protected virtual void OnS59Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                // The slot name passed to Init comes from this handler, not from the column, so
                // each slot initialises its column under its own name.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S59");
                DataGridView.Columns.Add(e.NewValue);
            }
        }







        /// <summary>
        /// Returns an untouched column; OnS60Changed does the Init and grid insertion after HasS60
        /// stores it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS60()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS60
        {
            get => _S60 != null;
            set
            {
                if (HasS60 == value)
                    return;
                // Trace: HasS60 = true with _S60 null gives S60 = DefaultS60(); args are (null,
                // column), the first branch of OnS60Changed is skipped, and the column is
                // initialised and appended.
                S60 = value ? DefaultS60() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S60
        {
            get => _S60;
            set
            {
                if (_S60 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S60, value);
                _S60 = value;
                // By this call _S60 already holds the new value, so an override can read S60 to
                // get the column just added.
                OnS60Changed(args);
                S60Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S60Changed;
        /// <summary>
        /// Old column out and disposed, new column flagged on PanelI, initialised if needed and
        /// appended.
        /// </summary>
        protected virtual void OnS60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S60");
                DataGridView.Columns.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Called only when HasS61 flips from false to true.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS61()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS61
        {
            get => _S61 != null;
            set
            {
                // The guard uses the derived HasS61, so HasS61 = false on an empty slot exits
                // without building args.
                if (HasS61 == value)
                    return;
                S61 = value ? DefaultS61() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S61
        {
            get => _S61;
            set
            {
                // Field, handler, event: this order keeps listeners from seeing the grid before it
                // is updated.
                if (_S61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S61, value);
                _S61 = value;
                OnS61Changed(args);
                S61Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S61Changed;
        /// <summary>
        /// For S61, a null new value removes the column and leaves the grid one column shorter.
        /// </summary>
        protected virtual void OnS61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S61");
                DataGridView.Columns.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Factory for S62; the same column type as the other slots, so the handler treats it the
        /// same way.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS62()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS62
        {
            get => _S62 != null;
            set
            {
                if (HasS62 == value)
                    return;
                // Going through S62 rather than _S62 is what makes the grid update and the event
                // fire.
                S62 = value ? DefaultS62() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S62
        {
            get => _S62;
            set
            {
                if (_S62 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S62, value);
                _S62 = value;
                // Handler before event, as for every slot here.
                OnS62Changed(args);
                S62Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S62Changed;
        /// <summary>
        /// Swapping S62 for a new column moves it to the end of the collection, because the new one
        /// is added after the old is removed.
        /// </summary>
        protected virtual void OnS62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S62");
                DataGridView.Columns.Add(e.NewValue);
            }
        }


        /// <summary>
        /// Default for S63, used when HasS63 is set to true on an empty slot.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS63()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS63
        {
            get => _S63 != null;
            set
            {
                if (HasS63 == value)
                    return;
                // A null result from an overridden DefaultS63 would leave HasS63 false and, since
                // it equals the current null, would raise nothing.
                S63 = value ? DefaultS63() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S63
        {
            get => _S63;
            set
            {
                if (_S63 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S63, value);
                _S63 = value;
                // Subscribers to S63Changed receive the same args object the handler saw.
                OnS63Changed(args);
                S63Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S63Changed;
        /// <summary>
        /// S63 also attaches to PanelI and marks HasPanelI.
        /// </summary>
        protected virtual void OnS63Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S63");
                DataGridView.Columns.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Factory for S64; returns a new, uninitialised column each call.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS64()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS64
        {
            get => _S64 != null;
            set
            {
                if (HasS64 == value)
                    return;
                // Only a real change reaches the S64 setter, because equal states return before
                // this line.
                S64 = value ? DefaultS64() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S64
        {
            get => _S64;
            set
            {
                if (_S64 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S64, value);
                _S64 = value;
                // A failure inside OnS64Changed stops the event but leaves _S64 holding the new
                // column.
                OnS64Changed(args);
                S64Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S64Changed;
        /// <summary>
        /// Handles S64 as the other PanelI slots do, under the name "S64".
        /// </summary>
        protected virtual void OnS64Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S64");
                DataGridView.Columns.Add(e.NewValue);
            }
        }







        /// <summary>
        /// Default column for S65, handed to the S65 setter by HasS65.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS65()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS65
        {
            get => _S65 != null;
            set
            {
                if (HasS65 == value)
                    return;
                // true on an empty slot creates and adds a column; false on a filled slot removes
                // and disposes it.
                S65 = value ? DefaultS65() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S65
        {
            get => _S65;
            set
            {
                if (_S65 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S65, value);
                _S65 = value;
                OnS65Changed(args);
                // Listeners can compare OldValue and NewValue to tell adding, removing and
                // replacing apart.
                S65Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S65Changed;
        /// <summary>
        /// S65 uses PanelI and HasPanelI, like S54 to S64.
        /// </summary>
        protected virtual void OnS65Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S65");
                DataGridView.Columns.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Default column for S66, the last slot tied to PanelI.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS66()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS66
        {
            get => _S66 != null;
            set
            {
                if (HasS66 == value)
                    return;
                // Toggling HasS66 off and on again yields a different column instance, because the
                // old one is disposed and DefaultS66 makes a new one.
                S66 = value ? DefaultS66() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S66
        {
            get => _S66;
            set
            {
                if (_S66 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S66, value);
                _S66 = value;
                OnS66Changed(args);
                // The S66 event fires after the grid has been updated.
                S66Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S66Changed;
        /// <summary>
        /// Same replace sequence as the earlier slots, with Init tagged "S66".
        /// </summary>
        protected virtual void OnS66Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This is the last slot in the run to mark HasPanelI.
                HasPanelI = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelI, "S66");
                DataGridView.Columns.Add(e.NewValue);
            }
        }






        /// <summary>
        /// Default column for S67, the first slot attached to PanelJ.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS67()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS67
        {
            get => _S67 != null;
            set
            {
                if (HasS67 == value)
                    return;
                // true builds a DefaultS67 column and false clears the slot, both through the S67
                // setter.
                S67 = value ? DefaultS67() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S67
        {
            get => _S67;
            set
            {
                if (_S67 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S67, value);
                _S67 = value;
                OnS67Changed(args);
                // Handler first, then the event, so subscribers see the column already under
                // PanelJ.
                S67Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S67Changed;
        /// <summary>
        /// Differs from S54 to S66 only in the panel: the new column goes against PanelJ.
        /// </summary>
        protected virtual void OnS67Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // From here the slots set HasPanelJ and pass PanelJ to Init, so turning on any of
                // S67 to S71 flags that panel instead of PanelI.
                HasPanelJ = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S67");
                DataGridView.Columns.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Default column for S68, attached to PanelJ by OnS68Changed.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS68()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS68
        {
            get => _S68 != null;
            set
            {
                if (HasS68 == value)
                    return;
                // Setting HasS68 to its current value leaves the existing column untouched.
                S68 = value ? DefaultS68() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S68
        {
            get => _S68;
            set
            {
                if (_S68 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S68, value);
                _S68 = value;
                OnS68Changed(args);
                S68Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S68Changed;
        /// <summary>
        /// Example: S68 = null on a filled slot removes and disposes the column; the second branch
        /// is skipped and HasPanelJ is not touched.
        /// </summary>
        protected virtual void OnS68Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Turning on a PanelJ slot flags HasPanelJ before PanelJ is read for Init.
                HasPanelJ = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S68");
                DataGridView.Columns.Add(e.NewValue);
            }
        }




        /// <summary>
        /// Default column for S69; each call returns a new instance.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS69()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS69
        {
            get => _S69 != null;
            set
            {
                if (HasS69 == value)
                    return;
                // A true assignment routes through DefaultS69 and the S69 setter, which adds the
                // column to the grid under PanelJ.
                S69 = value ? DefaultS69() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S69
        {
            get => _S69;
            set
            {
                if (_S69 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S69, value);
                _S69 = value;
                OnS69Changed(args);
                S69Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S69Changed;
        /// <summary>
        /// Handles S69 as the other PanelJ slots do, under the name "S69".
        /// </summary>
        protected virtual void OnS69Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelJ = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S69");
                DataGridView.Columns.Add(e.NewValue);
            }
        }










        /// <summary>
        /// Default column for S70, added under PanelJ when HasS70 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS70()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS70
        {
            get => _S70 != null;
            set
            {
                if (HasS70 == value)
                    return;
                // Only a change of state gets here, so each true assignment adds at most one
                // column.
                S70 = value ? DefaultS70() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S70
        {
            get => _S70;
            set
            {
                if (_S70 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S70, value);
                _S70 = value;
                OnS70Changed(args);
                S70Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S70Changed;
        /// <summary>
        /// Replacing the S70 column disposes the old one and appends the new one at the end.
        /// </summary>
        protected virtual void OnS70Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelJ = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S70");
                DataGridView.Columns.Add(e.NewValue);
            }
        }





        /// <summary>
        /// Default column for S71, the last shown slot whose handler uses PanelJ.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS71()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        public bool HasS71
        {
            get => _S71 != null;
            set
            {
                if (HasS71 == value)
                    return;
                // Goes through S71 so the grid, the handler and S71Changed all see the change.
                S71 = value ? DefaultS71() : null;
            }
        }
        public AyDataGridViewTextBoxColumn S71
        {
            get => _S71;
            set
            {
                if (_S71 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S71, value);
                _S71 = value;
                OnS71Changed(args);
                S71Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S71Changed;
        /// <summary>
        /// Same sequence as S67 to S70, tagged "S71".
        /// </summary>
        protected virtual void OnS71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasPanelJ is set before PanelJ is passed to Init here as well.
                HasPanelJ = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, PanelJ, "S71");
                DataGridView.Columns.Add(e.NewValue);
            }
        }




        /// <summary>
        /// Default column for S72, used by HasS72 when the slot turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS72()
        {
            return new AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// HasS72 is true exactly when _S72 holds a column.
        /// </summary>
        public bool HasS72
        {
            get => _S72 != null;
            set
            {
                if (HasS72 == value)
                    return;
                S72 = value ? DefaultS72() : null;
            }
        }
        /// <summary>
        /// As in the other slots, the field is written, then OnS72Changed runs, then S72Changed
        /// fires, and an equal value returns early.
        /// </summary>
        public AyDataGridViewTextBoxColumn S72
        {
            get => _S72;
            set
            {
                if (_S72 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S72, value);
                _S72 = value;
                OnS72Changed(args);
                S72Changed?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised with the old and new S72 column after OnS72Changed has run.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S72Changed;

    }
}
