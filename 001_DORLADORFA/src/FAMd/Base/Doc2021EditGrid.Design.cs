/*
 * Builds a tree of optional grid columns for Doc2021EditGrid. A column exists only while its
 * backing field is non-null, and each one is exposed three ways: a boolean HasX switch for the
 * designer, the column object itself, and a change event. Turning a switch on calls a virtual
 * factory; the column setter records the old and new values; then the virtual OnXChanged hook
 * disposes the old column, switches the parent panel on, initialises the new column against that
 * parent, and for S columns also removes or adds it in DataGridView.Columns. Because these hooks
 * switch their parents on, enabling a leaf cascades upward, so parents are created and initialised
 * before their children. The change event fires last.
 */
using System.ComponentModel;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FAMd.Base
{
    partial class Doc2021EditGrid
    {
        /// <summary>
        /// Virtual factory that HasPanel512 calls when it is switched on. An override can return a
        /// different or preconfigured column. The result still goes through the Panel512 setter, so
        /// OnPanel512Changed initialises it unless it already reports IsInited.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel512()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Designer-facing switch for the Panel512 column. It is true exactly when the backing
        /// field is non-null. Setting it true builds a column through DefaultPanel512. Setting it
        /// false assigns null, so the current column is disposed by the change hook.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel512
        {
            get
            {
                return _Panel512 != null;
            }
            set 
            {
                // Returns early when the state already matches. Setting true on an existing column
                // therefore keeps it, instead of replacing it with a fresh default and disposing
                // the configured one.
                if (HasPanel512 == value) return;
                // True goes through the factory and false clears the column. Both paths run the
                // Panel512 setter, so disposal, initialisation and the event happen in one place.
                Panel512 = value ? DefaultPanel512() : null;
            }
        }
        
        /// <summary>
        /// Browsable(false) hides the column object from the property grid, leaving HasPanel512 as
        /// the visible toggle. Code can still assign a specific column here directly.
        /// </summary>
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel512
        {
            get
            {
                return _Panel512;
            }
            set
            {
                // This is a reference comparison. Reassigning the same column does nothing, so
                // there is no dispose, no re-initialisation and no event.
                if (_Panel512 == value) return;
                // The previous column is captured before the field is overwritten. The hook can
                // then dispose it, and listeners can see both the old and new values.
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel512, value);
                // The field is updated before the hook runs. HasPanel512 and Panel512 already
                // report the new state inside OnPanel512Changed and in any cascade it starts.
                _Panel512 = value;
                OnPanel512Changed(e);
                // Listeners run after the hook. By then the old column in e has been disposed and
                // the new one initialised, so e.OldValue should not be used as a live column.
                if(Panel512Changed!=null) Panel512Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after every real change of Panel512, including switching it off, in which case
        /// e.NewValue is null.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel512Changed;
        
        /// <summary>
        /// Disposes the replaced column, then makes sure the parent Panel51 exists before
        /// initialising the new column against it. An override that skips the base call loses both
        /// the disposal and the initialisation.
        /// </summary>
        protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Once a column is replaced, the grid disposes it here. A caller must not keep
                // using a column after assigning a different one.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent is switched on first so that Panel51 is non-null when it is passed to
                // Init below. If the parent already exists, the switch setter returns without any
                // change.
                HasPanel51 = true;
                // The IsInited check skips columns that were initialised before being assigned, so
                // this path never initialises a column twice. The string passed to Init matches
                // this property's name.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel51, "Panel512");
            }
        }
        /// <summary>
        /// Factory for Panel513, called from HasPanel513 when it turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel513()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Works like HasPanel512: it is true while _Panel513 is set, and switching it off releases
        /// and disposes the column.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel513
        {
            get
            {
                return _Panel513 != null;
            }
            set 
            {
                // Skips the rebuild when the state is unchanged, which protects a configured
                // column from being replaced.
                if (HasPanel513 == value) return;
                Panel513 = value ? DefaultPanel513() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel513
        {
            get
            {
                return _Panel513;
            }
            set
            {
                // Same-reference guard, so assigning the current column raises no event.
                if (_Panel513 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel513, value);
                _Panel513 = value;
                OnPanel513Changed(e);
                // The event fires after OnPanel513Changed has disposed the old column and
                // initialised the new one.
                if(Panel513Changed!=null) Panel513Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel513Changed;
        
        /// <summary>
        /// Same steps as OnPanel512Changed. Panel51 is also the parent here, so Panel512 through
        /// Panel516 are siblings under it.
        /// </summary>
        protected virtual void OnPanel513Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enabling any of the Panel51 children brings Panel51 into existence if it is off.
                HasPanel51 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel51, "Panel513");
            }
        }
        /// <summary>
        /// Factory for Panel514, used when HasPanel514 switches on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel514()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel514. True builds the column, false assigns null and disposes it.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel514
        {
            get
            {
                return _Panel514 != null;
            }
            set 
            {
                if (HasPanel514 == value) return;
                Panel514 = value ? DefaultPanel514() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel514
        {
            get
            {
                return _Panel514;
            }
            set
            {
                // A repeated assignment of the same column is ignored.
                if (_Panel514 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel514, value);
                _Panel514 = value;
                OnPanel514Changed(e);
                if(Panel514Changed!=null) Panel514Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel514Changed;
        
        /// <summary>
        /// Hook for Panel514, another child of Panel51. It disposes the old column and initialises
        /// the new one under the parent.
        /// </summary>
        protected virtual void OnPanel514Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent must exist before Init, so it is switched on first.
                HasPanel51 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel51, "Panel514");
            }
        }
        /// <summary>
        /// Factory for Panel515, called from HasPanel515.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel515()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel515, following the same null-means-off rule as the other columns.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel515
        {
            get
            {
                return _Panel515 != null;
            }
            set 
            {
                if (HasPanel515 == value) return;
                Panel515 = value ? DefaultPanel515() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel515
        {
            get
            {
                return _Panel515;
            }
            set
            {
                // Ignores reassignment of the current column.
                if (_Panel515 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel515, value);
                _Panel515 = value;
                OnPanel515Changed(e);
                if(Panel515Changed!=null) Panel515Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel515Changed;
        
        /// <summary>
        /// Hook for Panel515. The old column is disposed before the new one is wired to Panel51.
        /// </summary>
        protected virtual void OnPanel515Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                // Init runs only for columns not yet initialised, so a column that was prepared
                // earlier keeps its setup.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel51, "Panel515");
            }
        }
        /// <summary>
        /// Factory for Panel516, the last of the Panel51 children.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel516()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel516. Turning it off disposes the column through the change hook.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel516
        {
            get
            {
                return _Panel516 != null;
            }
            set 
            {
                if (HasPanel516 == value) return;
                Panel516 = value ? DefaultPanel516() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel516
        {
            get
            {
                return _Panel516;
            }
            set
            {
                // Assigning the same column again is a no-op.
                if (_Panel516 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel516, value);
                _Panel516 = value;
                OnPanel516Changed(e);
                if(Panel516Changed!=null) Panel516Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel516Changed;
        
        /// <summary>
        /// Hook for Panel516. It uses the same dispose, enable-parent and initialise sequence as
        /// its siblings.
        /// </summary>
        protected virtual void OnPanel516Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel51, "Panel516");
            }
        }
        /// <summary>
        /// Factory for Panel5111, which sits one level deeper than the Panel51 children.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5111()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel5111. Turning it on also builds Panel511 if that is off, because of the
        /// hook below.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel5111
        {
            get
            {
                return _Panel5111 != null;
            }
            set 
            {
                if (HasPanel5111 == value) return;
                Panel5111 = value ? DefaultPanel5111() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel5111
        {
            get
            {
                return _Panel5111;
            }
            set
            {
                // Same-reference guard, as for the other columns.
                if (_Panel5111 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5111, value);
                _Panel5111 = value;
                OnPanel5111Changed(e);
                if(Panel5111Changed!=null) Panel5111Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5111Changed;
        
        /// <summary>
        /// Panel5111 hangs under Panel511. Enabling it switches HasPanel511 on first, and whatever
        /// OnPanel511Changed does finishes before Panel5111 is initialised.
        /// </summary>
        protected virtual void OnPanel5111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel511 = true;
                // Panel511 is non-null at this point because of the line above. That makes it a
                // valid parent for Init.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel511, "Panel5111");
            }
        }
        /// <summary>
        /// Factory for S57. The S columns differ from the Panel columns in that their hook also
        /// puts them into the grid's column collection.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS57()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Turning this switch on is enough to build the whole chain of S57, Panel5111 and
        /// Panel511, because each hook switches on its own parent.
        /// </summary>
        [Category("自定义")]
        public bool HasS57
        {
            get
            {
                return _S57 != null;
            }
            set 
            {
                if (HasS57 == value) return;
                S57 = value ? DefaultS57() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn S57
        {
            get
            {
                return _S57;
            }
            set
            {
                // Ignores reassignment. This also avoids removing and re-adding the same column in
                // the grid.
                if (_S57 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S57, value);
                _S57 = value;
                OnS57Changed(e);
                // By the time listeners run, the new S57 is already in DataGridView.Columns and
                // the old one has been removed and disposed.
                if(S57Changed!=null) S57Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S57Changed;
        
        /// <summary>
        /// Hook for a grid-visible column. It takes the old column out of the grid before disposing
        /// it, and it adds the new one only after its parent exists and Init has run.
        /// </summary>
        protected virtual void OnS57Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column is removed from DataGridView.Columns before Dispose, so the grid does
                // not hold a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switches on Panel5111, and through its hook Panel511, before this column is
                // initialised against it.
                HasPanel5111 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5111, "S57");
                // The column is added only after Init, so the grid receives an initialised column.
                // Setting S57 to null removes it without adding anything.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5121, the intermediate panel between Panel512 and S58.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5121()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel5121. Enabling S58 turns it on automatically.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel5121
        {
            get
            {
                return _Panel5121 != null;
            }
            set 
            {
                if (HasPanel5121 == value) return;
                Panel5121 = value ? DefaultPanel5121() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel5121
        {
            get
            {
                return _Panel5121;
            }
            set
            {
                // Same-reference guard.
                if (_Panel5121 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5121, value);
                _Panel5121 = value;
                OnPanel5121Changed(e);
                if(Panel5121Changed!=null) Panel5121Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5121Changed;
        
        /// <summary>
        /// Panel5121 sits under Panel512, which links the S58 branch to the Panel51 children above
        /// it.
        /// </summary>
        protected virtual void OnPanel5121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // If Panel512 is off, this switches it on, and OnPanel512Changed in turn switches
                // on Panel51.
                HasPanel512 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel512, "Panel5121");
            }
        }
        /// <summary>
        /// Factory for S58, called from HasS58.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS58()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for S58, the grid column in the Panel5121 branch.
        /// </summary>
        [Category("自定义")]
        public bool HasS58
        {
            get
            {
                return _S58 != null;
            }
            set 
            {
                if (HasS58 == value) return;
                S58 = value ? DefaultS58() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn S58
        {
            get
            {
                return _S58;
            }
            set
            {
                // Ignoring the same reference keeps the grid's column list from being changed for
                // nothing.
                if (_S58 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S58, value);
                _S58 = value;
                OnS58Changed(e);
                if(S58Changed!=null) S58Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S58Changed;
        
        /// <summary>
        /// Same remove, dispose, initialise and add sequence as OnS57Changed, with Panel5121 as the
        /// parent.
        /// </summary>
        protected virtual void OnS58Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column leaves the grid before it is disposed.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Example on a grid with nothing set: HasS58 = true creates S58, and this line
                // creates Panel5121, whose hook creates Panel512, whose hook switches on Panel51.
                // Panel512 is then initialised, then Panel5121, and finally S58 below before it is
                // added to the grid.
                HasPanel5121 = true;
                // Panel5121 is guaranteed non-null here by the line above.
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5121, "S58");
                // The column enters the grid only after it is initialised.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5131, the intermediate panel for S59.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5131()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel5131. Enabling S59 turns it on.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel5131
        {
            get
            {
                return _Panel5131 != null;
            }
            set 
            {
                if (HasPanel5131 == value) return;
                Panel5131 = value ? DefaultPanel5131() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel5131
        {
            get
            {
                return _Panel5131;
            }
            set
            {
                // Same-reference guard.
                if (_Panel5131 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5131, value);
                _Panel5131 = value;
                OnPanel5131Changed(e);
                if(Panel5131Changed!=null) Panel5131Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5131Changed;
        
        /// <summary>
        /// Panel5131 initialises under Panel513 and follows the Panel5121 pattern one branch over.
        /// </summary>
        protected virtual void OnPanel5131Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Switching Panel513 on cascades to Panel51 if needed.
                HasPanel513 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel513, "Panel5131");
            }
        }
        /// <summary>
        /// Factory for S59, used when HasS59 turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS59()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for S59. Off removes the column from the grid and disposes it.
        /// </summary>
        [Category("自定义")]
        public bool HasS59
        {
            get
            {
                return _S59 != null;
            }
            set 
            {
                if (HasS59 == value) return;
                S59 = value ? DefaultS59() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn S59
        {
            get
            {
                return _S59;
            }
            set
            {
                // Ignores reassignment of the current column.
                if (_S59 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S59, value);
                _S59 = value;
                OnS59Changed(e);
                if(S59Changed!=null) S59Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S59Changed;
        
        /// <summary>
        /// Grid-visible column under Panel5131. It removes and disposes the old column, then
        /// enables the parent, initialises the new column and adds it.
        /// </summary>
        protected virtual void OnS59Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The grid is detached from the old column before Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds the Panel5131, Panel513 and Panel51 chain as needed before Init.
                HasPanel5131 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5131, "S59");
                // The column is added after initialisation.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5141, the intermediate panel for S60.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5141()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel5141, turned on automatically by S60.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel5141
        {
            get
            {
                return _Panel5141 != null;
            }
            set 
            {
                if (HasPanel5141 == value) return;
                Panel5141 = value ? DefaultPanel5141() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel5141
        {
            get
            {
                return _Panel5141;
            }
            set
            {
                // Same-reference guard.
                if (_Panel5141 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5141, value);
                _Panel5141 = value;
                OnPanel5141Changed(e);
                if(Panel5141Changed!=null) Panel5141Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5141Changed;
        
        /// <summary>
        /// Panel5141 sits under Panel514, in the same pattern as the other intermediate panels.
        /// </summary>
        protected virtual void OnPanel5141Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel514 exists before it is passed to Init.
                HasPanel514 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel514, "Panel5141");
            }
        }
        /// <summary>
        /// Factory for S60.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS60()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for S60. True builds the column and places it in the grid through the hook.
        /// </summary>
        [Category("自定义")]
        public bool HasS60
        {
            get
            {
                return _S60 != null;
            }
            set 
            {
                if (HasS60 == value) return;
                S60 = value ? DefaultS60() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn S60
        {
            get
            {
                return _S60;
            }
            set
            {
                // Ignores reassignment of the current column.
                if (_S60 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S60, value);
                _S60 = value;
                OnS60Changed(e);
                if(S60Changed!=null) S60Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S60Changed;
        
        /// <summary>
        /// Same sequence as the other S columns, with Panel5141 as the parent.
        /// </summary>
        protected virtual void OnS60Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detaches the column from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent chain is created before Init.
                HasPanel5141 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5141, "S60");
                // The column is added only once it is initialised.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5151, the intermediate panel for S61.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5151()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel5151, turned on automatically by S61.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel5151
        {
            get
            {
                return _Panel5151 != null;
            }
            set 
            {
                if (HasPanel5151 == value) return;
                Panel5151 = value ? DefaultPanel5151() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel5151
        {
            get
            {
                return _Panel5151;
            }
            set
            {
                // Same-reference guard.
                if (_Panel5151 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5151, value);
                _Panel5151 = value;
                OnPanel5151Changed(e);
                if(Panel5151Changed!=null) Panel5151Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5151Changed;
        
        /// <summary>
        /// Panel5151 sits under Panel515.
        /// </summary>
        protected virtual void OnPanel5151Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel515, and through it Panel51, exists before Init.
                HasPanel515 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel515, "Panel5151");
            }
        }
        /// <summary>
        /// Factory for S61.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS61()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for S61. Off removes the column from the grid and disposes it.
        /// </summary>
        [Category("自定义")]
        public bool HasS61
        {
            get
            {
                return _S61 != null;
            }
            set 
            {
                if (HasS61 == value) return;
                S61 = value ? DefaultS61() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn S61
        {
            get
            {
                return _S61;
            }
            set
            {
                // Ignores reassignment of the current column.
                if (_S61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S61, value);
                _S61 = value;
                OnS61Changed(e);
                if(S61Changed!=null) S61Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S61Changed;
        
        /// <summary>
        /// Same sequence as the other S columns, with Panel5151 as the parent.
        /// </summary>
        protected virtual void OnS61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // The column leaves the grid before Dispose.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Builds the parent chain before Init.
                HasPanel5151 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5151, "S61");
                // The column is added after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5161, the intermediate panel for S62.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5161()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel5161, turned on automatically by S62.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel5161
        {
            get
            {
                return _Panel5161 != null;
            }
            set 
            {
                if (HasPanel5161 == value) return;
                Panel5161 = value ? DefaultPanel5161() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel5161
        {
            get
            {
                return _Panel5161;
            }
            set
            {
                // Same-reference guard.
                if (_Panel5161 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5161, value);
                _Panel5161 = value;
                OnPanel5161Changed(e);
                if(Panel5161Changed!=null) Panel5161Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel5161Changed;
        
        /// <summary>
        /// Panel5161 sits under Panel516, the last of the Panel51 children.
        /// </summary>
        protected virtual void OnPanel5161Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Ensures Panel516 exists before it is used as the parent.
                HasPanel516 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel516, "Panel5161");
            }
        }
        /// <summary>
        /// Factory for S62.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS62()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for S62. True builds the column and adds it to the grid through the hook.
        /// </summary>
        [Category("自定义")]
        public bool HasS62
        {
            get
            {
                return _S62 != null;
            }
            set 
            {
                if (HasS62 == value) return;
                S62 = value ? DefaultS62() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn S62
        {
            get
            {
                return _S62;
            }
            set
            {
                // Ignores reassignment of the current column.
                if (_S62 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S62, value);
                _S62 = value;
                OnS62Changed(e);
                if(S62Changed!=null) S62Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S62Changed;
        
        /// <summary>
        /// Same sequence as the other S columns, with Panel5161 as the parent.
        /// </summary>
        protected virtual void OnS62Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Detaches the column from the grid before disposal.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The parent chain is created first so that Init receives a non-null Panel5161.
                HasPanel5161 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel5161, "S62");
                // The column is added after Init.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel521, the first child of the Panel52 branch.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel521. Turning it on also switches on Panel52 through the hook.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel521
        {
            get
            {
                return _Panel521 != null;
            }
            set 
            {
                if (HasPanel521 == value) return;
                Panel521 = value ? DefaultPanel521() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel521
        {
            get
            {
                return _Panel521;
            }
            set
            {
                // Same-reference guard.
                if (_Panel521 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                OnPanel521Changed(e);
                if(Panel521Changed!=null) Panel521Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel521Changed;
        
        /// <summary>
        /// Panel521 initialises against Panel52, not Panel51, which starts a second branch of the
        /// tree. Like the other Panel hooks here, it does not touch the grid's column collection.
        /// </summary>
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Makes sure Panel52 exists before it is handed to Init.
                HasPanel52 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel52, "Panel521");
            }
        }
        /// <summary>
        /// Factory for Panel522, a sibling of Panel521 under Panel52.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel522()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel522, following the same null-means-off rule.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel522
        {
            get
            {
                return _Panel522 != null;
            }
            set 
            {
                if (HasPanel522 == value) return;
                Panel522 = value ? DefaultPanel522() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel522
        {
            get
            {
                return _Panel522;
            }
            set
            {
                // Ignores reassignment of the current column.
                if (_Panel522 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel522, value);
                _Panel522 = value;
                OnPanel522Changed(e);
                if(Panel522Changed!=null) Panel522Changed(this, e);
            }
        }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel522Changed;
        
        /// <summary>
        /// Same steps as OnPanel521Changed, registered under the name Panel522.
        /// </summary>
        protected virtual void OnPanel522Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Enables the shared parent. If Panel521 already created it, the switch setter
                // returns without change.
                HasPanel52 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false,Panel52, "Panel522");
            }
        }
        /// <summary>
        /// Factory for Panel523, called from HasPanel523 when it turns on.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel523()
        {
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Switch for Panel523. True builds the column through DefaultPanel523, false assigns null.
        /// </summary>
        [Category("自定义")]
        public bool HasPanel523
        {
            get
            {
                return _Panel523 != null;
            }
            set 
            {
                if (HasPanel523 == value) return;
                Panel523 = value ? DefaultPanel523() : null;
            }
        }
        
        [Browsable(false) , Category("自定义")]
        public AyDataGridViewTextBoxColumn Panel523
        {
            get
            {
                return _Panel523;
            }
            set
            {
                // Same-reference guard, so no hook or event runs for an unchanged column.
                if (_Panel523 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel523, value);
                _Panel523 = value;
                OnPanel523Changed(e);
                // Listeners are notified after OnPanel523Changed has run.
                if(Panel523Changed!=null) Panel523Changed(this, e);
            }
        }
        /// <summary>
        /// Raised after each real change of Panel523. e.NewValue is null when the column is
        /// switched off.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel523Changed;
    }
}
