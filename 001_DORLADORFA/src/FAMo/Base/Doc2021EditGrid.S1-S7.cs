/*
 * Keeps a set of optional grid column objects, each linked to a parent object, and keeps the
 * grid's column list in step with them. Each slot has the same parts: an overridable factory, a
 * Has toggle that creates or clears the slot, a property setter, a change event, and a protected
 * hook that the setter calls before raising the event. The hooks dispose the replaced object,
 * switch on the parent slot through its Has flag, and pass that parent to Init. The S slots are
 * also removed from and added to DataGridView.Columns. So setting one S slot can create a whole
 * chain of missing parents.
 */
using System.Collections.Generic;

using System.Windows.Forms;
using CN.Common;

using DORLADOR.FA;
using DORLADOR.FA.FAMo;

namespace DORLADOR.FA.FAMo.Base {
    public partial class Doc2021EditGrid : CN.Common.FormGridView {
        /// <summary>
        /// Uses the same setter pattern as every slot in the class: a no-op for the same instance,
        /// otherwise store, then run the hook, then raise the event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel111 {
            get { return _Panel111; }
            set {
                // Compares by reference, so assigning the current instance again does not dispose
                // it, re-run Init or raise Panel111Changed.
                if (ReferenceEquals(_Panel111, value)) return;
                // The args capture the old value before the field is overwritten, so the hook can
                // still dispose it.
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel111, value);
		// The field is written before the hook runs. If the hook throws, the new value stays
		// stored and Panel111Changed is not raised.
		_Panel111 = value;
                OnPanel111Changed(e);
                // Handlers run after the hook, so they see the old object already disposed and the
                // new one already initialised.
                this.Panel111Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel111Changed;
        /// <summary>
        /// Does not touch DataGridView.Columns; only the S hooks add or remove grid columns.
        /// </summary>
        protected virtual void OnPanel111Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // Any replaced object is disposed, so a caller must not reuse a column after
                // assigning a different one in its place.
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Sets the parent's Has flag first so that this.Panel11 is set when it is passed
                // to Init on the next line.
                HasPanel11 = true;
                // The IsInited check lets an already initialised object be assigned without being
                // set up a second time.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel11, "Panel111");
            }
        }

        /// <summary>
        /// Virtual so a subclass can supply its own column object. HasS1 = true is the only caller
        /// in this class.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS1() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        /// <summary>
        /// Reports whether S1 is set. Setting it to true creates S1 from DefaultS1, and setting it
        /// to false assigns null.
        /// </summary>
        public bool HasS1 {
            get {
                return _S1 != null;
            }
            set {
                // Returns early when the flag already matches. So HasS1 = true on a slot that
                // already holds a column keeps that column and does not replace it with a fresh
                // default.
                if(HasS1 == value) return;
                // Goes through the S1 setter, so the hook and event still run; HasS1 = false
                // therefore removes and disposes the current column.
                S1 = (value ? DefaultS1() : null);
            }
        }
        /// <summary>
        /// Assigning null clears the slot; assigning a column hands it to this grid, which disposes
        /// it when it is later replaced.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn S1 {
            get { return _S1; }
            set {
                if (ReferenceEquals(_S1, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S1, value);
                _S1 = value;
                OnS1Changed(e);
                this.S1Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S1Changed;
        /// <summary>
        /// For example, HasS1 = true on an empty slot creates a column, switches on Panel111, runs
        /// Init with Panel111 and the name "S1", adds the column to the grid, and then raises
        /// S1Changed.
        /// </summary>
        protected virtual void OnS1Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                // The old column is taken out of the grid before it is disposed, so the grid never
                // keeps a disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // The parent is switched on but never switched off here; clearing S1 leaves
                // Panel111 in place.
                HasPanel111 = true;
                // Each S column is initialised against its own parent object and given a fixed
                // name string.
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel111, "S1");
                // The column is added only after Init, so it is already set up when it joins
                // DataGridView.Columns.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory used by HasPanel121 = true; a subclass may override it.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel121() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel121 {
            get {
                return _Panel121 != null;
            }
            set {
                if(HasPanel121 == value) return;
                // A true value creates the default object; a false value passes null, so the hook
                // disposes the current object.
                Panel121 = (value ? DefaultPanel121() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel121 {
            get { return _Panel121; }
            set {
                if (ReferenceEquals(_Panel121, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel121, value);
		_Panel121 = value;
                OnPanel121Changed(e);
                this.Panel121Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel121Changed;
        /// <summary>
        /// Works like the other Panel hooks: it disposes the replaced object and initialises the
        /// new one against Panel12.
        /// </summary>
        protected virtual void OnPanel121Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switches on Panel12 before Init reads this.Panel12.
                HasPanel12 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel12, "Panel121");
            }
        }

        /// <summary>
        /// Factory for S2, called only from HasS2 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS2() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS2 {
            get {
                return _S2 != null;
            }
            set {
                if(HasS2 == value) return;
                // Nothing happens when the flag already matches, so toggling does not recreate an
                // existing S2.
                S2 = (value ? DefaultS2() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S2 {
            get { return _S2; }
            set {
                if (ReferenceEquals(_S2, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(e);
                this.S2Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Setting S2 to a new column starts a chain: HasPanel121 may create Panel121, whose hook
        /// then sets HasPanel12. One assignment can therefore build every missing level above S2.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Makes sure Panel121 exists before it is passed to Init as S2's parent.
                HasPanel121 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel121, "S2");
                // Adds the new column after Init; the old one, if any, has already been removed
                // and disposed above.
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel131, used when HasPanel131 is switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel131() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel131 {
            get {
                return _Panel131 != null;
            }
            set {
                if(HasPanel131 == value) return;
                Panel131 = (value ? DefaultPanel131() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel131 {
            get { return _Panel131; }
            set {
                if (ReferenceEquals(_Panel131, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel131, value);
		_Panel131 = value;
                OnPanel131Changed(e);
                this.Panel131Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel131Changed;
        /// <summary>
        /// The Panel131 hook only disposes the old value and initialises the new one; it makes no
        /// change to the grid's columns.
        /// </summary>
        protected virtual void OnPanel131Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switches on Panel13 so that Init gets a parent object and not a null slot.
                HasPanel13 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel13, "Panel131");
            }
        }

        /// <summary>
        /// Factory for S3, used only by HasS3 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS3() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS3 {
            get {
                return _S3 != null;
            }
            set {
                if(HasS3 == value) return;
                S3 = (value ? DefaultS3() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S3 {
            get { return _S3; }
            set {
                if (ReferenceEquals(_S3, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(e);
                this.S3Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Follows the same remove, dispose, enable parent, init and add steps as the S1 and S2
        /// hooks, with Panel131 as the parent.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // If Panel131 is already set, HasPanel131 = true returns early and keeps the
                // existing parent.
                HasPanel131 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel131, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel141; subclasses can override it to supply a different object.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel141() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel141 {
            get {
                return _Panel141 != null;
            }
            set {
                if(HasPanel141 == value) return;
                Panel141 = (value ? DefaultPanel141() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel141 {
            get { return _Panel141; }
            set {
                if (ReferenceEquals(_Panel141, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel141, value);
		_Panel141 = value;
                OnPanel141Changed(e);
                this.Panel141Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel141Changed;
        /// <summary>
        /// Disposes the replaced Panel141 and initialises the new one against Panel14 under the
        /// name "Panel141".
        /// </summary>
        protected virtual void OnPanel141Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switches on the next level up before Init reads this.Panel14.
                HasPanel14 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel14, "Panel141");
            }
        }

        /// <summary>
        /// Factory for S4, used by HasS4 when it is switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS4() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS4 {
            get {
                return _S4 != null;
            }
            set {
                if(HasS4 == value) return;
                S4 = (value ? DefaultS4() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S4 {
            get { return _S4; }
            set {
                if (ReferenceEquals(_S4, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(e);
                this.S4Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// If S4 is replaced, the old column is removed from the grid and disposed before the new
        /// one is set up and added.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Creates Panel141 when it is missing, which in turn switches on Panel14 through
                // OnPanel141Changed.
                HasPanel141 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel141, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel151, used by HasPanel151 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel151() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel151 {
            get {
                return _Panel151 != null;
            }
            set {
                if(HasPanel151 == value) return;
                Panel151 = (value ? DefaultPanel151() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel151 {
            get { return _Panel151; }
            set {
                if (ReferenceEquals(_Panel151, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel151, value);
		_Panel151 = value;
                OnPanel151Changed(e);
                this.Panel151Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel151Changed;
        /// <summary>
        /// Initialises the new Panel151 with Panel15 as its parent, after switching Panel15 on.
        /// </summary>
        protected virtual void OnPanel151Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel15 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel15, "Panel151");
            }
        }

        /// <summary>
        /// Factory for S5, called only from HasS5 when switched on.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS5() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS5 {
            get {
                return _S5 != null;
            }
            set {
                if(HasS5 == value) return;
                S5 = (value ? DefaultS5() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S5 {
            get { return _S5; }
            set {
                if (ReferenceEquals(_S5, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(e);
                this.S5Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// S5 is kept in DataGridView.Columns while it is set. Clearing it removes the column and
        /// disposes it.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switches on Panel151 before Init so that S5 is always initialised with a parent
                // object.
                HasPanel151 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel151, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel21, which is created here when HasPanel21 is switched on and from
        /// OnPanel211Changed.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel21() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel21 {
            get {
                return _Panel21 != null;
            }
            set {
                if(HasPanel21 == value) return;
                Panel21 = (value ? DefaultPanel21() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel21 {
            get { return _Panel21; }
            set {
                if (ReferenceEquals(_Panel21, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel21, value);
		_Panel21 = value;
                OnPanel21Changed(e);
                this.Panel21Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel21Changed;
        /// <summary>
        /// Panel21 sits under Panel2, like Panel22 through Panel25 below, so all five objects share
        /// one parent.
        /// </summary>
        protected virtual void OnPanel21Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switching on Panel2 is a no-op when a sibling has already created it, because
                // the Has setter returns early.
                HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel21");
            }
        }

        /// <summary>
        /// Factory for Panel22, used by HasPanel22 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel22() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel22 {
            get {
                return _Panel22 != null;
            }
            set {
                if(HasPanel22 == value) return;
                Panel22 = (value ? DefaultPanel22() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel22 {
            get { return _Panel22; }
            set {
                if (ReferenceEquals(_Panel22, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel22, value);
		_Panel22 = value;
                OnPanel22Changed(e);
                this.Panel22Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel22Changed;
        /// <summary>
        /// Same parent as Panel21: Init receives Panel2 with the name "Panel22".
        /// </summary>
        protected virtual void OnPanel22Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Sibling slots can be cleared on their own; clearing Panel22 does not clear
                // Panel2 or the other siblings.
                HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel22");
            }
        }

        /// <summary>
        /// Factory for Panel23, used by HasPanel23 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel23() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel23 {
            get {
                return _Panel23 != null;
            }
            set {
                if(HasPanel23 == value) return;
                Panel23 = (value ? DefaultPanel23() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel23 {
            get { return _Panel23; }
            set {
                if (ReferenceEquals(_Panel23, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel23, value);
		_Panel23 = value;
                OnPanel23Changed(e);
                this.Panel23Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel23Changed;
        /// <summary>
        /// Disposes the replaced Panel23 and initialises the new one under Panel2.
        /// </summary>
        protected virtual void OnPanel23Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel23");
            }
        }

        /// <summary>
        /// Factory for Panel24, used by HasPanel24 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel24() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel24 {
            get {
                return _Panel24 != null;
            }
            set {
                if(HasPanel24 == value) return;
                Panel24 = (value ? DefaultPanel24() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel24 {
            get { return _Panel24; }
            set {
                if (ReferenceEquals(_Panel24, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel24, value);
		_Panel24 = value;
                OnPanel24Changed(e);
                this.Panel24Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel24Changed;
        /// <summary>
        /// Disposes the replaced Panel24 and initialises the new one under Panel2, switching Panel2
        /// on first.
        /// </summary>
        protected virtual void OnPanel24Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel24");
            }
        }

        /// <summary>
        /// Factory for Panel25, used by HasPanel25 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel25() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel25 {
            get {
                return _Panel25 != null;
            }
            set {
                if(HasPanel25 == value) return;
                Panel25 = (value ? DefaultPanel25() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel25 {
            get { return _Panel25; }
            set {
                if (ReferenceEquals(_Panel25, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel25, value);
		_Panel25 = value;
                OnPanel25Changed(e);
                this.Panel25Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel25Changed;
        /// <summary>
        /// Disposes the replaced Panel25 and initialises the new one under Panel2, switching Panel2
        /// on first.
        /// </summary>
        protected virtual void OnPanel25Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel2 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel2, "Panel25");
            }
        }

        /// <summary>
        /// Factory for Panel211, which sits one level below Panel21.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel211() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel211 {
            get {
                return _Panel211 != null;
            }
            set {
                if(HasPanel211 == value) return;
                Panel211 = (value ? DefaultPanel211() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel211 {
            get { return _Panel211; }
            set {
                if (ReferenceEquals(_Panel211, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel211, value);
		_Panel211 = value;
                OnPanel211Changed(e);
                this.Panel211Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel211Changed;
        /// <summary>
        /// For example, setting Panel211 on an empty grid switches on Panel21, whose hook switches
        /// on Panel2, before Panel211 is initialised.
        /// </summary>
        protected virtual void OnPanel211Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel21 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel21, "Panel211");
            }
        }

        /// <summary>
        /// Factory for S6, used only by HasS6 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS6() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS6 {
            get {
                return _S6 != null;
            }
            set {
                if(HasS6 == value) return;
                S6 = (value ? DefaultS6() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S6 {
            get { return _S6; }
            set {
                if (ReferenceEquals(_S6, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(e);
                this.S6Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S6Changed;
        /// <summary>
        /// When S6 is replaced or cleared, the old column leaves the grid and is disposed. A new
        /// column is set up under Panel211 and then added.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Makes sure Panel211 exists; this may create Panel21 and Panel2 above it as well.
                HasPanel211 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel211, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel221, which sits under Panel22.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel221() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel221 {
            get {
                return _Panel221 != null;
            }
            set {
                if(HasPanel221 == value) return;
                Panel221 = (value ? DefaultPanel221() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn Panel221 {
            get { return _Panel221; }
            set {
                if (ReferenceEquals(_Panel221, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel221, value);
		_Panel221 = value;
                OnPanel221Changed(e);
                this.Panel221Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel221Changed;
        /// <summary>
        /// Initialises the new Panel221 against Panel22 and disposes any replaced object.
        /// </summary>
        protected virtual void OnPanel221Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                HasPanel22 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel22, "Panel221");
            }
        }

        /// <summary>
        /// Factory for S7, used only by HasS7 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultS7() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasS7 {
            get {
                return _S7 != null;
            }
            set {
                if(HasS7 == value) return;
                S7 = (value ? DefaultS7() : null);
            }
        }
        public CN.Common.AyDataGridViewTextBoxColumn S7 {
            get { return _S7; }
            set {
                if (ReferenceEquals(_S7, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(e);
                this.S7Changed?.Invoke(this, e);
            }
        }

        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// Same steps as the other S hooks, with Panel221 as the parent and "S7" as the name.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e) {
            if(e.OldValue != null) {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if(e.NewValue != null) {
                // Switches on Panel221, which in turn switches on Panel22 and then Panel2 if they
                // are missing.
                HasPanel221 = true;
                if(!e.NewValue.IsInited) e.NewValue.Init(false, this.Panel221, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }

        /// <summary>
        /// Factory for Panel231, used by HasPanel231 = true.
        /// </summary>
        protected virtual CN.Common.AyDataGridViewTextBoxColumn DefaultPanel231() {
            return new CN.Common.AyDataGridViewTextBoxColumn();
        }
        public bool HasPanel231 {
            get {
                return _Panel231 != null;
            }
            set {
                if(HasPanel231 == value) return;
                // Passes either a fresh default or null to the Panel231 setter, so the change
                // still goes through OnPanel231Changed and Panel231Changed.
                Panel231 = (value ? DefaultPanel231() : null);
            }
        }
        /// <summary>
        /// Follows the same setter pattern: no-op on the same instance, then store, then hook, then
        /// event.
        /// </summary>
        public CN.Common.AyDataGridViewTextBoxColumn Panel231 {
            get { return _Panel231; }
            set {
                if (ReferenceEquals(_Panel231, value)) return;
                PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn> e = new PropertyChangeArgs<CN.Common.AyDataGridViewTextBoxColumn>(_Panel231, value);
		// The field is updated before the hook runs, so handlers and the hook both read the new
		// value through Panel231.
		_Panel231 = value;
                OnPanel231Changed(e);
                this.Panel231Changed?.Invoke(this, e);
            }
        }

        /// <summary>
        /// Raised after OnPanel231Changed with the old and new values, so handlers see the state
        /// the hook has already applied.
        /// </summary>
        public event PropertyChangeHandler<CN.Common.AyDataGridViewTextBoxColumn> Panel231Changed;
    }
}
