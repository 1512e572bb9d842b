/*
 * Manages optional grid columns in pairs: each S column (S39 to S48) is initialized under a panel
 * column (Panel361 to Panel3f1), which is itself initialized under a column from Panel36 to
 * Panel3f. Every property follows the same path: its Has flag creates a default column or sets
 * null, the setter stores the value, the On...Changed hook disposes the old column and links the
 * new one, and the public event fires last. Enabling an S column first enables its panel column,
 * so Init gets a non-null parent. Only S columns enter or leave DataGridView.Columns here; panel
 * columns are never added to it.
 */
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMe.Base
{
    public partial class Doc2021EditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Reading reports whether a column is held. Writing true builds one through
        /// DefaultPanel361, and writing false sets Panel361 to null, which disposes the current
        /// column through OnPanel361Changed. Writing the value it already reports returns early, so
        /// true never replaces an existing column.
        /// </summary>
        public bool HasPanel361 { get { return _Panel361 != null; } set { if (HasPanel361 == value) return; Panel361 = value ? DefaultPanel361() : null; } }
        /// <summary>
        /// The change arguments capture the old and new column before the field is overwritten. The
        /// hook runs before Panel361Changed, so subscribers see the old column already disposed.
        /// Assigning the column already held returns early and raises nothing.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel361 { get { return _Panel361; } set { if (_Panel361 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel361, value); _Panel361 = value; OnPanel361Changed(e); Panel361Changed?.Invoke(this, e); } }
        /// <summary>
        /// Raised after OnPanel361Changed finishes, with the same arguments.
        /// </summary>
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel361Changed;
        /// <summary>
        /// Unlike the S hooks, this one never touches DataGridView.Columns: the old column is only
        /// disposed and the new one only linked to Panel36.
        /// </summary>
        protected virtual void OnPanel361Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            // OldValue is null when the slot was empty, so nothing is disposed in that case.
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel36 is enabled before Init so it is non-null when passed as the parent. If
                // it is already on, that setter returns early.
                HasPanel36 = true;
                // A column that already reports IsInited is kept as given and is not re-linked to
                // Panel36.
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel36, "Panel361");
            }
        }

        /// <summary>
        /// Returns a new column with no properties set. Because the method is virtual, an override
        /// changes what HasS39 = true creates.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS39()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        /// <summary>
        /// Setting true when S39 is null creates a default column, which OnS39Changed links and
        /// adds to the grid. Setting false removes and disposes it.
        /// </summary>
        public bool HasS39 { get { return _S39 != null; } set { if (HasS39 == value) return; S39 = value ? DefaultS39() : null; } }
        
        /// <summary>
        /// Example: S39 = c on an empty slot makes HasPanel361 true, which in turn makes HasPanel36
        /// true. Then c is initialized under Panel361 with the name "S39" and added to
        /// DataGridView.Columns, and only after that is S39Changed raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S39 { get { return _S39; } set { if (_S39 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S39, value); _S39 = value; OnS39Changed(e); S39Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S39Changed;
        protected virtual void OnS39Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removal comes before Dispose so the grid no longer holds the column when it is
                // disposed. Clearing S39 leaves Panel361 in place.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // This must run before Init because Init takes Panel361 as the parent. If Panel361
                // was null, it is created here through DefaultPanel361, which also enables
                // Panel36.
                HasPanel361 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel361, "S39");
                // The column is added after Init, so it joins the grid already linked. A column
                // that was already initialized is still added.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Like DefaultS39, this returns an empty column. Overriding it changes what both
        /// HasPanel371 = true and HasS40 = true create for this slot.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel371()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        /// <summary>
        /// The same on/off switch as HasPanel361. OnS40Changed also sets it to true whenever S40
        /// gets a column.
        /// </summary>
        public bool HasPanel371 { get { return _Panel371 != null; } set { if (HasPanel371 == value) return; Panel371 = value ? DefaultPanel371() : null; } }
        /// <summary>
        /// The setter order matches Panel361: the old value is captured, the field replaced,
        /// OnPanel371Changed run, then Panel371Changed raised.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel371 { get { return _Panel371; } set { if (_Panel371 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel371, value); _Panel371 = value; OnPanel371Changed(e); Panel371Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel371Changed;
        /// <summary>
        /// Disposes the replaced column and links a new one under Panel37, enabling Panel37 first.
        /// </summary>
        protected virtual void OnPanel371Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel37 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel37, "Panel371");
            }
        }

        /// <summary>
        /// Empty default that HasS40 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS40()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        /// <summary>
        /// True creates S40 from DefaultS40 only when none is held. False clears it.
        /// </summary>
        public bool HasS40 { get { return _S40 != null; } set { if (HasS40 == value) return; S40 = value ? DefaultS40() : null; } }
        
        /// <summary>
        /// Reassigning the held column returns early. Any other value runs OnS40Changed before
        /// S40Changed.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S40 { get { return _S40; } set { if (_S40 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S40, value); _S40 = value; OnS40Changed(e); S40Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S40Changed;
        /// <summary>
        /// Example: HasS40 = true with nothing set creates Panel371 and, through it, Panel37. The
        /// new column is then initialized under Panel371 with the name "S40" and appended to the
        /// grid columns.
        /// </summary>
        protected virtual void OnS40Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The outgoing column leaves the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Provides the parent that Init needs. Panel371 stays set even if S40 is cleared
                // later.
                HasPanel371 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel371, "S40");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Empty default for the Panel381 slot, which S41 sits under.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel381()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        /// <summary>
        /// Toggles Panel381. It is a no-op when the requested state already holds.
        /// </summary>
        public bool HasPanel381 { get { return _Panel381 != null; } set { if (HasPanel381 == value) return; Panel381 = value ? DefaultPanel381() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel381 { get { return _Panel381; } set { if (_Panel381 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel381, value); _Panel381 = value; OnPanel381Changed(e); Panel381Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel381Changed;
        /// <summary>
        /// The parent for this column is Panel38, which is switched on before Init.
        /// </summary>
        protected virtual void OnPanel381Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel38 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel38, "Panel381");
            }
        }

        /// <summary>
        /// Empty default that HasS41 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS41()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasS41 { get { return _S41 != null; } set { if (HasS41 == value) return; S41 = value ? DefaultS41() : null; } }
        
        /// <summary>
        /// Follows the same capture, assign, hook, event order as S39.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S41 { get { return _S41; } set { if (_S41 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S41, value); _S41 = value; OnS41Changed(e); S41Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S41Changed;
        /// <summary>
        /// The same steps as OnS39Changed, with Panel381 as parent and "S41" as the Init name. The
        /// name string differs for each property, so a copied block must have both the parent and
        /// the name updated.
        /// </summary>
        protected virtual void OnS41Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel381 must exist before Init receives it.
                HasPanel381 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel381, "S41");
                // The new column is appended to the end of the grid's column collection.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Empty default for Panel391.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel391()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel391 { get { return _Panel391 != null; } set { if (HasPanel391 == value) return; Panel391 = value ? DefaultPanel391() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel391 { get { return _Panel391; } set { if (_Panel391 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel391, value); _Panel391 = value; OnPanel391Changed(e); Panel391Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel391Changed;
        /// <summary>
        /// Links the new column to Panel39. The old Panel391 column is disposed, but an S42 column
        /// initialized under it stays set, because nothing here touches S42.
        /// </summary>
        protected virtual void OnPanel391Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel39 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel39, "Panel391");
            }
        }

        /// <summary>
        /// Empty default that HasS42 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS42()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        /// <summary>
        /// True builds S42 only when the slot is empty. False removes it from the grid and disposes
        /// it.
        /// </summary>
        public bool HasS42 { get { return _S42 != null; } set { if (HasS42 == value) return; S42 = value ? DefaultS42() : null; } }
        
        public CN.Common.AyDataGridViewTextBoxColumn S42 { get { return _S42; } set { if (_S42 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S42, value); _S42 = value; OnS42Changed(e); S42Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S42Changed;
        /// <summary>
        /// Mirrors OnS39Changed, with Panel391 as parent.
        /// </summary>
        protected virtual void OnS42Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel391, and through it Panel39, if either is missing, so Init gets a
                // parent.
                HasPanel391 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel391, "S42");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Empty default for Panel3a1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3a1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel3a1 { get { return _Panel3a1 != null; } set { if (HasPanel3a1 == value) return; Panel3a1 = value ? DefaultPanel3a1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel3a1 { get { return _Panel3a1; } set { if (_Panel3a1 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3a1, value); _Panel3a1 = value; OnPanel3a1Changed(e); Panel3a1Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3a1Changed;
        /// <summary>
        /// The old column is only disposed, and the new one is linked under Panel3a after Panel3a
        /// is switched on.
        /// </summary>
        protected virtual void OnPanel3a1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3a = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3a, "Panel3a1");
            }
        }

        /// <summary>
        /// Empty default that HasS43 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS43()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasS43 { get { return _S43 != null; } set { if (HasS43 == value) return; S43 = value ? DefaultS43() : null; } }
        
        /// <summary>
        /// Returns early for the column already held. Otherwise OnS43Changed runs before S43Changed
        /// subscribers.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S43 { get { return _S43; } set { if (_S43 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S43, value); _S43 = value; OnS43Changed(e); S43Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S43Changed;
        /// <summary>
        /// Takes the old column out of the grid, then disposes it. The new one is initialized under
        /// Panel3a1 and added.
        /// </summary>
        protected virtual void OnS43Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enabling Panel3a1 also enables Panel3a through OnPanel3a1Changed.
                HasPanel3a1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3a1, "S43");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Empty default for Panel3b1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3b1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel3b1 { get { return _Panel3b1 != null; } set { if (HasPanel3b1 == value) return; Panel3b1 = value ? DefaultPanel3b1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel3b1 { get { return _Panel3b1; } set { if (_Panel3b1 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3b1, value); _Panel3b1 = value; OnPanel3b1Changed(e); Panel3b1Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3b1Changed;
        /// <summary>
        /// Links the new column to Panel3b, which is enabled first. There is no grid change.
        /// </summary>
        protected virtual void OnPanel3b1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3b = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3b, "Panel3b1");
            }
        }

        /// <summary>
        /// Empty default that HasS44 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS44()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasS44 { get { return _S44 != null; } set { if (HasS44 == value) return; S44 = value ? DefaultS44() : null; } }
        
        public CN.Common.AyDataGridViewTextBoxColumn S44 { get { return _S44; } set { if (_S44 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S44, value); _S44 = value; OnS44Changed(e); S44Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S44Changed;
        /// <summary>
        /// Grid removal happens before disposal, and Init before addition, as for S39.
        /// </summary>
        protected virtual void OnS44Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Must precede Init so that Panel3b1 is non-null.
                HasPanel3b1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3b1, "S44");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Empty default for Panel3c1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3c1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel3c1 { get { return _Panel3c1 != null; } set { if (HasPanel3c1 == value) return; Panel3c1 = value ? DefaultPanel3c1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel3c1 { get { return _Panel3c1; } set { if (_Panel3c1 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3c1, value); _Panel3c1 = value; OnPanel3c1Changed(e); Panel3c1Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3c1Changed;
        /// <summary>
        /// Enables Panel3c and links the new column under it. The replaced column is disposed.
        /// </summary>
        protected virtual void OnPanel3c1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3c = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3c, "Panel3c1");
            }
        }

        /// <summary>
        /// Empty default that HasS45 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS45()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasS45 { get { return _S45 != null; } set { if (HasS45 == value) return; S45 = value ? DefaultS45() : null; } }
        
        public CN.Common.AyDataGridViewTextBoxColumn S45 { get { return _S45; } set { if (_S45 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S45, value); _S45 = value; OnS45Changed(e); S45Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S45Changed;
        /// <summary>
        /// Same sequence as the other S hooks, with Panel3c1 as parent and "S45" as name.
        /// </summary>
        protected virtual void OnS45Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel3c1, and so Panel3c, exist before Init.
                HasPanel3c1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3c1, "S45");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Empty default for Panel3d1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3d1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel3d1 { get { return _Panel3d1 != null; } set { if (HasPanel3d1 == value) return; Panel3d1 = value ? DefaultPanel3d1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel3d1 { get { return _Panel3d1; } set { if (_Panel3d1 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3d1, value); _Panel3d1 = value; OnPanel3d1Changed(e); Panel3d1Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3d1Changed;
        /// <summary>
        /// Links the new column to Panel3d after enabling it. This is not added to the grid.
        /// </summary>
        protected virtual void OnPanel3d1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3d = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3d, "Panel3d1");
            }
        }

        /// <summary>
        /// Empty default that HasS46 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS46()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasS46 { get { return _S46 != null; } set { if (HasS46 == value) return; S46 = value ? DefaultS46() : null; } }
        
        public CN.Common.AyDataGridViewTextBoxColumn S46 { get { return _S46; } set { if (_S46 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S46, value); _S46 = value; OnS46Changed(e); S46Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S46Changed;
        /// <summary>
        /// Removes and disposes the old S46 column, then links the new one under Panel3d1 and adds
        /// it.
        /// </summary>
        protected virtual void OnS46Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Panel3d1 has to be present for the Init call that follows.
                HasPanel3d1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3d1, "S46");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Empty default for Panel3e1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3e1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel3e1 { get { return _Panel3e1 != null; } set { if (HasPanel3e1 == value) return; Panel3e1 = value ? DefaultPanel3e1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel3e1 { get { return _Panel3e1; } set { if (_Panel3e1 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3e1, value); _Panel3e1 = value; OnPanel3e1Changed(e); Panel3e1Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3e1Changed;
        /// <summary>
        /// Enables Panel3e and initializes the new column under it. The old column is only
        /// disposed.
        /// </summary>
        protected virtual void OnPanel3e1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3e = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3e, "Panel3e1");
            }
        }

        /// <summary>
        /// Empty default that HasS47 uses.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS47()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasS47 { get { return _S47 != null; } set { if (HasS47 == value) return; S47 = value ? DefaultS47() : null; } }
        
        public CN.Common.AyDataGridViewTextBoxColumn S47 { get { return _S47; } set { if (_S47 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S47, value); _S47 = value; OnS47Changed(e); S47Changed?.Invoke(this, e); } }
        
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S47Changed;
        /// <summary>
        /// Same steps as OnS39Changed, with Panel3e1 as parent and "S47" as name.
        /// </summary>
        protected virtual void OnS47Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creates Panel3e1 if missing, which in turn enables Panel3e.
                HasPanel3e1 = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3e1, "S47");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Empty default for Panel3f1.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3f1()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {

            };
        }
        public bool HasPanel3f1 { get { return _Panel3f1 != null; } set { if (HasPanel3f1 == value) return; Panel3f1 = value ? DefaultPanel3f1() : null; } }
        public CN.Common.AyDataGridViewTextBoxColumn Panel3f1 { get { return _Panel3f1; } set { if (_Panel3f1 == value) return; var e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3f1, value); _Panel3f1 = value; OnPanel3f1Changed(e); Panel3f1Changed?.Invoke(this, e); } }
        public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3f1Changed;
        /// <summary>
        /// Links the new column under Panel3f, enabling it first. There is no grid change.
        /// </summary>
        protected virtual void OnPanel3f1Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3f = true;
                if (!e.NewValue.IsInited)
                    e.NewValue.Init(false, Panel3f, "Panel3f1");
            }
        }

        /// <summary>
        /// Empty default that HasS48 uses when switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS48()
        {
            return new CN.Common.AyDataGridViewTextBoxColumn
            {
                
            };
        }
        /// <summary>
        /// Reports whether S48 is held and toggles it the same way as HasS47, creating from
        /// DefaultS48 when turned on and setting null when turned off.
        /// </summary>
        public bool HasS48 { get {return _S48 != null;} set { if (HasS48 == value) return; S48 = value ? DefaultS48() : null;} }
        
        
        
    }
}
