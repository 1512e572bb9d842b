/*
 * Builds a data-entry grid whose columns and two Tool menu items are created on demand. Each
 * column sits in a private field behind a property, and a boolean Has* property either creates a
 * default instance or clears the field. Assigning a column runs its On*Changed hook, which
 * disposes the outgoing column and initializes the new one against a parent. It then adds the new
 * column to DataGridView.Columns, except for the Panel* columns, which this code never adds and
 * only uses as the init parent of other columns. DefineComponent switches every column on, and
 * InitializeComponent then sets bindings, headers, widths and value types. OnMenuStripChanged adds
 * an import item that pulls rows through ImportNcData and a new-row item that inserts a zeroed row
 * tied to the host record.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DORLADOR.Pd;

namespace DORLADOR.Fi.WelsaLix.Base
{
    public class DocEditGrid : FormGridView
    {

        /// <summary>
        /// Assigns comboBoxTable a fresh table with four string columns. It is called near the end
        /// of InitializeComponent, so an override that calls base first gets this schema and can
        /// then fill or extend it.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            // A new DataTable is created on every call, so anything still bound to the previous
            // instance keeps pointing at that old object.
            comboBoxTable = new DataTable("comboBox");
            // Column order here is DIR, CDIR, TITLE, DEFAULTVALUE, and all four are typed as
            // string, so any value written to them must already be text.
            comboBoxTable.Columns.AddRange(new DataColumn[] {
                new DataColumn("DIR", typeof(string)),
                new DataColumn("CDIR", typeof(string)),
                new DataColumn("TITLE", typeof(string)),
                new DataColumn("DEFAULTVALUE", typeof(string))
                });
            // With CaseSensitive set to true, Select, filter expressions and sorting on this table
            // compare strings exactly, so "abc" and "ABC" in DIR count as different keys.
            comboBoxTable.CaseSensitive = true;

            // BeginLoadData suspends notifications, index upkeep and constraint checks until the
            // matching EndLoadData below, so the two calls must stay paired.
            comboBoxTable.BeginLoadData();


            comboBoxTable.EndLoadData();

        }



        #region STATUS

        /// <summary>
        /// DefaultSTATUS
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
        {
            // Factory for the STATUS column. It returns a link-style column, so cells render as
            // clickable links, and because it is virtual a subclass can supply a configured or
            // different subtype that HasSTATUS = true will then use.
            return new AyDataGridViewLinkColumn();
        }

        /// <summary>
        /// STATUS
        /// </summary>
        public bool HasSTATUS
        {
            // Reports only whether the backing field is non-null; it does not check whether the
            // column is still in DataGridView.Columns.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _STATUS != null;
            }
            set
            {
                // Without this guard, HasSTATUS = true on an existing column would build a second
                // one, and the change hook would remove and dispose the live column.
                if (HasSTATUS == value) return;
                // True builds a column through DefaultSTATUS; false assigns null, which makes
                // OnSTATUSChanged remove the current column from the grid and dispose it.
                STATUS = value ? DefaultSTATUS() : null;
            }
        }
        /// <summary>
        /// Backing store for STATUS; every change goes through the property setter so the grid and
        /// subscribers stay in step.
        /// </summary>
        private AyDataGridViewLinkColumn _STATUS;
        public AyDataGridViewLinkColumn STATUS
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _STATUS;
            }
            set
            {
                // Reference equality stops reassignment of the same instance from reaching the
                // hook, which would otherwise remove and dispose the very column it then tries to
                // add back.
                if (object.ReferenceEquals(_STATUS, value)) return;
                // The change args are built before the field is overwritten, so OldValue still
                // holds the outgoing column for the hook to clean up.
                var VE = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is updated before the hook and the event run, so code that reads
                // STATUS during either of them already sees the new column.
                _STATUS = value;
                // The protected hook runs before external subscribers, so by the time
                // STATUSChanged fires, the new column is already initialized and in the grid.
                OnSTATUSChanged(VE);
                STATUSChanged?.Invoke(this, VE);
            }
        }

        /// <summary>
        /// Raised after each effective STATUS replacement with both old and new values; it is not
        /// raised when the same instance is reassigned.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            // The old column is taken out of DataGridView.Columns before Dispose, so the grid
            // never holds a disposed column.
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is forced on first because the next two lines dereference
                // DataGridView for Init and Columns.Add.
                HasDataGridView = true;
                // The IsInited check means a column a caller has already initialized keeps its
                // setup; otherwise it is initialized with the grid as parent under the name
                // "STATUS".
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Columns added in sequence take display positions in that order, so the call
                // order in DefineComponent decides where STATUS appears.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region GRPCDIR

        /// <summary>
        /// DefaultGRPCDIR
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
        {
            // Default factory for GRPCDIR, a plain text column; override it to supply a different
            // text column instance.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// GRPCDIR
        /// </summary>
        public bool HasGRPCDIR
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _GRPCDIR != null;
            }
            set
            {
                // Same guard as HasSTATUS: repeating the current state leaves the existing GRPCDIR
                // column untouched.
                if (HasGRPCDIR == value) return;
                // Turning the flag off routes null through the GRPCDIR setter, which removes the
                // column from the grid and disposes it.
                GRPCDIR = value ? DefaultGRPCDIR() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _GRPCDIR;
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _GRPCDIR;
            }
            set
            {
                // Skips the hook and event when the same GRPCDIR instance is assigned again.
                if (object.ReferenceEquals(_GRPCDIR, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(VE);
                GRPCDIRChanged?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// Follows the STATUS pattern: remove and dispose the outgoing column, then initialize the
        /// new one with the grid as parent and append it to DataGridView.Columns.
        /// </summary>
        protected virtual void OnGRPCDIRChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Init uses the name "GRPCDIR", which matches the Name and DataPropertyName that
                // InitializeComponent sets later.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region GRPTITLE

        /// <summary>
        /// DefaultGRPTITLE
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
        {
            // Default factory for GRPTITLE; returns a new text column each time it is called.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// GRPTITLE
        /// </summary>
        public bool HasGRPTITLE
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _GRPTITLE != null;
            }
            set
            {
                // Repeating the current state is a no-op, so DefineComponent can set this flag
                // without creating a duplicate column.
                if (HasGRPTITLE == value) return;
                GRPTITLE = value ? DefaultGRPTITLE() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _GRPTITLE;
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _GRPTITLE;
            }
            set
            {
                // Skips the hook and event when the same GRPTITLE instance is assigned again.
                if (object.ReferenceEquals(_GRPTITLE, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(VE);
                GRPTITLEChanged?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// Removes and disposes the old GRPTITLE column, then initializes and appends the new one
        /// directly under DataGridView.
        /// </summary>
        protected virtual void OnGRPTITLEChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPTITLE");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region BH

        /// <summary>
        /// DefaultBH
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultBH()
        {
            // Default factory for BH, a text column appended to the grid after GRPTITLE when
            // DefineComponent runs in its shown order.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// BH
        /// </summary>
        public bool HasBH
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _BH != null;
            }
            set
            {
                // Guard against rebuilding BH when the requested state already holds.
                if (HasBH == value) return;
                BH = value ? DefaultBH() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _BH;
        public AyDataGridViewTextBoxColumn BH
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _BH;
            }
            set
            {
                // Skips the hook and event when the same BH instance is assigned again.
                if (object.ReferenceEquals(_BH, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_BH, value);
                _BH = value;
                OnBHChanged(VE);
                BHChanged?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> BHChanged;
        /// <summary>
        /// Same grid-level handling as GRPCDIR: remove and dispose the old column, then initialize
        /// the new one under DataGridView and append it.
        /// </summary>
        protected virtual void OnBHChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "BH");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel1

        /// <summary>
        /// DefaultPanel1
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
        {
            // Default factory for Panel1. The instance is initialized against the grid but is
            // never added to DataGridView.Columns; it serves as the init parent of S2.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel1
        /// </summary>
        public bool HasPanel1
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel1 != null;
            }
            set
            {
                // Repeating the current state is a no-op. This matters because OnS2Changed sets
                // HasPanel1 = true every time S2 is created, and the guard keeps that from
                // replacing Panel1.
                if (HasPanel1 == value) return;
                Panel1 = value ? DefaultPanel1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel1;
        public AyDataGridViewTextBoxColumn Panel1
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel1;
            }
            set
            {
                // Skips the hook when the same Panel1 instance is assigned again.
                if (object.ReferenceEquals(_Panel1, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(VE);
                Panel1Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Unlike the grid-level columns, this hook neither removes from nor adds to
        /// DataGridView.Columns, because Panel1 is never placed there. It only disposes the old
        /// instance and initializes the new one with DataGridView as parent.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                // Only Dispose is needed on the old instance, because the Panel columns are never
                // inserted into the grid's column collection.
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                // Panel1 is initialized with DataGridView as its parent, so the S2 column
                // initialized under Panel1 has a two-step parent chain.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
        #endregion

        #region Panel2

        /// <summary>
        /// DefaultPanel2
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
        {
            // Default factory for Panel2, the init parent that OnS3Changed requests.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel2
        /// </summary>
        public bool HasPanel2
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel2 != null;
            }
            set
            {
                // Guard that lets OnS3Changed call HasPanel2 = true repeatedly without replacing
                // Panel2.
                if (HasPanel2 == value) return;
                Panel2 = value ? DefaultPanel2() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel2;
        public AyDataGridViewTextBoxColumn Panel2
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel2;
            }
            set
            {
                if (object.ReferenceEquals(_Panel2, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(VE);
                Panel2Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Disposes the old instance and initializes the new one under DataGridView, with no change
        /// to the grid's Columns collection.
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel2");
            }
        }
        #endregion

        #region Panel3

        /// <summary>
        /// DefaultPanel3
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
        {
            // Default factory for Panel3, the init parent of S4.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel3
        /// </summary>
        public bool HasPanel3
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel3 != null;
            }
            set
            {
                // Guard that lets OnS4Changed call HasPanel3 = true repeatedly without replacing
                // Panel3.
                if (HasPanel3 == value) return;
                Panel3 = value ? DefaultPanel3() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel3;
        public AyDataGridViewTextBoxColumn Panel3
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel3;
            }
            set
            {
                if (object.ReferenceEquals(_Panel3, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(VE);
                Panel3Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Same non-grid handling as Panel1: dispose the old instance, then initialize the new one
        /// with DataGridView as parent.
        /// </summary>
        protected virtual void OnPanel3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel3");
            }
        }
        #endregion

        #region Panel7

        /// <summary>
        /// DefaultPanel7
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
        {
            // Default factory for Panel7, the top of a two-level chain: Panel71 and Panel72 are
            // initialized under it, and S5 and S6 under those.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel7
        /// </summary>
        public bool HasPanel7
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel7 != null;
            }
            set
            {
                // Both Panel71 and Panel72 set HasPanel7 = true. This guard makes the second call
                // a no-op, so the two children share one Panel7.
                if (HasPanel7 == value) return;
                Panel7 = value ? DefaultPanel7() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel7;
        public AyDataGridViewTextBoxColumn Panel7
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel7;
            }
            set
            {
                if (object.ReferenceEquals(_Panel7, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(VE);
                Panel7Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// Disposes the old Panel7 and initializes the new one under DataGridView. Any child
        /// initialized under the old instance is not touched here.
        /// </summary>
        protected virtual void OnPanel7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel7");
            }
        }
        #endregion

        #region Panel8

        /// <summary>
        /// DefaultPanel8
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
        {
            // Default factory for Panel8, the shared parent of Panel81 and Panel82.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel8
        /// </summary>
        public bool HasPanel8
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel8 != null;
            }
            set
            {
                // Lets both Panel81 and Panel82 request Panel8 without the second request
                // rebuilding it.
                if (HasPanel8 == value) return;
                Panel8 = value ? DefaultPanel8() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel8;
        public AyDataGridViewTextBoxColumn Panel8
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel8;
            }
            set
            {
                if (object.ReferenceEquals(_Panel8, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(VE);
                Panel8Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
        /// <summary>
        /// Non-grid handling: dispose the old instance, then initialize the new one under
        /// DataGridView as "Panel8".
        /// </summary>
        protected virtual void OnPanel8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel8");
            }
        }
        #endregion

        #region Panel9

        /// <summary>
        /// DefaultPanel9
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
        {
            // Default factory for Panel9, the shared parent of Panel91 and Panel92.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel9
        /// </summary>
        public bool HasPanel9
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel9 != null;
            }
            set
            {
                // Repeating the current state is a no-op, so Panel91 and Panel92 end up under the
                // same Panel9.
                if (HasPanel9 == value) return;
                Panel9 = value ? DefaultPanel9() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel9;
        public AyDataGridViewTextBoxColumn Panel9
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel9;
            }
            set
            {
                if (object.ReferenceEquals(_Panel9, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(VE);
                Panel9Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// Non-grid handling: dispose the old instance, then initialize the new one under
        /// DataGridView as "Panel9".
        /// </summary>
        protected virtual void OnPanel9Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel9");
            }
        }
        #endregion

        #region Panel93

        /// <summary>
        /// DefaultPanel93
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
        {
            // Default factory for Panel93, the init parent of S11.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel93
        /// </summary>
        public bool HasPanel93
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel93 != null;
            }
            set
            {
                // Guard that lets OnS11Changed request Panel93 without replacing an existing one.
                if (HasPanel93 == value) return;
                Panel93 = value ? DefaultPanel93() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel93;
        public AyDataGridViewTextBoxColumn Panel93
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel93;
            }
            set
            {
                if (object.ReferenceEquals(_Panel93, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel93, value);
                _Panel93 = value;
                OnPanel93Changed(VE);
                Panel93Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
        /// <summary>
        /// Disposes and initializes only; Panel93 never enters DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel93Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel93");
            }
        }
        #endregion

        #region Panel94

        /// <summary>
        /// DefaultPanel94
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
        {
            // Default factory for Panel94, which is shared as the init parent of both S12 and S13.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel94
        /// </summary>
        public bool HasPanel94
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel94 != null;
            }
            set
            {
                // Both S12 and S13 set HasPanel94 = true. This guard keeps the second call from
                // replacing the Panel94 the first one created.
                if (HasPanel94 == value) return;
                Panel94 = value ? DefaultPanel94() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel94;
        public AyDataGridViewTextBoxColumn Panel94
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel94;
            }
            set
            {
                if (object.ReferenceEquals(_Panel94, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel94, value);
                _Panel94 = value;
                OnPanel94Changed(VE);
                Panel94Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
        /// <summary>
        /// Disposes the old Panel94 and initializes the new one under DataGridView, without adding
        /// it to the grid.
        /// </summary>
        protected virtual void OnPanel94Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel94");
            }
        }
        #endregion

        #region PanelW

        /// <summary>
        /// DefaultPanelW
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
        {
            // Default factory for PanelW, the shared init parent of ZY and LM1.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// PanelW
        /// </summary>
        public bool HasPanelW
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _PanelW != null;
            }
            set
            {
                // Repeating the current state is a no-op, so ZY and LM1 share one PanelW.
                if (HasPanelW == value) return;
                PanelW = value ? DefaultPanelW() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _PanelW;
        public AyDataGridViewTextBoxColumn PanelW
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _PanelW;
            }
            set
            {
                if (object.ReferenceEquals(_PanelW, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_PanelW, value);
                _PanelW = value;
                OnPanelWChanged(VE);
                PanelWChanged?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
        /// <summary>
        /// Non-grid handling: dispose the old instance, then initialize the new one under
        /// DataGridView as "PanelW".
        /// </summary>
        protected virtual void OnPanelWChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "PanelW");
            }
        }
        #endregion

        #region S2

        /// <summary>
        /// DefaultS2
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2()
        {
            // Default factory for S2, a text column that InitializeComponent later titles "1" with
            // a width of 70.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S2
        /// </summary>
        public bool HasS2
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S2 != null;
            }
            set
            {
                // Guard against rebuilding S2 when the requested state already holds.
                if (HasS2 == value) return;
                S2 = value ? DefaultS2() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S2;
        public AyDataGridViewTextBoxColumn S2
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S2;
            }
            set
            {
                // Skips the hook and event when the same S2 instance is assigned again.
                if (object.ReferenceEquals(_S2, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(VE);
                S2Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// S columns mix the two patterns: each one is initialized under a Panel column, yet it is
        /// still removed from and added to DataGridView.Columns itself.
        /// </summary>
        protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Creating S2 pulls in Panel1 on demand, so HasS2 = true works even if HasPanel1
                // was never set. When Panel1 already exists, the guarded setter leaves it alone.
                HasPanel1 = true;
                // The init parent is Panel1, not DataGridView; only the Columns.Add below places
                // S2 in the grid.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S3

        /// <summary>
        /// DefaultS3
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3()
        {
            // Default factory for S3, a text column titled "2" in InitializeComponent.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S3
        /// </summary>
        public bool HasS3
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S3 != null;
            }
            set
            {
                if (HasS3 == value) return;
                // True builds S3 through DefaultS3; false clears it, which removes it from the
                // grid and disposes it.
                S3 = value ? DefaultS3() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S3;
        public AyDataGridViewTextBoxColumn S3
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S3;
            }
            set
            {
                if (object.ReferenceEquals(_S3, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(VE);
                S3Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Ensures Panel2 exists, initializes S3 under it as "S3", and appends S3 to the grid after
        /// removing and disposing any previous S3.
        /// </summary>
        protected virtual void OnS3Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel2 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2, "S3");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S4

        /// <summary>
        /// DefaultS4
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4()
        {
            // Default factory for S4, a text column titled "3".
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S4
        /// </summary>
        public bool HasS4
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S4 != null;
            }
            set
            {
                if (HasS4 == value) return;
                // Guarded toggle; turning it off removes S4 from the grid and disposes it.
                S4 = value ? DefaultS4() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S4;
        public AyDataGridViewTextBoxColumn S4
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S4;
            }
            set
            {
                if (object.ReferenceEquals(_S4, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(VE);
                S4Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Ensures Panel3 exists, initializes S4 under it, and appends S4 to the grid; the old S4,
        /// if any, is removed and disposed first.
        /// </summary>
        protected virtual void OnS4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel3 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3, "S4");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel71

        /// <summary>
        /// DefaultPanel71
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
        {
            // Default factory for Panel71, a middle-level column: it is initialized under Panel7
            // and is itself the init parent of S5.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel71
        /// </summary>
        public bool HasPanel71
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel71 != null;
            }
            set
            {
                // Guard that lets OnS5Changed request Panel71 without replacing an existing one.
                if (HasPanel71 == value) return;
                Panel71 = value ? DefaultPanel71() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel71;
        public AyDataGridViewTextBoxColumn Panel71
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel71;
            }
            set
            {
                if (object.ReferenceEquals(_Panel71, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel71, value);
                _Panel71 = value;
                OnPanel71Changed(VE);
                Panel71Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
        /// <summary>
        /// Does not touch DataGridView.Columns. It requests Panel7 and then initializes Panel71
        /// under it.
        /// </summary>
        protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Asking for Panel7 here lets Panel71 be created on its own; the chain upward
                // stops at DataGridView in OnPanel7Changed.
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel71");
            }
        }
        #endregion

        #region Panel72

        /// <summary>
        /// DefaultPanel72
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
        {
            // Default factory for Panel72, the sibling of Panel71 under Panel7 and the init parent
            // of S6.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel72
        /// </summary>
        public bool HasPanel72
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel72 != null;
            }
            set
            {
                // Guard that lets OnS6Changed request Panel72 without replacing an existing one.
                if (HasPanel72 == value) return;
                Panel72 = value ? DefaultPanel72() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel72;
        public AyDataGridViewTextBoxColumn Panel72
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel72;
            }
            set
            {
                if (object.ReferenceEquals(_Panel72, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel72, value);
                _Panel72 = value;
                OnPanel72Changed(VE);
                Panel72Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
        /// <summary>
        /// Same as Panel71 but initialized as "Panel72"; it requests Panel7 and is never added to
        /// the grid.
        /// </summary>
        protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "Panel72");
            }
        }
        #endregion

        #region S5

        /// <summary>
        /// DefaultS5
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS5()
        {
            // Default factory for S5, a text column titled "4".
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S5
        /// </summary>
        public bool HasS5
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S5 != null;
            }
            set
            {
                if (HasS5 == value) return;
                // Guarded toggle for S5.
                S5 = value ? DefaultS5() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S5;
        public AyDataGridViewTextBoxColumn S5
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S5;
            }
            set
            {
                if (object.ReferenceEquals(_S5, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(VE);
                S5Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
        /// <summary>
        /// HasS5 = true on a fresh grid cascades: OnS5Changed sets HasPanel71, OnPanel71Changed
        /// sets HasPanel7, and OnPanel7Changed sets HasDataGridView and initializes Panel7. Then
        /// Panel71 is initialized under Panel7, and S5 under Panel71 and appended to the grid.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // When DefineComponent runs in its shown order, Panel71 already exists here, so
                // this call returns at the guard.
                HasPanel71 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71, "S5");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S6

        /// <summary>
        /// DefaultS6
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6()
        {
            // S6 defaults to a money-box column rather than a text column, and InitializeComponent
            // gives it a decimal ValueType.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S6
        /// </summary>
        public bool HasS6
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S6 != null;
            }
            set
            {
                if (HasS6 == value) return;
                // Guarded toggle for S6; true creates the money-box column through DefaultS6.
                S6 = value ? DefaultS6() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S6;
        public AyDataGridViewMoneyBoxColumn S6
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S6;
            }
            set
            {
                if (object.ReferenceEquals(_S6, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(VE);
                S6Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
        /// <summary>
        /// Uses the money-box change args. Otherwise it matches the S pattern: remove and dispose
        /// the old column, ensure Panel72, initialize under Panel72, and append to the grid.
        /// </summary>
        protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel72 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel72, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel81

        /// <summary>
        /// DefaultPanel81
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
        {
            // Default factory for Panel81, initialized under Panel8 and the init parent of S7.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel81
        /// </summary>
        public bool HasPanel81
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel81 != null;
            }
            set
            {
                // Guard that lets OnS7Changed request Panel81 without replacing an existing one.
                if (HasPanel81 == value) return;
                Panel81 = value ? DefaultPanel81() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel81;
        public AyDataGridViewTextBoxColumn Panel81
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel81;
            }
            set
            {
                if (object.ReferenceEquals(_Panel81, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel81, value);
                _Panel81 = value;
                OnPanel81Changed(VE);
                Panel81Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
        /// <summary>
        /// Requests Panel8 and initializes Panel81 under it; no grid Columns change.
        /// </summary>
        protected virtual void OnPanel81Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel81");
            }
        }
        #endregion

        #region Panel82

        /// <summary>
        /// DefaultPanel82
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
        {
            // Default factory for Panel82, Panel81's sibling under Panel8 and the init parent of
            // S8.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel82
        /// </summary>
        public bool HasPanel82
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel82 != null;
            }
            set
            {
                // Guard that lets OnS8Changed request Panel82 without replacing an existing one.
                if (HasPanel82 == value) return;
                Panel82 = value ? DefaultPanel82() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel82;
        public AyDataGridViewTextBoxColumn Panel82
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel82;
            }
            set
            {
                if (object.ReferenceEquals(_Panel82, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel82, value);
                _Panel82 = value;
                OnPanel82Changed(VE);
                Panel82Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
        /// <summary>
        /// Requests Panel8 and initializes Panel82 under it as "Panel82"; no grid Columns change.
        /// </summary>
        protected virtual void OnPanel82Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "Panel82");
            }
        }
        #endregion

        #region S7

        /// <summary>
        /// DefaultS7
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS7()
        {
            // Default factory for S7, a text column titled "6".
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S7
        /// </summary>
        public bool HasS7
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S7 != null;
            }
            set
            {
                if (HasS7 == value) return;
                // Guarded toggle for S7.
                S7 = value ? DefaultS7() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S7;
        public AyDataGridViewTextBoxColumn S7
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S7;
            }
            set
            {
                if (object.ReferenceEquals(_S7, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(VE);
                S7Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S7Changed;
        /// <summary>
        /// Removes and disposes the old S7, ensures Panel81, initializes the new S7 under it, and
        /// appends it to the grid.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel81 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S8

        /// <summary>
        /// DefaultS8
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8()
        {
            // S8 is a money-box column with a decimal ValueType, titled "7".
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S8
        /// </summary>
        public bool HasS8
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S8 != null;
            }
            set
            {
                if (HasS8 == value) return;
                // Guarded toggle for S8.
                S8 = value ? DefaultS8() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S8;
        public AyDataGridViewMoneyBoxColumn S8
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S8;
            }
            set
            {
                if (object.ReferenceEquals(_S8, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(VE);
                S8Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
        /// <summary>
        /// Ensures Panel82, initializes S8 under it as "S8", and appends S8 to the grid after
        /// cleaning up any previous one.
        /// </summary>
        protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel82 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel82, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region Panel91

        /// <summary>
        /// DefaultPanel91
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
        {
            // Default factory for Panel91, initialized under Panel9 and the init parent of S9.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel91
        /// </summary>
        public bool HasPanel91
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel91 != null;
            }
            set
            {
                // Guard that lets OnS9Changed request Panel91 without replacing it.
                if (HasPanel91 == value) return;
                Panel91 = value ? DefaultPanel91() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel91;
        public AyDataGridViewTextBoxColumn Panel91
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel91;
            }
            set
            {
                if (object.ReferenceEquals(_Panel91, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                OnPanel91Changed(VE);
                Panel91Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
        /// <summary>
        /// Requests Panel9 and initializes Panel91 under it; no grid Columns change.
        /// </summary>
        protected virtual void OnPanel91Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel9 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel91");
            }
        }
        #endregion

        #region Panel92

        /// <summary>
        /// DefaultPanel92
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
        {
            // Default factory for Panel92, Panel91's sibling under Panel9 and the init parent of
            // S10.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// Panel92
        /// </summary>
        public bool HasPanel92
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel92 != null;
            }
            set
            {
                // Guard that lets OnS10Changed request Panel92 without replacing it.
                if (HasPanel92 == value) return;
                Panel92 = value ? DefaultPanel92() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _Panel92;
        public AyDataGridViewTextBoxColumn Panel92
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _Panel92;
            }
            set
            {
                if (object.ReferenceEquals(_Panel92, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel92, value);
                _Panel92 = value;
                OnPanel92Changed(VE);
                Panel92Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
        /// <summary>
        /// Requests Panel9 and initializes Panel92 under it as "Panel92"; no grid Columns change.
        /// </summary>
        protected virtual void OnPanel92Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel9 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9, "Panel92");
            }
        }
        #endregion

        #region S9

        /// <summary>
        /// DefaultS9
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
        {
            // S9 is a money-box column with a decimal ValueType, titled "8".
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S9
        /// </summary>
        public bool HasS9
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S9 != null;
            }
            set
            {
                if (HasS9 == value) return;
                // Guarded toggle for S9.
                S9 = value ? DefaultS9() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S9;
        public AyDataGridViewMoneyBoxColumn S9
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S9;
            }
            set
            {
                if (object.ReferenceEquals(_S9, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(VE);
                S9Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
        /// <summary>
        /// Ensures Panel91, initializes S9 under it, and appends it to the grid after removing and
        /// disposing any earlier S9.
        /// </summary>
        protected virtual void OnS9Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S10

        /// <summary>
        /// DefaultS10
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10()
        {
            // S10 is a money-box column with a decimal ValueType, titled "9".
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S10
        /// </summary>
        public bool HasS10
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S10 != null;
            }
            set
            {
                if (HasS10 == value) return;
                // Guarded toggle for S10.
                S10 = value ? DefaultS10() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S10;
        public AyDataGridViewMoneyBoxColumn S10
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S10;
            }
            set
            {
                if (object.ReferenceEquals(_S10, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(VE);
                S10Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
        /// <summary>
        /// Ensures Panel92, initializes S10 under it, and appends it to the grid.
        /// </summary>
        protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel92 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel92, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S11

        /// <summary>
        /// DefaultS11
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS11()
        {
            // Default factory for S11, a text column titled "10".
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// S11
        /// </summary>
        public bool HasS11
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S11 != null;
            }
            set
            {
                if (HasS11 == value) return;
                // Guarded toggle for S11.
                S11 = value ? DefaultS11() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _S11;
        public AyDataGridViewTextBoxColumn S11
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S11;
            }
            set
            {
                if (object.ReferenceEquals(_S11, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(VE);
                S11Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S11Changed;
        /// <summary>
        /// Ensures Panel93, initializes S11 under it, and appends S11 to the grid after cleaning up
        /// any previous one.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel93 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S12

        /// <summary>
        /// DefaultS12
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12()
        {
            // S12 is a money-box column with a decimal ValueType, titled "11". Unlike S2 to S11,
            // InitializeComponent sets no Width for it.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S12
        /// </summary>
        public bool HasS12
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S12 != null;
            }
            set
            {
                if (HasS12 == value) return;
                // Guarded toggle for S12.
                S12 = value ? DefaultS12() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S12;
        public AyDataGridViewMoneyBoxColumn S12
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S12;
            }
            set
            {
                if (object.ReferenceEquals(_S12, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(VE);
                S12Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// Ensures Panel94, initializes S12 under it, and appends it to the grid. S13 shares the
        /// same Panel94.
        /// </summary>
        protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel94 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region S13

        /// <summary>
        /// DefaultS13
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
        {
            // S13 is a money-box column with a decimal ValueType, titled "12", with no explicit
            // Width.
            return new AyDataGridViewMoneyBoxColumn();
        }

        /// <summary>
        /// S13
        /// </summary>
        public bool HasS13
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S13 != null;
            }
            set
            {
                if (HasS13 == value) return;
                // Guarded toggle for S13.
                S13 = value ? DefaultS13() : null;
            }
        }
        private AyDataGridViewMoneyBoxColumn _S13;
        public AyDataGridViewMoneyBoxColumn S13
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _S13;
            }
            set
            {
                if (object.ReferenceEquals(_S13, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(VE);
                S13Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
        /// <summary>
        /// Requests Panel94, which already exists once S12 is on, so the guard leaves it alone. S13
        /// is then initialized under Panel94 and appended to the grid.
        /// </summary>
        protected virtual void OnS13Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel94 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region ZY

        /// <summary>
        /// DefaultZY
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultZY()
        {
            // Default factory for ZY, a wide text column (width 250) initialized under PanelW.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// ZY
        /// </summary>
        public bool HasZY
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _ZY != null;
            }
            set
            {
                if (HasZY == value) return;
                // Guarded toggle for ZY.
                ZY = value ? DefaultZY() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _ZY;
        public AyDataGridViewTextBoxColumn ZY
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _ZY;
            }
            set
            {
                if (object.ReferenceEquals(_ZY, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_ZY, value);
                _ZY = value;
                OnZYChanged(VE);
                ZYChanged?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
        /// <summary>
        /// Ensures PanelW, initializes ZY under it, and appends ZY to the grid after removing and
        /// disposing any previous ZY.
        /// </summary>
        protected virtual void OnZYChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "ZY");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        #region LM1

        /// <summary>
        /// DefaultLM1
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
        {
            // Default factory for LM1, the last text column and the second child of PanelW.
            return new AyDataGridViewTextBoxColumn();
        }

        /// <summary>
        /// LM1
        /// </summary>
        public bool HasLM1
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _LM1 != null;
            }
            set
            {
                if (HasLM1 == value) return;
                // Guarded toggle for LM1.
                LM1 = value ? DefaultLM1() : null;
            }
        }
        private AyDataGridViewTextBoxColumn _LM1;
        public AyDataGridViewTextBoxColumn LM1
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _LM1;
            }
            set
            {
                if (object.ReferenceEquals(_LM1, value)) return;
                var VE = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_LM1, value);
                _LM1 = value;
                OnLM1Changed(VE);
                LM1Changed?.Invoke(this, VE);
            }
        }

        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
        /// <summary>
        /// Requests PanelW, which ZY normally created already, initializes LM1 under it, and
        /// appends LM1 as the final grid column.
        /// </summary>
        protected virtual void OnLM1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanelW = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW, "LM1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// The constructor does no work itself; columns and menu items come from the overridden
        /// InitializePara, DefineComponent, InitializeComponent and OnMenuStripChanged hooks.
        /// </summary>
        public DocEditGrid()
        {
        }

        /// <summary>
        /// Returns this grid's fully qualified type path with a leading and a trailing dot, as the
        /// override of the base design-path key.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Fi.WelsaLix.Base.DocEditGrid.";
        }

        /// <summary>
        /// Calls base first so these three assignments override whatever the base sets. ModName and
        /// VieName are later read by Tool_ImpExcel, and the "Doc" view name matches the VIE value
        /// that Tool_CustomNew writes.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();

            ModName = "WelsaLix";
            TableName = "Base";
            VieName = "Doc";
        }

        /// <summary>
        /// Creates every column by setting its Has* flag after the base setup. Only STATUS,
        /// GRPCDIR, GRPTITLE, BH and the S*, ZY and LM1 columns reach DataGridView.Columns, in the
        /// order STATUS, GRPCDIR, GRPTITLE, BH, S2 to S13, ZY, LM1. Because each S column also
        /// requests its own parent Panel, the Panel flags set earlier only make those later
        /// requests return at the guard.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();

            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            HasBH = true;
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel9 = true;
            HasPanel93 = true;
            HasPanel94 = true;
            HasPanelW = true;
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasPanel71 = true;
            HasPanel72 = true;
            HasS5 = true;
            HasS6 = true;
            HasPanel81 = true;
            HasPanel82 = true;
            HasS7 = true;
            HasS8 = true;
            HasPanel91 = true;
            HasPanel92 = true;
            HasS9 = true;
            HasS10 = true;
            HasS11 = true;
            HasS12 = true;
            HasS13 = true;
            HasZY = true;
            HasLM1 = true;
        }

        /// <summary>
        /// Configures the columns that DefineComponent created, so it depends on those properties
        /// being non-null. It sets each column's Name and DataPropertyName to its property name, a
        /// header text, a 40-pixel minimum width and a ValueType: decimal for S6, S8, S9, S10, S12
        /// and S13, string for the rest. STATUS, GRPCDIR and GRPTITLE are made read-only. The
        /// grid's default cell font is reassigned several times with the same value. Header height
        /// is set to 75, then InitializeComboBox runs, and finally Title is set.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();

            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(string);
            STATUS.ActiveLinkColor = System.Drawing.Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 80;

            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(string);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly = true;

            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(string);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly = true;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            BH.DataPropertyName = "BH";
            BH.HeaderText = "编号";
            BH.MinimumWidth = 40;
            BH.Name = "BH";
            BH.ValueType = typeof(string);
            BH.Width = 50;

            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "使用项目";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(string);

            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "受益对象";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(string);

            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "支付时间";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(string);

            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "账面数";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(string);

            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "清查核实";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(string);

            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "核实数";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(string);

            Panel93.DataPropertyName = "Panel93";
            Panel93.HeaderText = "备注";
            Panel93.MinimumWidth = 40;
            Panel93.Name = "Panel93";
            Panel93.ValueType = typeof(string);

            Panel94.DataPropertyName = "Panel94";
            Panel94.HeaderText = "去年核实数";
            Panel94.MinimumWidth = 40;
            Panel94.Name = "Panel94";
            Panel94.ValueType = typeof(string);

            PanelW.DataPropertyName = "PanelW";
            PanelW.HeaderText = "其他";
            PanelW.MinimumWidth = 40;
            PanelW.Name = "PanelW";
            PanelW.ValueType = typeof(string);

            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(string);
            S2.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(string);
            S3.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(string);
            S4.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            Panel71.DataPropertyName = "Panel71";
            Panel71.HeaderText = "借方*";
            Panel71.MinimumWidth = 40;
            Panel71.Name = "Panel71";
            Panel71.ValueType = typeof(string);

            Panel72.DataPropertyName = "Panel72";
            Panel72.HeaderText = "贷方*";
            Panel72.MinimumWidth = 40;
            Panel72.Name = "Panel72";
            Panel72.ValueType = typeof(string);

            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(string);
            S5.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(decimal);
            S6.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            Panel81.DataPropertyName = "Panel81";
            Panel81.HeaderText = "增加＋";
            Panel81.MinimumWidth = 40;
            Panel81.Name = "Panel81";
            Panel81.ValueType = typeof(string);

            Panel82.DataPropertyName = "Panel82";
            Panel82.HeaderText = "减少-";
            Panel82.MinimumWidth = 40;
            Panel82.Name = "Panel82";
            Panel82.ValueType = typeof(string);

            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(string);
            S7.Width = 70;

            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(decimal);
            S8.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            Panel91.DataPropertyName = "Panel91";
            Panel91.HeaderText = "借方";
            Panel91.MinimumWidth = 40;
            Panel91.Name = "Panel91";
            Panel91.ValueType = typeof(string);

            Panel92.DataPropertyName = "Panel92";
            Panel92.HeaderText = "贷方";
            Panel92.MinimumWidth = 40;
            Panel92.Name = "Panel92";
            Panel92.ValueType = typeof(string);

            S9.DataPropertyName = "S9";
            S9.HeaderText = "8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(decimal);
            S9.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S10.DataPropertyName = "S10";
            S10.HeaderText = "9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(decimal);
            S10.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S11.DataPropertyName = "S11";
            S11.HeaderText = "10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(string);
            S11.Width = 70;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(decimal);

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(decimal);

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            ZY.DataPropertyName = "ZY";
            ZY.HeaderText = "相关事项说明";
            ZY.MinimumWidth = 40;
            ZY.Name = "ZY";
            ZY.ValueType = typeof(string);
            ZY.Width = 250;

            DataGridView.DefaultCellStyle.Font = new System.Drawing.Font("宋体", 10F);

            LM1.DataPropertyName = "LM1";
            LM1.HeaderText = "数据标识";
            LM1.MinimumWidth = 40;
            LM1.Name = "LM1";
            LM1.ValueType = typeof(string);

            DataGridView.ColumnHeadersHeight = 75;

            InitializeComboBox();

            Title = "应付福利费清查";
        }

        /// <summary>
        /// Adds nothing after the base step; it is the override point for work that must follow
        /// InitializeComponent.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

        #region MenuStrip_Tool_ImpExcel

        /// <summary>
        /// Factory for the import menu item; the Changed hook below sets its name, text, image key
        /// and click handler.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
        {
            return new AyToolStripMenuItem();
        }


        /// <summary>
        /// MenuStrip_Tool_ImpExcel
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel
        {
            // True when an import item currently exists.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _MenuStrip_Tool_ImpExcel != null;
            }
            set
            {
                // There is no early return when the state already holds. Assigning true while an
                // item exists builds a fresh item, and the Changing hook disposes the old one.
                MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
            }
        }
        /// <summary>
        /// Backing store for the import menu item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _MenuStrip_Tool_ImpExcel;
            }
            set
            {
                // Reassigning the same item skips both hooks, so it is neither disposed nor added
                // a second time.
                if (object.ReferenceEquals(_MenuStrip_Tool_ImpExcel, value)) return;
                var VE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                // Menu items split cleanup and setup across two hooks: Changing runs while the
                // field still holds the old item, and Changed runs after the field is updated.
                OnMenuStrip_Tool_ImpExcelChanging(VE);
                _MenuStrip_Tool_ImpExcel = value;
                OnMenuStrip_Tool_ImpExcelChanged(VE);
            }
        }

        /// <summary>
        /// Disposes the outgoing item before the field is replaced.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the new item under MenuStrip_Tool and sets its name, caption and image key.
        /// It then wires the click handler and appends it to the Tool drop-down.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // The IsInited check keeps an item that a caller has already initialized from
                // being initialized again.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // The handler is attached on every assignment, and each new item instance gets
                // exactly one subscription.
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_ImpExcel_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// Wraps Tool_ImpExcel in the engineer's ExecuteBegin/ExecuteEnd bracket. Any exception is
        /// passed to LogError instead of propagating, and ExecuteEnd runs in every case.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, System.EventArgs e)
        {
            // When the event comes from something other than an IToolStripItem, or the method is
            // called directly with a null sender, the import menu item itself supplies the
            // Engineer.
            var VI = sender as IToolStripItem;
            if (VI == null) VI = MenuStrip_Tool_ImpExcel;
            try
            {
                // ExecuteBegin sits inside the try, so even if it throws, the finally block still
                // calls ExecuteEnd.
                VI.Engineer.ExecuteBegin();
                Tool_ImpExcel();
            }
            catch (System.Exception ex)
            {
                VI.Engineer.LogError(ex);
            }
            finally
            {
                VI.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Finds the host record of the current row, passes ImportNcData a parameter set that
        /// points at that host and this module, then reloads and redisplays the grid so the
        /// imported rows appear.
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            // ModMappingHOST links this table to its host table: TargetColumn names the column in
            // this row that holds the host's UUID, and SourceModTable is the table that record
            // lives in.
            var HK = ModTable.ModMappingHOST;
            var hostUUID = MemoryRow.GetString(HK.TargetColumn.ColumnName);
            // The host entity is looked up by the UUID from the current MemoryRow; its Uuid, YEAR
            // and DEPCDIR values feed the parameters below.
            var de = HK.SourceModTable.GetEntityByUuid(hostUUID, true);
            // Each key is added once, so Add does not hit a duplicate key; the sorted dictionary
            // keeps the keys in comparer order, whatever order they were added in.
            var hostPara = new System.Collections.Generic.SortedDictionary<string, string>();
            hostPara.Add("hostUUID", de.Uuid);
            hostPara.Add("desModName", ModName);
            hostPara.Add("vieName", VieName);
            // YEAR and DEPCDIR are embedded in single-quoted literals with every ' doubled, so a
            // DEPCDIR of A'B becomes 'A''B' in the filter text.
            hostPara.Add("sqlWhere", String.Format("KMBH LIKE'212%'  AND SUMDIREC != '平' AND YEAR = '{0}' AND DWBH = '{1}'", de.Row["YEAR"].ToString().Replace("'", "''"), de.Row["DEPCDIR"].ToString().Replace("'", "''")));
            // The grid's current row count is passed along with the parameters; with 12 rows
            // showing, the call receives 12.
            DORLADOR.Pd.ImportNcData.ImportToFiModule(hostPara, DataGridView.Rows.Count);
            // DBReloadAll re-reads the data and ReputAll redisplays it; both follow the import so
            // the grid reflects the new rows.
            Engineer.DBReloadAll();
            Engineer.ReputAll();
        }



        #region MenuStrip_Tool_CustomNew

        /// <summary>
        /// Factory for the new-row menu item; its caption and click handler are set in the Changed
        /// hook.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
        {
            return new AyToolStripMenuItem();
        }


        /// <summary>
        /// MenuStrip_Tool_CustomNew
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _MenuStrip_Tool_CustomNew != null;
            }
            // Like the import flag, this setter has no guard: setting true again replaces the
            // existing item with a new one, and the Changing hook disposes the old one.
            set
            {
                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
            }
        }
        /// <summary>
        /// Backing store for the new-row menu item.
        /// </summary>
        private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return _MenuStrip_Tool_CustomNew;
            }
            set
            {
                // The same instance assigned twice skips both hooks.
                if (object.ReferenceEquals(_MenuStrip_Tool_CustomNew, value)) return;
                var VE = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // Changing runs with the old item still in the field; Changed runs after the
                // assignment.
                OnMenuStrip_Tool_CustomNewChanging(VE);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(VE);
            }
        }

        /// <summary>
        /// Disposes the outgoing new-row item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initializes the item under MenuStrip_Tool, sets its name and caption, and wires
        /// MenuStrip_Tool_CustomNew_Click before appending it to the Tool drop-down. Unlike the
        /// import item, it gets no ImageKey.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                e.NewValue.Click += new System.EventHandler(MenuStrip_Tool_CustomNew_Click);
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
            }
        }
        #endregion

        /// <summary>
        /// Same bracket as the import handler: ExecuteBegin, then Tool_CustomNew, with any
        /// exception passed to LogError and ExecuteEnd in finally.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, System.EventArgs e)
        {
            var VI = sender as IToolStripItem;
            // Falls back to the new-row menu item when sender is not an IToolStripItem.
            if (VI == null) VI = MenuStrip_Tool_CustomNew;
            try
            {
                VI.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (System.Exception ex)
            {
                VI.Engineer.LogError(ex);
            }
            finally
            {
                VI.Engineer.ExecuteEnd();
            }
        }

        /// <summary>
        /// Adds one row under the current host record, but only after two checks on the host. When
        /// the host's LM8 matches either of the two listed values, it returns without a message.
        /// When the host STATUS is not one of the two accepted values, it shows a message box and
        /// returns.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            var HK = ModTable.ModMappingHOST;
            var hostUUID = MemoryRow.GetString(HK.TargetColumn.ColumnName);
            var de = HK.SourceModTable.GetEntityByUuid(hostUUID, true);
            // string.Equals(object) is true only for a string with the same characters, so a
            // DBNull or missing LM8 does not match and the method continues.
            if ("社区".Equals(de.Row["LM8"]) || "农办".Equals(de.Row["LM8"])) return;
            // The row is created only when STATUS equals one of the two literals exactly; any
            // other value, including DBNull, leads to the message box.
            if (!"草稿".Equals(de.Row["STATUS"]) && !"退回修改".Equals(de.Row["STATUS"]))
            {
                System.Windows.Forms.MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                return;
            }
            // The MemoryRow carries VIE = "Doc" and DIR = "." as the view-level seed that
            // ModTable.NewRow receives through ToMemoryView.
            var vr = new MemoryRow();
            vr.Add("VIE", "Doc");
            vr.Add("DIR", ".");
            var PK = ModTable.NewRow(vr.ToMemoryView());
            // HOST takes the host entity's Uuid, which links the new row to the same host that
            // Tool_ImpExcel resolves through ModMappingHOST.
            PK["HOST"] = de.Uuid;
            PK["YEAR"] = de.Row["YEAR"];
            for (int I = 0; I < 6; I++)
            {
                PK["S" + (I + 5).ToString()] = 0.0;
            }
            // DBNewRow receives true together with the prepared row, and its result is what goes
            // into ModView; ReputAll then redisplays the grid.
            ModView.Add(ModTable.DBNewRow(true, PK));
            Engineer.ReputAll();
        }

        /// <summary>
        /// Runs the base handling first, then adds both Tool menu items whenever a new menu strip
        /// is assigned. Clearing the strip adds nothing here.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                // The import item is created first, so it sits above the new-row item in the Tool
                // drop-down. Both Changed hooks use MenuStrip_Tool, so it must be available by
                // this point.
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
            }
        }
    }
}
