/*
 * Builds an editable grid form for the Doc2021 view of the AlneVex/Base table. It has data columns
 * bound to named fields, a tree of Panel columns passed to Init as parents above them, and three
 * Tool menu commands. Every column follows one pattern: a Default factory, a Has flag that creates
 * or clears it, and a setter that stores the value, runs the protected On...Changed handler, then
 * raises the public event. DefineComponent switches all columns on, InitializeComponent configures
 * them, and OnMenuStripChanged adds the commands. The commands import rows, add a zeroed row, or
 * copy last year's rows for the current row's host record.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.AlneVex.Base
{
    /// <summary>
    /// Members used here without being declared, such as DataGridView, HasDataGridView, ModTable,
    /// ModView, MemoryRow, Engineer, VieName, Title and MenuStrip_Tool, are inherited from
    /// FormGridView. This class adds only the columns, their wiring and the menu commands.
    /// </summary>
    public class Doc2021EditGrid : FormGridView
    {
        /// <summary>
        /// Replaces comboBoxTable with a fresh, empty lookup table that has four string columns:
        /// DIR, CDIR, TITLE and DEFAULTVALUE. InitializeComponent calls it at its end, so each call
        /// discards the previous table and any rows it held. An override can fill the table after
        /// calling this base version.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            // The columns are added in one AddRange call and are all typed String, so any value
            // stored later is kept as text.
            comboBoxTable.Columns.AddRange(
                new DataColumn[] { new DataColumn("DIR", typeof(String)),
                    new DataColumn("CDIR", typeof(String)),
                    new DataColumn("TITLE", typeof(String)),
                    new DataColumn("DEFAULTVALUE", typeof(String)),});
            //3、设置大小写敏感属性
            comboBoxTable.CaseSensitive = true;
            // BeginLoadData and EndLoadData bracket no loading at all, so the table leaves this
            // method with its schema and zero rows.
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();

        }
        /// <summary>
        /// Factory used when HasSTATUS is switched on. A subclass can override it to install a
        /// differently built link column through the same property.
        /// </summary>
        protected virtual AyDataGridViewLinkColumn DefaultSTATUS() { return new AyDataGridViewLinkColumn(); }
        /// <summary>
        /// The getter reports whether a STATUS column is installed. The setter returns early when
        /// the state already matches, so setting HasSTATUS = true twice builds only one column.
        /// True installs a column from DefaultSTATUS; false assigns null, which removes and
        /// disposes the current one.
        /// </summary>
        public bool HasSTATUS { get { return _STATUS != null; } set { if (HasSTATUS == value) return; STATUS = value ? DefaultSTATUS() : null; } }
        /// <summary>
        /// Backing field for STATUS; null means the column is switched off.
        /// </summary>
        AyDataGridViewLinkColumn _STATUS;
        public AyDataGridViewLinkColumn STATUS
        {
            get { return _STATUS; }
            set
            {
                // Reference check: assigning the instance already held skips both the handler and
                // the STATUSChanged event.
                if (_STATUS == value) return;
                // The args are built before the field changes, so OldValue holds the outgoing
                // column and NewValue the incoming one.
                PropertyChangeArgs<AyDataGridViewLinkColumn> args = new PropertyChangeArgs<AyDataGridViewLinkColumn>(_STATUS, value);
                // The field is written before the handler runs, so code in OnSTATUSChanged that
                // reads STATUS already gets the new column.
                _STATUS = value;
                OnSTATUSChanged(args);
                // The public event fires only after the protected handler. Subscribers therefore
                // see the grid with the old column already removed and the new one already added.
                STATUSChanged?.Invoke(this, args);
            }
        }
        /// <summary>
        /// Raised once for each actual change of the STATUS column, including changes made through
        /// HasSTATUS.
        /// </summary>
        public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
        /// <summary>
        /// Keeps DataGridView.Columns in step with the property. The outgoing column is removed and
        /// disposed. The incoming one is initialised against the grid unless already initialised,
        /// then appended. Example: replacing column A with column B removes and disposes A, then
        /// adds B at the end of the column list, not at A's old position.
        /// </summary>
        protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
        {
            if (e.OldValue != null)
            {
                // Removing the column before calling Dispose keeps the grid from holding a
                // disposed column.
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // HasDataGridView is set before DataGridView is passed to Init and used for
                // Columns.Add on the next two lines.
                HasDataGridView = true;
                // The IsInited check stops an already initialised column from being initialised a
                // second time. "STATUS" is the name given to Init.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "STATUS");
                // Add appends, so the grid's column order follows the order of the Has assignments
                // in DefineComponent, where STATUS comes first.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for GRPCDIR, a text box column that InitializeComponent binds to "GRPCDIR",
        /// makes read-only and sets 80 wide.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same guarded toggle as HasSTATUS: setting the current state again does nothing, true
        /// builds a column from DefaultGRPCDIR, and false clears and disposes it.
        /// </summary>
        public bool HasGRPCDIR { get { return _GRPCDIR != null; } set { if (HasGRPCDIR == value) return; GRPCDIR = value ? DefaultGRPCDIR() : null; } }
        AyDataGridViewTextBoxColumn _GRPCDIR;
        public AyDataGridViewTextBoxColumn GRPCDIR
        {
            get { return _GRPCDIR; }
            set
            {
                // Reassigning the same GRPCDIR instance is ignored, so GRPCDIRChanged fires only
                // on a real change.
                if (_GRPCDIR == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPCDIR, value);
                _GRPCDIR = value;
                OnGRPCDIRChanged(args);
                GRPCDIRChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
        /// <summary>
        /// Follows the same remove, dispose, initialise and append sequence as OnSTATUSChanged,
        /// with "GRPCDIR" as the Init name. DefineComponent switches it on right after STATUS, so
        /// it becomes the next grid column.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "GRPCDIR");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for GRPTITLE, which InitializeComponent makes read-only and 120 wide, the widest
        /// fixed width set in this class.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasGRPTITLE { get { return _GRPTITLE != null; } set { if (HasGRPTITLE == value) return; GRPTITLE = value ? DefaultGRPTITLE() : null; } }
        AyDataGridViewTextBoxColumn _GRPTITLE;
        public AyDataGridViewTextBoxColumn GRPTITLE
        {
            get { return _GRPTITLE; }
            set
            {
                if (_GRPTITLE == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_GRPTITLE, value);
                _GRPTITLE = value;
                OnGRPTITLEChanged(args);
                GRPTITLEChanged?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
        /// <summary>
        /// Handles GRPTITLE like the other grid columns. It is switched on third in
        /// DefineComponent, so it is appended after GRPCDIR.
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
        /// <summary>
        /// Panel1 is created as a text box column, but no code here adds it to
        /// DataGridView.Columns. It serves as the Init parent of S2 and carries the header "品种".
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel1() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Same guarded toggle as the data columns. Switching Panel1 on adds no visible grid
        /// column, and S2's handler also switches it on.
        /// </summary>
        public bool HasPanel1 { get { return _Panel1 != null; } set { if (HasPanel1 == value) return; Panel1 = value ? DefaultPanel1() : null; } }
        AyDataGridViewTextBoxColumn _Panel1;
        public AyDataGridViewTextBoxColumn Panel1
        {
            get { return _Panel1; }
            set
            {
                if (_Panel1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel1, value);
                _Panel1 = value;
                OnPanel1Changed(args);
                Panel1Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
        /// <summary>
        /// Panel handler: the old panel is only disposed, with no Columns.Remove, because this code
        /// never adds panels to the grid. The new panel is initialised with DataGridView as its
        /// parent but not added. Panel1 to Panel9 all use the grid as parent, which makes them the
        /// first level of the tree.
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // The grid is switched on here because it is the parent handed to Init just below.
                HasDataGridView = true;
                // The Init name "Panel1" matches the Name and DataPropertyName that
                // InitializeComponent gives this panel.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel1");
            }
        }
        /// <summary>
        /// Factory for Panel2, the grid-level panel with header "生长地点" under which S3 is
        /// initialised.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel2() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel2 { get { return _Panel2 != null; } set { if (HasPanel2 == value) return; Panel2 = value ? DefaultPanel2() : null; } }
        AyDataGridViewTextBoxColumn _Panel2;
        public AyDataGridViewTextBoxColumn Panel2
        {
            get { return _Panel2; }
            set
            {
                if (_Panel2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel2, value);
                _Panel2 = value;
                OnPanel2Changed(args);
                Panel2Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
        /// <summary>
        /// Only disposes the old Panel2 and initialises the new one under DataGridView; it is never
        /// added to Columns. Assigning S3 switches Panel2 on through S3's own handler, so the two
        /// need not be enabled in a fixed order.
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
        /// <summary>
        /// Factory for Panel3, header "管理员姓名", the parent of S4.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel3() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel3 { get { return _Panel3 != null; } set { if (HasPanel3 == value) return; Panel3 = value ? DefaultPanel3() : null; } }
        AyDataGridViewTextBoxColumn _Panel3;
        public AyDataGridViewTextBoxColumn Panel3
        {
            get { return _Panel3; }
            set
            {
                if (_Panel3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel3, value);
                _Panel3 = value;
                OnPanel3Changed(args);
                Panel3Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
        /// <summary>
        /// Grid-level panel handler: dispose on the way out, Init under DataGridView on the way in,
        /// and no change to Columns. S4 is its only child in this class.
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
        /// <summary>
        /// Factory for Panel4, header "账面数", the root of the largest branch. Panel41, Panel42 and
        /// Panel43 hang under it, with S5 to S13 at the bottom.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4 { get { return _Panel4 != null; } set { if (HasPanel4 == value) return; Panel4 = value ? DefaultPanel4() : null; } }
        AyDataGridViewTextBoxColumn _Panel4;
        public AyDataGridViewTextBoxColumn Panel4
        {
            get { return _Panel4; }
            set
            {
                if (_Panel4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4, value);
                _Panel4 = value;
                OnPanel4Changed(args);
                Panel4Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
        /// <summary>
        /// Switching on any column in the Panel4 branch reaches this handler through the chain of
        /// Has assignments. Once Panel4 exists, HasPanel4 = true returns early and the panel is not
        /// rebuilt.
        /// </summary>
        protected virtual void OnPanel4Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel4");
            }
        }
        /// <summary>
        /// Factory for Panel5, header "清查核实", the root of the branch that holds Panel51 and Panel52
        /// and, at the bottom, S14 to S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5 { get { return _Panel5 != null; } set { if (HasPanel5 == value) return; Panel5 = value ? DefaultPanel5() : null; } }
        AyDataGridViewTextBoxColumn _Panel5;
        public AyDataGridViewTextBoxColumn Panel5
        {
            get { return _Panel5; }
            set
            {
                if (_Panel5 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5, value);
                _Panel5 = value;
                OnPanel5Changed(args);
                Panel5Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
        /// <summary>
        /// Disposes the old Panel5 and initialises the new one under the grid. Nothing is added to
        /// or removed from DataGridView.Columns.
        /// </summary>
        protected virtual void OnPanel5Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel5");
            }
        }
        /// <summary>
        /// Factory for Panel6, header "核实数", whose single child Panel61 holds S22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel6() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel6 { get { return _Panel6 != null; } set { if (HasPanel6 == value) return; Panel6 = value ? DefaultPanel6() : null; } }
        AyDataGridViewTextBoxColumn _Panel6;
        public AyDataGridViewTextBoxColumn Panel6
        {
            get { return _Panel6; }
            set
            {
                if (_Panel6 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel6, value);
                _Panel6 = value;
                OnPanel6Changed(args);
                Panel6Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
        /// <summary>
        /// Grid-level panel handler for Panel6; like the other panels, it changes no grid columns.
        /// </summary>
        protected virtual void OnPanel6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasDataGridView = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView, "Panel6");
            }
        }
        /// <summary>
        /// Factory for Panel7, header "是否为扶贫项目形成资产*", the direct parent of the text column MS1.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel7() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel7 { get { return _Panel7 != null; } set { if (HasPanel7 == value) return; Panel7 = value ? DefaultPanel7() : null; } }
        AyDataGridViewTextBoxColumn _Panel7;
        public AyDataGridViewTextBoxColumn Panel7
        {
            get { return _Panel7; }
            set
            {
                if (_Panel7 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel7, value);
                _Panel7 = value;
                OnPanel7Changed(args);
                Panel7Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
        /// <summary>
        /// Initialises Panel7 under DataGridView. MS1 is attached to it directly, with no
        /// intermediate panel.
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
        /// <summary>
        /// Factory for Panel8, header "备注", the direct parent of the text column S23.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel8() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel8 { get { return _Panel8 != null; } set { if (HasPanel8 == value) return; Panel8 = value ? DefaultPanel8() : null; } }
        AyDataGridViewTextBoxColumn _Panel8;
        public AyDataGridViewTextBoxColumn Panel8
        {
            get { return _Panel8; }
            set
            {
                if (_Panel8 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel8, value);
                _Panel8 = value;
                OnPanel8Changed(args);
                Panel8Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
        /// <summary>
        /// Panel8 handler; S23 is the only column initialised under it.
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
        /// <summary>
        /// Factory for Panel9, header "去年核实数", the parent of Panel91 and, through it, of S24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel9() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel9 { get { return _Panel9 != null; } set { if (HasPanel9 == value) return; Panel9 = value ? DefaultPanel9() : null; } }
        AyDataGridViewTextBoxColumn _Panel9;
        public AyDataGridViewTextBoxColumn Panel9
        {
            get { return _Panel9; }
            set
            {
                if (_Panel9 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel9, value);
                _Panel9 = value;
                OnPanel9Changed(args);
                Panel9Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
        /// <summary>
        /// Last grid-level panel; its disposal and Init follow the same rules as Panel1 to Panel8.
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
        /// <summary>
        /// Factory for S2, a text box column bound to "S2" with header "1", width 70 and ValueType
        /// String.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS2() { return new AyDataGridViewTextBoxColumn(); }
        /// <summary>
        /// Switching S2 on also switches Panel1 on through OnS2Changed. Switching S2 off leaves
        /// Panel1 in place.
        /// </summary>
        public bool HasS2 { get { return _S2 != null; } set { if (HasS2 == value) return; S2 = value ? DefaultS2() : null; } }
        AyDataGridViewTextBoxColumn _S2;
        public AyDataGridViewTextBoxColumn S2
        {
            get { return _S2; }
            set
            {
                if (_S2 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S2, value);
                _S2 = value;
                OnS2Changed(args);
                S2Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
        /// <summary>
        /// Data column handler with a panel parent. An old S2 is removed from the grid and
        /// disposed. For a new one, HasPanel1 = true runs first so Panel1 is non-null when passed
        /// to Init, then S2 is appended to DataGridView.Columns. Only S2 appears as a grid column;
        /// Panel1 appears only as its Init parent.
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
                // Creates Panel1 only if it is missing. If Panel1 already exists, the setter
                // returns early and keeps it.
                HasPanel1 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1, "S2");
                // When DefineComponent runs in its listed order, this appends S2 right after
                // GRPTITLE as the first S column in the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S3, a text column with header "2" and width 70.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS3() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS3 { get { return _S3 != null; } set { if (HasS3 == value) return; S3 = value ? DefaultS3() : null; } }
        AyDataGridViewTextBoxColumn _S3;
        public AyDataGridViewTextBoxColumn S3
        {
            get { return _S3; }
            set
            {
                if (_S3 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S3, value);
                _S3 = value;
                OnS3Changed(args);
                S3Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
        /// <summary>
        /// Same as OnS2Changed with Panel2 as the parent: Panel2 is switched on first, then S3 is
        /// initialised under it and appended to the grid.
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
        /// <summary>
        /// Factory for S4, a text column with header "3". It is the only S column given width 80.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS4() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS4 { get { return _S4 != null; } set { if (HasS4 == value) return; S4 = value ? DefaultS4() : null; } }
        AyDataGridViewTextBoxColumn _S4;
        public AyDataGridViewTextBoxColumn S4
        {
            get { return _S4; }
            set
            {
                if (_S4 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S4, value);
                _S4 = value;
                OnS4Changed(args);
                S4Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
        /// <summary>
        /// Switches Panel3 on, initialises S4 under it and appends S4 to the grid. Removal drops S4
        /// from the grid and disposes it.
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
        /// <summary>
        /// Factory for Panel41, header "合计", the second-level panel under Panel4 that holds
        /// Panel411.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel41() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel41 { get { return _Panel41 != null; } set { if (HasPanel41 == value) return; Panel41 = value ? DefaultPanel41() : null; } }
        AyDataGridViewTextBoxColumn _Panel41;
        public AyDataGridViewTextBoxColumn Panel41
        {
            get { return _Panel41; }
            set
            {
                if (_Panel41 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel41, value);
                _Panel41 = value;
                OnPanel41Changed(args);
                Panel41Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel41Changed;
        /// <summary>
        /// Second-level panel: HasPanel4 = true runs before Init so the parent exists, and Panel41
        /// is initialised under Panel4 instead of the grid. As with all panels, no grid column is
        /// added or removed.
        /// </summary>
        protected virtual void OnPanel41Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                // Climbs one level up the tree. Panel4's own handler then switches the grid on if
                // needed.
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel41");
            }
        }
        /// <summary>
        /// Factory for Panel42, header "经济林木", which groups Panel421 and Panel422.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel42() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel42 { get { return _Panel42 != null; } set { if (HasPanel42 == value) return; Panel42 = value ? DefaultPanel42() : null; } }
        AyDataGridViewTextBoxColumn _Panel42;
        public AyDataGridViewTextBoxColumn Panel42
        {
            get { return _Panel42; }
            set
            {
                if (_Panel42 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel42, value);
                _Panel42 = value;
                OnPanel42Changed(args);
                Panel42Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel42Changed;
        /// <summary>
        /// Initialises Panel42 under Panel4 after making sure Panel4 exists. Panel41 and Panel43
        /// share the same parent.
        /// </summary>
        protected virtual void OnPanel42Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel42");
            }
        }
        /// <summary>
        /// Factory for Panel43, header "非经济林木", which groups Panel431 and Panel432.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel43() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel43 { get { return _Panel43 != null; } set { if (HasPanel43 == value) return; Panel43 = value ? DefaultPanel43() : null; } }
        AyDataGridViewTextBoxColumn _Panel43;
        public AyDataGridViewTextBoxColumn Panel43
        {
            get { return _Panel43; }
            set
            {
                if (_Panel43 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel43, value);
                _Panel43 = value;
                OnPanel43Changed(args);
                Panel43Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel43Changed;
        /// <summary>
        /// Third child of Panel4, handled like Panel41 and Panel42.
        /// </summary>
        protected virtual void OnPanel43Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4, "Panel43");
            }
        }
        /// <summary>
        /// Factory for Panel411, header "金额". It sits on the third level under Panel4 and Panel41
        /// and is the direct parent of S5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel411() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel411 { get { return _Panel411 != null; } set { if (HasPanel411 == value) return; Panel411 = value ? DefaultPanel411() : null; } }
        AyDataGridViewTextBoxColumn _Panel411;
        public AyDataGridViewTextBoxColumn Panel411
        {
            get { return _Panel411; }
            set
            {
                if (_Panel411 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel411, value);
                _Panel411 = value;
                OnPanel411Changed(args);
                Panel411Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel411Changed;
        /// <summary>
        /// Ensures Panel41 exists, which may in turn create Panel4, then initialises Panel411 under
        /// Panel41. The grid is not changed.
        /// </summary>
        protected virtual void OnPanel411Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel41 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel41, "Panel411");
            }
        }
        /// <summary>
        /// Factory for S5, a money box column. InitializeComponent still gives it ValueType String
        /// and header "4", unlike S6 to S22, which are typed Decimal.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS5() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS5 { get { return _S5 != null; } set { if (HasS5 == value) return; S5 = value ? DefaultS5() : null; } }
        AyDataGridViewMoneyBoxColumn _S5;
        public AyDataGridViewMoneyBoxColumn S5
        {
            get { return _S5; }
            set
            {
                if (_S5 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S5, value);
                _S5 = value;
                OnS5Changed(args);
                S5Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S5Changed;
        /// <summary>
        /// Worked cascade: with nothing switched on, HasS5 = true runs HasPanel411 = true, whose
        /// handler runs HasPanel41 = true, then HasPanel4 = true, then HasDataGridView = true. Each
        /// Has call returns before its Init, so Panel4, Panel41 and Panel411 are initialised parent
        /// first. Only S5 is added to the grid.
        /// </summary>
        protected virtual void OnS5Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel411 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel411, "S5");
                // Only the leaf S5 enters DataGridView.Columns; the three panels above it stay out
                // of the grid.
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel421, header "投产前", which sits under Panel42 and above Panel4211 and
        /// Panel4212.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel421() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel421 { get { return _Panel421 != null; } set { if (HasPanel421 == value) return; Panel421 = value ? DefaultPanel421() : null; } }
        AyDataGridViewTextBoxColumn _Panel421;
        public AyDataGridViewTextBoxColumn Panel421
        {
            get { return _Panel421; }
            set
            {
                if (_Panel421 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel421, value);
                _Panel421 = value;
                OnPanel421Changed(args);
                Panel421Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel421Changed;
        /// <summary>
        /// Switches Panel42 on and initialises Panel421 under it. Disposing an old Panel421 here
        /// does not touch its children Panel4211 and Panel4212.
        /// </summary>
        protected virtual void OnPanel421Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel42 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel421");
            }
        }
        /// <summary>
        /// Factory for Panel422, header "投产后", the sibling of Panel421 under Panel42.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel422() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel422 { get { return _Panel422 != null; } set { if (HasPanel422 == value) return; Panel422 = value ? DefaultPanel422() : null; } }
        AyDataGridViewTextBoxColumn _Panel422;
        public AyDataGridViewTextBoxColumn Panel422
        {
            get { return _Panel422; }
            set
            {
                if (_Panel422 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel422, value);
                _Panel422 = value;
                OnPanel422Changed(args);
                Panel422Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel422Changed;
        /// <summary>
        /// Same as OnPanel421Changed, with "Panel422" as the name passed to Init.
        /// </summary>
        protected virtual void OnPanel422Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel42 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel42, "Panel422");
            }
        }
        /// <summary>
        /// Factory for Panel4211, header "数量", the fourth-level panel above S6.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4211() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4211 { get { return _Panel4211 != null; } set { if (HasPanel4211 == value) return; Panel4211 = value ? DefaultPanel4211() : null; } }
        AyDataGridViewTextBoxColumn _Panel4211;
        public AyDataGridViewTextBoxColumn Panel4211
        {
            get { return _Panel4211; }
            set
            {
                if (_Panel4211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4211, value);
                _Panel4211 = value;
                OnPanel4211Changed(args);
                Panel4211Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4211Changed;
        /// <summary>
        /// Ensures Panel421 exists and initialises Panel4211 under it. The chain above reaches
        /// Panel42, Panel4 and the grid.
        /// </summary>
        protected virtual void OnPanel4211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "Panel4211");
            }
        }
        /// <summary>
        /// Factory for Panel4212, header "金额", the fourth-level panel above S7.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4212() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4212 { get { return _Panel4212 != null; } set { if (HasPanel4212 == value) return; Panel4212 = value ? DefaultPanel4212() : null; } }
        AyDataGridViewTextBoxColumn _Panel4212;
        public AyDataGridViewTextBoxColumn Panel4212
        {
            get { return _Panel4212; }
            set
            {
                if (_Panel4212 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4212, value);
                _Panel4212 = value;
                OnPanel4212Changed(args);
                Panel4212Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4212Changed;
        /// <summary>
        /// Sibling of Panel4211 under Panel421, handled the same way apart from the Init name.
        /// </summary>
        protected virtual void OnPanel4212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel421 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel421, "Panel4212");
            }
        }
        /// <summary>
        /// Factory for S6, a money box column typed Decimal with header "5".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS6() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS6 { get { return _S6 != null; } set { if (HasS6 == value) return; S6 = value ? DefaultS6() : null; } }
        AyDataGridViewMoneyBoxColumn _S6;
        public AyDataGridViewMoneyBoxColumn S6
        {
            get { return _S6; }
            set
            {
                if (_S6 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S6, value);
                _S6 = value;
                OnS6Changed(args);
                S6Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S6Changed;
        /// <summary>
        /// Leaf of the path grid, Panel4, Panel42, Panel421, Panel4211. HasPanel4211 = true creates
        /// any missing link, with parents initialised before children. Then S6 is initialised under
        /// Panel4211 and appended to the grid.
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
                HasPanel4211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4211, "S6");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S7, a Decimal money column with header "6".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS7() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS7 { get { return _S7 != null; } set { if (HasS7 == value) return; S7 = value ? DefaultS7() : null; } }
        AyDataGridViewMoneyBoxColumn _S7;
        public AyDataGridViewMoneyBoxColumn S7
        {
            get { return _S7; }
            set
            {
                if (_S7 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S7, value);
                _S7 = value;
                OnS7Changed(args);
                S7Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
        /// <summary>
        /// Initialises S7 under Panel4212, creating that panel first. When DefineComponent's order
        /// is followed, S7 is appended to the grid right after S6.
        /// </summary>
        protected virtual void OnS7Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4212 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4212, "S7");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel4221, header "数量", which sits under Panel422 and above S8.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4221() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4221 { get { return _Panel4221 != null; } set { if (HasPanel4221 == value) return; Panel4221 = value ? DefaultPanel4221() : null; } }
        AyDataGridViewTextBoxColumn _Panel4221;
        public AyDataGridViewTextBoxColumn Panel4221
        {
            get { return _Panel4221; }
            set
            {
                if (_Panel4221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4221, value);
                _Panel4221 = value;
                OnPanel4221Changed(args);
                Panel4221Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4221Changed;
        /// <summary>
        /// Ensures Panel422 exists and initialises Panel4221 under it; no grid columns change.
        /// </summary>
        protected virtual void OnPanel4221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel422 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel422, "Panel4221");
            }
        }
        /// <summary>
        /// Factory for Panel4222, header "金额", which sits under Panel422 and above S9.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4222() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4222 { get { return _Panel4222 != null; } set { if (HasPanel4222 == value) return; Panel4222 = value ? DefaultPanel4222() : null; } }
        AyDataGridViewTextBoxColumn _Panel4222;
        public AyDataGridViewTextBoxColumn Panel4222
        {
            get { return _Panel4222; }
            set
            {
                if (_Panel4222 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4222, value);
                _Panel4222 = value;
                OnPanel4222Changed(args);
                Panel4222Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4222Changed;
        /// <summary>
        /// Second child of Panel422, handled like Panel4221.
        /// </summary>
        protected virtual void OnPanel4222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel422 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel422, "Panel4222");
            }
        }
        /// <summary>
        /// Factory for S8, a Decimal money column with header "7".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS8() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS8 { get { return _S8 != null; } set { if (HasS8 == value) return; S8 = value ? DefaultS8() : null; } }
        AyDataGridViewMoneyBoxColumn _S8;
        public AyDataGridViewMoneyBoxColumn S8
        {
            get { return _S8; }
            set
            {
                if (_S8 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S8, value);
                _S8 = value;
                OnS8Changed(args);
                S8Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S8Changed;
        /// <summary>
        /// Same leaf handling as S6, with Panel4221 as the parent that is created and passed to
        /// Init.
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
                HasPanel4221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4221, "S8");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S9, a Decimal money column with header "8".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS9() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS9 { get { return _S9 != null; } set { if (HasS9 == value) return; S9 = value ? DefaultS9() : null; } }
        AyDataGridViewMoneyBoxColumn _S9;
        public AyDataGridViewMoneyBoxColumn S9
        {
            get { return _S9; }
            set
            {
                if (_S9 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S9, value);
                _S9 = value;
                OnS9Changed(args);
                S9Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
        /// <summary>
        /// Ends the Panel42 branch: S9 is initialised under Panel4222 and appended to the grid.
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
                HasPanel4222 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4222, "S9");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel431, header "郁闭前", under Panel43.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel431() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel431 { get { return _Panel431 != null; } set { if (HasPanel431 == value) return; Panel431 = value ? DefaultPanel431() : null; } }
        AyDataGridViewTextBoxColumn _Panel431;
        public AyDataGridViewTextBoxColumn Panel431
        {
            get { return _Panel431; }
            set
            {
                if (_Panel431 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel431, value);
                _Panel431 = value;
                OnPanel431Changed(args);
                Panel431Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel431Changed;
        /// <summary>
        /// Makes sure Panel43 exists and initialises Panel431 under it, without touching the grid's
        /// columns.
        /// </summary>
        protected virtual void OnPanel431Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel431");
            }
        }
        /// <summary>
        /// Factory for Panel432, header "郁闭后", the other child of Panel43.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel432() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel432 { get { return _Panel432 != null; } set { if (HasPanel432 == value) return; Panel432 = value ? DefaultPanel432() : null; } }
        AyDataGridViewTextBoxColumn _Panel432;
        public AyDataGridViewTextBoxColumn Panel432
        {
            get { return _Panel432; }
            set
            {
                if (_Panel432 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel432, value);
                _Panel432 = value;
                OnPanel432Changed(args);
                Panel432Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel432Changed;
        /// <summary>
        /// Second child of Panel43; Init uses the name "Panel432".
        /// </summary>
        protected virtual void OnPanel432Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel43 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel43, "Panel432");
            }
        }
        /// <summary>
        /// Factory for Panel4311, header "数量", the panel above S10.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4311() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4311 { get { return _Panel4311 != null; } set { if (HasPanel4311 == value) return; Panel4311 = value ? DefaultPanel4311() : null; } }
        AyDataGridViewTextBoxColumn _Panel4311;
        public AyDataGridViewTextBoxColumn Panel4311
        {
            get { return _Panel4311; }
            set
            {
                if (_Panel4311 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4311, value);
                _Panel4311 = value;
                OnPanel4311Changed(args);
                Panel4311Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4311Changed;
        /// <summary>
        /// Initialises Panel4311 under Panel431 after ensuring that parent exists, which in turn
        /// ensures Panel43 and Panel4.
        /// </summary>
        protected virtual void OnPanel4311Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "Panel4311");
            }
        }
        /// <summary>
        /// Factory for Panel4312, header "金额", the panel above S11.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4312() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4312 { get { return _Panel4312 != null; } set { if (HasPanel4312 == value) return; Panel4312 = value ? DefaultPanel4312() : null; } }
        AyDataGridViewTextBoxColumn _Panel4312;
        public AyDataGridViewTextBoxColumn Panel4312
        {
            get { return _Panel4312; }
            set
            {
                if (_Panel4312 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4312, value);
                _Panel4312 = value;
                OnPanel4312Changed(args);
                Panel4312Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4312Changed;
        /// <summary>
        /// Sibling of Panel4311 under Panel431.
        /// </summary>
        protected virtual void OnPanel4312Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel431 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel431, "Panel4312");
            }
        }
        /// <summary>
        /// Factory for S10, a Decimal money column with header "9".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS10() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS10 { get { return _S10 != null; } set { if (HasS10 == value) return; S10 = value ? DefaultS10() : null; } }
        AyDataGridViewMoneyBoxColumn _S10;
        public AyDataGridViewMoneyBoxColumn S10
        {
            get { return _S10; }
            set
            {
                if (_S10 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S10, value);
                _S10 = value;
                OnS10Changed(args);
                S10Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S10Changed;
        /// <summary>
        /// Leaf under Panel4311: the parent is switched on, then S10 is initialised under it and
        /// appended to DataGridView.Columns.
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
                HasPanel4311 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4311, "S10");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S11, a Decimal money column with header "10".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS11() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS11 { get { return _S11 != null; } set { if (HasS11 == value) return; S11 = value ? DefaultS11() : null; } }
        AyDataGridViewMoneyBoxColumn _S11;
        public AyDataGridViewMoneyBoxColumn S11
        {
            get { return _S11; }
            set
            {
                if (_S11 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S11, value);
                _S11 = value;
                OnS11Changed(args);
                S11Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
        /// <summary>
        /// Leaf under Panel4312, handled like S10.
        /// </summary>
        protected virtual void OnS11Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel4312 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4312, "S11");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel4321, header "数量", the panel above S12.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4321() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4321 { get { return _Panel4321 != null; } set { if (HasPanel4321 == value) return; Panel4321 = value ? DefaultPanel4321() : null; } }
        AyDataGridViewTextBoxColumn _Panel4321;
        public AyDataGridViewTextBoxColumn Panel4321
        {
            get { return _Panel4321; }
            set
            {
                if (_Panel4321 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4321, value);
                _Panel4321 = value;
                OnPanel4321Changed(args);
                Panel4321Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4321Changed;
        /// <summary>
        /// Ensures Panel432 exists and initialises Panel4321 under it.
        /// </summary>
        protected virtual void OnPanel4321Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel432 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel432, "Panel4321");
            }
        }
        /// <summary>
        /// Factory for Panel4322, header "金额", the panel above S13.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel4322() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel4322 { get { return _Panel4322 != null; } set { if (HasPanel4322 == value) return; Panel4322 = value ? DefaultPanel4322() : null; } }
        AyDataGridViewTextBoxColumn _Panel4322;
        public AyDataGridViewTextBoxColumn Panel4322
        {
            get { return _Panel4322; }
            set
            {
                if (_Panel4322 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel4322, value);
                _Panel4322 = value;
                OnPanel4322Changed(args);
                Panel4322Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4322Changed;
        /// <summary>
        /// Second child of Panel432.
        /// </summary>
        protected virtual void OnPanel4322Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel432 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel432, "Panel4322");
            }
        }
        /// <summary>
        /// Factory for S12, a Decimal money column with header "11".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS12() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS12 { get { return _S12 != null; } set { if (HasS12 == value) return; S12 = value ? DefaultS12() : null; } }
        AyDataGridViewMoneyBoxColumn _S12;
        public AyDataGridViewMoneyBoxColumn S12
        {
            get { return _S12; }
            set
            {
                if (_S12 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S12, value);
                _S12 = value;
                OnS12Changed(args);
                S12Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S12Changed;
        /// <summary>
        /// Leaf under Panel4321. Removing S12 takes it out of the grid and disposes it, but leaves
        /// Panel4321 and the panels above it in place.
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
                HasPanel4321 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4321, "S12");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S13, a Decimal money column with header "12", the last column in the Panel4
        /// branch.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS13() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS13 { get { return _S13 != null; } set { if (HasS13 == value) return; S13 = value ? DefaultS13() : null; } }
        AyDataGridViewMoneyBoxColumn _S13;
        public AyDataGridViewMoneyBoxColumn S13
        {
            get { return _S13; }
            set
            {
                if (_S13 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S13, value);
                _S13 = value;
                OnS13Changed(args);
                S13Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
        /// <summary>
        /// Leaf under Panel4322 and the final column of the Panel4 branch.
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
                HasPanel4322 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4322, "S13");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel51, header "经济林木", the first child of Panel5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel51() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel51 { get { return _Panel51 != null; } set { if (HasPanel51 == value) return; Panel51 = value ? DefaultPanel51() : null; } }
        AyDataGridViewTextBoxColumn _Panel51;
        public AyDataGridViewTextBoxColumn Panel51
        {
            get { return _Panel51; }
            set
            {
                if (_Panel51 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel51, value);
                _Panel51 = value;
                OnPanel51Changed(args);
                Panel51Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel51Changed;
        /// <summary>
        /// Second-level panel under Panel5. HasPanel5 = true runs first so the parent passed to
        /// Init exists.
        /// </summary>
        protected virtual void OnPanel51Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel51");
            }
        }
        /// <summary>
        /// Factory for Panel52, header "非经济林木", the second child of Panel5.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel52() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel52 { get { return _Panel52 != null; } set { if (HasPanel52 == value) return; Panel52 = value ? DefaultPanel52() : null; } }
        AyDataGridViewTextBoxColumn _Panel52;
        public AyDataGridViewTextBoxColumn Panel52
        {
            get { return _Panel52; }
            set
            {
                if (_Panel52 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel52, value);
                _Panel52 = value;
                OnPanel52Changed(args);
                Panel52Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel52Changed;
        /// <summary>
        /// Initialises Panel52 under Panel5. The Panel5 branch repeats the Panel4 layout: two
        /// levels of panels under each of Panel51 and Panel52, each above four money columns.
        /// </summary>
        protected virtual void OnPanel52Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5, "Panel52");
            }
        }
        /// <summary>
        /// Factory for Panel511, header "盘盈＋", under Panel51.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel511() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel511 { get { return _Panel511 != null; } set { if (HasPanel511 == value) return; Panel511 = value ? DefaultPanel511() : null; } }
        AyDataGridViewTextBoxColumn _Panel511;
        public AyDataGridViewTextBoxColumn Panel511
        {
            get { return _Panel511; }
            set
            {
                if (_Panel511 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel511, value);
                _Panel511 = value;
                OnPanel511Changed(args);
                Panel511Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel511Changed;
        /// <summary>
        /// Ensures Panel51 exists and initialises Panel511 under it.
        /// </summary>
        protected virtual void OnPanel511Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel511");
            }
        }
        /// <summary>
        /// Factory for Panel512, header "盘亏-", under Panel51.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel512() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel512 { get { return _Panel512 != null; } set { if (HasPanel512 == value) return; Panel512 = value ? DefaultPanel512() : null; } }
        AyDataGridViewTextBoxColumn _Panel512;
        public AyDataGridViewTextBoxColumn Panel512
        {
            get { return _Panel512; }
            set
            {
                if (_Panel512 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel512, value);
                _Panel512 = value;
                OnPanel512Changed(args);
                Panel512Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel512Changed;
        /// <summary>
        /// Sibling of Panel511, sharing Panel51 as parent.
        /// </summary>
        protected virtual void OnPanel512Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel51 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel51, "Panel512");
            }
        }
        /// <summary>
        /// Factory for Panel5111, header "数量", the panel above S14.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5111() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5111 { get { return _Panel5111 != null; } set { if (HasPanel5111 == value) return; Panel5111 = value ? DefaultPanel5111() : null; } }
        AyDataGridViewTextBoxColumn _Panel5111;
        public AyDataGridViewTextBoxColumn Panel5111
        {
            get { return _Panel5111; }
            set
            {
                if (_Panel5111 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5111, value);
                _Panel5111 = value;
                OnPanel5111Changed(args);
                Panel5111Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5111Changed;
        /// <summary>
        /// Initialises Panel5111 under Panel511 after switching Panel511 on, which reaches Panel51
        /// and Panel5 if needed.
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
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "Panel5111");
            }
        }
        /// <summary>
        /// Factory for Panel5112, header "金额", the panel above S15.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5112() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5112 { get { return _Panel5112 != null; } set { if (HasPanel5112 == value) return; Panel5112 = value ? DefaultPanel5112() : null; } }
        AyDataGridViewTextBoxColumn _Panel5112;
        public AyDataGridViewTextBoxColumn Panel5112
        {
            get { return _Panel5112; }
            set
            {
                if (_Panel5112 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5112, value);
                _Panel5112 = value;
                OnPanel5112Changed(args);
                Panel5112Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5112Changed;
        /// <summary>
        /// Sibling of Panel5111 under Panel511.
        /// </summary>
        protected virtual void OnPanel5112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel511 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel511, "Panel5112");
            }
        }
        /// <summary>
        /// Factory for S14, a Decimal money column with header "13".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS14() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS14 { get { return _S14 != null; } set { if (HasS14 == value) return; S14 = value ? DefaultS14() : null; } }
        AyDataGridViewMoneyBoxColumn _S14;
        public AyDataGridViewMoneyBoxColumn S14
        {
            get { return _S14; }
            set
            {
                if (_S14 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S14, value);
                _S14 = value;
                OnS14Changed(args);
                S14Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S14Changed;
        /// <summary>
        /// Leaf of the path grid, Panel5, Panel51, Panel511, Panel5111. S14 is the only one of
        /// these that joins DataGridView.Columns.
        /// </summary>
        protected virtual void OnS14Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5111 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5111, "S14");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S15, a Decimal money column with header "14".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS15() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS15 { get { return _S15 != null; } set { if (HasS15 == value) return; S15 = value ? DefaultS15() : null; } }
        AyDataGridViewMoneyBoxColumn _S15;
        public AyDataGridViewMoneyBoxColumn S15
        {
            get { return _S15; }
            set
            {
                if (_S15 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S15, value);
                _S15 = value;
                OnS15Changed(args);
                S15Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S15Changed;
        /// <summary>
        /// Leaf under Panel5112, appended to the grid after its parent is ensured.
        /// </summary>
        protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5112 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5112, "S15");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5121, header "数量", the panel above S16.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5121() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5121 { get { return _Panel5121 != null; } set { if (HasPanel5121 == value) return; Panel5121 = value ? DefaultPanel5121() : null; } }
        AyDataGridViewTextBoxColumn _Panel5121;
        public AyDataGridViewTextBoxColumn Panel5121
        {
            get { return _Panel5121; }
            set
            {
                if (_Panel5121 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5121, value);
                _Panel5121 = value;
                OnPanel5121Changed(args);
                Panel5121Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5121Changed;
        /// <summary>
        /// Ensures Panel512 exists and initialises Panel5121 under it.
        /// </summary>
        protected virtual void OnPanel5121Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel512 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel512, "Panel5121");
            }
        }
        /// <summary>
        /// Factory for Panel5122, header "金额", the panel above S17.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5122() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5122 { get { return _Panel5122 != null; } set { if (HasPanel5122 == value) return; Panel5122 = value ? DefaultPanel5122() : null; } }
        AyDataGridViewTextBoxColumn _Panel5122;
        public AyDataGridViewTextBoxColumn Panel5122
        {
            get { return _Panel5122; }
            set
            {
                if (_Panel5122 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5122, value);
                _Panel5122 = value;
                OnPanel5122Changed(args);
                Panel5122Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5122Changed;
        /// <summary>
        /// Second child of Panel512.
        /// </summary>
        protected virtual void OnPanel5122Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel512 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel512, "Panel5122");
            }
        }
        /// <summary>
        /// Factory for S16, a Decimal money column with header "15".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS16() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS16 { get { return _S16 != null; } set { if (HasS16 == value) return; S16 = value ? DefaultS16() : null; } }
        AyDataGridViewMoneyBoxColumn _S16;
        public AyDataGridViewMoneyBoxColumn S16
        {
            get { return _S16; }
            set
            {
                if (_S16 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S16, value);
                _S16 = value;
                OnS16Changed(args);
                S16Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
        /// <summary>
        /// Leaf under Panel5121, appended to the grid.
        /// </summary>
        protected virtual void OnS16Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5121 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5121, "S16");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S17, a Decimal money column with header "16".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS17() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS17 { get { return _S17 != null; } set { if (HasS17 == value) return; S17 = value ? DefaultS17() : null; } }
        AyDataGridViewMoneyBoxColumn _S17;
        public AyDataGridViewMoneyBoxColumn S17
        {
            get { return _S17; }
            set
            {
                if (_S17 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S17, value);
                _S17 = value;
                OnS17Changed(args);
                S17Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S17Changed;
        /// <summary>
        /// Leaf under Panel5122 and the last column under Panel51.
        /// </summary>
        protected virtual void OnS17Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5122 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5122, "S17");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel521, header "盘盈＋", under Panel52.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel521() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel521 { get { return _Panel521 != null; } set { if (HasPanel521 == value) return; Panel521 = value ? DefaultPanel521() : null; } }
        AyDataGridViewTextBoxColumn _Panel521;
        public AyDataGridViewTextBoxColumn Panel521
        {
            get { return _Panel521; }
            set
            {
                if (_Panel521 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel521, value);
                _Panel521 = value;
                OnPanel521Changed(args);
                Panel521Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel521Changed;
        /// <summary>
        /// Ensures Panel52 exists and initialises Panel521 under it.
        /// </summary>
        protected virtual void OnPanel521Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel521");
            }
        }
        /// <summary>
        /// Factory for Panel522, header "盘亏-", under Panel52.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel522() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel522 { get { return _Panel522 != null; } set { if (HasPanel522 == value) return; Panel522 = value ? DefaultPanel522() : null; } }
        AyDataGridViewTextBoxColumn _Panel522;
        public AyDataGridViewTextBoxColumn Panel522
        {
            get { return _Panel522; }
            set
            {
                if (_Panel522 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel522, value);
                _Panel522 = value;
                OnPanel522Changed(args);
                Panel522Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel522Changed;
        /// <summary>
        /// Sibling of Panel521 under Panel52.
        /// </summary>
        protected virtual void OnPanel522Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel52 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel52, "Panel522");
            }
        }
        /// <summary>
        /// Factory for Panel5211, header "数量", the panel above S18.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5211() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5211 { get { return _Panel5211 != null; } set { if (HasPanel5211 == value) return; Panel5211 = value ? DefaultPanel5211() : null; } }
        AyDataGridViewTextBoxColumn _Panel5211;
        public AyDataGridViewTextBoxColumn Panel5211
        {
            get { return _Panel5211; }
            set
            {
                if (_Panel5211 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5211, value);
                _Panel5211 = value;
                OnPanel5211Changed(args);
                Panel5211Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5211Changed;
        /// <summary>
        /// Initialises Panel5211 under Panel521 after ensuring Panel521 exists.
        /// </summary>
        protected virtual void OnPanel5211Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "Panel5211");
            }
        }
        /// <summary>
        /// Factory for Panel5212, header "金额", the panel above S19.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5212() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5212 { get { return _Panel5212 != null; } set { if (HasPanel5212 == value) return; Panel5212 = value ? DefaultPanel5212() : null; } }
        AyDataGridViewTextBoxColumn _Panel5212;
        public AyDataGridViewTextBoxColumn Panel5212
        {
            get { return _Panel5212; }
            set
            {
                if (_Panel5212 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5212, value);
                _Panel5212 = value;
                OnPanel5212Changed(args);
                Panel5212Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5212Changed;
        /// <summary>
        /// Sibling of Panel5211 under Panel521.
        /// </summary>
        protected virtual void OnPanel5212Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel521 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel521, "Panel5212");
            }
        }
        /// <summary>
        /// Factory for S18, a Decimal money column with header "17".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS18() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS18 { get { return _S18 != null; } set { if (HasS18 == value) return; S18 = value ? DefaultS18() : null; } }
        AyDataGridViewMoneyBoxColumn _S18;
        public AyDataGridViewMoneyBoxColumn S18
        {
            get { return _S18; }
            set
            {
                if (_S18 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S18, value);
                _S18 = value;
                OnS18Changed(args);
                S18Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S18Changed;
        /// <summary>
        /// Leaf under Panel5211, appended to the grid.
        /// </summary>
        protected virtual void OnS18Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5211 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5211, "S18");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S19, a Decimal money column with header "18".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS19() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS19 { get { return _S19 != null; } set { if (HasS19 == value) return; S19 = value ? DefaultS19() : null; } }
        AyDataGridViewMoneyBoxColumn _S19;
        public AyDataGridViewMoneyBoxColumn S19
        {
            get { return _S19; }
            set
            {
                if (_S19 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S19, value);
                _S19 = value;
                OnS19Changed(args);
                S19Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S19Changed;
        /// <summary>
        /// Leaf under Panel5212.
        /// </summary>
        protected virtual void OnS19Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5212 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5212, "S19");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel5221, header "数量", the panel above S20.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5221() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5221 { get { return _Panel5221 != null; } set { if (HasPanel5221 == value) return; Panel5221 = value ? DefaultPanel5221() : null; } }
        AyDataGridViewTextBoxColumn _Panel5221;
        public AyDataGridViewTextBoxColumn Panel5221
        {
            get { return _Panel5221; }
            set
            {
                if (_Panel5221 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5221, value);
                _Panel5221 = value;
                OnPanel5221Changed(args);
                Panel5221Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5221Changed;
        /// <summary>
        /// Initialises Panel5221 under Panel522 after ensuring Panel522 exists.
        /// </summary>
        protected virtual void OnPanel5221Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel522 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "Panel5221");
            }
        }
        /// <summary>
        /// Factory for Panel5222, header "金额", the panel above S21.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel5222() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel5222 { get { return _Panel5222 != null; } set { if (HasPanel5222 == value) return; Panel5222 = value ? DefaultPanel5222() : null; } }
        AyDataGridViewTextBoxColumn _Panel5222;
        public AyDataGridViewTextBoxColumn Panel5222
        {
            get { return _Panel5222; }
            set
            {
                if (_Panel5222 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel5222, value);
                _Panel5222 = value;
                OnPanel5222Changed(args);
                Panel5222Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5222Changed;
        /// <summary>
        /// Sibling of Panel5221 under Panel522.
        /// </summary>
        protected virtual void OnPanel5222Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel522 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel522, "Panel5222");
            }
        }
        /// <summary>
        /// Factory for S20, a Decimal money column with header "19".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS20() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS20 { get { return _S20 != null; } set { if (HasS20 == value) return; S20 = value ? DefaultS20() : null; } }
        AyDataGridViewMoneyBoxColumn _S20;
        public AyDataGridViewMoneyBoxColumn S20
        {
            get { return _S20; }
            set
            {
                if (_S20 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S20, value);
                _S20 = value;
                OnS20Changed(args);
                S20Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S20Changed;
        /// <summary>
        /// Leaf under Panel5221.
        /// </summary>
        protected virtual void OnS20Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5221 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5221, "S20");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S21, a Decimal money column with header "20".
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS21() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS21 { get { return _S21 != null; } set { if (HasS21 == value) return; S21 = value ? DefaultS21() : null; } }
        AyDataGridViewMoneyBoxColumn _S21;
        public AyDataGridViewMoneyBoxColumn S21
        {
            get { return _S21; }
            set
            {
                if (_S21 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S21, value);
                _S21 = value;
                OnS21Changed(args);
                S21Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S21Changed;
        /// <summary>
        /// Leaf under Panel5222, closing the Panel5 branch.
        /// </summary>
        protected virtual void OnS21Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel5222 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5222, "S21");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel61, header "金额", which sits under Panel6 and above S22.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel61() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel61 { get { return _Panel61 != null; } set { if (HasPanel61 == value) return; Panel61 = value ? DefaultPanel61() : null; } }
        AyDataGridViewTextBoxColumn _Panel61;
        public AyDataGridViewTextBoxColumn Panel61
        {
            get { return _Panel61; }
            set
            {
                if (_Panel61 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel61, value);
                _Panel61 = value;
                OnPanel61Changed(args);
                Panel61Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel61Changed;
        /// <summary>
        /// Ensures Panel6 exists and initialises Panel61 under it. This branch has a single panel
        /// on each level.
        /// </summary>
        protected virtual void OnPanel61Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel6 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6, "Panel61");
            }
        }
        /// <summary>
        /// Factory for S22, a Decimal money column with header "21". It is the highest-numbered
        /// column that Tool_CustomNew zeroes.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS22() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS22 { get { return _S22 != null; } set { if (HasS22 == value) return; S22 = value ? DefaultS22() : null; } }
        AyDataGridViewMoneyBoxColumn _S22;
        public AyDataGridViewMoneyBoxColumn S22
        {
            get { return _S22; }
            set
            {
                if (_S22 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S22, value);
                _S22 = value;
                OnS22Changed(args);
                S22Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S22Changed;
        /// <summary>
        /// Leaf under Panel61, appended to the grid.
        /// </summary>
        protected virtual void OnS22Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel61 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel61, "S22");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for MS1, a text box column with header "22" and ValueType String;
        /// InitializeComponent sets no width for it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultMS1() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasMS1 { get { return _MS1 != null; } set { if (HasMS1 == value) return; MS1 = value ? DefaultMS1() : null; } }
        AyDataGridViewTextBoxColumn _MS1;
        public AyDataGridViewTextBoxColumn MS1
        {
            get { return _MS1; }
            set
            {
                if (_MS1 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_MS1, value);
                _MS1 = value;
                OnMS1Changed(args);
                MS1Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> MS1Changed;
        /// <summary>
        /// Text column attached directly to Panel7: Panel7 is switched on, then MS1 is initialised
        /// under it and appended to the grid.
        /// </summary>
        protected virtual void OnMS1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel7 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7, "MS1");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for S23, a text box column with header "23" and ValueType String;
        /// InitializeComponent sets no width for it.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultS23() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasS23 { get { return _S23 != null; } set { if (HasS23 == value) return; S23 = value ? DefaultS23() : null; } }
        AyDataGridViewTextBoxColumn _S23;
        public AyDataGridViewTextBoxColumn S23
        {
            get { return _S23; }
            set
            {
                if (_S23 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_S23, value);
                _S23 = value;
                OnS23Changed(args);
                S23Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S23Changed;
        /// <summary>
        /// Text column under Panel8, handled like MS1.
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
                HasPanel8 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8, "S23");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Factory for Panel91, header "金额", which sits under Panel9 and above S24.
        /// </summary>
        protected virtual AyDataGridViewTextBoxColumn DefaultPanel91() { return new AyDataGridViewTextBoxColumn(); }
        public bool HasPanel91 { get { return _Panel91 != null; } set { if (HasPanel91 == value) return; Panel91 = value ? DefaultPanel91() : null; } }
        AyDataGridViewTextBoxColumn _Panel91;
        public AyDataGridViewTextBoxColumn Panel91
        {
            get { return _Panel91; }
            set
            {
                if (_Panel91 == value) return;
                PropertyChangeArgs<AyDataGridViewTextBoxColumn> args = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(_Panel91, value);
                _Panel91 = value;
                OnPanel91Changed(args);
                Panel91Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
        /// <summary>
        /// Ensures Panel9 exists and initialises Panel91 under it.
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
        /// <summary>
        /// Factory for S24, a Decimal money column with header "24". Tool_CustomNew does not zero
        /// it, because its loop stops at S22.
        /// </summary>
        protected virtual AyDataGridViewMoneyBoxColumn DefaultS24() { return new AyDataGridViewMoneyBoxColumn(); }
        public bool HasS24 { get { return _S24 != null; } set { if (HasS24 == value) return; S24 = value ? DefaultS24() : null; } }
        AyDataGridViewMoneyBoxColumn _S24;
        public AyDataGridViewMoneyBoxColumn S24
        {
            get { return _S24; }
            set
            {
                if (_S24 == value) return;
                PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> args = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(_S24, value);
                _S24 = value;
                OnS24Changed(args);
                S24Changed?.Invoke(this, args);
            }
        }
        public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S24Changed;
        /// <summary>
        /// Leaf under Panel91. When DefineComponent runs in order, S24 is the last column appended
        /// to the grid.
        /// </summary>
        protected virtual void OnS24Changed(PropertyChangeArgs<AyDataGridViewMoneyBoxColumn> e)
        {
            if (e.OldValue != null)
            {
                DataGridView.Columns.Remove(e.OldValue);
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                HasPanel91 = true;
                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91, "S24");
                DataGridView.Columns.Add(e.NewValue);
            }
        }
        /// <summary>
        /// Only forwards to the base constructor; this class builds its columns and menu items in
        /// the overridden methods below.
        /// </summary>
        public Doc2021EditGrid()
            : base()
        {

        }
        /// <summary>
        /// The string is the namespace plus the class name between a leading and a trailing dot, so
        /// it does not follow a rename or move of the class automatically.
        /// </summary>
        protected override string DefaultDesignPath() { return @".DORLADOR.Fi.AlneVex.Base.Doc2021EditGrid."; }
        protected override void InitializePara()
        {
            // The base parameters are set first, so the three assignments below replace whatever
            // base.InitializePara put in these properties.
            base.InitializePara();
            // ModName, TableName and VieName name the AlneVex/Base table and the Doc2021 view. The
            // menu commands write their rows under this view name.
            ModName = "AlneVex";
            // TableName pairs with ModName to name the same AlneVex/Base table that
            // Tool_Copyoldyear fetches from the default database.
            TableName = "Base";
            // Tool_CustomNew and Tool_Copyoldyear write the literal VIE value "Doc2021" into new
            // rows. That literal and this property must change together.
            VieName = "Doc2021";
        }
        /// <summary>
        /// Switches every column and panel on after the base has defined its components.
        /// Columns.Add appends, so the order of the data columns here is the grid's column order:
        /// STATUS, GRPCDIR, GRPTITLE, S2 to S22, MS1, S23 and S24. Panels are listed parents before
        /// children, although each handler's cascade would create missing parents anyway.
        /// </summary>
        protected override void DefineComponent()
        {
            // Base components are defined before any column here is switched on.
            base.DefineComponent();
            // Switched on first, so STATUS, GRPCDIR and GRPTITLE lead the column list.
            HasSTATUS = true;
            HasGRPCDIR = true;
            HasGRPTITLE = true;
            // Top-level panels go on before the S columns. When OnS2Changed later sets HasPanel1 =
            // true, the guard finds Panel1 present and keeps it.
            HasPanel1 = true;
            HasPanel2 = true;
            HasPanel3 = true;
            HasPanel4 = true;
            HasPanel5 = true;
            HasPanel6 = true;
            HasPanel7 = true;
            HasPanel8 = true;
            HasPanel9 = true;
            // S2 is the first S column appended, right after the three read-only columns.
            HasS2 = true;
            HasS3 = true;
            HasS4 = true;
            HasPanel41 = true;
            HasPanel42 = true;
            HasPanel43 = true;
            HasPanel411 = true;
            // The chain Panel411, Panel41 and Panel4 already exists from the lines above, so this
            // creates only S5.
            HasS5 = true;
            HasPanel421 = true;
            HasPanel422 = true;
            HasPanel4211 = true;
            HasPanel4212 = true;
            // Panel4211 and its parents already exist, so OnS6Changed finds each Has flag set and
            // only installs S6.
            HasS6 = true;
            HasS7 = true;
            HasPanel4221 = true;
            HasPanel4222 = true;
            HasS8 = true;
            HasS9 = true;
            HasPanel431 = true;
            HasPanel432 = true;
            HasPanel4311 = true;
            HasPanel4312 = true;
            HasS10 = true;
            HasS11 = true;
            HasPanel4321 = true;
            HasPanel4322 = true;
            HasS12 = true;
            HasS13 = true;
            // Starts the Panel5 branch; Panel5 itself was switched on with the other top-level
            // panels.
            HasPanel51 = true;
            HasPanel52 = true;
            HasPanel511 = true;
            HasPanel512 = true;
            HasPanel5111 = true;
            HasPanel5112 = true;
            HasS14 = true;
            HasS15 = true;
            HasPanel5121 = true;
            HasPanel5122 = true;
            HasS16 = true;
            HasS17 = true;
            HasPanel521 = true;
            HasPanel522 = true;
            HasPanel5211 = true;
            HasPanel5212 = true;
            HasS18 = true;
            HasS19 = true;
            HasPanel5221 = true;
            HasPanel5222 = true;
            HasS20 = true;
            HasS21 = true;
            HasPanel61 = true;
            HasS22 = true;
            // Placing MS1 between S22 and S23 keeps the grid order in line with the headers "21",
            // "22", "23".
            HasMS1 = true;
            HasS23 = true;
            HasPanel91 = true;
            // Last assignment, so S24 ends the column list.
            HasS24 = true;
        }
        /// <summary>
        /// Configures every column created by DefineComponent; each column property must be
        /// non-null here, or its first assignment throws. Name and DataPropertyName equal the
        /// property name and MinimumWidth is 40. ValueType is String except S6 to S22 and S24,
        /// which are Decimal. S2 to S22 get headers "1" to "21" (one less than their number), MS1
        /// "22", S23 "23" and S24 "24". Every font assignment sets the same face and size. Header
        /// height becomes 125, InitializeComboBox rebuilds the lookup table, and Title is set last.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            STATUS.DataPropertyName = "STATUS";
            STATUS.HeaderText = "平衡状态";
            STATUS.MinimumWidth = 40;
            STATUS.Name = "STATUS";
            STATUS.ValueType = typeof(String);
            STATUS.ActiveLinkColor = Color.Blue;
            STATUS.Resizable = DataGridViewTriState.True;
            STATUS.TrackVisitedState = false;
            STATUS.ReadOnly = true;
            STATUS.Width = 80;
            GRPCDIR.DataPropertyName = "GRPCDIR";
            GRPCDIR.HeaderText = "单位编号";
            GRPCDIR.MinimumWidth = 40;
            GRPCDIR.Name = "GRPCDIR";
            GRPCDIR.ValueType = typeof(String);
            GRPCDIR.Width = 80;
            GRPCDIR.ReadOnly = true;
            GRPTITLE.DataPropertyName = "GRPTITLE";
            GRPTITLE.HeaderText = "单位名称";
            GRPTITLE.MinimumWidth = 40;
            GRPTITLE.Name = "GRPTITLE";
            GRPTITLE.ValueType = typeof(String);
            GRPTITLE.Width = 120;
            GRPTITLE.ReadOnly = true;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel1.DataPropertyName = "Panel1";
            Panel1.HeaderText = "品种";
            Panel1.MinimumWidth = 40;
            Panel1.Name = "Panel1";
            Panel1.ValueType = typeof(String);
            Panel2.DataPropertyName = "Panel2";
            Panel2.HeaderText = "生长地点";
            Panel2.MinimumWidth = 40;
            Panel2.Name = "Panel2";
            Panel2.ValueType = typeof(String);
            Panel3.DataPropertyName = "Panel3";
            Panel3.HeaderText = "管理员姓名";
            Panel3.MinimumWidth = 40;
            Panel3.Name = "Panel3";
            Panel3.ValueType = typeof(String);
            Panel4.DataPropertyName = "Panel4";
            Panel4.HeaderText = "账面数";
            Panel4.MinimumWidth = 40;
            Panel4.Name = "Panel4";
            Panel4.ValueType = typeof(String);
            Panel5.DataPropertyName = "Panel5";
            Panel5.HeaderText = "清查核实";
            Panel5.MinimumWidth = 40;
            Panel5.Name = "Panel5";
            Panel5.ValueType = typeof(String);
            Panel6.DataPropertyName = "Panel6";
            Panel6.HeaderText = "核实数";
            Panel6.MinimumWidth = 40;
            Panel6.Name = "Panel6";
            Panel6.ValueType = typeof(String);
            Panel7.DataPropertyName = "Panel7";
            Panel7.HeaderText = "是否为扶贫项目形成资产*";
            Panel7.MinimumWidth = 40;
            Panel7.Name = "Panel7";
            Panel7.ValueType = typeof(String);
            Panel8.DataPropertyName = "Panel8";
            Panel8.HeaderText = "备注";
            Panel8.MinimumWidth = 40;
            Panel8.Name = "Panel8";
            Panel8.ValueType = typeof(String);
            Panel9.DataPropertyName = "Panel9";
            Panel9.HeaderText = "去年核实数";
            Panel9.MinimumWidth = 40;
            Panel9.Name = "Panel9";
            Panel9.ValueType = typeof(String);
            S2.DataPropertyName = "S2";
            S2.HeaderText = "1";
            S2.MinimumWidth = 40;
            S2.Name = "S2";
            S2.ValueType = typeof(String);
            S2.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S3.DataPropertyName = "S3";
            S3.HeaderText = "2";
            S3.MinimumWidth = 40;
            S3.Name = "S3";
            S3.ValueType = typeof(String);
            S3.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S4.DataPropertyName = "S4";
            S4.HeaderText = "3";
            S4.MinimumWidth = 40;
            S4.Name = "S4";
            S4.ValueType = typeof(String);
            S4.Width = 80;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel41.DataPropertyName = "Panel41";
            Panel41.HeaderText = "合计";
            Panel41.MinimumWidth = 40;
            Panel41.Name = "Panel41";
            Panel41.ValueType = typeof(String);
            Panel42.DataPropertyName = "Panel42";
            Panel42.HeaderText = "经济林木";
            Panel42.MinimumWidth = 40;
            Panel42.Name = "Panel42";
            Panel42.ValueType = typeof(String);
            Panel43.DataPropertyName = "Panel43";
            Panel43.HeaderText = "非经济林木";
            Panel43.MinimumWidth = 40;
            Panel43.Name = "Panel43";
            Panel43.ValueType = typeof(String);
            Panel411.DataPropertyName = "Panel411";
            Panel411.HeaderText = "金额";
            Panel411.MinimumWidth = 40;
            Panel411.Name = "Panel411";
            Panel411.ValueType = typeof(String);
            S5.DataPropertyName = "S5";
            S5.HeaderText = "4";
            S5.MinimumWidth = 40;
            S5.Name = "S5";
            S5.ValueType = typeof(String);
            S5.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel421.DataPropertyName = "Panel421";
            Panel421.HeaderText = "投产前";
            Panel421.MinimumWidth = 40;
            Panel421.Name = "Panel421";
            Panel421.ValueType = typeof(String);
            Panel422.DataPropertyName = "Panel422";
            Panel422.HeaderText = "投产后";
            Panel422.MinimumWidth = 40;
            Panel422.Name = "Panel422";
            Panel422.ValueType = typeof(String);
            Panel4211.DataPropertyName = "Panel4211";
            Panel4211.HeaderText = "数量";
            Panel4211.MinimumWidth = 40;
            Panel4211.Name = "Panel4211";
            Panel4211.ValueType = typeof(String);
            Panel4212.DataPropertyName = "Panel4212";
            Panel4212.HeaderText = "金额";
            Panel4212.MinimumWidth = 40;
            Panel4212.Name = "Panel4212";
            Panel4212.ValueType = typeof(String);
            S6.DataPropertyName = "S6";
            S6.HeaderText = "5";
            S6.MinimumWidth = 40;
            S6.Name = "S6";
            S6.ValueType = typeof(Decimal);
            S6.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S7.DataPropertyName = "S7";
            S7.HeaderText = "6";
            S7.MinimumWidth = 40;
            S7.Name = "S7";
            S7.ValueType = typeof(Decimal);
            S7.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel4221.DataPropertyName = "Panel4221";
            Panel4221.HeaderText = "数量";
            Panel4221.MinimumWidth = 40;
            Panel4221.Name = "Panel4221";
            Panel4221.ValueType = typeof(String);
            Panel4222.DataPropertyName = "Panel4222";
            Panel4222.HeaderText = "金额";
            Panel4222.MinimumWidth = 40;
            Panel4222.Name = "Panel4222";
            Panel4222.ValueType = typeof(String);
            S8.DataPropertyName = "S8";
            S8.HeaderText = "7";
            S8.MinimumWidth = 40;
            S8.Name = "S8";
            S8.ValueType = typeof(Decimal);
            S8.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S9.DataPropertyName = "S9";
            S9.HeaderText = "8";
            S9.MinimumWidth = 40;
            S9.Name = "S9";
            S9.ValueType = typeof(Decimal);
            S9.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel431.DataPropertyName = "Panel431";
            Panel431.HeaderText = "郁闭前";
            Panel431.MinimumWidth = 40;
            Panel431.Name = "Panel431";
            Panel431.ValueType = typeof(String);
            Panel432.DataPropertyName = "Panel432";
            Panel432.HeaderText = "郁闭后";
            Panel432.MinimumWidth = 40;
            Panel432.Name = "Panel432";
            Panel432.ValueType = typeof(String);
            Panel4311.DataPropertyName = "Panel4311";
            Panel4311.HeaderText = "数量";
            Panel4311.MinimumWidth = 40;
            Panel4311.Name = "Panel4311";
            Panel4311.ValueType = typeof(String);
            Panel4312.DataPropertyName = "Panel4312";
            Panel4312.HeaderText = "金额";
            Panel4312.MinimumWidth = 40;
            Panel4312.Name = "Panel4312";
            Panel4312.ValueType = typeof(String);
            S10.DataPropertyName = "S10";
            S10.HeaderText = "9";
            S10.MinimumWidth = 40;
            S10.Name = "S10";
            S10.ValueType = typeof(Decimal);
            S10.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S11.DataPropertyName = "S11";
            S11.HeaderText = "10";
            S11.MinimumWidth = 40;
            S11.Name = "S11";
            S11.ValueType = typeof(Decimal);
            S11.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel4321.DataPropertyName = "Panel4321";
            Panel4321.HeaderText = "数量";
            Panel4321.MinimumWidth = 40;
            Panel4321.Name = "Panel4321";
            Panel4321.ValueType = typeof(String);
            Panel4322.DataPropertyName = "Panel4322";
            Panel4322.HeaderText = "金额";
            Panel4322.MinimumWidth = 40;
            Panel4322.Name = "Panel4322";
            Panel4322.ValueType = typeof(String);
            S12.DataPropertyName = "S12";
            S12.HeaderText = "11";
            S12.MinimumWidth = 40;
            S12.Name = "S12";
            S12.ValueType = typeof(Decimal);
            S12.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S13.DataPropertyName = "S13";
            S13.HeaderText = "12";
            S13.MinimumWidth = 40;
            S13.Name = "S13";
            S13.ValueType = typeof(Decimal);
            S13.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel51.DataPropertyName = "Panel51";
            Panel51.HeaderText = "经济林木";
            Panel51.MinimumWidth = 40;
            Panel51.Name = "Panel51";
            Panel51.ValueType = typeof(String);
            Panel52.DataPropertyName = "Panel52";
            Panel52.HeaderText = "非经济林木";
            Panel52.MinimumWidth = 40;
            Panel52.Name = "Panel52";
            Panel52.ValueType = typeof(String);
            Panel511.DataPropertyName = "Panel511";
            Panel511.HeaderText = "盘盈＋";
            Panel511.MinimumWidth = 40;
            Panel511.Name = "Panel511";
            Panel511.ValueType = typeof(String);
            Panel512.DataPropertyName = "Panel512";
            Panel512.HeaderText = "盘亏-";
            Panel512.MinimumWidth = 40;
            Panel512.Name = "Panel512";
            Panel512.ValueType = typeof(String);
            Panel5111.DataPropertyName = "Panel5111";
            Panel5111.HeaderText = "数量";
            Panel5111.MinimumWidth = 40;
            Panel5111.Name = "Panel5111";
            Panel5111.ValueType = typeof(String);
            Panel5112.DataPropertyName = "Panel5112";
            Panel5112.HeaderText = "金额";
            Panel5112.MinimumWidth = 40;
            Panel5112.Name = "Panel5112";
            Panel5112.ValueType = typeof(String);
            S14.DataPropertyName = "S14";
            S14.HeaderText = "13";
            S14.MinimumWidth = 40;
            S14.Name = "S14";
            S14.ValueType = typeof(Decimal);
            S14.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S15.DataPropertyName = "S15";
            S15.HeaderText = "14";
            S15.MinimumWidth = 40;
            S15.Name = "S15";
            S15.ValueType = typeof(Decimal);
            S15.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel5121.DataPropertyName = "Panel5121";
            Panel5121.HeaderText = "数量";
            Panel5121.MinimumWidth = 40;
            Panel5121.Name = "Panel5121";
            Panel5121.ValueType = typeof(String);
            Panel5122.DataPropertyName = "Panel5122";
            Panel5122.HeaderText = "金额";
            Panel5122.MinimumWidth = 40;
            Panel5122.Name = "Panel5122";
            Panel5122.ValueType = typeof(String);
            S16.DataPropertyName = "S16";
            S16.HeaderText = "15";
            S16.MinimumWidth = 40;
            S16.Name = "S16";
            S16.ValueType = typeof(Decimal);
            S16.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S17.DataPropertyName = "S17";
            S17.HeaderText = "16";
            S17.MinimumWidth = 40;
            S17.Name = "S17";
            S17.ValueType = typeof(Decimal);
            S17.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel521.DataPropertyName = "Panel521";
            Panel521.HeaderText = "盘盈＋";
            Panel521.MinimumWidth = 40;
            Panel521.Name = "Panel521";
            Panel521.ValueType = typeof(String);
            Panel522.DataPropertyName = "Panel522";
            Panel522.HeaderText = "盘亏-";
            Panel522.MinimumWidth = 40;
            Panel522.Name = "Panel522";
            Panel522.ValueType = typeof(String);
            Panel5211.DataPropertyName = "Panel5211";
            Panel5211.HeaderText = "数量";
            Panel5211.MinimumWidth = 40;
            Panel5211.Name = "Panel5211";
            Panel5211.ValueType = typeof(String);
            Panel5212.DataPropertyName = "Panel5212";
            Panel5212.HeaderText = "金额";
            Panel5212.MinimumWidth = 40;
            Panel5212.Name = "Panel5212";
            Panel5212.ValueType = typeof(String);
            S18.DataPropertyName = "S18";
            S18.HeaderText = "17";
            S18.MinimumWidth = 40;
            S18.Name = "S18";
            S18.ValueType = typeof(Decimal);
            S18.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S19.DataPropertyName = "S19";
            S19.HeaderText = "18";
            S19.MinimumWidth = 40;
            S19.Name = "S19";
            S19.ValueType = typeof(Decimal);
            S19.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel5221.DataPropertyName = "Panel5221";
            Panel5221.HeaderText = "数量";
            Panel5221.MinimumWidth = 40;
            Panel5221.Name = "Panel5221";
            Panel5221.ValueType = typeof(String);
            Panel5222.DataPropertyName = "Panel5222";
            Panel5222.HeaderText = "金额";
            Panel5222.MinimumWidth = 40;
            Panel5222.Name = "Panel5222";
            Panel5222.ValueType = typeof(String);
            S20.DataPropertyName = "S20";
            S20.HeaderText = "19";
            S20.MinimumWidth = 40;
            S20.Name = "S20";
            S20.ValueType = typeof(Decimal);
            S20.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            S21.DataPropertyName = "S21";
            S21.HeaderText = "20";
            S21.MinimumWidth = 40;
            S21.Name = "S21";
            S21.ValueType = typeof(Decimal);
            S21.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel61.DataPropertyName = "Panel61";
            Panel61.HeaderText = "金额";
            Panel61.MinimumWidth = 40;
            Panel61.Name = "Panel61";
            Panel61.ValueType = typeof(String);
            S22.DataPropertyName = "S22";
            S22.HeaderText = "21";
            S22.MinimumWidth = 40;
            S22.Name = "S22";
            S22.ValueType = typeof(Decimal);
            S22.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            MS1.DataPropertyName = "MS1";
            MS1.HeaderText = "22";
            MS1.MinimumWidth = 40;
            MS1.Name = "MS1";
            MS1.ValueType = typeof(String);
            S23.DataPropertyName = "S23";
            S23.HeaderText = "23";
            S23.MinimumWidth = 40;
            S23.Name = "S23";
            S23.ValueType = typeof(String);
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            Panel91.DataPropertyName = "Panel91";
            Panel91.HeaderText = "金额";
            Panel91.MinimumWidth = 40;
            Panel91.Name = "Panel91";
            Panel91.ValueType = typeof(String);
            S24.DataPropertyName = "S24";
            S24.HeaderText = "24";
            S24.MinimumWidth = 40;
            S24.Name = "S24";
            S24.ValueType = typeof(Decimal);
            S24.Width = 70;
            DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
            DataGridView.ColumnHeadersHeight = 125;
            InitializeComboBox();
            Title = "2021林木资产清查6";
        }
        /// <summary>
        /// Adds nothing beyond the base call.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }
        /// <summary>
        /// Factory for the import menu item. Overriding it supplies a different item, which the
        /// Changed handler then names, labels and wires.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel() { return new AyToolStripMenuItem(); }
        /// <summary>
        /// Unlike the column flags, this setter has no early return. Writing true while an item
        /// exists builds a new one, and the property setter disposes the old item through the
        /// Changing hook before storing the new one. Writing false twice does nothing the second
        /// time, because the property's own reference check sees null equal to null.
        /// </summary>
        public bool HasMenuStrip_Tool_ImpExcel { get { return _MenuStrip_Tool_ImpExcel != null; } set { MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null; } }
        AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
        public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
        {
            get { return _MenuStrip_Tool_ImpExcel; }
            set
            {
                // Assigning the item already held does nothing, so it is neither disposed nor
                // added twice.
                if (_MenuStrip_Tool_ImpExcel == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_ImpExcel, value);
                // The Changing hook runs while the field still holds the old item, so disposal
                // happens before the replacement is stored. No public event is raised for menu
                // items, only these two protected hooks.
                OnMenuStrip_Tool_ImpExcelChanging(args);
                _MenuStrip_Tool_ImpExcel = value;
                // The Changed hook runs after the field is written, so MenuStrip_Tool_ImpExcel
                // already returns the new item inside it.
                OnMenuStrip_Tool_ImpExcelChanged(args);
            }
        }
        /// <summary>
        /// Disposes the outgoing item; it does not remove it from MenuStrip_Tool.DropDownItems.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Prepares a newly assigned item and appends it to the Tool drop-down. A null NewValue,
        /// from HasMenuStrip_Tool_ImpExcel = false, does nothing here beyond the disposal already
        /// done in the Changing hook.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                // Init runs under MenuStrip_Tool, so the Tool menu must exist. The items are only
                // created from OnMenuStripChanged once a menu strip has been assigned.
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");
                e.NewValue.Name = "Tool_ImpExcel";
                // Name and image key are set here rather than left to Init, so every new item
                // carries "Tool_ImpExcel" and "ImpExcelAccBlan" whichever factory built it.
                e.NewValue.Body.Text = "导入数据";
                e.NewValue.ImageKey = "ImpExcelAccBlan";
                // Subscribes the public virtual click handler, so a subclass can change the
                // behaviour by overriding either MenuStrip_Tool_ImpExcel_Click or Tool_ImpExcel.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_ImpExcel_Click);
                #region 追加到工具条

                // DropDownItems.Add appends, so the items appear in the order OnMenuStripChanged
                // creates them.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);

                #endregion
            }
        }
        /// <summary>
        /// Brackets the command between ExecuteBegin and ExecuteEnd of the item's Engineer.
        /// Exceptions from Tool_ImpExcel are passed to LogError instead of leaving the handler, and
        /// the finally block ensures ExecuteEnd runs on both paths.
        /// </summary>
        public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
        {
            IToolStripItem send = sender as IToolStripItem;
            // When the handler is called with a sender that is not an IToolStripItem, for example
            // null, the import item itself supplies the Engineer.
            if (send == null) send = MenuStrip_Tool_ImpExcel;
            try
            {
                send.Engineer.ExecuteBegin();
                Tool_ImpExcel();
            }
            catch (Exception err)
            {
                send.Engineer.LogError(err);
            }
            finally
            {
                send.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Resolves the host record of the current row, hands the import to ImportNcData and adds
        /// the returned rows to the view. No LM8 or STATUS check is made here, so the import runs
        /// in the host states that the other two commands turn away.
        /// </summary>
        public virtual void Tool_ImpExcel()
        {
            // ModMappingHOST links this table to its host table. Its TargetColumn names the column
            // in the current row that stores the host id.
            ModMapping mapping = ModTable.ModMappingHOST;
            // The id string read from MemoryRow is looked up as a uuid in the mapping's source
            // table on the next line.
            string hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            // The true argument is passed through to GetEntityByUuid. The code below dereferences
            // hostentity directly, so it expects an entity to come back.
            DataEntity hostentity = mapping.SourceModTable.GetEntityByUuid(hostId, true);

            DORLADOR.Pd.ImportNcData data = new DORLADOR.Pd.ImportNcData();
            // The import receives this grid's ModTable, VieName ("Doc2021" from InitializePara)
            // and the host uuid, and returns the rows it produced as a ModView.
            ModView view = data.ImportToFiModule(ModTable, VieName, hostentity.Uuid);

            // All imported rows are appended to the grid's view in one AddRange call.
            ModView.AddRange(view);
            // The refresh comes after the rows are added, so it covers them.
            Engineer.ReputAll();
        }
        /// <summary>
        /// Factory for the "new row" menu item, used by HasMenuStrip_Tool_CustomNew.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew() { return new AyToolStripMenuItem(); }
        /// <summary>
        /// No early return, as with the import flag: writing true while an item exists builds and
        /// installs a new item, and the old one is disposed.
        /// </summary>
        public bool HasMenuStrip_Tool_CustomNew { get { return _MenuStrip_Tool_CustomNew != null; } set { MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null; } }
        AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
        public AyToolStripMenuItem MenuStrip_Tool_CustomNew
        {
            get { return _MenuStrip_Tool_CustomNew; }
            set
            {
                if (_MenuStrip_Tool_CustomNew == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_CustomNew, value);
                // The old item is disposed before the field changes, then the Changed hook sets up
                // the new one.
                OnMenuStrip_Tool_CustomNewChanging(args);
                _MenuStrip_Tool_CustomNew = value;
                OnMenuStrip_Tool_CustomNewChanged(args);
            }
        }
        /// <summary>
        /// Disposes the outgoing item before the replacement is stored.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises, names, captions and wires the new item, then appends it to the Tool
        /// drop-down. Unlike the other two commands, no ImageKey is set.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");
                e.NewValue.Name = "Tool_CustomNew";
                e.NewValue.Body.Text = "新建数据";
                // Clicks are routed to the public virtual handler below, which wraps
                // Tool_CustomNew.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_CustomNew_Click);
                #region 追加到工具条

                // Appended after the import item when OnMenuStripChanged creates the items in its
                // order.
                MenuStrip_Tool.DropDownItems.Add(e.NewValue);

                #endregion
            }
        }
        /// <summary>
        /// Same Engineer bracket as the import handler: begin, run Tool_CustomNew, log any
        /// exception, and end in finally.
        /// </summary>
        public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
        {
            IToolStripItem send = sender as IToolStripItem;
            // Falls back to the "new row" item when the sender is not an IToolStripItem.
            if (send == null) send = MenuStrip_Tool_CustomNew;
            try
            {
                send.Engineer.ExecuteBegin();
                Tool_CustomNew();
            }
            catch (Exception err)
            {
                send.Engineer.LogError(err);
            }
            finally
            {
                send.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Adds one blank row tied to the current host. It stops silently for some LM8 values and
        /// shows a message unless the host STATUS is editable. Otherwise it creates a row with VIE
        /// "Doc2021", sets HOST and YEAR from the host, and zeroes S5 to S22. Then it inserts the
        /// row and refreshes the grid.
        /// </summary>
        public virtual void Tool_CustomNew()
        {
            // The host is found the same way as in Tool_ImpExcel: from the mapping's target column
            // in the current row to an entity in the mapping's source table.
            ModMapping mapping = ModTable.ModMappingHOST;
            string hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            DataEntity hostentity = mapping.SourceModTable.GetEntityByUuid(hostId, true);

            // Hosts whose LM8 is "社区" or "农办" end the command with no message.
            // string.Equals(object) is true only for a string with the same characters, so a
            // DBNull LM8 does not match and the command goes on.
            if ("社区".Equals(hostentity.Row["LM8"]) || "农办".Equals(hostentity.Row["LM8"]))
            {
                return;
            }

            // STATUS must be exactly "草稿" or "退回修改". A DBNull or any other text fails both
            // comparisons, shows the message and adds nothing.
            if (!"草稿".Equals(hostentity.Row["STATUS"]) && !"退回修改".Equals(hostentity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
            }
            else
            {
                // The template row carries VIE "Doc2021", matching VieName, and DIR ".". It is
                // turned into a MemoryView and passed to NewRow together with an empty DataRow
                // array.
                MemoryRow mr = new MemoryRow { { "VIE", "Doc2021" }, { "DIR", "." } };
                DataRow main = ModTable.NewRow(mr.ToMemoryView(),new DataRow[] { });

                // HOST links the new row to the host by uuid; YEAR is copied from the host as
                // stored, without parsing.
                main["HOST"] = hostentity.Uuid;
                main["YEAR"] = hostentity.Row["YEAR"];
                // The loop runs i = 0 to 17, so it writes "S5" (i = 0) through "S22" (i = 17). S2,
                // S3, S4, S23, S24 and MS1 keep whatever NewRow gave them.
                for (int i = 0; i < 18; i++)
                {
                    // 0d is a double zero, written into each of the 18 columns before the row is
                    // stored.
                    main["S" + (i + 5).ToString()] = 0d;
                }
                // DBNewRow(true, main) receives the filled row, and its result is added to
                // ModView, the rows the grid edits.
                ModView.Add(ModTable.DBNewRow(true, main));//加入供编辑的表格             

                // Refreshes the grid after the new row is in the view.
                Engineer.ReputAll();//表格颜色更新

            }
        }
        /// <summary>
        /// Factory for the "copy last year" menu item.
        /// </summary>
        protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_Copyoldyear() { return new AyToolStripMenuItem(); }
        /// <summary>
        /// No early return, as with the other two menu flags: each write of true replaces the
        /// current item.
        /// </summary>
        public bool HasMenuStrip_Tool_Copyoldyear { get { return _MenuStrip_Tool_Copyoldyear != null; } set { MenuStrip_Tool_Copyoldyear = value ? DefaultMenuStrip_Tool_Copyoldyear() : null; } }
        AyToolStripMenuItem _MenuStrip_Tool_Copyoldyear;
        public AyToolStripMenuItem MenuStrip_Tool_Copyoldyear
        {
            get { return _MenuStrip_Tool_Copyoldyear; }
            set
            {
                if (_MenuStrip_Tool_Copyoldyear == value) return;
                PropertyChangeArgs<AyToolStripMenuItem> args = new PropertyChangeArgs<AyToolStripMenuItem>(_MenuStrip_Tool_Copyoldyear, value);
                // The old item is disposed in the Changing hook before the new one is stored.
                OnMenuStrip_Tool_CopyoldyearChanging(args);
                _MenuStrip_Tool_Copyoldyear = value;
                OnMenuStrip_Tool_CopyoldyearChanged(args);
            }
        }
        /// <summary>
        /// Disposes the outgoing item; it is not removed from the drop-down here.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
        }
        /// <summary>
        /// Initialises and names the item, sets caption and image key "Copyoldyear", wires Click
        /// and appends it as the third Tool item.
        /// </summary>
        protected virtual void OnMenuStrip_Tool_CopyoldyearChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
        {
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_Copyoldyear");
                e.NewValue.Name = "Tool_Copyoldyear";
                e.NewValue.Body.Text = "复制上年";
                e.NewValue.ImageKey = "Copyoldyear";
                // Routes clicks to the public virtual handler, which wraps Tool_Copyoldyear.
                e.NewValue.Click += new EventHandler(MenuStrip_Tool_Copyoldyear_Click);
                #region 追加到工具条

                MenuStrip_Tool.DropDownItems.Add(e.NewValue);

                #endregion
            }
        }
        /// <summary>
        /// Same Engineer bracket as the other commands: ExecuteBegin, the copy, LogError for any
        /// exception, and ExecuteEnd in finally.
        /// </summary>
        public virtual void MenuStrip_Tool_Copyoldyear_Click(object sender, EventArgs e)
        {
            IToolStripItem send = sender as IToolStripItem;
            // Falls back to the "copy last year" item when the sender is not an IToolStripItem.
            if (send == null) send = MenuStrip_Tool_Copyoldyear;
            try
            {
                send.Engineer.ExecuteBegin();
                Tool_Copyoldyear();
            }
            catch (Exception err)
            {
                send.Engineer.LogError(err);
            }
            finally
            {
                send.Engineer.ExecuteEnd();
            }
        }
        /// <summary>
        /// Copies last year's rows for the host's department into new rows of the current host. It
        /// applies the same LM8 and STATUS gates as Tool_CustomNew, parses the host YEAR and
        /// searches the base table for YEAR minus one and the same DEPCDIR. It then creates one new
        /// row per hit, copies user values, rebinds HOST and YEAR, and inserts the rows. Example:
        /// host YEAR "2021" with DEPCDIR "D1" searches YEAR='2020' AND DEPCDIR='D1'.
        /// </summary>
        public virtual void Tool_Copyoldyear()
        {
            ModMapping mapping = ModTable.ModMappingHOST;
            string hostId = MemoryRow.GetString(mapping.TargetColumn.ColumnName);
            // Host lookup identical to Tool_CustomNew; the entity's Row supplies LM8, STATUS, YEAR
            // and DEPCDIR below.
            DataEntity hostentity = mapping.SourceModTable.GetEntityByUuid(hostId, true);

            // Same silent exit for LM8 "社区" or "农办"; a DBNull LM8 lets the command continue.
            if ("社区".Equals(hostentity.Row["LM8"]) || "农办".Equals(hostentity.Row["LM8"]))
            {
                return;
            }
            // Same status gate: only exactly "草稿" or "退回修改" lets the copy proceed.
            if (!"草稿".Equals(hostentity.Row["STATUS"]) && !"退回修改".Equals(hostentity.Row["STATUS"]))
            {
                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
            }
            else
            {
                // Last year's rows are read from the shared AlneVex/Base table, through the default
                // database, not through this grid's own ModTable.
                ModTable table = Runings.DefaultDB.GetOrAdd("AlneVex", "Base");
                // n receives the parsed host year and is only used when parsing succeeds.
                int n;
                // The year is parsed from its text form: "2021" gives n = 2021, while "2021.0" or
                // an empty DBNull text fails and only shows the message.
                if (!int.TryParse(hostentity.Row["YEAR"].ToString(), out n))
                {
                    MessageBox.Show("年份请填写整数！");
                }
                else
                {
                    // The filter is built as SQL text: LM8 equal to '单位', YEAR equal to the
                    // previous year as a quoted string, and DEPCDIR equal to the host value with
                    // every single quote doubled so it stays inside the literal, e.g. A'B becomes
                    // A''B. A DBNull DEPCDIR gives empty text, so the filter compares with ''.
                    ModView view = table.DBSeach("*", "AlneVexBase", "  LM8='单位'  AND  YEAR='" + (n - 1).ToString() + "' AND  DEPCDIR='" + hostentity.Row["DEPCDIR"]?.ToString().Replace("'", "''") + "'",
                    (string)null, (string)null, 0, 0);
                    // No matching rows means a message and nothing inserted. The branch below
                    // handles every count of one or more.
                    if (view.Count == 0)
                    {
                        MessageBox.Show(" 找不到上一年度经营性固资信息");
                    }
                    else if (view.Count >= 1)
                    {
                        // This template sets only VIE "Doc2021"; unlike Tool_CustomNew, no DIR is
                        // given.
                        MemoryRow mr = new MemoryRow { { "VIE", "Doc2021" } };
                        // NewRows is asked for exactly as many rows as the search returned, using
                        // the shared table fetched above.
                        List<DataRow> rList = table.NewRows(view.Count, new MemoryView { mr });
                        // Rows are paired by index: new row i takes its values from search row i,
                        // and the loop bound is the count NewRows returned.
                        for (int i = 0; i < rList.Count; i++)
                        {
                            DataRow main = rList[i];
                            DataRowView row = view[i];
                            // SyncUserValue runs before HOST and YEAR are written, so the old
                            // row's host and year are overwritten with the current host's.
                            // Example: a 2020 row copied into a 2021 host ends with YEAR "2021".
                            table.SyncUserValue(main, row.Row);
                            main["HOST"] = hostentity.Uuid;
                            main["YEAR"] = hostentity.Row["YEAR"];
                        }
                        // All copied rows go through DBNewRows in one call, and its result is
                        // added to ModView together.
                        ModView.AddRange(table.DBNewRows(true, rList));//加入供编辑的表格             

                        // Refreshes the grid once, after all copied rows are in the view.
                        Engineer.ReputAll();//表格颜色更新

                    }
                }
            }
        }
        /// <summary>
        /// The base handling runs first. Only when a new strip is assigned are the three items
        /// created, in the order import, new, copy, which becomes their order in the Tool
        /// drop-down. On null this override adds nothing. Because the menu Has setters have no
        /// early return, assigning another strip builds fresh items and disposes the previous ones.
        /// </summary>
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
                HasMenuStrip_Tool_ImpExcel = true;
                HasMenuStrip_Tool_CustomNew = true;
                HasMenuStrip_Tool_Copyoldyear = true;
            }
        }
    }
}
