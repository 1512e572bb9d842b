/*
 * Builds an edit panel with two month pickers, BEGINMONTH and ENDMONTH, inside Panel1, and places
 * Panel1 and an empty Panel2 side by side in PanelViewRow. InitializePara binds the panel to the
 * ReFile module, the ReD table and the CJSD view. DefineComponent switches on the Has flags, and
 * each flag's setter builds a default instance through its Default factory. Every component
 * property follows the same pattern: dispose the replaced value, initialize the new one against
 * this panel under its name, then raise its change event. InitializeComponent uses those instances
 * directly, so they must already exist by then.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using CN.Common;
namespace DORLADOR.Pd.ReFile.ReD
{
    public class CJSDEditPanel : CN.Common.FormEditPanel
    {
        public CJSDEditPanel()
        {
        }

        /// <summary>
        /// Returns a fixed, dot-delimited key made of the namespace and class name; the leading and
        /// trailing dots are part of the returned string.
        /// </summary>
        protected override String DefaultDesignPath()=>".DORLADOR.Pd.ReFile.ReD.CJSDEditPanel.";

        #region 属性

        /// <summary>
        /// The base runs first, so the module, table and view names assigned here replace any that
        /// the base set.
        /// </summary>
        protected override void InitializePara()
        {
            base.InitializePara();
            this.ModName = "ReFile";
            this.TableName = "ReD";
            this.VieName = "CJSD";
        }

        /// <summary>
        /// Each true assignment goes through a Has setter, which creates the default instance and
        /// runs the matching On...Changed hook. This leaves every control constructed and
        /// initialized before InitializeComponent sets its properties.
        /// </summary>
        protected override void DefineComponent()
        {
            base.DefineComponent();
            this.HasPanel1 = true;
            this.HasBEGINMONTH_item = true;
            this.HasBEGINMONTH_label = true;
            this.HasBEGINMONTH = true;
            this.HasENDMONTH_item = true;
            this.HasENDMONTH_label = true;
            this.HasENDMONTH = true;
            this.HasPanel2 = true;
        }

        #endregion 属性

        #region 控件

        /// <summary>
        /// Setting these flags to false routes through the property setters, so the On...Changed
        /// hooks dispose the two items and both panels before base disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            this.HasBEGINMONTH_item = false;
            this.HasENDMONTH_item = false;
            this.HasPanel1 = false;
            this.HasPanel2 = false;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Fills a case-sensitive lookup table with one row over DIR, CDIR, TITLE and DEFAULTVALUE,
        /// then lays out the two month rows. Each row pairs a label with a DateTimeBox in yyyy-MM
        /// format, sends ValueChanged to the shared OnValueChanged, and is added to both Panel1 and
        /// Items. The ReputBeginAll and ReputEndAll calls are nested, with Panel2 opened first and
        /// closed last. PanelViewRow gets both panels inside its own ReputBegin and ReputEnd pair.
        /// </summary>
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            this.comboBoxTable = new DataTable("comboBox");
            this.comboBoxTable.Columns.AddRange(new DataColumn[] { new DataColumn("DIR", typeof(System.String)),
                 new DataColumn("CDIR", typeof(System.String)), new DataColumn("TITLE", typeof(System.String)),
                 new DataColumn("DEFAULTVALUE", typeof(System.String))});
            this.comboBoxTable.CaseSensitive = true;
            this.comboBoxTable.BeginLoadData();
            this.comboBoxTable.LoadDataRow(new object[] { ".","_NULL","",""}, true);
            this.comboBoxTable.EndLoadData();
            this.Panel2.Engineer.ReputBeginAll();
            this.Panel1.Engineer.ReputBeginAll();
            this.Panel1.Name="Panel1";
            this.Panel1.Text="视图";
            this.Panel1.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel1.Raio=1F;
            this.Panel1.ColumnsCount=1;
            this.Panel1.AutoSize=true;
            this.BEGINMONTH_label.Name="BEGINMONTH_label";
            this.BEGINMONTH_label.Size=new System.Drawing.Size(120, 21);
            this.BEGINMONTH_label.Text="开始月份";
            this.BEGINMONTH_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.BEGINMONTH_label.Dock=System.Windows.Forms.DockStyle.Left;
            this.BEGINMONTH.Dock=System.Windows.Forms.DockStyle.Fill;
            this.BEGINMONTH.Name="BEGINMONTH";
            this.BEGINMONTH.ForeColor=System.Drawing.Color.Blue;
            this.BEGINMONTH_item.Title = "开始月份";
            this.BEGINMONTH_item.Name = "BEGINMONTH";
            this.BEGINMONTH_item.Label = this.BEGINMONTH_label;
            this.BEGINMONTH_item.Control = this.BEGINMONTH;
            this.BEGINMONTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.BEGINMONTH_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.BEGINMONTH.CustomFormat="yyyy-MM";

            this.Panel1.Add(this.BEGINMONTH_item);
            this.Items.Add(this.BEGINMONTH_item);

            this.ENDMONTH_label.Name="ENDMONTH_label";
            this.ENDMONTH_label.Size=new System.Drawing.Size(120, 21);
            this.ENDMONTH_label.Text="结束月份";
            this.ENDMONTH_label.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
            this.ENDMONTH_label.Dock=System.Windows.Forms.DockStyle.Left;
            this.ENDMONTH.Dock=System.Windows.Forms.DockStyle.Fill;
            this.ENDMONTH.Name="ENDMONTH";
            this.ENDMONTH.ForeColor=System.Drawing.Color.Blue;
            this.ENDMONTH_item.Title = "结束月份";
            this.ENDMONTH_item.Name = "ENDMONTH";
            this.ENDMONTH_item.Label = this.ENDMONTH_label;
            this.ENDMONTH_item.Control = this.ENDMONTH;
            this.ENDMONTH_item.ValueChanged += new System.Windows.Forms.ConvertEventHandler(this.OnValueChanged);
            this.ENDMONTH_item.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.ENDMONTH.CustomFormat="yyyy-MM";

            this.Panel1.Add(this.ENDMONTH_item);
            this.Items.Add(this.ENDMONTH_item);

            this.Panel2.Name="Panel2";
            this.Panel2.Text="视图";
            this.Panel2.AyLayout.DefaultBounds=new System.Drawing.Rectangle(-1,-1,1,1);
            this.Panel2.Raio=1F;
            this.Panel2.ColumnsCount=1;
            this.Panel2.AutoSize=true;
            this.Panel1.Engineer.ReputEndAll();
            this.Panel2.Engineer.ReputEndAll();
            this.PanelViewRow.Engineer.ReputBegin();
            this.PanelViewRow.Items.Add(this.Panel1);
            this.PanelViewRow.Items.Add(this.Panel2);
            this.PanelViewRow.Engineer.ReputEnd();
            this.Title="村居按时点";

        }


        /// <summary>
        /// Factory that HasPanel1 calls when set to true; an override can supply a different
        /// PanelView.
        /// </summary>
        protected virtual PanelView DefaultPanel1()=>new PanelView();

        /// <summary>
        /// [布尔型]此对象是否含有Panel1控件
        /// </summary>
        public bool HasPanel1
        {
            // True exactly when the backing field holds a panel.
            get=>this._Panel1!= null;

            set
            {
                // Does nothing when the flag already matches, so a second true keeps the existing
                // panel. Setting false assigns null, which disposes the current panel through
                // OnPanel1Changed.
                if(HasPanel1==value) return;
                Panel1=value?DefaultPanel1():null;
            }
        }

        private PanelView _Panel1;
        public PanelView Panel1
        {
            get=>this._Panel1;

            set
            {
                // Compares by reference, so assigning the same instance again raises nothing.
                if(this._Panel1== value) return;
                // Captures the old value before it is overwritten so that the hook can dispose it.
                var e = new PropertyChangeArgs<PanelView>(this._Panel1,value);
                this._Panel1 = value;
                // The protected hook runs before Panel1Changed subscribers. Those subscribers
                // therefore see the old panel already disposed and the new one already
                // initialized.
                OnPanel1Changed(e);
                Panel1Changed?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]Panel1控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel1Changed;

        /// <summary>
        /// 视图改变时调用(在<see cref="Panel1Changed" />之前)
        /// </summary>
        protected virtual void OnPanel1Changed(PropertyChangeArgs<PanelView> e)
        {

            // This object owns the replaced panel and disposes it here, so an instance that has
            // been swapped out must not be used again.
            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                // Only an uninitialized panel is bound to this object as client under the key
                // Panel1; an instance that is already initialized keeps its earlier binding.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"Panel1");
            }
        }


        /// <summary>
        /// Factory for Panel2, which HasPanel2 uses in the same create-or-dispose toggle as Panel1.
        /// </summary>
        protected virtual PanelView DefaultPanel2()=>new PanelView();

        /// <summary>
        /// [布尔型]此对象是否含有Panel2控件
        /// </summary>
        public bool HasPanel2
        {
            get=>this._Panel2!= null;

            set
            {
                if(HasPanel2==value) return;
                // True creates a panel through DefaultPanel2, and false disposes the current one
                // through OnPanel2Changed.
                Panel2=value?DefaultPanel2():null;
            }
        }

        private PanelView _Panel2;
        public PanelView Panel2
        {
            get=>this._Panel2;

            set
            {
                if(this._Panel2== value) return;
                // The old and new values travel together so that the hook and the subscribers can
                // both reach the replaced panel.
                var e = new PropertyChangeArgs<PanelView>(this._Panel2,value);
                this._Panel2 = value;
                OnPanel2Changed(e);
                Panel2Changed?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]Panel2控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<PanelView> Panel2Changed;

        /// <summary>
        /// 视图改变时调用(在<see cref="Panel2Changed" />之前)
        /// </summary>
        protected virtual void OnPanel2Changed(PropertyChangeArgs<PanelView> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                // Binds the new panel under the key Panel2, following the same rule as Panel1.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"Panel2");
            }
        }


        /// <summary>
        /// Factory for the start-month row item, which groups BEGINMONTH_label and BEGINMONTH.
        /// </summary>
        protected virtual PanelViewItem DefaultBEGINMONTH_item()=>new PanelViewItem();

        /// <summary>
        /// [布尔型]此对象是否含有BEGINMONTH_item控件
        /// </summary>
        public bool HasBEGINMONTH_item
        {
            get=>this._BEGINMONTH_item!= null;

            set
            {
                if(HasBEGINMONTH_item==value) return;
                // Follows the same toggle; Dispose relies on this to free the item by setting the
                // flag to false.
                BEGINMONTH_item=value?DefaultBEGINMONTH_item():null;
            }
        }

        private PanelViewItem _BEGINMONTH_item;
        public PanelViewItem BEGINMONTH_item
        {
            get=>this._BEGINMONTH_item;

            set
            {
                if(this._BEGINMONTH_item== value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._BEGINMONTH_item,value);
                this._BEGINMONTH_item = value;
                OnBEGINMONTH_itemChanged(e);
                BEGINMONTH_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]BEGINMONTH_item控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> BEGINMONTH_itemChanged;

        /// <summary>
        /// 视图改变时调用(在<see cref="BEGINMONTH_itemChanged" />之前)
        /// </summary>
        protected virtual void OnBEGINMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                // The Init key is BEGINMONTH_item, while InitializeComponent names the item
                // BEGINMONTH.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"BEGINMONTH_item");
            }
        }

        /// <summary>
        /// Factory for the start-month label. InitializeComponent sets it to 120 by 21 and docks it
        /// left.
        /// </summary>
        protected virtual AyLabel DefaultBEGINMONTH_label()=>new AyLabel();

        /// <summary>
        /// [布尔型]此对象是否含有BEGINMONTH_label控件
        /// </summary>
        public bool HasBEGINMONTH_label
        {
            get=>this._BEGINMONTH_label!= null;

            set
            {
                if(HasBEGINMONTH_label==value) return;
                // False assigns null, so OnBEGINMONTH_labelChanged disposes any existing label.
                BEGINMONTH_label=value?DefaultBEGINMONTH_label():null;
            }
        }

        private AyLabel _BEGINMONTH_label;
        public AyLabel BEGINMONTH_label
        {
            get=>this._BEGINMONTH_label;

            set
            {
                if(this._BEGINMONTH_label== value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._BEGINMONTH_label,value);
                this._BEGINMONTH_label = value;
                OnBEGINMONTH_labelChanged(e);
                BEGINMONTH_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]BEGINMONTH_label控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<AyLabel> BEGINMONTH_labelChanged;

        /// <summary>
        /// 视图改变时调用(在<see cref="BEGINMONTH_labelChanged" />之前)
        /// </summary>
        protected virtual void OnBEGINMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"BEGINMONTH_label");
            }
        }

        /// <summary>
        /// Factory for the start-month date box. InitializeComponent later gives it the yyyy-MM
        /// custom format.
        /// </summary>
        protected virtual DateTimeBox DefaultBEGINMONTH()=>new DateTimeBox();

        /// <summary>
        /// [布尔型]此对象是否含有BEGINMONTH控件
        /// </summary>
        public bool HasBEGINMONTH
        {
            get=>this._BEGINMONTH!= null;

            set
            {
                if(HasBEGINMONTH==value) return;
                // For example, setting false while a box exists: true differs from false, so null
                // is assigned. OnBEGINMONTHChanged disposes the old box, Init is skipped because
                // NewValue is null, and BEGINMONTHChanged fires with the old box and null.
                BEGINMONTH=value?DefaultBEGINMONTH():null;
            }
        }

        private DateTimeBox _BEGINMONTH;
        public DateTimeBox BEGINMONTH
        {
            get=>this._BEGINMONTH;

            set
            {
                if(this._BEGINMONTH== value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._BEGINMONTH,value);
                this._BEGINMONTH = value;
                OnBEGINMONTHChanged(e);
                BEGINMONTHChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]BEGINMONTH控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> BEGINMONTHChanged;

        /// <summary>
        /// 视图改变时调用(在<see cref="BEGINMONTHChanged" />之前)
        /// </summary>
        protected virtual void OnBEGINMONTHChanged(PropertyChangeArgs<DateTimeBox> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                // Binds the date box under the key BEGINMONTH, which matches the name
                // InitializeComponent gives both the box and its item.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"BEGINMONTH");
            }
        }


        /// <summary>
        /// Factory for the end-month row item, built the same way as the start-month item.
        /// </summary>
        protected virtual PanelViewItem DefaultENDMONTH_item()=>new PanelViewItem();

        /// <summary>
        /// [布尔型]此对象是否含有ENDMONTH_item控件
        /// </summary>
        public bool HasENDMONTH_item
        {
            get=>this._ENDMONTH_item!= null;

            set
            {
                if(HasENDMONTH_item==value) return;
                // Dispose sets this flag to false, which frees the item through
                // OnENDMONTH_itemChanged.
                ENDMONTH_item=value?DefaultENDMONTH_item():null;
            }
        }

        private PanelViewItem _ENDMONTH_item;
        public PanelViewItem ENDMONTH_item
        {
            get=>this._ENDMONTH_item;

            set
            {
                if(this._ENDMONTH_item== value) return;
                var e = new PropertyChangeArgs<PanelViewItem>(this._ENDMONTH_item,value);
                this._ENDMONTH_item = value;
                OnENDMONTH_itemChanged(e);
                ENDMONTH_itemChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]ENDMONTH_item控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<PanelViewItem> ENDMONTH_itemChanged;

        /// <summary>
        /// 视图改变时调用(在<see cref="ENDMONTH_itemChanged" />之前)
        /// </summary>
        protected virtual void OnENDMONTH_itemChanged(PropertyChangeArgs<PanelViewItem> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                // The Init key is ENDMONTH_item, while the item's Name is set to ENDMONTH.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"ENDMONTH_item");
            }
        }

        /// <summary>
        /// Factory for the end-month label; its layout matches the start-month label.
        /// </summary>
        protected virtual AyLabel DefaultENDMONTH_label()=>new AyLabel();

        /// <summary>
        /// [布尔型]此对象是否含有ENDMONTH_label控件
        /// </summary>
        public bool HasENDMONTH_label
        {
            get=>this._ENDMONTH_label!= null;

            set
            {
                if(HasENDMONTH_label==value) return;
                ENDMONTH_label=value?DefaultENDMONTH_label():null;
            }
        }

        private AyLabel _ENDMONTH_label;
        public AyLabel ENDMONTH_label
        {
            get=>this._ENDMONTH_label;

            set
            {
                if(this._ENDMONTH_label== value) return;
                var e = new PropertyChangeArgs<AyLabel>(this._ENDMONTH_label,value);
                this._ENDMONTH_label = value;
                OnENDMONTH_labelChanged(e);
                ENDMONTH_labelChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]ENDMONTH_label控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<AyLabel> ENDMONTH_labelChanged;

        /// <summary>
        /// 视图改变时调用(在<see cref="ENDMONTH_labelChanged" />之前)
        /// </summary>
        protected virtual void OnENDMONTH_labelChanged(PropertyChangeArgs<AyLabel> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"ENDMONTH_label");
            }
        }

        /// <summary>
        /// Factory for the end-month date box, which also receives the yyyy-MM format.
        /// </summary>
        protected virtual DateTimeBox DefaultENDMONTH()=>new DateTimeBox();

        /// <summary>
        /// [布尔型]此对象是否含有ENDMONTH控件
        /// </summary>
        public bool HasENDMONTH
        {
            get=>this._ENDMONTH!= null;

            set
            {
                if(HasENDMONTH==value) return;
                // Same toggle as HasBEGINMONTH: true builds a box through the factory, and false
                // disposes the current box.
                ENDMONTH=value?DefaultENDMONTH():null;
            }
        }

        private DateTimeBox _ENDMONTH;
        public DateTimeBox ENDMONTH
        {
            get=>this._ENDMONTH;

            set
            {
                if(this._ENDMONTH== value) return;
                var e = new PropertyChangeArgs<DateTimeBox>(this._ENDMONTH,value);
                this._ENDMONTH = value;
                // The hook disposes and initializes the boxes before ENDMONTHChanged subscribers
                // are notified.
                OnENDMONTHChanged(e);
                ENDMONTHChanged?.Invoke(this,e);
            }
        }

        /// <summary>
        /// [事件]ENDMONTH控件视图改变时
        /// </summary>
        public event PropertyChangeHandler<DateTimeBox> ENDMONTHChanged;

        /// <summary>
        /// 视图改变时调用(在<see cref="ENDMONTHChanged" />之前)
        /// </summary>
        protected virtual void OnENDMONTHChanged(PropertyChangeArgs<DateTimeBox> e)
        {

            if(e.OldValue!= null)
            {
                e.OldValue.Dispose();
            }
            if( e.NewValue!= null)
            {
                // Only a box that is not yet initialized is bound to this panel under the key
                // ENDMONTH.
                if(!e.NewValue.IsInited)e.NewValue.Init(false, (IClient )this,"ENDMONTH");
            }
        }

        #endregion 控件

        protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
        {
            // The base class handles the menu strip replacement first.
            base.OnMenuStripChanged(e);
            if(e.NewValue!= null)
            {
            }
        }


    }
}
