/*
 * Manages a run of optional text-box columns on a grid form and sets which panels and columns the
 * form starts with. Each column slot pairs a Has flag with a column property: turning the flag on
 * builds a default column, and turning it off sets the property to null. The property setter
 * records the old and new column, stores the new one, and lets the protected handler swap the
 * columns in DataGridView. Only after that does it raise the public change event. InitializePara
 * names the module, table and view, and DefineComponent switches on the base panels and every slot
 * from S1 to S81.
 */
namespace DORLADOR.Pd.ReFile.ReC {
   public partial class GJDWEditGrid : CN.Common.FormGridView {
      /// <summary>
      /// Swaps the grid column for slot S71. The old column is removed from DataGridView and
      /// disposed, so an instance must not be reused after it has been replaced. A new column
      /// switches PanelH on before Init receives PanelH. A column that is already inited keeps its
      /// own setup and is only added.
      /// </summary>
      protected virtual void OnS71Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelH = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelH, "S71");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      /// <summary>
      /// Builds the column used when HasS72 is set to true. Being virtual, a derived grid can
      /// return a differently configured column here.
      /// </summary>
      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS72() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS72 {
         get {
            return _S72 != null;
         }
         set {
            // Setting the flag to its current state does nothing, so setting true while a column
            // exists keeps that column rather than replacing it with a fresh default.
            if (HasS72 == value) return;
            S72 = value ? DefaultS72() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S72 {
         get {
            return _S72;
         }
         set {
            // Assigning the column the slot already holds must stop here. Otherwise the handler
            // would remove and dispose the very column being kept, and then add the disposed
            // column back.
            if (_S72 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S72, value);
            // The field is updated before the handler runs, so any code reached from OnS72Changed
            // or from the event already reads the new column through S72.
            _S72 = value;
            OnS72Changed(e);
            // The event fires after the grid has been updated, so subscribers see the new column
            // already in DataGridView and the old one already disposed.
            if (S72Changed != null) S72Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S72Changed;

      /// <summary>
      /// Same swap as for S71, but the column goes onto PanelI. Slots S72 through S80 all switch on
      /// and use PanelI, so several columns share that one panel.
      /// </summary>
      protected virtual void OnS72Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            // Init runs before Columns.Add, so the column already carries its panel and its S72
            // key by the time the grid holds it.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S72");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS73() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS73 {
         get {
            return _S73 != null;
         }
         set {
            // Example: setting HasS73 to false while S73 holds a column sets S73 to null, which
            // removes and disposes that column. Setting false a second time then returns at once.
            if (HasS73 == value) return;
            S73 = value ? DefaultS73() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S73 {
         get {
            return _S73;
         }
         set {
            if (_S73 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S73, value);
            _S73 = value;
            OnS73Changed(e);
            // Handlers attached to S73Changed receive the same args object that OnS73Changed saw,
            // with OldValue already disposed if it was not null.
            if (S73Changed != null) S73Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S73Changed;

      /// <summary>
      /// Removal comes before addition, so when one column replaces another the grid never holds
      /// both at the same time.
      /// </summary>
      protected virtual void OnS73Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S73");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS74() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS74 {
         get {
            return _S74 != null;
         }
         set {
            if (HasS74 == value) return;
            // A false value reaches the S74 setter as null, so clearing a slot and replacing its
            // column both go through the same removal path in OnS74Changed.
            S74 = value ? DefaultS74() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S74 {
         get {
            return _S74;
         }
         set {
            // Comparison is by reference: a different column instance always goes through the
            // swap, even if it is configured the same way.
            if (_S74 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S74, value);
            _S74 = value;
            OnS74Changed(e);
            if (S74Changed != null) S74Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S74Changed;

      protected virtual void OnS74Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            // Disposal follows removal, so the column is already out of DataGridView.Columns when
            // it is released.
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S74");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS75() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS75 {
         get {
            return _S75 != null;
         }
         set {
            if (HasS75 == value) return;
            // Example: HasS75 = true on an empty slot calls DefaultS75, and the S75 setter then
            // stores the column and OnS75Changed adds it under PanelI with key S75.
            S75 = value ? DefaultS75() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S75 {
         get {
            return _S75;
         }
         set {
            if (_S75 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S75, value);
            _S75 = value;
            // The handler runs synchronously inside the setter. If it throws, _S75 already holds
            // the new column but S75Changed is not raised.
            OnS75Changed(e);
            if (S75Changed != null) S75Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S75Changed;

      protected virtual void OnS75Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            // The string passed to Init is the slot's own name, so each column is set up under a
            // distinct key even though S72 to S80 share PanelI.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S75");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS76() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS76 {
         get {
            return _S76 != null;
         }
         set {
            if (HasS76 == value) return;
            // Turning this flag off disposes the current S76 column through the setter, so a
            // reference held elsewhere becomes unusable.
            S76 = value ? DefaultS76() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S76 {
         get {
            return _S76;
         }
         set {
            if (_S76 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S76, value);
            _S76 = value;
            // The virtual handler runs before the event, so an override in a derived grid can
            // adjust the grid before outside subscribers are told.
            OnS76Changed(e);
            if (S76Changed != null) S76Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S76Changed;

      protected virtual void OnS76Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S76");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS77() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS77 {
         get {
            return _S77 != null;
         }
         set {
            if (HasS77 == value) return;
            // An override of DefaultS77 is only consulted here, when the flag goes from off to on.
            // Assigning S77 directly bypasses it.
            S77 = value ? DefaultS77() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S77 {
         get {
            return _S77;
         }
         set {
            if (_S77 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S77, value);
            _S77 = value;
            OnS77Changed(e);
            if (S77Changed != null) S77Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S77Changed;

      protected virtual void OnS77Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            // A column that arrives already inited is not inited again, so it keeps whatever panel
            // and key it was given before and is only added to the grid.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S77");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS78() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS78 {
         get {
            return _S78 != null;
         }
         set {
            if (HasS78 == value) return;
            S78 = value ? DefaultS78() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S78 {
         get {
            return _S78;
         }
         set {
            if (_S78 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S78, value);
            // Replacing one live column with another in a single assignment is handled in one
            // pass: the old one is removed and disposed, and the new one is added.
            _S78 = value;
            OnS78Changed(e);
            if (S78Changed != null) S78Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S78Changed;

      protected virtual void OnS78Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            // PanelI is switched on by each of the slots S72 to S80, so whichever of them is
            // enabled first brings the panel up.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S78");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS79() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS79 {
         get {
            return _S79 != null;
         }
         set {
            if (HasS79 == value) return;
            S79 = value ? DefaultS79() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S79 {
         get {
            return _S79;
         }
         set {
            if (_S79 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S79, value);
            _S79 = value;
            OnS79Changed(e);
            if (S79Changed != null) S79Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S79Changed;

      protected virtual void OnS79Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            // As with the other slots, Init is handed PanelI only after HasPanelI has been set to
            // true just above.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S79");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS80() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS80 {
         get {
            return _S80 != null;
         }
         set {
            if (HasS80 == value) return;
            // Example: HasS80 = false with S80 empty finds HasS80 already false and returns, so
            // nothing is removed or disposed.
            S80 = value ? DefaultS80() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S80 {
         get {
            return _S80;
         }
         set {
            if (_S80 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S80, value);
            _S80 = value;
            OnS80Changed(e);
            if (S80Changed != null) S80Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S80Changed;

      protected virtual void OnS80Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelI = true;
            // After Init, Columns.Add appends the column to DataGridView.Columns, so slots enabled
            // later are added after earlier ones.
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelI, "S80");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS81() {
         return new CN.Common.AyDataGridViewTextBoxColumn();
      }

      public bool HasS81 {
         get {
            return _S81 != null;
         }
         set {
            if (HasS81 == value) return;
            S81 = value ? DefaultS81() : null;
         }
      }

      public CN.Common.AyDataGridViewTextBoxColumn S81 {
         get {
            return _S81;
         }
         set {
            if (_S81 == value) return;
            CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S81, value);
            _S81 = value;
            OnS81Changed(e);
            if (S81Changed != null) S81Changed(this, e);
         }
      }

      public event CN.Common.PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S81Changed;

      /// <summary>
      /// Unlike S72 through S80, slot S81 places its column on PanelJ and switches that panel on.
      /// </summary>
      protected virtual void OnS81Changed(CN.Common.PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
         if (e.OldValue != null) {
            DataGridView.Columns.Remove(e.OldValue);
            e.OldValue.Dispose();
         }

         if (e.NewValue != null) {
            HasPanelJ = true;
            if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelJ, "S81");
            DataGridView.Columns.Add(e.NewValue);
         }
      }

      /// <summary>
      /// Has no body; the grid's names and components are set by the InitializePara and
      /// DefineComponent overrides below.
      /// </summary>
      public GJDWEditGrid() {
      }

      /// <summary>
      /// Returns the key prefix for this grid, built from its namespace and class name between
      /// dots.
      /// </summary>
      protected override string DefaultDesignPath() {
         return ".DORLADOR.Pd.ReFile.ReC.GJDWEditGrid.";
      }

      /// <summary>
      /// The base runs first, so these three names take effect after the base's own setup. They tie
      /// the grid to module ReFile, table ReC and view GJDW.
      /// </summary>
      protected override void InitializePara() {
         base.InitializePara();
         ModName = "ReFile";
         TableName = "ReC";
         VieName = "GJDW";
      }

      /// <summary>
      /// Turns on every panel and column slot once the base setup is done. The HasS72 to HasS81
      /// setters ignore a value they already hold, so running this again leaves those columns in
      /// place rather than rebuilding them.
      /// </summary>
      protected override void DefineComponent() {
         base.DefineComponent();
         HasBEGINDAY = true;
         HasENDDAY = true;
         HasDRAFTIDCARD = true;
         HasDEPTITLE = true;
         HasPanel1 = true;
         HasPanel2 = true;
         HasPanelA = true;
         HasPanelB = true;
         HasPanelC = true;
         HasPanelD = true;
         HasPanelE = true;
         HasPanelF = true;
         HasS1 = true;
         HasS2 = true;
         HasS3 = true;
         HasS4 = true;
         HasS5 = true;
         HasS6 = true;
         HasS7 = true;
         HasS8 = true;
         HasS9 = true;
         HasS10 = true;
         HasS11 = true;
         HasS12 = true;
         HasS13 = true;
         HasS14 = true;
         HasS15 = true;
         HasS16 = true;
         HasS17 = true;
         HasS18 = true;
         HasS19 = true;
         HasS20 = true;
         HasS21 = true;
         HasS22 = true;
         HasS23 = true;
         HasS24 = true;
         HasS25 = true;
         HasS26 = true;
         HasS27 = true;
         HasS28 = true;
         HasS29 = true;
         HasS30 = true;
         HasS31 = true;
         HasS32 = true;
         HasS33 = true;
         HasS34 = true;
         HasS35 = true;
         HasS36 = true;
         HasS37 = true;
         HasS38 = true;
         // PanelG to PanelJ are switched on before S39 onward. The S71 to S81 handlers also turn
         // on PanelH, PanelI or PanelJ, so those panels end up on either way.
         HasPanelG = true;
         HasPanelH = true;
         HasPanelI = true;
         HasPanelJ = true;
         HasS39 = true;
         HasS40 = true;
         HasS41 = true;
         HasS42 = true;
         HasS43 = true;
         HasS44 = true;
         HasS45 = true;
         HasS46 = true;
         HasS47 = true;
         HasS48 = true;
         HasS49 = true;
         HasS50 = true;
         HasS51 = true;
         HasS52 = true;
         HasS53 = true;
         HasS54 = true;
         HasS55 = true;
         HasS56 = true;
         HasS57 = true;
         HasS58 = true;
         HasS59 = true;
         HasS60 = true;
         HasS61 = true;
         HasS62 = true;
         HasS63 = true;
         HasS64 = true;
         HasS65 = true;
         HasS66 = true;
         HasS67 = true;
         HasS68 = true;
         HasS69 = true;
         HasS70 = true;
         // From here each line builds a default column through its Default method, and the change
         // path above adds it to DataGridView.
         HasS71 = true;
         HasS72 = true;
         HasS73 = true;
         HasS74 = true;
         HasS75 = true;
         HasS76 = true;
         HasS77 = true;
         HasS78 = true;
         HasS79 = true;
         HasS80 = true;
         // Columns are added in the order of these lines, so S81 is appended to
         // DataGridView.Columns after S80.
         HasS81 = true;
      }
   }
}
