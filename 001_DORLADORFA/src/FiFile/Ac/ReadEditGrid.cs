/*
 * A grid view over the FiFile module's Ac table with the view name Read. InitializeComponent runs
 * the base setup, builds an empty combo table and sets the title.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using CN.Common;

namespace DORLADOR.FA.FiFile.Ac
{
    public  class ReadEditGrid :FormGridView
    {
        /// <summary>
        /// Creates the same four string columns the edit panels use, but loads no rows between
        /// BeginLoadData and EndLoadData, so the combo table starts empty; the method is virtual
        /// and can be overridden.
        /// </summary>
        protected virtual void InitializeComboBox()
        {
            comboBoxTable = new DataTable("comboBox");
            comboBoxTable.Columns.AddRange(new DataColumn[] { 
                new DataColumn("DIR", typeof(System.String)),
                new DataColumn("CDIR", typeof(System.String)),
                new DataColumn("TITLE", typeof(System.String)),
                new DataColumn("DEFAULTVALUE", typeof(System.String))});
            comboBoxTable.CaseSensitive = true;
            comboBoxTable.BeginLoadData();
            comboBoxTable.EndLoadData();
        }

        public ReadEditGrid()
        {
        }

        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiFile.Ac.ReadEditGrid.";
        }

        protected override void InitializePara()
        {
            base.InitializePara();
            ModName = "FiFile";
            TableName = "Ac";
            VieName = "Read";
        }


        protected override void DefineComponent()
        {
            base.DefineComponent();


        }


        protected override void InitializeComponent()
        {
            base.InitializeComponent();
            InitializeComboBox();
            Title = "阅读权";
        }

        protected override void AfterInitializeComponent()
        {
            base.AfterInitializeComponent();

        }

    }
}
