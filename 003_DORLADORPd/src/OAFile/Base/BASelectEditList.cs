/*
 * Manages three optional list-view columns (YEAR, TITLE, ZWNR) that share one pattern. Each Has
 * flag is true exactly when its backing field is non-null, and setting it either builds a header
 * from the overridable factory or clears the column. The column property setter stores the new
 * header first, then runs the protected change handler, then raises the public event. That handler
 * takes the old header out of ListView and disposes it, then initializes the new one if needed and
 * appends it to ListView.Columns.
 */
using CN.Common;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using ACN = CN.Common;

namespace DORLADOR.Pd.OAFile.Base
{
    //审核关系列表
    public partial class BASelectEditList : FormListView
        {
            /// <summary>
            /// Backing field; null means the year column is absent, which HasYEAR reports.
            /// </summary>
            private AyColumnHeader _YEAR;
            /// <summary>
            /// Overridable factory, called only when HasYEAR switches from false to true, so a
            /// subclass can supply a customized header.
            /// </summary>
            protected virtual AyColumnHeader DefaultYEAR() { return new AyColumnHeader(); }
            [DefaultValue(null)]
            [EditorBrowsable(EditorBrowsableState.Always)]
            [Category("基本设计/Items"), Description("年份")]
            public bool HasYEAR
            {
                get { return _YEAR != null; }
                set
                {
                    // Without this guard, setting HasYEAR to true twice would replace the existing
                    // header with a fresh default and dispose the first one.
                    if (HasYEAR == value) return;
                    YEAR = value ? DefaultYEAR() : null;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Always)]
            [Category("基本设计/Items"), Description("年份")]
            public AyColumnHeader YEAR
            {
                get { return _YEAR; }
                set
                {
                    // Reference comparison: assigning the same header again neither removes and
                    // re-adds the column nor raises YEARChanged.
                    if (_YEAR == value) return;
                    var e = new PropertyChangeArgs<AyColumnHeader>(_YEAR, value);
                    // The field is assigned before the handler and event run, so code reacting to
                    // the change reads the new header through YEAR.
                    _YEAR = value;
                    OnYEARChanged(e);
                    YEARChanged?.Invoke(this, e);
                }
            }
            [Category("基本事件/Items"), Description("年份已经修改")]
            public event PropertyChangeHandler<AyColumnHeader> YEARChanged;
            protected virtual void OnYEARChanged(PropertyChangeArgs<AyColumnHeader> e)
            {
                // A replaced header is disposed here, so it cannot be assigned back to any column
                // afterwards.
                if (e.OldValue != null)
                {
                    ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // HasListView is set before ListView.Columns is used in the lines below.
                    HasListView = true;
                    // An already initialized header skips Init; otherwise it is bound to ListView
                    // under the key "YEAR".
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "YEAR");
                    // The column is appended at the end, so on-screen order follows the order the
                    // columns are assigned, for example YEAR, TITLE, ZWNR.
                    ListView.Columns.Add(e.NewValue);
                }
            }
            private AyColumnHeader _TITLE;
            protected virtual AyColumnHeader DefaultTITLE() { return new AyColumnHeader(); }
            [DefaultValue(null)]
            [EditorBrowsable(EditorBrowsableState.Always)]
            [Category("基本设计/Items"), Description("标题")]
            public bool HasTITLE
            {
                get { return _TITLE != null; }
                set
                {
                    // Same guard as HasYEAR: a repeated true keeps the current title header.
                    if (HasTITLE == value) return;
                    TITLE = value ? DefaultTITLE() : null;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Always)]
            [Category("基本设计/Items"), Description("标题")]
            public AyColumnHeader TITLE
            {
                get { return _TITLE; }
                set
                {
                    // Reassigning the current header changes nothing and raises no event.
                    if (_TITLE == value) return;
                    var e = new PropertyChangeArgs<AyColumnHeader>(_TITLE, value);
                    _TITLE = value;
                    OnTITLEChanged(e);
                    TITLEChanged?.Invoke(this, e);
                }
            }
            [Category("基本事件/Items"), Description("标题已经修改")]
            public event PropertyChangeHandler<AyColumnHeader> TITLEChanged;
            protected virtual void OnTITLEChanged(PropertyChangeArgs<AyColumnHeader> e)
            {
                if (e.OldValue != null)
                {
                    ListView.Columns.Remove(e.OldValue);
                    // The old title header is removed and disposed before any new one is added.
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    HasListView = true;
                    // "TITLE" is the key passed to Init for an uninitialized header.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "TITLE");
                    ListView.Columns.Add(e.NewValue);
                }
            }
            private AyColumnHeader _ZWNR;
            protected virtual AyColumnHeader DefaultZWNR() { return new AyColumnHeader(); }
            [DefaultValue(null)]
            [EditorBrowsable(EditorBrowsableState.Always)]
            [Category("基本设计/Items"), Description("制定审核关系")]
            public bool HasZWNR
            {
                get { return _ZWNR != null; }
                set
                {
                    // A repeated true keeps the current header and does not replace it with a
                    // fresh default.
                    if (HasZWNR == value) return;
                    ZWNR = value ? DefaultZWNR() : null;
                }
            }
            [EditorBrowsable(EditorBrowsableState.Always)]
            [Category("基本设计/Items"), Description("制定审核关系")]
            public AyColumnHeader ZWNR
            {
                get { return _ZWNR; }
                set
                {
                    if (_ZWNR == value) return;
                    var e = new PropertyChangeArgs<AyColumnHeader>(_ZWNR, value);
                    // Stored before OnZWNRChanged so that handlers see the new value.
                    _ZWNR = value;
                    OnZWNRChanged(e);
                    ZWNRChanged?.Invoke(this, e);
                }
            }
            [Category("基本事件/Items"), Description("制定审核关系已经修改")]
            public event PropertyChangeHandler<AyColumnHeader> ZWNRChanged;
            protected virtual void OnZWNRChanged(PropertyChangeArgs<AyColumnHeader> e)
            {
                if (e.OldValue != null)
                {
                    ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    HasListView = true;
                    // The header is bound under "ZWNR" and then appended after any columns already
                    // present.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, ListView, "ZWNR");
                    ListView.Columns.Add(e.NewValue);
                }
            }
        }
}
