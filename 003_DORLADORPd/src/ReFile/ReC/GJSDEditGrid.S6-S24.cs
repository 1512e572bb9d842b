/*
 * Keeps optional text-box columns on the grid in step with properties S7 to S24, each with a Has
 * flag, a change event and an overridable DefaultSx factory. There are also change hooks for S6 to
 * S23. Assigning a column property stores the value, runs the matching OnSxChanged hook, and then
 * raises SxChanged with the old and new values. Each hook removes and disposes the outgoing
 * column. For an incoming column it marks its panel as present, initializes the column if needed
 * and appends it to DataGridView.Columns. S6–S10 target PanelA, S11–S16 PanelB, S17–S22 PanelC and
 * S23 PanelD.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.Pd.ReFile.ReC
{
    public partial class GJSDEditGrid : CN.Common.FormGridView
    {
        /// <summary>
        /// Swaps e.OldValue for e.NewValue inside DataGridView.Columns. Either side may be null, so
        /// one method handles adding, replacing and clearing a column.
        /// </summary>
        protected virtual void OnS6Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            // The outgoing column is taken out of the grid before it is disposed, so the grid
            // never holds a disposed column. After this the old instance must not be reused or
            // assigned again.
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                // HasPanelA is set before this.PanelA is read for Init, and every hook in this
                // file keeps that order for its own panel. These hooks only ever set the flag to
                // true; clearing a column does not set it back.
                HasPanelA = true;
                // Init runs only for a column not yet initialized, so a column set up elsewhere
                // keeps its earlier setup. nameof(S6) yields the string "S6" and follows a rename
                // of the property.
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelA, nameof( S6));
                // Add appends, so a replacement column ends up last in Columns rather than at the
                // old column's position.
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        /// <summary>
        /// Overridable factory used when HasS7 is switched on. Each call returns a new column with
        /// no settings applied, so an override is the place to give it defaults.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: with _S7 null, HasS7 = true compares false with true and assigns DefaultS7() to
        /// S7, and the hook adds that column under PanelA. A later HasS7 = false assigns null,
        /// which removes and disposes it. Assigning the current value again does nothing, so no
        /// second column is created.
        /// </summary>
        public bool HasS7
        {
            get { return _S7!=null; }
            set { if( HasS7!=value) S7 = value?DefaultS7():null; }
        }
        /// <summary>
        /// Assigning a column hands it to the grid: it is added to DataGridView.Columns and is
        /// disposed once replaced or cleared.
        /// </summary>
        public AyDataGridViewTextBoxColumn S7
        {
             get { return _S7; }
             set
             {
                 // An assignment equal to the current value under == returns here, so re-assigning
                 // the present column neither removes, disposes nor raises S7Changed.
                 if ( _S7 == value) return;
                 // args captures the previous and new column before the field is overwritten; it
                 // is the only record of the old value that is passed on.
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S7, value);
                 // The field is updated before the hook runs, so OnS7Changed, and any read of S7
                 // inside it, sees the new column.
                 _S7 = value;
                 // If the hook throws, _S7 already holds the new column and S7Changed is not
                 // raised.
                 OnS7Changed( args);
                 // The event comes last, so subscribers find the new column already in the grid
                 // and the old one disposed. With no subscribers the null-conditional call does
                 // nothing.
                 S7Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S7"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;

        /// <summary>
        /// Replacing S7 with another column calls this once with both values set. The old column is
        /// removed and disposed first and the new one added afterwards, so the grid never holds
        /// both.
        /// </summary>
        protected virtual void OnS7Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                // S7 belongs to the PanelA group, as do S6 and S8 to S10.
                HasPanelA = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelA, nameof( S7));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        /// <summary>
        /// The declared return type lets an override hand back any instance of
        /// AyDataGridViewTextBoxColumn, including a derived type.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS8()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Example: HasS8 = false while _S8 is null compares false with false, so nothing is
        /// assigned and no event fires.
        /// </summary>
        public bool HasS8
        {
            get { return _S8!=null; }
            set { if( HasS8!=value) S8 = value?DefaultS8():null; }
        }
        public AyDataGridViewTextBoxColumn S8
        {
             get { return _S8; }
             set
             {
                 // Clearing an already empty S8 with null stops here, so the hook never sees a
                 // change from null to null.
                 if ( _S8 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S8, value);
                 _S8 = value;
                 OnS8Changed( args);
                 // Handlers receive the same args object the hook received, with OldValue already
                 // disposed if it was not null.
                 S8Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S8"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;

        /// <summary>
        /// Clearing S8 passes a null NewValue, so only the removal and disposal branch runs and no
        /// panel flag is touched.
        /// </summary>
        protected virtual void OnS8Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelA = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelA, nameof( S8));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        /// <summary>
        /// Called only from the HasS9 setter, and only when S9 is currently null.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS9()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS9
        {
            // The getter is the only test, so a column assigned directly through S9 also makes
            // HasS9 true, and assigning null makes it false.
            get { return _S9!=null; }
            set { if( HasS9!=value) S9 = value?DefaultS9():null; }
        }
        public AyDataGridViewTextBoxColumn S9
        {
             get { return _S9; }
             set
             {
                 // Assigning a different instance always goes on, even if it looks the same, and
                 // the current column is disposed.
                 if ( _S9 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S9, value);
                 _S9 = value;
                 OnS9Changed( args);
                 S9Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S9"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S9Changed;

        /// <summary>
        /// This hook is protected virtual. An override that skips the base call leaves the column
        /// out of DataGridView.Columns while S9 still holds it.
        /// </summary>
        protected virtual void OnS9Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelA = true;
                // When Init is skipped because IsInited is true, the column keeps the panel and
                // name of its earlier Init, even if they differ from PanelA and "S9".
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelA, nameof( S9));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        /// <summary>
        /// Like the other factories, this builds a bare column; Init with PanelA and "S10" is
        /// applied later by the hook, not here.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS10()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS10
        {
            get { return _S10!=null; }
            // Turning on from off builds exactly one column per transition, and turning off
            // disposes it, so toggling true, false, true yields two separate instances.
            set { if( HasS10!=value) S10 = value?DefaultS10():null; }
        }
        public AyDataGridViewTextBoxColumn S10
        {
             get { return _S10; }
             set
             {
                 if ( _S10 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S10, value);
                 // From here on S10 returns the new value, even to code that runs during the hook.
                 _S10 = value;
                 OnS10Changed( args);
                 S10Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S10"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;

        /// <summary>
        /// S10 is the last column in this file sent to PanelA; from S11 onward the hooks target
        /// PanelB.
        /// </summary>
        protected virtual void OnS10Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelA = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelA, nameof( S10));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS11
        {
            get { return _S11!=null; }
            // Example: HasS11 = true on an empty S11 builds a column through DefaultS11, and the
            // hook then sets HasPanelB and adds the column.
            set { if( HasS11!=value) S11 = value?DefaultS11():null; }
        }
        public AyDataGridViewTextBoxColumn S11
        {
             get { return _S11; }
             set
             {
                 if ( _S11 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S11, value);
                 _S11 = value;
                 OnS11Changed( args);
                 S11Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S11"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;

        /// <summary>
        /// First of the PanelB group, S11 to S16. The body matches the PanelA hooks except for the
        /// flag and the panel passed to Init.
        /// </summary>
        protected virtual void OnS11Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                // Moving a column to another panel means changing the flag, the panel argument to
                // Init, or both together, since they are set independently.
                HasPanelB = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelB, nameof( S11));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS12()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS12
        {
            get { return _S12!=null; }
            // Example: HasS12 = true while a column is already held compares true with true, so
            // the existing column is kept and DefaultS12 is not called.
            set { if( HasS12!=value) S12 = value?DefaultS12():null; }
        }
        public AyDataGridViewTextBoxColumn S12
        {
             get { return _S12; }
             set
             {
                 if ( _S12 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S12, value);
                 _S12 = value;
                 OnS12Changed( args);
                 S12Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S12"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;

        /// <summary>
        /// Both steps run only when their side of e is not null, so a change from null to a column
        /// skips removal entirely.
        /// </summary>
        protected virtual void OnS12Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelB = true;
                // The name passed to Init is "S12", taken from the property, not from the column's
                // own name.
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelB, nameof( S12));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS13()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS13
        {
            get { return _S13!=null; }
            // The setter builds a column only on a real false-to-true change, so repeated true
            // assignments cost nothing.
            set { if( HasS13!=value) S13 = value?DefaultS13():null; }
        }
        public AyDataGridViewTextBoxColumn S13
        {
             get { return _S13; }
             set
             {
                 if ( _S13 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S13, value);
                 _S13 = value;
                 OnS13Changed( args);
                 S13Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S13"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S13Changed;

        /// <summary>
        /// Removal relies on e.OldValue being the same instance that was added earlier under S13.
        /// </summary>
        protected virtual void OnS13Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelB = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelB, nameof( S13));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS14()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS14
        {
            get { return _S14!=null; }
            // Setting false routes through the S14 setter, so S14Changed fires with the old column
            // and null.
            set { if( HasS14!=value) S14 = value?DefaultS14():null; }
        }
        public AyDataGridViewTextBoxColumn S14
        {
             get { return _S14; }
             set
             {
                 if ( _S14 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S14, value);
                 _S14 = value;
                 OnS14Changed( args);
                 S14Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S14"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S14Changed;

        /// <summary>
        /// As with the other PanelB hooks, an incoming column raises HasPanelB even if PanelB
        /// already holds other columns.
        /// </summary>
        protected virtual void OnS14Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelB = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelB, nameof( S14));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS15()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS15
        {
            get { return _S15!=null; }
            // With a column present, setting false clears it, and a later true supplies a new
            // DefaultS15 column, not the disposed one.
            set { if( HasS15!=value) S15 = value?DefaultS15():null; }
        }
        public AyDataGridViewTextBoxColumn S15
        {
             get { return _S15; }
             set
             {
                 if ( _S15 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S15, value);
                 _S15 = value;
                 OnS15Changed( args);
                 S15Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S15"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;

        /// <summary>
        /// An override can run extra work after calling base, once the new S15 column is already in
        /// the grid.
        /// </summary>
        protected virtual void OnS15Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelB = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelB, nameof( S15));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS16()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS16
        {
            get { return _S16!=null; }
            set { if( HasS16!=value) S16 = value?DefaultS16():null; }
        }
        public AyDataGridViewTextBoxColumn S16
        {
             get { return _S16; }
             set
             {
                 if ( _S16 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S16, value);
                 _S16 = value;
                 OnS16Changed( args);
                 S16Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S16"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S16Changed;

        /// <summary>
        /// S16 is the last of the PanelB group.
        /// </summary>
        protected virtual void OnS16Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                // Each of S11 to S16 sets HasPanelB on its own, so any one of them being added is
                // enough to set the flag.
                HasPanelB = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelB, nameof( S16));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS17()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS17
        {
            get { return _S17!=null; }
            // Example: _S17 null and HasS17 = true gives S17 a new column that the hook adds with
            // PanelC.
            set { if( HasS17!=value) S17 = value?DefaultS17():null; }
        }
        public AyDataGridViewTextBoxColumn S17
        {
             get { return _S17; }
             set
             {
                 if ( _S17 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S17, value);
                 _S17 = value;
                 OnS17Changed( args);
                 S17Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S17"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S17Changed;

        /// <summary>
        /// First of the PanelC group, S17 to S22.
        /// </summary>
        protected virtual void OnS17Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelC = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelC, nameof( S17));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS18()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS18
        {
            get { return _S18!=null; }
            // Switching off assigns null, which disposes the current S18 column inside
            // OnS18Changed.
            set { if( HasS18!=value) S18 = value?DefaultS18():null; }
        }
        public AyDataGridViewTextBoxColumn S18
        {
             get { return _S18; }
             set
             {
                 if ( _S18 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S18, value);
                 _S18 = value;
                 OnS18Changed( args);
                 S18Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S18"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S18Changed;

        /// <summary>
        /// The removal, disposal, flag, Init and Add order is the same as in the other hooks; only
        /// the panel and name differ.
        /// </summary>
        protected virtual void OnS18Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelC = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelC, nameof( S18));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS19()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS19
        {
            get { return _S19!=null; }
            // The Has flag mirrors _S19 directly, so no separate state has to be kept in step.
            set { if( HasS19!=value) S19 = value?DefaultS19():null; }
        }
        public AyDataGridViewTextBoxColumn S19
        {
             get { return _S19; }
             set
             {
                 if ( _S19 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S19, value);
                 _S19 = value;
                 OnS19Changed( args);
                 S19Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S19"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S19Changed;

        /// <summary>
        /// An incoming S19 column goes to PanelC.
        /// </summary>
        protected virtual void OnS19Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelC = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelC, nameof( S19));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS20()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS20
        {
            get { return _S20!=null; }
            // Assigning true when S20 is empty invokes the factory, and the resulting column
            // passes through the same setter as any other assignment.
            set { if( HasS20!=value) S20 = value?DefaultS20():null; }
        }
        public AyDataGridViewTextBoxColumn S20
        {
             get { return _S20; }
             set
             {
                 if ( _S20 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S20, value);
                 _S20 = value;
                 OnS20Changed( args);
                 S20Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S20"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S20Changed;

        /// <summary>
        /// HasPanelC is set before PanelC is handed to Init, as in the other groups.
        /// </summary>
        protected virtual void OnS20Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelC = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelC, nameof( S20));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS21()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS21
        {
            get { return _S21!=null; }
            set { if( HasS21!=value) S21 = value?DefaultS21():null; }
        }
        public AyDataGridViewTextBoxColumn S21
        {
             get { return _S21; }
             set
             {
                 if ( _S21 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S21, value);
                 _S21 = value;
                 OnS21Changed( args);
                 S21Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S21"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S21Changed;

        /// <summary>
        /// Replacing S21 disposes the previous column, so code holding a reference to it from an
        /// earlier S21Changed must drop it.
        /// </summary>
        protected virtual void OnS21Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelC = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelC, nameof( S21));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        protected virtual AyDataGridViewTextBoxColumn DefaultS22()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS22
        {
            get { return _S22!=null; }
            set { if( HasS22!=value) S22 = value?DefaultS22():null; }
        }
        public AyDataGridViewTextBoxColumn S22
        {
             get { return _S22; }
             set
             {
                 if ( _S22 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S22, value);
                 _S22 = value;
                 OnS22Changed( args);
                 S22Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S22"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S22Changed;

        /// <summary>
        /// S22 is the last of the PanelC group.
        /// </summary>
        protected virtual void OnS22Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelC = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelC, nameof( S22));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        /// <summary>
        /// The factory for S23, the only column in this file whose hook targets PanelD.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS23
        {
            get { return _S23!=null; }
            set { if( HasS23!=value) S23 = value?DefaultS23():null; }
        }
        public AyDataGridViewTextBoxColumn S23
        {
             get { return _S23; }
             set
             {
                 if ( _S23 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S23, value);
                 _S23 = value;
                 OnS23Changed( args);
                 S23Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S23"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;

        /// <summary>
        /// S23 alone sets HasPanelD here, so clearing or never assigning S23 leaves this file with
        /// no effect on PanelD.
        /// </summary>
        protected virtual void OnS23Changed(CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if( e.OldValue != null)
            {
                DataGridView.Columns.Remove( e.OldValue);
                e.OldValue.Dispose();
            }
            if ( e.NewValue != null)
            {
                HasPanelD = true;
                if ( !e.NewValue.IsInited) e.NewValue.Init( false, this.PanelD, nameof( S23));
                DataGridView.Columns.Add( e.NewValue);
            }
        }
        /// <summary>
        /// Factory for HasS24 = true; an override supplies a preconfigured column in the same way
        /// as the other factories.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS24()
        {
             return new AyDataGridViewTextBoxColumn();
        }

        public bool HasS24
        {
            get { return _S24!=null; }
            // Example: HasS24 = true on an empty S24 assigns DefaultS24(), and the setter then
            // runs OnS24Changed and raises S24Changed.
            set { if( HasS24!=value) S24 = value?DefaultS24():null; }
        }
        public AyDataGridViewTextBoxColumn S24
        {
             get { return _S24; }
             set
             {
                 // Same early return on an equal value as the other column properties, so
                 // re-assigning the current column has no effect.
                 if ( _S24 == value) return;
                 var args = new  CN.Common.PropertyChangeArgs<AyDataGridViewTextBoxColumn>( _S24, value);
                 _S24 = value;
                 // The field already holds the new column when OnS24Changed runs, and S24Changed
                 // follows only if the hook returns without throwing.
                 OnS24Changed( args);
                 S24Changed?.Invoke( this, args);
             }
        }
        /// <summary>Fires when the <see cref="S24"/> property value was changed.</summary>
        public event CN.Common.PropertyChangeHandler<AyDataGridViewTextBoxColumn> S24Changed;
    }
}
