/*
 * A list form whose columns are ten header objects kept in ListView.Columns, with module "AccBlan"
 * and table "Ac" set in InitializePara. Each column has the same group of members: a field, a
 * virtual factory, a Has flag that creates or clears the header, a property setter that swaps the
 * reference and raises notification, and an On...Changed handler that moves headers in and out of
 * ListView.Columns. DefineComponent turns on all ten flags, which creates and appends the headers
 * in declaration order. InitializeComponent then sets each header's name, caption and width, so it
 * needs every header to already exist.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CN.Common;


namespace DORLADOR.Pd.AccBlan.Ac
{
    /// <summary>
    /// The ten column properties share one pattern, so a change to how one column is added or
    /// removed usually has to be made in all ten handlers.
    /// </summary>
    public class EditList : CN.Common.FormListView
    {
        public EditList()
            : base()
        {
        }

        /// <summary>
        /// Returns the design path string for this form, using the same dotted prefix-and-suffix
        /// form as the other forms in this module.
        /// </summary>
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.Pd.AccBlan.Ac.EditList.";
        }

        protected override void InitializePara()
        {
            // The base runs first, so the ModName and TableName set below override anything the
            // base assigns.
            base.InitializePara();
            ModName = "AccBlan";
            TableName = "Ac";
        }



            /// <summary>
            /// Null means the column is absent; otherwise this is the header that OnKINDChanged put
            /// into ListView.Columns.
            /// </summary>
            private CN.Common.AyColumnHeader _KIND;
            /// <summary>
            /// Virtual so a subclass can supply its own header when HasKIND is switched on.
            /// </summary>
            protected virtual CN.Common.AyColumnHeader DefaultKIND()
            {
                return new CN.Common.AyColumnHeader();
            }
            public bool HasKIND
            {
                get { return _KIND != null; }
                set
                {
                    // Setting the current value again does nothing, so HasKIND = true twice keeps
                    // the existing header instead of replacing it; false goes through KIND = null,
                    // which removes and disposes the header.
                    if (HasKIND == value) return;
                    this.KIND = value ? this.DefaultKIND() : null;
                }
            }
            public CN.Common.AyColumnHeader KIND
            {
                get { return this._KIND; }
                set
                {
                    // Without this guard, assigning the current instance would make OnKINDChanged
                    // remove and dispose it and then add the disposed header back.
                    if (object.ReferenceEquals(this._KIND, value)) return;
                    // The old value is captured before the field changes, so the handler can still
                    // remove the header being replaced.
                    CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._KIND, value);
                    this._KIND = value;
                    // The protected handler runs before the public event, so subscribers see the
                    // column already updated in the list view.
                    this.OnKINDChanged(args);
                    KINDChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> KINDChanged;

            protected virtual void OnKINDChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
            {
                // The replaced header is taken out of the list view and then disposed, so it must
                // not be reused after being replaced.
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    // HasListView is set before Init and Columns.Add reach this.ListView for the
                    // new header.
                    this.HasListView = true;
                    // A header that is already initialised is not initialised again, and the key
                    // passed matches the property name.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "KIND");
                    // Columns.Add appends. For example, after DefineComponent the order is KIND,
                    // TITLE, STATUS and so on; if STATUS is later replaced, the new header goes
                    // after CREATETIME and becomes the last column.
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// TITLE follows the same field, factory, flag, setter and handler pattern as KIND,
            /// with "TITLE" as its Init key.
            /// </summary>
            private CN.Common.AyColumnHeader _TITLE;
            protected virtual CN.Common.AyColumnHeader DefaultTITLE()
            {
                return new CN.Common.AyColumnHeader();
            }
            public bool HasTITLE
            {
                get { return _TITLE != null; }
                set
                {
                    if (HasTITLE == value) return;
                    this.TITLE = value ? this.DefaultTITLE() : null;
                }
            }
            public CN.Common.AyColumnHeader TITLE
            {
                get { return this._TITLE; }
                set
                {
                    // Reference check rather than equality, so only a different instance triggers
                    // removal, disposal and the events.
                    if (object.ReferenceEquals(this._TITLE, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._TITLE, value);
                    this._TITLE = value;
                    this.OnTITLEChanged(args);
                    TITLEChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> TITLEChanged;

            protected virtual void OnTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
            {
                // Same remove-then-dispose order as for KIND.
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "TITLE");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// STATUS uses the same pattern, with "STATUS" as its Init key.
            /// </summary>
            private CN.Common.AyColumnHeader _STATUS;
            protected virtual CN.Common.AyColumnHeader DefaultSTATUS()
            {
                return new CN.Common.AyColumnHeader();
            }
            public bool HasSTATUS
            {
                get { return _STATUS != null; }
                set
                {
                    if (HasSTATUS == value) return;
                    this.STATUS = value ? this.DefaultSTATUS() : null;
                }
            }
            public CN.Common.AyColumnHeader STATUS
            {
                get { return this._STATUS; }
                set
                {
                    if (object.ReferenceEquals(this._STATUS, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._STATUS, value);
                    this._STATUS = value;
                    this.OnSTATUSChanged(args);
                    STATUSChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> STATUSChanged;

            protected virtual void OnSTATUSChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    // Only a new header that is not yet initialised gets Init with this list view.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "STATUS");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// PRI uses the same pattern, with "PRI" as its Init key.
            /// </summary>
            private CN.Common.AyColumnHeader _PRI;
            protected virtual CN.Common.AyColumnHeader DefaultPRI()
            {
                return new CN.Common.AyColumnHeader();
            }
            public bool HasPRI
            {
                get { return _PRI != null; }
                set
                {
                    if (HasPRI == value) return;
                    this.PRI = value ? this.DefaultPRI() : null;
                }
            }
            public CN.Common.AyColumnHeader PRI
            {
                get { return this._PRI; }
                set
                {
                    if (object.ReferenceEquals(this._PRI, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._PRI, value);
                    this._PRI = value;
                    this.OnPRIChanged(args);
                    PRIChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> PRIChanged;

            protected virtual void OnPRIChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    // Already-initialised headers are added as they are.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "PRI");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// MESSAGE uses the same pattern, with "MESSAGE" as its Init key.
            /// </summary>
            private CN.Common.AyColumnHeader _MESSAGE;
            protected virtual CN.Common.AyColumnHeader DefaultMESSAGE()
            {
                return new CN.Common.AyColumnHeader();
            }
            public bool HasMESSAGE
            {
                get { return _MESSAGE != null; }
                set
                {
                    if (HasMESSAGE == value) return;
                    this.MESSAGE = value ? this.DefaultMESSAGE() : null;
                }
            }
            public CN.Common.AyColumnHeader MESSAGE
            {
                get { return this._MESSAGE; }
                set
                {
                    if (object.ReferenceEquals(this._MESSAGE, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._MESSAGE, value);
                    this._MESSAGE = value;
                    this.OnMESSAGEChanged(args);
                    MESSAGEChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> MESSAGEChanged;

            protected virtual void OnMESSAGEChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "MESSAGE");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// SCRIPT uses the same pattern, with "SCRIPT" as its Init key.
            /// </summary>
            private CN.Common.AyColumnHeader _SCRIPT;
            protected virtual CN.Common.AyColumnHeader DefaultSCRIPT()
            {
                return new CN.Common.AyColumnHeader();
            }
            public bool HasSCRIPT
            {
                get { return _SCRIPT != null; }
                set
                {
                    if (HasSCRIPT == value) return;
                    this.SCRIPT = value ? this.DefaultSCRIPT() : null;
                }
            }
            public CN.Common.AyColumnHeader SCRIPT
            {
                get { return this._SCRIPT; }
                set
                {
                    if (object.ReferenceEquals(this._SCRIPT, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> args = new CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader>(this._SCRIPT, value);
                    this._SCRIPT = value;
                    this.OnSCRIPTChanged(args);
                    SCRIPTChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.AyColumnHeader> SCRIPTChanged;

            protected virtual void OnSCRIPTChanged(CN.Common.PropertyChangeArgs<CN.Common.AyColumnHeader> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "SCRIPT");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// This column uses the ColumnHeaderOWNERTITLE type instead of the plain
            /// AyColumnHeader, so its factory, setter, event and handler are all typed to it.
            /// </summary>
            private CN.Common.ColumnHeaderOWNERTITLE _OWNERTITLE;
            protected virtual CN.Common.ColumnHeaderOWNERTITLE DefaultOWNERTITLE()
            {
                // Each call returns a new instance, so turning HasOWNERTITLE off and on again
                // gives a fresh header rather than the disposed one.
                return new CN.Common.ColumnHeaderOWNERTITLE();
            }
            public bool HasOWNERTITLE
            {
                get { return _OWNERTITLE != null; }
                set
                {
                    if (HasOWNERTITLE == value) return;
                    this.OWNERTITLE = value ? this.DefaultOWNERTITLE() : null;
                }
            }
            public CN.Common.ColumnHeaderOWNERTITLE OWNERTITLE
            {
                get { return this._OWNERTITLE; }
                set
                {
                    if (object.ReferenceEquals(this._OWNERTITLE, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> args = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE>(this._OWNERTITLE, value);
                    this._OWNERTITLE = value;
                    this.OnOWNERTITLEChanged(args);
                    OWNERTITLEChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderOWNERTITLE> OWNERTITLEChanged;

            protected virtual void OnOWNERTITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderOWNERTITLE> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    // Init here receives "OWNERTITLE", the same text used as the header's Name in
                    // InitializeComponent.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "OWNERTITLE");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// OWNERTIME and CREATETIME both use ColumnHeaderTimestamp, but each has its own field
            /// and its own instance from its factory, so disposing one does not affect the other.
            /// </summary>
            private CN.Common.ColumnHeaderTimestamp _OWNERTIME;
            protected virtual CN.Common.ColumnHeaderTimestamp DefaultOWNERTIME()
            {
                return new CN.Common.ColumnHeaderTimestamp();
            }
            public bool HasOWNERTIME
            {
                get { return _OWNERTIME != null; }
                set
                {
                    if (HasOWNERTIME == value) return;
                    this.OWNERTIME = value ? this.DefaultOWNERTIME() : null;
                }
            }
            public CN.Common.ColumnHeaderTimestamp OWNERTIME
            {
                get { return this._OWNERTIME; }
                set
                {
                    // Assigning null when the field is already null returns here, so no event
                    // fires for a column that was never present.
                    if (object.ReferenceEquals(this._OWNERTIME, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> args = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(this._OWNERTIME, value);
                    this._OWNERTIME = value;
                    this.OnOWNERTIMEChanged(args);
                    OWNERTIMEChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> OWNERTIMEChanged;

            protected virtual void OnOWNERTIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    // The key "OWNERTIME" ties this header to the OWNERTIME column.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "OWNERTIME");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// CREATETITLE has its own header type, ColumnHeaderCREATETITLE, and otherwise follows
            /// the shared pattern.
            /// </summary>
            private CN.Common.ColumnHeaderCREATETITLE _CREATETITLE;
            protected virtual CN.Common.ColumnHeaderCREATETITLE DefaultCREATETITLE()
            {
                return new CN.Common.ColumnHeaderCREATETITLE();
            }
            public bool HasCREATETITLE
            {
                get { return _CREATETITLE != null; }
                set
                {
                    if (HasCREATETITLE == value) return;
                    this.CREATETITLE = value ? this.DefaultCREATETITLE() : null;
                }
            }
            public CN.Common.ColumnHeaderCREATETITLE CREATETITLE
            {
                get { return this._CREATETITLE; }
                set
                {
                    if (object.ReferenceEquals(this._CREATETITLE, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> args = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE>(this._CREATETITLE, value);
                    this._CREATETITLE = value;
                    this.OnCREATETITLEChanged(args);
                    CREATETITLEChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderCREATETITLE> CREATETITLEChanged;

            protected virtual void OnCREATETITLEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderCREATETITLE> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    // Init receives "CREATETITLE" for this column.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETITLE");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }
            /// <summary>
            /// CREATETIME is the second Timestamp column and gets a separate header instance.
            /// </summary>
            private CN.Common.ColumnHeaderTimestamp _CREATETIME;
            protected virtual CN.Common.ColumnHeaderTimestamp DefaultCREATETIME()
            {
                return new CN.Common.ColumnHeaderTimestamp();
            }
            public bool HasCREATETIME
            {
                get { return _CREATETIME != null; }
                set
                {
                    if (HasCREATETIME == value) return;
                    this.CREATETIME = value ? this.DefaultCREATETIME() : null;
                }
            }
            public CN.Common.ColumnHeaderTimestamp CREATETIME
            {
                get { return this._CREATETIME; }
                set
                {
                    if (object.ReferenceEquals(this._CREATETIME, value)) return;
                    CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> args = new CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp>(this._CREATETIME, value);
                    this._CREATETIME = value;
                    this.OnCREATETIMEChanged(args);
                    CREATETIMEChanged?.Invoke(this, args);
                }
            }
            public event CN.Common.PropertyChangeHandler<CN.Common.ColumnHeaderTimestamp> CREATETIMEChanged;

            protected virtual void OnCREATETIMEChanged(CN.Common.PropertyChangeArgs<CN.Common.ColumnHeaderTimestamp> e)
            {
                if (e.OldValue != null)
                {
                    this.ListView.Columns.Remove(e.OldValue);
                    e.OldValue.Dispose();
                }
                if (e.NewValue != null)
                {
                    this.HasListView = true;
                    // Init receives "CREATETIME" for this column.
                    if (!e.NewValue.IsInited) e.NewValue.Init(false, this.ListView, "CREATETIME");
                    this.ListView.Columns.Add(e.NewValue);
                }
            }




        /// <summary>
        /// On a new instance every flag starts false, so each assignment creates a header through
        /// its Default factory and appends it; the order of these lines sets the column order. A
        /// subclass that skips a flag here leaves that property null.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            // The base method has already run, so any columns it defines come before these ten.
            this.HasKIND = true;
            this.HasTITLE = true;
            this.HasSTATUS = true;
            this.HasPRI = true;
            this.HasMESSAGE = true;
            this.HasSCRIPT = true;
            this.HasOWNERTITLE = true;
            this.HasOWNERTIME = true;
            this.HasCREATETITLE = true;
            this.HasCREATETIME = true;
        }
        /// <summary>
        /// Every property is dereferenced without a null check, so this throws if DefineComponent
        /// did not turn on all ten flags. Each column is given width 100, so the ten columns total
        /// 1000.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.KIND.Name = "KIND";
            this.KIND.Text = "分类";
            this.KIND.Width = 100;
            this.TITLE.Name = "TITLE";
            this.TITLE.Text = "接收者";
            this.TITLE.Width = 100;
            this.STATUS.Name = "STATUS";
            this.STATUS.Text = "状态";
            this.STATUS.Width = 100;
            this.PRI.Name = "PRI";
            this.PRI.Text = "紧急程度";
            this.PRI.Width = 100;
            this.MESSAGE.Name = "MESSAGE";
            this.MESSAGE.Text = "内容";
            this.MESSAGE.Width = 100;
            this.SCRIPT.Name = "SCRIPT";
            this.SCRIPT.Text = "备注";
            this.SCRIPT.Width = 100;
            this.OWNERTITLE.Name = "OWNERTITLE";
            this.OWNERTITLE.Text = "当前办理人";
            this.OWNERTITLE.Width = 100;
            this.OWNERTIME.Name = "OWNERTIME";
            this.OWNERTIME.Text = "起始时间";
            this.OWNERTIME.Width = 100;
            this.CREATETITLE.Name = "CREATETITLE";
            this.CREATETITLE.Text = "创建者";
            this.CREATETITLE.Width = 100;
            this.CREATETIME.Name = "CREATETIME";
            this.CREATETIME.Text = "创建时间";
            this.CREATETIME.Width = 100;
            Title = "列表";
        }

        /// <summary>
        /// Adds nothing beyond the base call; it is an override point for subclasses.
        /// </summary>
        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();
        }

    }
}
