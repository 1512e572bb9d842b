/*
 * Sets up an edit panel for module "FAMb", table "Base" and view "Doc", with a one-row combo-box
 * lookup table and a single panel, Panel0, placed in the panel view row. Panel0's lifetime follows
 * HasPanel0. DefineComponent switches it on and Dispose switches it off. Every change goes through
 * the Panel0 setter, which disposes the old panel and initializes the new one before raising
 * Panel0Changed.
 */
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CN.Common;
using AyCommon = CN.Common;

namespace DORLADOR.FA.FAMb.Base
{
    public class DocEditPanel : AyCommon.FormEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FAMb.Base.DocEditPanel.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FAMb";
            TableName = "Base";
            VieName = "Doc";
        }

        protected override void DefineComponent()
        {
            base.DefineComponent();
            // Creates Panel0 through DefaultPanel0; InitializeComponent uses Panel0 without a null
            // check.
            HasPanel0 = true;
        }

        protected override void Dispose(bool disposing)
        {
            // Assigning false nulls Panel0, so its change handler disposes the panel before base
            // disposal runs.
            HasPanel0 = false;
            base.Dispose(disposing);
        }

        #region - 界面自动设计InitializeComponent
        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            // 
            // comboBoxTable
            //
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new System.Data.DataColumn[] {
                new System.Data.DataColumn("DIR", typeof(string)),
                new System.Data.DataColumn("CDIR", typeof(string)),
                new System.Data.DataColumn("TITLE", typeof(string)),
                new System.Data.DataColumn("DEFAULTVALUE", typeof(string))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.LoadDataRow(new object[] { ".", "_NULL", "", "" }, true);
            comboBoxTable.EndLoadData();
            // 
            // - Panel0
            //
            Panel0.Engineer.ReputBeginAll();
            Panel0.Name = "Panel0";
            Panel0.Text = "基本信息";
            Panel0.AyLayout.DefaultBounds = new Rectangle(-1, -1, 1, 1);
            Panel0.Raio = 1;
            Panel0.ColumnsCount = 1;
            Panel0.Engineer.ReputEndAll();
            // 
            // - PanelViewRow
            //
            PanelViewRow.Engineer.ReputBegin();
            PanelViewRow.Items.Add(Panel0);
            PanelViewRow.Engineer.ReputEnd();
            //
            // 自定义的设置
            Title = "2020表";
        }

        protected virtual PanelView DefaultPanel0()
        {
            return new PanelView();
        }
        #endregion


        #region - 面板 - Panel0 -                                                     */
        /// <summary>
        /// 获取或设置是否显示面板的Panel0的显示
        /// </summary>
        public bool HasPanel0
        {
            get
            {
                return _Panel0 != null;
            }
            set
            {
                // When a panel already exists, setting true keeps it instead of replacing it.
                if (HasPanel0 != value)
                {
                    Panel0 = value ? DefaultPanel0() : null;
                }
            }
        }

        public event PropertyChangeHandler<PanelView> Panel0Changed;
        private PanelView _Panel0;
        /// <summary>
        /// 获取或设置面板的Panel0属性
        /// 对该属性进行赋值将会使控件对应改变
        /// 在设置 HasPanel0 后 , Panel0的值可能为 null
        /// </summary>
        public PanelView Panel0
        {
            get
            {
                return _Panel0;
            }
            set
            {
                if (_Panel0 != value)
                {
                    // The arguments are built before assignment so OldValue still holds the panel
                    // being replaced.
                    var e = new PropertyChangeArgs<PanelView>(_Panel0, value);
                    _Panel0 = value;
                    // The virtual hook runs first, so event subscribers see the old panel already
                    // disposed and the new one initialized.
                    OnPanel0Changed(e);
                    Panel0Changed?.Invoke(this, e);
                }
            }
        }

        protected virtual void OnPanel0Changed(PropertyChangeArgs<PanelView> e)
        {
            if (e.OldValue != null)
            {
                e.OldValue.Dispose();
            }
            if (e.NewValue != null)
            {
                if (!e.NewValue.IsInited) e.NewValue.Init(false, this, nameof(Panel0));
            }
        }
        #endregion

        #region - 菜单 - 响应菜单项 -                                                */
        protected override void OnMenuStripChanged(PropertyChangeArgs<AyCommon.AyMenuStrip> e)
        {
            base.OnMenuStripChanged(e);
            if (e.NewValue != null)
            {
            }
        }
        #endregion
    }
}
