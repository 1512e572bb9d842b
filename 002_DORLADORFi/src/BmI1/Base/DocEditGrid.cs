/*
 * Builds a grid form that shows one data row per record under a two-level column header. Twenty
 * leaf columns are added to the DataGridView, and twenty more are only initialised as parents;
 * each leaf names its parent when it is initialised. Every column has a backing field, a Has flag
 * that creates a default instance or clears it, a setter that swaps the instance and raises a
 * change event, and an On...Changed hook that disposes the old column and sets up the new one.
 * DefineComponent turns all columns on in a fixed order that sets the grid's column order, and
 * InitializeComponent then sets their bindings, headers, types and widths. When a menu strip is
 * assigned, two Tool menu items are created, and the new-row item checks the host record before
 * adding a row linked to it.
 */
using CN.Common;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.IO.Compression;
using DORLADOR.Pd;
using System.Windows.Forms;
namespace DORLADOR.Fi.BmI1.Base
{
        public partial class DocEditGrid : FormGridView
        {
                /// <summary>
                /// Backing field of the STATUS link column. Null means the column is switched off,
                /// which is exactly what HasSTATUS reports. A non-null value has been added to
                /// DataGridView.Columns by OnSTATUSChanged.
                /// </summary>
                private AyDataGridViewLinkColumn _STATUS;
                /// <summary>
                /// Backing field of the GRPCDIR column. It is bound to GRPCDIR and shown read-only
                /// as the second grid column.
                /// </summary>
                private AyDataGridViewTextBoxColumn _GRPCDIR;
                /// <summary>
                /// Backing field of the GRPTITLE column, the third and last of the read-only
                /// columns attached directly to the grid.
                /// </summary>
                private AyDataGridViewTextBoxColumn _GRPTITLE;
                /// <summary>
                /// Backing field of a parent-only column. OnPanel1Changed initialises it against
                /// the grid but never adds it to DataGridView.Columns. S2 is initialised with it as
                /// parent.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel1;
                /// <summary>
                /// Parent of S3. Like every Panel field, it stays out of the grid's column
                /// collection.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel2;
                /// <summary>
                /// Parent of S4, initialised against the grid and never added to its columns.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel3;
                /// <summary>
                /// Parent of S5.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel4;
                /// <summary>
                /// Parent of S6.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel5;
                /// <summary>
                /// Parent of S7, the first money-box leaf.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel6;
                /// <summary>
                /// Top-level parent with no leaf of its own. Panel71 and Panel72 sit under it, and
                /// S8 and S9 sit under those.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel7;
                /// <summary>
                /// Top-level parent over Panel81 and Panel82, which carry S10 and S11.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel8;
                /// <summary>
                /// Top-level parent over Panel91 and Panel92, which carry S12 and S13.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel9;
                /// <summary>
                /// Parent of the single leaf SCRIPT.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel93;
                /// <summary>
                /// Top-level parent over Panel111 and Panel112, which carry S15 and S16.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel94;
                /// <summary>
                /// Top-level parent shared by two leaves, ZY and LM1.
                /// </summary>
                private AyDataGridViewTextBoxColumn _PanelW;
                /// <summary>
                /// Leaf under Panel1. It is the first of the numbered columns and carries the
                /// header text "1".
                /// </summary>
                private AyDataGridViewTextBoxColumn _S2;
                /// <summary>
                /// Leaf under Panel2, headed "2".
                /// </summary>
                private AyDataGridViewTextBoxColumn _S3;
                /// <summary>
                /// Leaf under Panel3, headed "3".
                /// </summary>
                private AyDataGridViewTextBoxColumn _S4;
                /// <summary>
                /// Leaf under Panel4, headed "4".
                /// </summary>
                private AyDataGridViewTextBoxColumn _S5;
                /// <summary>
                /// Leaf under Panel5, headed "5", the last string-typed numbered column.
                /// </summary>
                private AyDataGridViewTextBoxColumn _S6;
                /// <summary>
                /// Money-box leaf under Panel6. InitializeComponent gives it a decimal ValueType.
                /// </summary>
                private AyDataGridViewMoneyBoxColumn _S7;
                /// <summary>
                /// Second-level parent under Panel7, over S8.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel71;
                /// <summary>
                /// Second-level parent under Panel7, over S9.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel72;
                /// <summary>
                /// Text-box leaf under Panel71, though its ValueType is set to decimal.
                /// </summary>
                private AyDataGridViewTextBoxColumn _S8;
                /// <summary>
                /// Money-box leaf under Panel72.
                /// </summary>
                private AyDataGridViewMoneyBoxColumn _S9;
                /// <summary>
                /// Second-level parent under Panel8, over S10.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel81;
                /// <summary>
                /// Second-level parent under Panel8, over S11.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel82;
                /// <summary>
                /// Text-box leaf under Panel81 with a decimal ValueType.
                /// </summary>
                private AyDataGridViewTextBoxColumn _S10;
                /// <summary>
                /// Money-box leaf under Panel82.
                /// </summary>
                private AyDataGridViewMoneyBoxColumn _S11;
                /// <summary>
                /// Second-level parent under Panel9, over S12.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel91;
                /// <summary>
                /// Second-level parent under Panel9, over S13.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel92;
                /// <summary>
                /// Text-box leaf under Panel91 with a decimal ValueType.
                /// </summary>
                private AyDataGridViewTextBoxColumn _S12;
                /// <summary>
                /// Money-box leaf under Panel92.
                /// </summary>
                private AyDataGridViewMoneyBoxColumn _S13;
                /// <summary>
                /// Leaf under Panel93, bound to SCRIPT. Its header "13" continues the numbering
                /// between S13 and S15.
                /// </summary>
                private AyDataGridViewTextBoxColumn _SCRIPT;
                /// <summary>
                /// Second-level parent under Panel94, over S15.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel111;
                /// <summary>
                /// Second-level parent under Panel94, over S16.
                /// </summary>
                private AyDataGridViewTextBoxColumn _Panel112;
                /// <summary>
                /// Text-box leaf under Panel111 with a decimal ValueType.
                /// </summary>
                private AyDataGridViewTextBoxColumn _S15;
                /// <summary>
                /// Money-box leaf under Panel112.
                /// </summary>
                private AyDataGridViewMoneyBoxColumn _S16;
                /// <summary>
                /// Leaf under PanelW, bound to ZY. At width 250 it is the widest column.
                /// </summary>
                private AyDataGridViewTextBoxColumn _ZY;
                /// <summary>
                /// Leaf under PanelW, bound to LM1. It is the last column DefineComponent appends.
                /// </summary>
                private AyDataGridViewTextBoxColumn _LM1;
                /// <summary>
                /// Backing field of the Tool menu item whose caption reads import data.
                /// OnMenuStripChanged creates it once a menu strip is assigned.
                /// </summary>
                private AyToolStripMenuItem _MenuStrip_Tool_ImpExcel;
                /// <summary>
                /// Backing field of the Tool menu item whose click runs Tool_CustomNew.
                /// </summary>
                private AyToolStripMenuItem _MenuStrip_Tool_CustomNew;
                /// <summary>
                /// Replaces the inherited comboBoxTable with a table named comboBox that has four
                /// string columns: DIR, CDIR, TITLE and DEFAULTVALUE. InitializeComponent calls it
                /// after every column is configured, and the table holds no rows when this method
                /// returns.
                /// </summary>
                protected virtual void InitializeComboBox()
                {
                        comboBoxTable = new DataTable("comboBox");
                        // All four columns are typed string, so any values later placed in them
                        // are held as text.
                        comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(string)), new DataColumn("CDIR", typeof(string)), new DataColumn("TITLE", typeof(string)), new DataColumn("DEFAULTVALUE", typeof(string)) });
                        // With CaseSensitive true, Select and other comparisons on this table
                        // distinguish case. For example, DIR values "a" and "A" count as
                        // different.
                        comboBoxTable.CaseSensitive = true;
                        comboBoxTable.BeginLoadData();
                        comboBoxTable.EndLoadData();
                }
                /// <summary>
                /// Factory used by HasSTATUS when the column is switched on. A subclass can
                /// override it to supply a differently prepared link column, which still passes
                /// through the same OnSTATUSChanged path.
                /// </summary>
                protected virtual AyDataGridViewLinkColumn DefaultSTATUS()
                {
                        return new AyDataGridViewLinkColumn();
                }
                /// <summary>
                /// True whenever the backing field holds a column. Setting this flag is the usual
                /// way to create or drop the column, instead of assigning STATUS directly.
                /// </summary>
                public bool HasSTATUS
                {
                        get
                        {
                                return _STATUS != null;
                        }

                        set
                        {
                                // The early return stops a repeated true from replacing and
                                // disposing a live column. This lets DefineComponent set the flag
                                // freely.
                                if (HasSTATUS == value) return;
                                // True builds a fresh column from DefaultSTATUS and false assigns
                                // null. Both go through the STATUS setter, so the hook and the
                                // event always run.
                                STATUS = value ? DefaultSTATUS() : null;
                        }
                }
                /// <summary>
                /// Assigning this property drives the grid. The setter hands the old and new
                /// columns to OnSTATUSChanged and then to STATUSChanged subscribers.
                /// </summary>
                public AyDataGridViewLinkColumn STATUS
                {
                        get
                        {
                                return _STATUS;
                        }

                        set
                        {
                                // Reference comparison: assigning the same column again does
                                // nothing, so it is not removed, disposed and re-added.
                                if (_STATUS == value) return;
                                var oldValue = _STATUS;
                                var e = new PropertyChangeArgs<AyDataGridViewLinkColumn>(oldValue, value);
                                // The field is stored before the hook runs. Code in
                                // OnSTATUSChanged or in an event handler that reads STATUS
                                // therefore already sees the new column.
                                _STATUS = value;
                                OnSTATUSChanged(e);
                                // Raised after the hook, so subscribers find the new column
                                // initialised and in DataGridView.Columns, and the old one
                                // disposed.
                                STATUSChanged?.Invoke(this, e);
                        }
                }

                /// <summary>
                /// Carries both the old and the new column. Either may be null: the old one when
                /// the column is first created, the new one when it is cleared.
                /// </summary>
                public event PropertyChangeHandler<AyDataGridViewLinkColumn> STATUSChanged;
                /// <summary>
                /// Detaches and disposes the outgoing column. It then prepares the grid,
                /// initialises the incoming column against it under the name "STATUS", and appends
                /// it to the grid's columns.
                /// </summary>
                protected virtual void OnSTATUSChanged(PropertyChangeArgs<AyDataGridViewLinkColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                // Removal comes before Dispose, so the grid never holds a disposed
                                // column.
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Sets the base class's HasDataGridView flag before DataGridView
                                // is dereferenced by Init and Columns.Add below.
                                HasDataGridView = true;
                                // Init runs only for a column not yet initialised. A column handed
                                // in already set up keeps the parent and name it was given
                                // elsewhere.
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"STATUS");
                                // Add appends at the end, so the order in which columns are
                                // switched on fixes their left-to-right position. STATUS is
                                // switched on first in DefineComponent and so becomes column one.
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the unit-number column, headed 单位编号. InitializeComponent makes it
                /// read-only and 80 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultGRPCDIR()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Same create-or-clear toggle as HasSTATUS, here for the second grid column.
                /// </summary>
                public bool HasGRPCDIR
                {
                        get
                        {
                                return _GRPCDIR != null;
                        }

                        set
                        {
                                // Guards against replacing a live column when true is assigned
                                // twice.
                                if (HasGRPCDIR == value) return;
                                GRPCDIR = value ? DefaultGRPCDIR() : null;
                        }
                }
                /// <summary>
                /// Holds the unit-number column. Assignments go through OnGRPCDIRChanged before
                /// GRPCDIRChanged fires, the same order as every column property here.
                /// </summary>
                public AyDataGridViewTextBoxColumn GRPCDIR
                {
                        get
                        {
                                return _GRPCDIR;
                        }

                        set
                        {
                                if (_GRPCDIR == value) return;
                                var oldValue = _GRPCDIR;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _GRPCDIR = value;
                                OnGRPCDIRChanged(e);
                                GRPCDIRChanged?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPCDIRChanged;
                /// <summary>
                /// Same remove, dispose, init and append sequence as OnSTATUSChanged, with the grid
                /// as parent and "GRPCDIR" as name. Appending follows STATUS, making this the
                /// second column.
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
                                // The name string passed here matches the Name and
                                // DataPropertyName set later in InitializeComponent.
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"GRPCDIR");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the unit-name column, headed 单位名称. InitializeComponent gives it
                /// width 120 and makes it read-only.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultGRPTITLE()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Setting false disposes the column and removes it from the grid through
                /// OnGRPTITLEChanged.
                /// </summary>
                public bool HasGRPTITLE
                {
                        get
                        {
                                return _GRPTITLE != null;
                        }

                        set
                        {
                                if (HasGRPTITLE == value) return;
                                GRPTITLE = value ? DefaultGRPTITLE() : null;
                        }
                }
                /// <summary>
                /// The setter follows the shared order: store the value, run the hook, then notify.
                /// </summary>
                public AyDataGridViewTextBoxColumn GRPTITLE
                {
                        get
                        {
                                return _GRPTITLE;
                        }

                        set
                        {
                                if (_GRPTITLE == value) return;
                                var oldValue = _GRPTITLE;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _GRPTITLE = value;
                                OnGRPTITLEChanged(e);
                                GRPTITLEChanged?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> GRPTITLEChanged;
                /// <summary>
                /// Attaches the third leaf directly to the grid. The S leaves come next in the
                /// collection, because the Panel columns switched on in between are never added to
                /// Columns.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"GRPTITLE");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the first top-level parent, headed 工程名称, which sits above S2.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel1()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// OnS2Changed also sets this flag, so switching S2 on creates this parent even
                /// when it does not exist yet.
                /// </summary>
                public bool HasPanel1
                {
                        get
                        {
                                return _Panel1 != null;
                        }

                        set
                        {
                                if (HasPanel1 == value) return;
                                Panel1 = value ? DefaultPanel1() : null;
                        }
                }
                /// <summary>
                /// Holds the first parent column. Leaf S2 reads this property as the parent
                /// argument of its Init call.
                /// </summary>
                public AyDataGridViewTextBoxColumn Panel1
                {
                        get
                        {
                                return _Panel1;
                        }

                        set
                        {
                                if (_Panel1 == value) return;
                                var oldValue = _Panel1;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel1 = value;
                                OnPanel1Changed(e);
                                Panel1Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel1Changed;
                /// <summary>
                /// Unlike the leaf hooks, this one neither removes the old column from
                /// DataGridView.Columns nor adds the new one. Panel1 is only initialised with the
                /// grid as parent, and S2 later passes it as the parent in its own Init call.
                /// </summary>
                protected virtual void OnPanel1Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                // Only disposed, because a parent column is never placed in the
                                // grid's column collection.
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Sets HasDataGridView before the next line hands DataGridView to
                                // Init as the parent.
                                HasDataGridView = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel1");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 承建单位, which sits above S3.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel2()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// OnS3Changed also sets this flag, so S3 brings its own parent into being.
                /// </summary>
                public bool HasPanel2
                {
                        get
                        {
                                return _Panel2 != null;
                        }

                        set
                        {
                                if (HasPanel2 == value) return;
                                Panel2 = value ? DefaultPanel2() : null;
                        }
                }
                /// <summary>
                /// Parent property read by OnS3Changed as the Init parent of S3.
                /// </summary>
                public AyDataGridViewTextBoxColumn Panel2
                {
                        get
                        {
                                return _Panel2;
                        }

                        set
                        {
                                if (_Panel2 == value) return;
                                var oldValue = _Panel2;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel2 = value;
                                OnPanel2Changed(e);
                                Panel2Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel2Changed;
                /// <summary>
                /// Parent-only hook: disposes the old column, and initialises the new one against
                /// the grid without adding it to Columns.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel2");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 坐落位置, above S4.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel3()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// OnS4Changed also sets this flag.
                /// </summary>
                public bool HasPanel3
                {
                        get
                        {
                                return _Panel3 != null;
                        }

                        set
                        {
                                if (HasPanel3 == value) return;
                                Panel3 = value ? DefaultPanel3() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel3
                {
                        get
                        {
                                return _Panel3;
                        }

                        set
                        {
                                if (_Panel3 == value) return;
                                var oldValue = _Panel3;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel3 = value;
                                OnPanel3Changed(e);
                                Panel3Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel3Changed;
                /// <summary>
                /// Same parent-only hook as Panel1: there is no Columns.Remove or Columns.Add, only
                /// Dispose and Init.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel3");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 开工时间, above S5.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel4()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel4
                {
                        get
                        {
                                return _Panel4 != null;
                        }

                        set
                        {
                                if (HasPanel4 == value) return;
                                Panel4 = value ? DefaultPanel4() : null;
                        }
                }
                /// <summary>
                /// Parent property that OnS5Changed reads after making sure it is set.
                /// </summary>
                public AyDataGridViewTextBoxColumn Panel4
                {
                        get
                        {
                                return _Panel4;
                        }

                        set
                        {
                                if (_Panel4 == value) return;
                                var oldValue = _Panel4;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel4 = value;
                                OnPanel4Changed(e);
                                Panel4Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel4Changed;
                /// <summary>
                /// Parent-only hook for the column above S5.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel4");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 预计完工时间, above S6.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel5()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel5
                {
                        get
                        {
                                return _Panel5 != null;
                        }

                        set
                        {
                                if (HasPanel5 == value) return;
                                Panel5 = value ? DefaultPanel5() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel5
                {
                        get
                        {
                                return _Panel5;
                        }

                        set
                        {
                                if (_Panel5 == value) return;
                                var oldValue = _Panel5;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel5 = value;
                                OnPanel5Changed(e);
                                Panel5Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel5Changed;
                /// <summary>
                /// Parent-only hook for the column above S6. Disposing the old column does not
                /// touch S6.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel5");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 完工进度%, above the money column S7.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel6()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel6
                {
                        get
                        {
                                return _Panel6 != null;
                        }

                        set
                        {
                                if (HasPanel6 == value) return;
                                Panel6 = value ? DefaultPanel6() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel6
                {
                        get
                        {
                                return _Panel6;
                        }

                        set
                        {
                                if (_Panel6 == value) return;
                                var oldValue = _Panel6;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel6 = value;
                                OnPanel6Changed(e);
                                Panel6Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel6Changed;
                /// <summary>
                /// Parent-only hook for the column above S7.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel6");
                        }
                }



                /// <summary>
                /// Factory for the top-level parent headed 投资预算. It has no leaf directly under it,
                /// only Panel71 and Panel72.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel7()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// OnPanel71Changed and OnPanel72Changed both set this flag, so either second-level
                /// parent creates it on demand.
                /// </summary>
                public bool HasPanel7
                {
                        get
                        {
                                return _Panel7 != null;
                        }

                        set
                        {
                                if (HasPanel7 == value) return;
                                Panel7 = value ? DefaultPanel7() : null;
                        }
                }
                /// <summary>
                /// Parent property passed to Init by both Panel71 and Panel72.
                /// </summary>
                public AyDataGridViewTextBoxColumn Panel7
                {
                        get
                        {
                                return _Panel7;
                        }

                        set
                        {
                                if (_Panel7 == value) return;
                                var oldValue = _Panel7;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel7 = value;
                                OnPanel7Changed(e);
                                Panel7Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel7Changed;
                /// <summary>
                /// Top-level parent hook. The column is initialised against the grid, and its
                /// children initialise against it in turn.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel7");
                        }
                }



                /// <summary>
                /// Factory for the top-level parent headed 账面数, over Panel81 and Panel82.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel8()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel8
                {
                        get
                        {
                                return _Panel8 != null;
                        }

                        set
                        {
                                if (HasPanel8 == value) return;
                                Panel8 = value ? DefaultPanel8() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel8
                {
                        get
                        {
                                return _Panel8;
                        }

                        set
                        {
                                if (_Panel8 == value) return;
                                var oldValue = _Panel8;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel8 = value;
                                OnPanel8Changed(e);
                                Panel8Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel8Changed;
                /// <summary>
                /// Top-level parent hook for the column over Panel81 and Panel82.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel8");
                        }
                }



                /// <summary>
                /// Factory for the top-level parent headed 核实数, over Panel91 and Panel92.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel9()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel9
                {
                        get
                        {
                                return _Panel9 != null;
                        }

                        set
                        {
                                if (HasPanel9 == value) return;
                                Panel9 = value ? DefaultPanel9() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel9
                {
                        get
                        {
                                return _Panel9;
                        }

                        set
                        {
                                if (_Panel9 == value) return;
                                var oldValue = _Panel9;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel9 = value;
                                OnPanel9Changed(e);
                                Panel9Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel9Changed;
                /// <summary>
                /// Top-level parent hook for the column over Panel91 and Panel92.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel9");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 备注, above the single leaf SCRIPT.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel93()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// OnSCRIPTChanged also sets this flag.
                /// </summary>
                public bool HasPanel93
                {
                        get
                        {
                                return _Panel93 != null;
                        }

                        set
                        {
                                if (HasPanel93 == value) return;
                                Panel93 = value ? DefaultPanel93() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel93
                {
                        get
                        {
                                return _Panel93;
                        }

                        set
                        {
                                if (_Panel93 == value) return;
                                var oldValue = _Panel93;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel93 = value;
                                OnPanel93Changed(e);
                                Panel93Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel93Changed;
                /// <summary>
                /// Parent-only hook for the column above SCRIPT.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel93");
                        }
                }



                /// <summary>
                /// Factory for the top-level parent headed 去年核实数, over Panel111 and Panel112.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel94()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel94
                {
                        get
                        {
                                return _Panel94 != null;
                        }

                        set
                        {
                                if (HasPanel94 == value) return;
                                Panel94 = value ? DefaultPanel94() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel94
                {
                        get
                        {
                                return _Panel94;
                        }

                        set
                        {
                                if (_Panel94 == value) return;
                                var oldValue = _Panel94;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel94 = value;
                                OnPanel94Changed(e);
                                Panel94Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel94Changed;
                /// <summary>
                /// Top-level parent hook for the column over Panel111 and Panel112.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"Panel94");
                        }
                }



                /// <summary>
                /// Factory for the parent headed 其他, which both ZY and LM1 sit under.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanelW()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Both OnZYChanged and OnLM1Changed set this flag. Whichever runs first creates
                /// the parent, and the second finds it already set and returns early.
                /// </summary>
                public bool HasPanelW
                {
                        get
                        {
                                return _PanelW != null;
                        }

                        set
                        {
                                if (HasPanelW == value) return;
                                PanelW = value ? DefaultPanelW() : null;
                        }
                }
                /// <summary>
                /// Shared parent property. ZY and LM1 both pass it to Init, so they appear side by
                /// side under one header.
                /// </summary>
                public AyDataGridViewTextBoxColumn PanelW
                {
                        get
                        {
                                return _PanelW;
                        }

                        set
                        {
                                if (_PanelW == value) return;
                                var oldValue = _PanelW;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _PanelW = value;
                                OnPanelWChanged(e);
                                PanelWChanged?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> PanelWChanged;
                /// <summary>
                /// Parent-only hook. It is the last Panel turned on in DefineComponent, just before
                /// the first leaf S2.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, DataGridView,"PanelW");
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "1". It holds string values and is 80 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS2()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Switching this on cascades. OnS2Changed sets HasPanel1, whose hook sets
                /// HasDataGridView, so S2 alone is enough to build its parent chain.
                /// </summary>
                public bool HasS2
                {
                        get
                        {
                                return _S2 != null;
                        }

                        set
                        {
                                if (HasS2 == value) return;
                                S2 = value ? DefaultS2() : null;
                        }
                }
                /// <summary>
                /// Leaf property. Unlike a Panel property, a non-null value here is also a member
                /// of DataGridView.Columns.
                /// </summary>
                public AyDataGridViewTextBoxColumn S2
                {
                        get
                        {
                                return _S2;
                        }

                        set
                        {
                                if (_S2 == value) return;
                                var oldValue = _S2;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S2 = value;
                                OnS2Changed(e);
                                S2Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S2Changed;
                /// <summary>
                /// Leaf hook. The column is initialised with Panel1 as parent instead of the grid,
                /// yet it is still appended to DataGridView.Columns so it shows in the grid.
                /// </summary>
                protected virtual void OnS2Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                // Leaves are removed from the grid before disposal, as STATUS is.
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Ensures Panel1 exists before the next line reads it as the
                                // parent. Once Panel1 is set, the early return in HasPanel1 makes
                                // this a no-op.
                                HasPanel1 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel1,"S2");
                                // Fourth column appended, right after GRPTITLE, because the twelve
                                // Panel assignments between them in DefineComponent add nothing to
                                // the collection.
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "2", string-typed and 80 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS3()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Turning this on also creates Panel2 through OnS3Changed.
                /// </summary>
                public bool HasS3
                {
                        get
                        {
                                return _S3 != null;
                        }

                        set
                        {
                                if (HasS3 == value) return;
                                S3 = value ? DefaultS3() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S3
                {
                        get
                        {
                                return _S3;
                        }

                        set
                        {
                                if (_S3 == value) return;
                                var oldValue = _S3;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S3 = value;
                                OnS3Changed(e);
                                S3Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S3Changed;
                /// <summary>
                /// Leaf hook with Panel2 as parent. It is appended as the fifth grid column.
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
                                // Creates the parent on demand before Init reads it.
                                HasPanel2 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel2,"S3");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "3", string-typed and 80 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS4()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasS4
                {
                        get
                        {
                                return _S4 != null;
                        }

                        set
                        {
                                if (HasS4 == value) return;
                                S4 = value ? DefaultS4() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S4
                {
                        get
                        {
                                return _S4;
                        }

                        set
                        {
                                if (_S4 == value) return;
                                var oldValue = _S4;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S4 = value;
                                OnS4Changed(e);
                                S4Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S4Changed;
                /// <summary>
                /// Leaf hook with Panel3 as parent. It is the sixth column appended.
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
                                // Creates Panel3 if it is missing; otherwise this is a no-op.
                                HasPanel3 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel3,"S4");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "4", string-typed and 80 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS5()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasS5
                {
                        get
                        {
                                return _S5 != null;
                        }

                        set
                        {
                                if (HasS5 == value) return;
                                S5 = value ? DefaultS5() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S5
                {
                        get
                        {
                                return _S5;
                        }

                        set
                        {
                                if (_S5 == value) return;
                                var oldValue = _S5;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S5 = value;
                                OnS5Changed(e);
                                S5Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S5Changed;
                /// <summary>
                /// Leaf hook with Panel4 as parent. It is the seventh column appended.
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
                                HasPanel4 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel4,"S5");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "5", the last string-typed S column before the
                /// decimal ones.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS6()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasS6
                {
                        get
                        {
                                return _S6 != null;
                        }

                        set
                        {
                                if (HasS6 == value) return;
                                S6 = value ? DefaultS6() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S6
                {
                        get
                        {
                                return _S6;
                        }

                        set
                        {
                                if (_S6 == value) return;
                                var oldValue = _S6;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S6 = value;
                                OnS6Changed(e);
                                S6Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S6Changed;
                /// <summary>
                /// Leaf hook with Panel5 as parent. It is the eighth column appended.
                /// </summary>
                protected virtual void OnS6Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                HasPanel5 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel5,"S6");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Returns a money-box column, not a text box. InitializeComponent types it decimal
                /// with header "6" and width 80.
                /// </summary>
                protected virtual AyDataGridViewMoneyBoxColumn DefaultS7()
                {
                        return new AyDataGridViewMoneyBoxColumn();
                }
                /// <summary>
                /// Same toggle as the text columns, producing a money-box column.
                /// </summary>
                public bool HasS7
                {
                        get
                        {
                                return _S7 != null;
                        }

                        set
                        {
                                if (HasS7 == value) return;
                                S7 = value ? DefaultS7() : null;
                        }
                }
                /// <summary>
                /// Money-box leaf property. It is also one of the S7 to S13 cells that
                /// Tool_CustomNew sets to 0 in a new row.
                /// </summary>
                public AyDataGridViewMoneyBoxColumn S7
                {
                        get
                        {
                                return _S7;
                        }

                        set
                        {
                                if (_S7 == value) return;
                                var oldValue = _S7;
                                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
                                _S7 = value;
                                OnS7Changed(e);
                                S7Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S7Changed;
                /// <summary>
                /// Leaf hook with Panel6 as parent. It is the ninth column appended and the last of
                /// the single-parent numbered run.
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
                                // Creates Panel6 on demand before it is used as the Init parent.
                                HasPanel6 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel6,"S7");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 占地面积, under Panel7 and above S8.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel71()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// OnS8Changed sets this flag. Its own hook sets HasPanel7, which sets
                /// HasDataGridView, so the chain reaches the grid in three steps.
                /// </summary>
                public bool HasPanel71
                {
                        get
                        {
                                return _Panel71 != null;
                        }

                        set
                        {
                                if (HasPanel71 == value) return;
                                Panel71 = value ? DefaultPanel71() : null;
                        }
                }
                /// <summary>
                /// Second-level parent property, read by OnS8Changed as the Init parent.
                /// </summary>
                public AyDataGridViewTextBoxColumn Panel71
                {
                        get
                        {
                                return _Panel71;
                        }

                        set
                        {
                                if (_Panel71 == value) return;
                                var oldValue = _Panel71;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel71 = value;
                                OnPanel71Changed(e);
                                Panel71Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel71Changed;
                /// <summary>
                /// Second-level parent hook: disposes the old column, and initialises the new one
                /// under Panel7 instead of the grid. Like the other Panels, it is never added to
                /// Columns.
                /// </summary>
                protected virtual void OnPanel71Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Creates the top-level parent before the next line passes it to
                                // Init.
                                HasPanel7 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7,"Panel71");
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 金额, under Panel7 and above S9.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel72()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel72
                {
                        get
                        {
                                return _Panel72 != null;
                        }

                        set
                        {
                                if (HasPanel72 == value) return;
                                Panel72 = value ? DefaultPanel72() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel72
                {
                        get
                        {
                                return _Panel72;
                        }

                        set
                        {
                                if (_Panel72 == value) return;
                                var oldValue = _Panel72;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel72 = value;
                                OnPanel72Changed(e);
                                Panel72Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel72Changed;
                /// <summary>
                /// Second-level parent hook under Panel7. It sits beside Panel71 under the same
                /// top-level parent.
                /// </summary>
                protected virtual void OnPanel72Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // If Panel71 already created Panel7, the early return in HasPanel7
                                // makes this a no-op.
                                HasPanel7 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel7,"Panel72");
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "7". It is a text-box column that
                /// InitializeComponent types decimal and sets 70 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS8()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                /// <summary>
                /// Worked cascade: on a form with none of its parents, HasS8 = true runs HasPanel71
                /// = true, then HasPanel7 = true, then HasDataGridView = true, building three
                /// levels from one assignment.
                /// </summary>
                public bool HasS8
                {
                        get
                        {
                                return _S8 != null;
                        }

                        set
                        {
                                if (HasS8 == value) return;
                                S8 = value ? DefaultS8() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S8
                {
                        get
                        {
                                return _S8;
                        }

                        set
                        {
                                if (_S8 == value) return;
                                var oldValue = _S8;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S8 = value;
                                OnS8Changed(e);
                                S8Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S8Changed;
                /// <summary>
                /// Leaf hook with Panel71 as parent. It is the tenth column appended.
                /// </summary>
                protected virtual void OnS8Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Builds the second-level parent, and through it the top-level
                                // one, if they are missing.
                                HasPanel71 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel71,"S8");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the money-box leaf headed "8", typed decimal and 70 wide.
                /// </summary>
                protected virtual AyDataGridViewMoneyBoxColumn DefaultS9()
                {
                        return new AyDataGridViewMoneyBoxColumn();
                }
                public bool HasS9
                {
                        get
                        {
                                return _S9 != null;
                        }

                        set
                        {
                                if (HasS9 == value) return;
                                S9 = value ? DefaultS9() : null;
                        }
                }
                public AyDataGridViewMoneyBoxColumn S9
                {
                        get
                        {
                                return _S9;
                        }

                        set
                        {
                                if (_S9 == value) return;
                                var oldValue = _S9;
                                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
                                _S9 = value;
                                OnS9Changed(e);
                                S9Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S9Changed;
                /// <summary>
                /// Leaf hook with Panel72 as parent. It is the eleventh column appended.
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
                                // Creates Panel72 on demand before it becomes the Init parent.
                                HasPanel72 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel72,"S9");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 占地面积, under Panel8 and above S10.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel81()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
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
                public AyDataGridViewTextBoxColumn Panel81
                {
                        get
                        {
                                return _Panel81;
                        }

                        set
                        {
                                if (_Panel81 == value) return;
                                var oldValue = _Panel81;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel81 = value;
                                OnPanel81Changed(e);
                                Panel81Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel81Changed;
                /// <summary>
                /// Second-level parent hook with Panel8 as its Init parent. It is not added to the
                /// grid's columns.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8,"Panel81");
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 已投资金额, under Panel8 and above S11.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel82()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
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
                public AyDataGridViewTextBoxColumn Panel82
                {
                        get
                        {
                                return _Panel82;
                        }

                        set
                        {
                                if (_Panel82 == value) return;
                                var oldValue = _Panel82;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel82 = value;
                                OnPanel82Changed(e);
                                Panel82Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel82Changed;
                /// <summary>
                /// Second-level parent hook under Panel8, beside Panel81.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel8,"Panel82");
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "9". It is a text box typed decimal and 70 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS10()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasS10
                {
                        get
                        {
                                return _S10 != null;
                        }

                        set
                        {
                                if (HasS10 == value) return;
                                S10 = value ? DefaultS10() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S10
                {
                        get
                        {
                                return _S10;
                        }

                        set
                        {
                                if (_S10 == value) return;
                                var oldValue = _S10;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S10 = value;
                                OnS10Changed(e);
                                S10Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S10Changed;
                /// <summary>
                /// Leaf hook with Panel81 as parent. It is the twelfth column appended.
                /// </summary>
                protected virtual void OnS10Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Creates Panel81, and through it Panel8, if they are missing.
                                HasPanel81 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel81,"S10");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the money-box leaf headed "10", typed decimal and 70 wide.
                /// </summary>
                protected virtual AyDataGridViewMoneyBoxColumn DefaultS11()
                {
                        return new AyDataGridViewMoneyBoxColumn();
                }
                public bool HasS11
                {
                        get
                        {
                                return _S11 != null;
                        }

                        set
                        {
                                if (HasS11 == value) return;
                                S11 = value ? DefaultS11() : null;
                        }
                }
                public AyDataGridViewMoneyBoxColumn S11
                {
                        get
                        {
                                return _S11;
                        }

                        set
                        {
                                if (_S11 == value) return;
                                var oldValue = _S11;
                                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
                                _S11 = value;
                                OnS11Changed(e);
                                S11Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S11Changed;
                /// <summary>
                /// Leaf hook with Panel82 as parent. It is the thirteenth column appended.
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
                                HasPanel82 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel82,"S11");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 占地面积, under Panel9 and above S12.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel91()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel91
                {
                        get
                        {
                                return _Panel91 != null;
                        }

                        set
                        {
                                if (HasPanel91 == value) return;
                                Panel91 = value ? DefaultPanel91() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel91
                {
                        get
                        {
                                return _Panel91;
                        }

                        set
                        {
                                if (_Panel91 == value) return;
                                var oldValue = _Panel91;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel91 = value;
                                OnPanel91Changed(e);
                                Panel91Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel91Changed;
                /// <summary>
                /// Second-level parent hook with Panel9 as its Init parent.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9,"Panel91");
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 已投资金额, under Panel9 and above S13.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel92()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel92
                {
                        get
                        {
                                return _Panel92 != null;
                        }

                        set
                        {
                                if (HasPanel92 == value) return;
                                Panel92 = value ? DefaultPanel92() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel92
                {
                        get
                        {
                                return _Panel92;
                        }

                        set
                        {
                                if (_Panel92 == value) return;
                                var oldValue = _Panel92;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel92 = value;
                                OnPanel92Changed(e);
                                Panel92Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel92Changed;
                /// <summary>
                /// Second-level parent hook under Panel9, beside Panel91.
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
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel9,"Panel92");
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "11". It is a text box typed decimal and 70 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS12()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasS12
                {
                        get
                        {
                                return _S12 != null;
                        }

                        set
                        {
                                if (HasS12 == value) return;
                                S12 = value ? DefaultS12() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S12
                {
                        get
                        {
                                return _S12;
                        }

                        set
                        {
                                if (_S12 == value) return;
                                var oldValue = _S12;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S12 = value;
                                OnS12Changed(e);
                                S12Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S12Changed;
                /// <summary>
                /// Leaf hook with Panel91 as parent. It is the fourteenth column appended.
                /// </summary>
                protected virtual void OnS12Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                HasPanel91 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel91,"S12");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the money-box leaf headed "12". It is the last column that
                /// Tool_CustomNew's loop sets to 0.
                /// </summary>
                protected virtual AyDataGridViewMoneyBoxColumn DefaultS13()
                {
                        return new AyDataGridViewMoneyBoxColumn();
                }
                public bool HasS13
                {
                        get
                        {
                                return _S13 != null;
                        }

                        set
                        {
                                if (HasS13 == value) return;
                                S13 = value ? DefaultS13() : null;
                        }
                }
                public AyDataGridViewMoneyBoxColumn S13
                {
                        get
                        {
                                return _S13;
                        }

                        set
                        {
                                if (_S13 == value) return;
                                var oldValue = _S13;
                                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
                                _S13 = value;
                                OnS13Changed(e);
                                S13Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S13Changed;
                /// <summary>
                /// Leaf hook with Panel92 as parent. It is the fifteenth column appended.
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
                                HasPanel92 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel92,"S13");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the SCRIPT leaf. It is string-typed, headed "13", and gets no
                /// explicit width in InitializeComponent.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultSCRIPT()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasSCRIPT
                {
                        get
                        {
                                return _SCRIPT != null;
                        }

                        set
                        {
                                if (HasSCRIPT == value) return;
                                SCRIPT = value ? DefaultSCRIPT() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn SCRIPT
                {
                        get
                        {
                                return _SCRIPT;
                        }

                        set
                        {
                                if (_SCRIPT == value) return;
                                var oldValue = _SCRIPT;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _SCRIPT = value;
                                OnSCRIPTChanged(e);
                                SCRIPTChanged?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> SCRIPTChanged;
                /// <summary>
                /// Leaf hook with Panel93 as parent. It is the sixteenth column appended.
                /// </summary>
                protected virtual void OnSCRIPTChanged(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                // Creates Panel93 on demand before passing it to Init.
                                HasPanel93 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel93,"SCRIPT");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 占地面积, under Panel94 and above S15.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel111()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel111
                {
                        get
                        {
                                return _Panel111 != null;
                        }

                        set
                        {
                                if (HasPanel111 == value) return;
                                Panel111 = value ? DefaultPanel111() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel111
                {
                        get
                        {
                                return _Panel111;
                        }

                        set
                        {
                                if (_Panel111 == value) return;
                                var oldValue = _Panel111;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel111 = value;
                                OnPanel111Changed(e);
                                Panel111Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel111Changed;
                /// <summary>
                /// Second-level parent hook with Panel94 as its Init parent.
                /// </summary>
                protected virtual void OnPanel111Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                HasPanel94 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94,"Panel111");
                        }
                }



                /// <summary>
                /// Factory for the second-level parent headed 已投资金额, under Panel94 and above S16.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultPanel112()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasPanel112
                {
                        get
                        {
                                return _Panel112 != null;
                        }

                        set
                        {
                                if (HasPanel112 == value) return;
                                Panel112 = value ? DefaultPanel112() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn Panel112
                {
                        get
                        {
                                return _Panel112;
                        }

                        set
                        {
                                if (_Panel112 == value) return;
                                var oldValue = _Panel112;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _Panel112 = value;
                                OnPanel112Changed(e);
                                Panel112Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> Panel112Changed;
                /// <summary>
                /// Second-level parent hook under Panel94, beside Panel111.
                /// </summary>
                protected virtual void OnPanel112Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                HasPanel94 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel94,"Panel112");
                        }
                }



                /// <summary>
                /// Factory for the leaf headed "14". It is a text box typed decimal and 70 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultS15()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasS15
                {
                        get
                        {
                                return _S15 != null;
                        }

                        set
                        {
                                if (HasS15 == value) return;
                                S15 = value ? DefaultS15() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn S15
                {
                        get
                        {
                                return _S15;
                        }

                        set
                        {
                                if (_S15 == value) return;
                                var oldValue = _S15;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _S15 = value;
                                OnS15Changed(e);
                                S15Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> S15Changed;
                /// <summary>
                /// Leaf hook with Panel111 as parent. It is the seventeenth column appended.
                /// </summary>
                protected virtual void OnS15Changed(PropertyChangeArgs<AyDataGridViewTextBoxColumn> e)
                {
                        if (e.OldValue != null)
                        {
                                DataGridView.Columns.Remove(e.OldValue);
                                e.OldValue.Dispose();
                        }

                        if (e.NewValue != null)
                        {
                                HasPanel111 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel111,"S15");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the money-box leaf headed "15". It is the last numbered column and
                /// is typed decimal.
                /// </summary>
                protected virtual AyDataGridViewMoneyBoxColumn DefaultS16()
                {
                        return new AyDataGridViewMoneyBoxColumn();
                }
                public bool HasS16
                {
                        get
                        {
                                return _S16 != null;
                        }

                        set
                        {
                                if (HasS16 == value) return;
                                S16 = value ? DefaultS16() : null;
                        }
                }
                public AyDataGridViewMoneyBoxColumn S16
                {
                        get
                        {
                                return _S16;
                        }

                        set
                        {
                                if (_S16 == value) return;
                                var oldValue = _S16;
                                var e = new PropertyChangeArgs<AyDataGridViewMoneyBoxColumn>(oldValue, value);
                                _S16 = value;
                                OnS16Changed(e);
                                S16Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewMoneyBoxColumn> S16Changed;
                /// <summary>
                /// Leaf hook with Panel112 as parent. It is the eighteenth column appended.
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
                                HasPanel112 = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, Panel112,"S16");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the ZY leaf, headed 相关事项说明, string-typed and 250 wide.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultZY()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasZY
                {
                        get
                        {
                                return _ZY != null;
                        }

                        set
                        {
                                if (HasZY == value) return;
                                ZY = value ? DefaultZY() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn ZY
                {
                        get
                        {
                                return _ZY;
                        }

                        set
                        {
                                if (_ZY == value) return;
                                var oldValue = _ZY;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _ZY = value;
                                OnZYChanged(e);
                                ZYChanged?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> ZYChanged;
                /// <summary>
                /// Leaf hook with PanelW as parent. It is the nineteenth column appended.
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
                                // The first of the two leaves to need PanelW creates it if it is
                                // missing.
                                HasPanelW = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW,"ZY");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }



                /// <summary>
                /// Factory for the LM1 leaf, headed 数据标识. It gets no explicit width.
                /// </summary>
                protected virtual AyDataGridViewTextBoxColumn DefaultLM1()
                {
                        return new AyDataGridViewTextBoxColumn();
                }
                public bool HasLM1
                {
                        get
                        {
                                return _LM1 != null;
                        }

                        set
                        {
                                if (HasLM1 == value) return;
                                LM1 = value ? DefaultLM1() : null;
                        }
                }
                public AyDataGridViewTextBoxColumn LM1
                {
                        get
                        {
                                return _LM1;
                        }

                        set
                        {
                                if (_LM1 == value) return;
                                var oldValue = _LM1;
                                var e = new PropertyChangeArgs<AyDataGridViewTextBoxColumn>(oldValue, value);
                                _LM1 = value;
                                OnLM1Changed(e);
                                LM1Changed?.Invoke(this, e);
                        }
                }

                public event PropertyChangeHandler<AyDataGridViewTextBoxColumn> LM1Changed;
                /// <summary>
                /// Leaf hook with PanelW as parent, shared with ZY. It is the twentieth and last
                /// column appended.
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
                                // Already true by this point when DefineComponent runs, because ZY
                                // is switched on first.
                                HasPanelW = true;
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, PanelW,"LM1");
                                DataGridView.Columns.Add(e.NewValue);
                        }
                }

                /// <summary>
                /// Empty. Columns are created by the overridden DefineComponent, and menu items by
                /// OnMenuStripChanged.
                /// </summary>
                public DocEditGrid()
                {
                }
                /// <summary>
                /// Returns a fixed string built from this class's namespace and name, with a dot at
                /// each end.
                /// </summary>
                protected override string DefaultDesignPath()
                {

                        return ".DORLADOR.Fi.BmI1.Base.DocEditGrid.";
                }
                /// <summary>
                /// Calls base first, so the three assignments below take precedence over whatever
                /// it sets. VieName "Doc" is the same value Tool_CustomNew puts under VIE when it
                /// builds a new row.
                /// </summary>
                protected override void InitializePara()
                {
                        base.InitializePara();

                        ModName = "BmI1";
                        TableName = "Base";
                        VieName = "Doc";
                }
                /// <summary>
                /// Turns every column on in a set order, after the base setup. Because leaf hooks
                /// append to DataGridView.Columns, this order fixes the grid layout: STATUS,
                /// GRPCDIR, GRPTITLE, then S2 to S13, SCRIPT, S15, S16, ZY and LM1, twenty columns
                /// in all. The Panel flags add nothing to the collection.
                /// </summary>
                protected override void DefineComponent()
                {
                        base.DefineComponent();

                        HasSTATUS = true;
                        HasGRPCDIR = true;
                        HasGRPTITLE = true;
                        // Parents are created here before their leaves, so the HasPanel calls
                        // inside the leaf hooks later find them set and return early.
                        HasPanel1 = true;
                        HasPanel2 = true;
                        HasPanel3 = true;
                        HasPanel4 = true;
                        HasPanel5 = true;
                        HasPanel6 = true;
                        HasPanel7 = true;
                        HasPanel8 = true;
                        HasPanel9 = true;
                        HasPanel93 = true;
                        HasPanel94 = true;
                        HasPanelW = true;
                        // From here each assignment appends one leaf, except the Panel71 to
                        // Panel112 lines, which create second-level parents only.
                        HasS2 = true;
                        HasS3 = true;
                        HasS4 = true;
                        HasS5 = true;
                        HasS6 = true;
                        HasS7 = true;
                        // These second-level parents come before S8 and S9, which name them as
                        // Init parents.
                        HasPanel71 = true;
                        HasPanel72 = true;
                        HasS8 = true;
                        HasS9 = true;
                        HasPanel81 = true;
                        HasPanel82 = true;
                        HasS10 = true;
                        HasS11 = true;
                        HasPanel91 = true;
                        HasPanel92 = true;
                        HasS12 = true;
                        HasS13 = true;
                        HasSCRIPT = true;
                        HasPanel111 = true;
                        HasPanel112 = true;
                        HasS15 = true;
                        HasS16 = true;
                        HasZY = true;
                        HasLM1 = true;
                }
                /// <summary>
                /// Sets the binding name, header text, minimum width 40, name and value type on
                /// every column, plus widths and read-only flags on some. It then sets the default
                /// cell font, a 75-pixel header row, the combo table and the form title. Every
                /// column property is read without a null check, so each Has flag must be true when
                /// this runs; DefineComponent sets all of them. S2 to S6 and SCRIPT are strings; S7
                /// to S16 are decimal.
                /// </summary>
                protected override void InitializeComponent()
                {
                        base.InitializeComponent();

                        STATUS.DataPropertyName = "STATUS";
                        STATUS.HeaderText = "平衡状态";
                        STATUS.MinimumWidth = 40;
                        STATUS.Name = "STATUS";
                        STATUS.ValueType = typeof(string);
                        STATUS.ActiveLinkColor = Color.Blue;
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
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        Panel1.DataPropertyName = "Panel1";
                        Panel1.HeaderText = "工程名称";
                        Panel1.MinimumWidth = 40;
                        Panel1.Name = "Panel1";
                        Panel1.ValueType = typeof(string);
                        Panel2.DataPropertyName = "Panel2";
                        Panel2.HeaderText = "承建单位";
                        Panel2.MinimumWidth = 40;
                        Panel2.Name = "Panel2";
                        Panel2.ValueType = typeof(string);
                        Panel3.DataPropertyName = "Panel3";
                        Panel3.HeaderText = "坐落位置";
                        Panel3.MinimumWidth = 40;
                        Panel3.Name = "Panel3";
                        Panel3.ValueType = typeof(string);
                        Panel4.DataPropertyName = "Panel4";
                        Panel4.HeaderText = "开工时间";
                        Panel4.MinimumWidth = 40;
                        Panel4.Name = "Panel4";
                        Panel4.ValueType = typeof(string);
                        Panel5.DataPropertyName = "Panel5";
                        Panel5.HeaderText = "预计完工时间";
                        Panel5.MinimumWidth = 40;
                        Panel5.Name = "Panel5";
                        Panel5.ValueType = typeof(string);
                        Panel6.DataPropertyName = "Panel6";
                        Panel6.HeaderText = "完工进度%";
                        Panel6.MinimumWidth = 40;
                        Panel6.Name = "Panel6";
                        Panel6.ValueType = typeof(string);
                        Panel7.DataPropertyName = "Panel7";
                        Panel7.HeaderText = "投资预算";
                        Panel7.MinimumWidth = 40;
                        Panel7.Name = "Panel7";
                        Panel7.ValueType = typeof(string);
                        Panel8.DataPropertyName = "Panel8";
                        Panel8.HeaderText = "账面数";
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
                        S2.Width = 80;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        S3.DataPropertyName = "S3";
                        S3.HeaderText = "2";
                        S3.MinimumWidth = 40;
                        S3.Name = "S3";
                        S3.ValueType = typeof(string);
                        S3.Width = 80;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        S4.DataPropertyName = "S4";
                        S4.HeaderText = "3";
                        S4.MinimumWidth = 40;
                        S4.Name = "S4";
                        S4.ValueType = typeof(string);
                        S4.Width = 80;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        S5.DataPropertyName = "S5";
                        S5.HeaderText = "4";
                        S5.MinimumWidth = 40;
                        S5.Name = "S5";
                        S5.ValueType = typeof(string);
                        S5.Width = 80;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        S6.DataPropertyName = "S6";
                        S6.HeaderText = "5";
                        S6.MinimumWidth = 40;
                        S6.Name = "S6";
                        S6.ValueType = typeof(string);
                        S6.Width = 80;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        S7.DataPropertyName = "S7";
                        S7.HeaderText = "6";
                        S7.MinimumWidth = 40;
                        S7.Name = "S7";
                        S7.ValueType = typeof(decimal);
                        S7.Width = 80;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        Panel71.DataPropertyName = "Panel71";
                        Panel71.HeaderText = "占地面积";
                        Panel71.MinimumWidth = 40;
                        Panel71.Name = "Panel71";
                        Panel71.ValueType = typeof(string);
                        Panel72.DataPropertyName = "Panel72";
                        Panel72.HeaderText = "金额";
                        Panel72.MinimumWidth = 40;
                        Panel72.Name = "Panel72";
                        Panel72.ValueType = typeof(string);
                        S8.DataPropertyName = "S8";
                        S8.HeaderText = "7";
                        S8.MinimumWidth = 40;
                        S8.Name = "S8";
                        S8.ValueType = typeof(decimal);
                        S8.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
                        S9.DataPropertyName = "S9";
                        S9.HeaderText = "8";
                        S9.MinimumWidth = 40;
                        S9.Name = "S9";
                        S9.ValueType = typeof(decimal);
                        S9.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        Panel81.DataPropertyName = "Panel81";
                        Panel81.HeaderText = "占地面积";
                        Panel81.MinimumWidth = 40;
                        Panel81.Name = "Panel81";
                        Panel81.ValueType = typeof(string);
                        Panel82.DataPropertyName = "Panel82";
                        Panel82.HeaderText = "已投资金额";
                        Panel82.MinimumWidth = 40;
                        Panel82.Name = "Panel82";
                        Panel82.ValueType = typeof(string);
                        S10.DataPropertyName = "S10";
                        S10.HeaderText = "9";
                        S10.MinimumWidth = 40;
                        S10.Name = "S10";
                        S10.ValueType = typeof(decimal);
                        S10.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
                        S11.DataPropertyName = "S11";
                        S11.HeaderText = "10";
                        S11.MinimumWidth = 40;
                        S11.Name = "S11";
                        S11.ValueType = typeof(decimal);
                        S11.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        Panel91.DataPropertyName = "Panel91";
                        Panel91.HeaderText = "占地面积";
                        Panel91.MinimumWidth = 40;
                        Panel91.Name = "Panel91";
                        Panel91.ValueType = typeof(string);
                        Panel92.DataPropertyName = "Panel92";
                        Panel92.HeaderText = "已投资金额";
                        Panel92.MinimumWidth = 40;
                        Panel92.Name = "Panel92";
                        Panel92.ValueType = typeof(string);
                        S12.DataPropertyName = "S12";
                        S12.HeaderText = "11";
                        S12.MinimumWidth = 40;
                        S12.Name = "S12";
                        S12.ValueType = typeof(decimal);
                        S12.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
                        S13.DataPropertyName = "S13";
                        S13.HeaderText = "12";
                        S13.MinimumWidth = 40;
                        S13.Name = "S13";
                        S13.ValueType = typeof(decimal);
                        S13.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        SCRIPT.DataPropertyName = "SCRIPT";
                        SCRIPT.HeaderText = "13";
                        SCRIPT.MinimumWidth = 40;
                        SCRIPT.Name = "SCRIPT";
                        SCRIPT.ValueType = typeof(string);
                        Panel111.DataPropertyName = "Panel111";
                        Panel111.HeaderText = "占地面积";
                        Panel111.MinimumWidth = 40;
                        Panel111.Name = "Panel111";
                        Panel111.ValueType = typeof(string);
                        Panel112.DataPropertyName = "Panel112";
                        Panel112.HeaderText = "已投资金额";
                        Panel112.MinimumWidth = 40;
                        Panel112.Name = "Panel112";
                        Panel112.ValueType = typeof(string);
                        S15.DataPropertyName = "S15";
                        S15.HeaderText = "14";
                        S15.MinimumWidth = 40;
                        S15.Name = "S15";
                        S15.ValueType = typeof(decimal);
                        S15.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 12F);
                        S16.DataPropertyName = "S16";
                        S16.HeaderText = "15";
                        S16.MinimumWidth = 40;
                        S16.Name = "S16";
                        S16.ValueType = typeof(decimal);
                        S16.Width = 70;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);
                        ZY.DataPropertyName = "ZY";
                        ZY.HeaderText = "相关事项说明";
                        ZY.MinimumWidth = 40;
                        ZY.Name = "ZY";
                        ZY.ValueType = typeof(string);
                        ZY.Width = 250;
                        DataGridView.DefaultCellStyle.Font = new Font("宋体", 10F);

                        LM1.DataPropertyName = "LM1";
                        LM1.HeaderText = "数据标识";
                        LM1.MinimumWidth = 40;
                        LM1.Name = "LM1";
                        LM1.ValueType = typeof(string);






                        DataGridView.ColumnHeadersHeight = 75;

                        InitializeComboBox();
                        Title = @"2020清查表9-1";








                }
                /// <summary>
                /// Only forwards to the base implementation and adds nothing after
                /// InitializeComponent.
                /// </summary>
                protected override void AfterInitializeComponent()
                {
                        base.AfterInitializeComponent();

                }
                /// <summary>
                /// Factory for the import menu item, used when HasMenuStrip_Tool_ImpExcel is set to
                /// true.
                /// </summary>
                protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_ImpExcel()
                {
                        return new AyToolStripMenuItem();
                }
                /// <summary>
                /// Every assignment of true builds a new item from the factory. The setter then
                /// disposes any earlier item through the Changing hook before storing the new one.
                /// </summary>
                public bool HasMenuStrip_Tool_ImpExcel
                {
                        get
                        {
                                return _MenuStrip_Tool_ImpExcel != null;
                        }
                        set
                        {
                                MenuStrip_Tool_ImpExcel = value ? DefaultMenuStrip_Tool_ImpExcel() : null;
                        }
                }
                /// <summary>
                /// Unlike the column properties, this splits its hook into Changing, which runs
                /// before the field changes, and Changed, which runs after. It raises no public
                /// event.
                /// </summary>
                public AyToolStripMenuItem MenuStrip_Tool_ImpExcel
                {
                        get
                        {
                                return _MenuStrip_Tool_ImpExcel;
                        }
                        set
                        {
                                // Ignoring a same-reference assignment keeps the item from being
                                // disposed, and keeps its click handler from being attached a
                                // second time.
                                if (_MenuStrip_Tool_ImpExcel == value) return;
                                var oldValue = _MenuStrip_Tool_ImpExcel;
                                var e = new PropertyChangeArgs<AyToolStripMenuItem>(oldValue, value);
                                // Runs while the field still holds the old item, so the item is
                                // disposed before it is replaced.
                                OnMenuStrip_Tool_ImpExcelChanging(e);
                                _MenuStrip_Tool_ImpExcel = value;
                                OnMenuStrip_Tool_ImpExcelChanged(e);
                        }
                }
                /// <summary>
                /// Disposes the outgoing item. The cast to Component means Component.Dispose is the
                /// method called.
                /// </summary>
                protected virtual void OnMenuStrip_Tool_ImpExcelChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
                {
                        if (e.OldValue != null)
                        {
                                ((Component)e.OldValue).Dispose();
                        }
                }
                /// <summary>
                /// Initialises the new item under MenuStrip_Tool with the name Tool_ImpExcel. It
                /// then sets the caption 导入数据 and an image key, wires the click handler, and
                /// appends the item to the Tool drop-down.
                /// </summary>
                protected virtual void OnMenuStrip_Tool_ImpExcelChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
                {
                        if (e.NewValue != null)
                        {
                                // Init runs only if the item is not yet initialised. The Name set
                                // right after is applied either way.
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_ImpExcel");

                                e.NewValue.Name = @"Tool_ImpExcel";
                                e.NewValue.Body.Text = @"导入数据";
                                e.NewValue.ImageKey = @"ImpExcelAccBlan";
                                // Subscribed once for each new item. Because the setter ignores
                                // same-reference assignments, this path never attaches the handler
                                // twice to one item.
                                e.NewValue.Click += MenuStrip_Tool_ImpExcel_Click;

                                // Appended at the end of the drop-down. OnMenuStripChanged creates
                                // this item before the CustomNew one, so it comes first of the
                                // two.
                                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
                        }
                }
                /// <summary>
                /// Wraps the import between ExecuteBegin and ExecuteEnd on the item's Engineer. An
                /// exception from the begin call or from the import is logged instead of
                /// propagated, and ExecuteEnd runs in every case.
                /// </summary>
                public virtual void MenuStrip_Tool_ImpExcel_Click(object sender, EventArgs e)
                {
                        var stripItem = sender as IToolStripItem;
                        // Falls back to the property when the sender is null or not an
                        // IToolStripItem, for example when the handler is called directly with a
                        // null sender.
                        if (stripItem == null) stripItem = MenuStrip_Tool_ImpExcel;

                        try
                        {
                                
                                // The begin call sits inside the try, so a failure here still
                                // reaches both LogError and ExecuteEnd.
                                stripItem.Engineer.ExecuteBegin();
                                Tool_ImpExcel();
                        }
                        catch (Exception ex)
                        {
                                // Logs the exception and swallows it, so whoever raised the click
                                // never sees it.
                                stripItem.Engineer.LogError(ex);
                        }
                        finally
                        {
                                // Placed in finally so the end call always pairs with the begin
                                // call, even after a failure.
                                stripItem.Engineer.ExecuteEnd();
                        }
                }
                /// <summary>
                /// Has no body in this class. A click only runs the begin and end calls unless a
                /// subclass overrides this method.
                /// </summary>
                public virtual void Tool_ImpExcel()
                {
                }


                /// <summary>
                /// Factory for the new-data menu item, used when HasMenuStrip_Tool_CustomNew is set
                /// to true.
                /// </summary>
                protected virtual AyToolStripMenuItem DefaultMenuStrip_Tool_CustomNew()
                {
                        return new AyToolStripMenuItem();
                }
                /// <summary>
                /// Like the import toggle, this has no equality guard. Assigning true again builds
                /// another item and disposes the earlier one.
                /// </summary>
                public bool HasMenuStrip_Tool_CustomNew
                {
                        get
                        {
                                return _MenuStrip_Tool_CustomNew != null;
                        }
                        set
                        {
                                MenuStrip_Tool_CustomNew = value ? DefaultMenuStrip_Tool_CustomNew() : null;
                        }
                }
                /// <summary>
                /// Holds the item whose click runs Tool_CustomNew. It follows the same
                /// Changing-then-Changed order as the import item.
                /// </summary>
                public AyToolStripMenuItem MenuStrip_Tool_CustomNew
                {
                        get
                        {
                                return _MenuStrip_Tool_CustomNew;
                        }
                        set
                        {
                                // A same-reference assignment returns early, so the item keeps a
                                // single click subscription.
                                if (_MenuStrip_Tool_CustomNew == value) return;
                                var oldValue = _MenuStrip_Tool_CustomNew;
                                var e = new PropertyChangeArgs<AyToolStripMenuItem>(oldValue, value);
                                // Disposal of the old item happens here, before the field is
                                // overwritten.
                                OnMenuStrip_Tool_CustomNewChanging(e);
                                _MenuStrip_Tool_CustomNew = value;
                                OnMenuStrip_Tool_CustomNewChanged(e);
                        }
                }
                /// <summary>
                /// Disposes the outgoing item through its Component base.
                /// </summary>
                protected virtual void OnMenuStrip_Tool_CustomNewChanging(PropertyChangeArgs<AyToolStripMenuItem> e)
                {
                        if (e.OldValue != null)
                        {
                                ((Component)e.OldValue).Dispose();
                        }
                }
                /// <summary>
                /// Initialises the item under MenuStrip_Tool as Tool_CustomNew, sets the caption
                /// 新建数据, wires the click handler and appends it. Unlike the import item, it sets no
                /// image key.
                /// </summary>
                protected virtual void OnMenuStrip_Tool_CustomNewChanged(PropertyChangeArgs<AyToolStripMenuItem> e)
                {
                        if (e.NewValue != null)
                        {
                                if (!e.NewValue.IsInited) e.NewValue.Init(false, MenuStrip_Tool, "Tool_CustomNew");

                                e.NewValue.Name = @"Tool_CustomNew";
                                e.NewValue.Body.Text = @"新建数据";
                                // One subscription per new item, for the same reason as the import
                                // item.
                                e.NewValue.Click += MenuStrip_Tool_CustomNew_Click;

                                // Added after the import item, because OnMenuStripChanged creates
                                // the two in that order.
                                MenuStrip_Tool.DropDownItems.Add(e.NewValue);
                        }
                }
                /// <summary>
                /// Same begin, try, log and end wrapper as the import handler. Any exception from
                /// Tool_CustomNew is logged, and ExecuteEnd still runs.
                /// </summary>
                public virtual void MenuStrip_Tool_CustomNew_Click(object sender, EventArgs e)
                {
                        var stripItem = sender as IToolStripItem;
                        // Falls back to this item's property when the sender is null or not an
                        // IToolStripItem.
                        if (stripItem == null) stripItem = MenuStrip_Tool_CustomNew;

                        try
                        {
                                
                                stripItem.Engineer.ExecuteBegin();
                                Tool_CustomNew();
                        }
                        catch (Exception ex)
                        {
                                // An exception from Tool_CustomNew, including one raised while
                                // resolving the host record, ends up here and is only logged.
                                stripItem.Engineer.LogError(ex);
                        }
                        finally
                        {
                                // Runs even when the method returned early or showed its message
                                // box.
                                stripItem.Engineer.ExecuteEnd();
                        }
                }
                /// <summary>
                /// Adds a blank row linked to the host record of the current MemoryRow. It finds
                /// the host through ModTable's HOST mapping, stops silently for two LM8 values, and
                /// stops with a message unless the host STATUS is one of two accepted values.
                /// Otherwise it builds the row, saves it through DBNewRow and adds it to ModView.
                /// </summary>
                public virtual void Tool_CustomNew()
                {
                        // The HOST mapping supplies both the column that holds the host key and
                        // the table the host row comes from.
                        var mapHOST = ModTable.ModMappingHOST;
                        // Reads the host key from the current MemoryRow, using the name of the
                        // mapping's target column.
                        var hostUuid = MemoryRow.GetString(mapHOST.TargetColumn.ColumnName);
                        // Fetches the host entity by that key. Its Row values drive the checks
                        // below and its Uuid is copied into the new row.
                        var drHOST = mapHOST.SourceModTable.GetEntityByUuid(hostUuid, true);

                        // string.Equals(object) is true only for a string with the same
                        // characters. A DBNull LM8 therefore fails both tests and the method
                        // continues.
                        if("社区".Equals(drHOST.Row["LM8"]) || "农办".Equals(drHOST.Row["LM8"]))
                        {
                           // Returns with no message when the host has either of these two LM8
                           // values.
                           return;
                        }


                        // Only a host whose STATUS is 草稿 or 退回修改 may receive a new row. A DBNull
                        // status fails both Equals checks and gets the message.
                        if (!"草稿".Equals(drHOST.Row["STATUS"]) && !"退回修改".Equals(drHOST.Row["STATUS"]))
                        {
                                // The message box is modal, so the user must close it before the
                                // handler's finally block calls ExecuteEnd.
                                MessageBox.Show("此表 不是“草稿”状态，不能办理!!");
                                return;
                        }
                        // MemoryRow collection initializer. The VIE value "Doc" matches VieName
                        // from InitializePara, and DIR is ".".
                        var args = new MemoryRow
                        {
                                
                                {"VIE", "Doc"},
                                {"DIR",  "."}
                        };
                        // NewRow builds an unsaved row from these arguments. The assignments below
                        // fill it before it is written.
                        var dr = base.ModTable.NewRow(args.ToMemoryView());
                        // HOST stores the host's Uuid, linking the new row back to the record that
                        // passed both checks.
                        dr["HOST"] = drHOST.Uuid;

                        // YEAR is copied from the host, so the new row carries the same year value
                        // as its host.
                        dr["YEAR"] = drHOST.Row["YEAR"];
                        // Worked example: i takes the values 7, 8, 9, 10, 11, 12 and 13, writing 0
                        // into S7 through S13, seven columns in all. S15 and S16 keep whatever
                        // NewRow gave them.
                        for(int i = 7; i < 14; i++)
                        {
                                // The column name is built by concatenation, so i = 10 writes the
                                // column "S10".
                                dr["S" + i.ToString()] = 0d;
                
                        }

                        // DBNewRow(true, dr) runs first, and its return value, not dr itself, is
                        // what goes into ModView.
                        base.ModView.Add(ModTable.DBNewRow(true, dr));
                        // Called last, once the new row is already in ModView.
                        Engineer.ReputAll();
                }









                /// <summary>
                /// Calls base first. When a strip is assigned, it then creates the import and
                /// new-data items in that order, which is their order in the Tool drop-down. A null
                /// strip skips the creation and leaves any existing items as they are.
                /// </summary>
                protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
                {
                        base.OnMenuStripChanged(e);
                        if (e.NewValue != null)
                        {
                                // Each assignment of true creates a fresh item through the setter,
                                // which disposes any item already held.
                                HasMenuStrip_Tool_ImpExcel = true;
                                HasMenuStrip_Tool_CustomNew = true;
                        }
                }

        }
}
