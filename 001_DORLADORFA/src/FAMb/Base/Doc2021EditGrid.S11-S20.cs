/*
 * Manages a set of grid column slots. Each slot has a private field, a public property, a Has
 * flag, an overridable Default factory, a change event and an overridable On...Changed handler.
 * Assigning a slot stores the column, runs the handler and then raises the event. The handler
 * disposes the replaced column, turns on the parent panel slot through its Has flag, and
 * initializes the new column against that parent. Only the S columns are also removed from and
 * added to DataGridView.Columns, so turning on one S column can build its whole chain of panels:
 * S16 creates Panel3211, which creates Panel321, which creates Panel32.
 */
using System.Collections.Generic;
using CN.Common;

namespace DORLADOR.FA.FAMb.Base {
    public partial class Doc2021EditGrid : CN.Common.FormGridView {
        /// <summary>
        /// Raised by the Panel3141 setter after OnPanel3141Changed has run, so subscribers see the
        /// old column already disposed and the new one already initialized.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3141Changed;
        /// <summary>
        /// Handles a Panel3141 change. Panel columns are only disposed and initialized here and are
        /// never put into DataGridView.Columns. An override that does not call this base method
        /// skips both steps.
        /// </summary>
        protected virtual void OnPanel3141Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            // The replaced column is disposed as soon as the slot drops it. Nothing else keeps it
            // after this point, so it must not be assigned again.
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Setting HasPanel314 to true does nothing if Panel314 already exists; otherwise
                // it builds one from its factory. Either way Panel314 is non-null by the next
                // line, where it is passed to Init as the parent.
                HasPanel314 = true;
                // A column that already reports IsInited is not set up again, so it keeps the
                // parent and name it was given before being assigned here.
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel314,"Panel3141");
             }
         }
        
        /// <summary>
        /// Overridable factory used only by HasS11 when it is turned on. A subclass can return a
        /// customized column, which then goes through the same Init and Columns.Add path as the
        /// default one.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS11() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        /// <summary>
        /// Reading this is the same as checking S11 for null. Assigning it creates or clears the
        /// column through the S11 setter, so the dispose, grid update and event still happen.
        /// </summary>
        public bool HasS11 {
            get { return _S11 != null; }
            // The early return means setting true while a column exists keeps that column, and
            // setting false while empty does nothing. In particular, true never replaces a column
            // supplied from outside with a new default one.
            set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; }
            }
        
        /// <summary>
        /// Holds one text box column that lives in the grid. Assigning null disposes the current
        /// column and removes it from DataGridView.Columns.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S11 {
            get { return _S11; }
            set {
                // Assigning the column the slot already holds returns here without raising
                // anything. This matters because a same-value assignment that went through would
                // dispose the column it just kept.
                if (_S11 == value) return;
                // The arguments capture the old column before the field is overwritten. The
                // handler needs that old reference to dispose it and remove it from the grid.
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S11,value);
                // The field is updated before the handler runs, so HasS11 and S11 already report
                // the new state from inside OnS11Changed and from event subscribers.
                _S11 = value;
                // The handler runs before the public event. Subscribers therefore see the column
                // already initialized and already in the grid, or already removed and disposed.
                OnS11Changed(e);
                S11Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S11Changed;
        /// <summary>
        /// Handles an S11 change, which works like the Panel handlers with the grid update added.
        /// Order of steps: the old column leaves the grid, then it is disposed; the parent panel is
        /// ensured, then the new column is initialized, then it joins the grid.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                // Removal comes before Dispose so DataGridView.Columns never holds a disposed
                // column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Turning on HasPanel3141 can cascade. If Panel3141 is null, its handler in turn
                // sets HasPanel314, so a single S11 assignment may create both panels before S11
                // is initialized.
                HasPanel3141 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3141,"S11");
                // The column is added only after Init, so the grid receives a column that has
                // already been tied to Panel3141.
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        /// <summary>
        /// Overridable factory used by HasPanel3151 when it is turned on. It is also reached
        /// indirectly whenever S12 gets a column while Panel3151 is empty.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3151() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        /// <summary>
        /// True exactly when Panel3151 is non-null. Writing false assigns null, which disposes the
        /// panel column through OnPanel3151Changed.
        /// </summary>
        public bool HasPanel3151 {
            get { return _Panel3151 != null; }
            set { if (HasPanel3151 == value) return; Panel3151 = value ? DefaultPanel3151() : null; }
            }
        
        /// <summary>
        /// Parent slot for S12. Its own parent is Panel315, which its handler turns on before
        /// calling Init.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel3151 {
            get { return _Panel3151; }
            set {
                if (_Panel3151 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3151,value);
                _Panel3151 = value;
                OnPanel3151Changed(e);
                Panel3151Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3151Changed;
        /// <summary>
        /// Works like OnPanel3141Changed, but ties this column to Panel315.
        /// </summary>
        protected virtual void OnPanel3151Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Ensures Panel315 exists before it is passed to Init. If it is missing, its own
                // factory and handler run first.
                HasPanel315 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel315,"Panel3151");
             }
         }
        
        /// <summary>
        /// Overridable factory that HasS12 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS12() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasS12 {
            get { return _S12 != null; }
            // Worked trace, starting with everything empty: HasS12 = true calls DefaultS12 and
            // then the S12 setter. OnS12Changed sets HasPanel3151, which builds Panel3151; its
            // handler sets HasPanel315, which builds Panel315. Only then is S12 initialized and
            // added to the grid.
            set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; }
            }
        
        /// <summary>
        /// Grid column slot whose parent panel is Panel3151. It follows the same setter rules as
        /// S11.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S12 {
            get { return _S12; }
            set {
                if (_S12 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S12,value);
                _S12 = value;
                OnS12Changed(e);
                S12Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S12Changed;
        /// <summary>
        /// Works like OnS11Changed, but ensures and initializes against Panel3151 under the name
        /// "S12".
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Forces the parent chain to exist before Init below receives Panel3151.
                HasPanel3151 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3151,"S12");
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        /// <summary>
        /// Overridable factory that HasPanel3161 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3161() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel3161 {
            get { return _Panel3161 != null; }
            // No-op when the requested state already holds; otherwise it creates a default
            // Panel3161 or clears the slot.
            set { if (HasPanel3161 == value) return; Panel3161 = value ? DefaultPanel3161() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel3161 {
            get { return _Panel3161; }
            set {
                if (_Panel3161 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3161,value);
                _Panel3161 = value;
                OnPanel3161Changed(e);
                Panel3161Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3161Changed;
        /// <summary>
        /// Ties a new Panel3161 to Panel316, creating Panel316 first if it is absent. Disposes the
        /// replaced one.
        /// </summary>
        protected virtual void OnPanel3161Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Panel316 must exist here because the next line passes it to Init as the parent.
                HasPanel316 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel316,"Panel3161");
             }
         }
        
        /// <summary>
        /// Overridable factory that HasS13 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS13() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasS13 {
            get { return _S13 != null; }
            // Turning this on with no S13 present builds Panel3161 and Panel316 as needed, through
            // OnS13Changed.
            set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn S13 {
            get { return _S13; }
            set {
                if (_S13 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S13,value);
                _S13 = value;
                OnS13Changed(e);
                S13Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S13Changed;
        /// <summary>
        /// Works like OnS11Changed, but the parent is Panel3161 and the name passed to Init is
        /// "S13".
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Ensures Panel3161 exists. If it is null, its handler runs first and in turn
                // ensures Panel316.
                HasPanel3161 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3161,"S13");
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        /// <summary>
        /// Overridable factory that HasPanel321 calls when it is turned on. It is also reached when
        /// Panel3211 or S16 is turned on while Panel321 is empty.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel321() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel321 {
            get { return _Panel321 != null; }
            set { if (HasPanel321 == value) return; Panel321 = value ? DefaultPanel321() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel321 {
            get { return _Panel321; }
            set {
                if (_Panel321 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel321,value);
                _Panel321 = value;
                OnPanel321Changed(e);
                Panel321Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel321Changed;
        /// <summary>
        /// Panel321 to Panel325 all share Panel32 as their parent. Turning any of them on ensures
        /// the same Panel32, and only the first one creates it.
        /// </summary>
        protected virtual void OnPanel321Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // If Panel32 already exists, for example because Panel322 was set earlier, this
                // leaves it as it is.
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel32,"Panel321");
             }
         }
        
        /// <summary>
        /// Overridable factory that HasPanel322 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel322() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel322 {
            get { return _Panel322 != null; }
            set { if (HasPanel322 == value) return; Panel322 = value ? DefaultPanel322() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel322 {
            get { return _Panel322; }
            set {
                if (_Panel322 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel322,value);
                _Panel322 = value;
                OnPanel322Changed(e);
                Panel322Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel322Changed;
        /// <summary>
        /// Handles a Panel322 change. It is a sibling of Panel321 under Panel32 and is initialized
        /// with the name "Panel322".
        /// </summary>
        protected virtual void OnPanel322Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Shared parent: this call creates Panel32 only if no sibling has done so already.
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel32,"Panel322");
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel323() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel323 {
            get { return _Panel323 != null; }
            set { if (HasPanel323 == value) return; Panel323 = value ? DefaultPanel323() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel323 {
            get { return _Panel323; }
            set {
                if (_Panel323 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel323,value);
                _Panel323 = value;
                OnPanel323Changed(e);
                Panel323Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel323Changed;
        /// <summary>
        /// Handles a Panel323 change. It uses the same parent, Panel32, as Panel321, Panel322,
        /// Panel324 and Panel325.
        /// </summary>
        protected virtual void OnPanel323Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Ensures the shared Panel32 before Init, as the other Panel32 children do.
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel32,"Panel323");
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel324() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel324 {
            get { return _Panel324 != null; }
            set { if (HasPanel324 == value) return; Panel324 = value ? DefaultPanel324() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel324 {
            get { return _Panel324; }
            set {
                if (_Panel324 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel324,value);
                _Panel324 = value;
                OnPanel324Changed(e);
                Panel324Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel324Changed;
        /// <summary>
        /// Handles a Panel324 change. The column is disposed on replacement and initialized under
        /// Panel32 with the name "Panel324".
        /// </summary>
        protected virtual void OnPanel324Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel32,"Panel324");
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel325() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel325 {
            get { return _Panel325 != null; }
            set { if (HasPanel325 == value) return; Panel325 = value ? DefaultPanel325() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel325 {
            get { return _Panel325; }
            set {
                if (_Panel325 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel325,value);
                _Panel325 = value;
                OnPanel325Changed(e);
                Panel325Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel325Changed;
        /// <summary>
        /// Handles a Panel325 change. It is the last shown child of Panel32 and is the parent of
        /// Panel3251.
        /// </summary>
        protected virtual void OnPanel325Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                HasPanel32 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel32,"Panel325");
             }
         }
        
        /// <summary>
        /// Overridable factory that HasPanel3211 calls when it is turned on, including indirectly
        /// from OnS16Changed.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3211() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel3211 {
            get { return _Panel3211 != null; }
            set { if (HasPanel3211 == value) return; Panel3211 = value ? DefaultPanel3211() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel3211 {
            get { return _Panel3211; }
            set {
                if (_Panel3211 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3211,value);
                _Panel3211 = value;
                OnPanel3211Changed(e);
                Panel3211Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3211Changed;
        /// <summary>
        /// This column sits one level below Panel321, so turning it on may build Panel321 and then
        /// Panel32.
        /// </summary>
        protected virtual void OnPanel3211Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Cascade example, starting empty: this creates Panel321, whose handler sets
                // HasPanel32. Panel32 is built before Panel321 is initialized, and Panel321 is
                // initialized before this column.
                HasPanel321 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel321,"Panel3211");
             }
         }
        
        /// <summary>
        /// Overridable factory that HasS16 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS16() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasS16 {
            get { return _S16 != null; }
            set { if (HasS16 == value) return; S16 = value ? DefaultS16() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn S16 {
            get { return _S16; }
            set {
                if (_S16 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S16,value);
                _S16 = value;
                OnS16Changed(e);
                S16Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S16Changed;
        /// <summary>
        /// Works like OnS11Changed, but the chain is S16, then Panel3211, then Panel321, then
        /// Panel32. Three panel levels may be created before S16 joins the grid.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Ensures Panel3211, and through it Panel321 and Panel32, before Init uses
                // Panel3211.
                HasPanel3211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3211,"S16");
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        /// <summary>
        /// Overridable factory that HasPanel3221 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3221() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel3221 {
            get { return _Panel3221 != null; }
            set { if (HasPanel3221 == value) return; Panel3221 = value ? DefaultPanel3221() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel3221 {
            get { return _Panel3221; }
            set {
                if (_Panel3221 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3221,value);
                _Panel3221 = value;
                OnPanel3221Changed(e);
                Panel3221Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3221Changed;
        /// <summary>
        /// Ties Panel3221 under Panel322 and disposes any column it replaces.
        /// </summary>
        protected virtual void OnPanel3221Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Creates Panel322 if it is missing. Its handler then ensures the shared Panel32.
                HasPanel322 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel322,"Panel3221");
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS17() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasS17 {
            get { return _S17 != null; }
            set { if (HasS17 == value) return; S17 = value ? DefaultS17() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn S17 {
            get { return _S17; }
            set {
                if (_S17 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S17,value);
                _S17 = value;
                OnS17Changed(e);
                S17Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S17Changed;
        /// <summary>
        /// Works like OnS16Changed, but uses the chain S17, Panel3221, Panel322, Panel32.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Ensures Panel3221 exists, with its own parents, before it is passed to Init.
                HasPanel3221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3221,"S17");
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        /// <summary>
        /// Overridable factory that HasPanel3231 calls when it is turned on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3231() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel3231 {
            get { return _Panel3231 != null; }
            set { if (HasPanel3231 == value) return; Panel3231 = value ? DefaultPanel3231() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel3231 {
            get { return _Panel3231; }
            set {
                if (_Panel3231 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3231,value);
                _Panel3231 = value;
                OnPanel3231Changed(e);
                Panel3231Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3231Changed;
        /// <summary>
        /// Ties Panel3231 under Panel323, creating Panel323 and Panel32 first if either is missing.
        /// </summary>
        protected virtual void OnPanel3231Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                HasPanel323 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel323,"Panel3231");
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS18() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasS18 {
            get { return _S18 != null; }
            set { if (HasS18 == value) return; S18 = value ? DefaultS18() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn S18 {
            get { return _S18; }
            set {
                if (_S18 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S18,value);
                _S18 = value;
                OnS18Changed(e);
                S18Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S18Changed;
        /// <summary>
        /// Works like OnS16Changed, but uses the chain S18, Panel3231, Panel323, Panel32. The grid
        /// only ever holds S18 itself, never its panel columns.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Guarantees a non-null Panel3231 for the Init call that follows.
                HasPanel3231 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3231,"S18");
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3241() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel3241 {
            get { return _Panel3241 != null; }
            set { if (HasPanel3241 == value) return; Panel3241 = value ? DefaultPanel3241() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel3241 {
            get { return _Panel3241; }
            set {
                if (_Panel3241 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3241,value);
                _Panel3241 = value;
                OnPanel3241Changed(e);
                Panel3241Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3241Changed;
        /// <summary>
        /// Ties Panel3241 under Panel324. This is the parent slot of S19.
        /// </summary>
        protected virtual void OnPanel3241Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                HasPanel324 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel324,"Panel3241");
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS19() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasS19 {
            get { return _S19 != null; }
            set { if (HasS19 == value) return; S19 = value ? DefaultS19() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn S19 {
            get { return _S19; }
            set {
                if (_S19 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S19,value);
                _S19 = value;
                OnS19Changed(e);
                S19Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S19Changed;
        /// <summary>
        /// Works like OnS16Changed, but uses the chain S19, Panel3241, Panel324, Panel32. The old
        /// column is removed from the grid before it is disposed.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                // Ensures Panel3241, which may in turn create Panel324 and Panel32.
                HasPanel3241 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel3241,"S19");
                DataGridView.Columns.Add(e.NewValue);
             }
         }
        
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel3251() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
        
        public bool HasPanel3251 {
            get { return _Panel3251 != null; }
            set { if (HasPanel3251 == value) return; Panel3251 = value ? DefaultPanel3251() : null; }
            }
        
        public CN.Common.AyDataGridViewTextBoxColumn Panel3251 {
            get { return _Panel3251; }
            set {
                if (_Panel3251 == value) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel3251,value);
                _Panel3251 = value;
                OnPanel3251Changed(e);
                Panel3251Changed?.Invoke(this,e);
             }
         }
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel3251Changed;
        /// <summary>
        /// Ties Panel3251 under Panel325, creating Panel325 and the shared Panel32 if either is
        /// missing.
        /// </summary>
        protected virtual void OnPanel3251Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) { 
            if (e.OldValue != null) {
                e.OldValue.Dispose(); 
             }
            if (e.NewValue != null) {
                HasPanel325 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false,Panel325,"Panel3251");
             }
         }
        
        /// <summary>
        /// Overridable factory that returns a new column on every call, in the same way as the
        /// other Default methods.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS20() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
         }
     }
}
