/*
 * Sets the create view's identity (design path, module FiIni, table Ac, view Create). After the
 * base call, DefineComponent switches on Panel0 and every item, label and control flag, so the
 * Has* setters in the other part of the class create each component that InitializeComponent later
 * configures.
 */
using System.Windows.Forms;

using CN.Common;
namespace DORLADOR.FA.FiIni.Ac
{
    public partial class CreateEditPanel : FormEditPanel
    {
        protected override string DefaultDesignPath()
        {
            return ".DORLADOR.FA.FiIni.Ac.CreateEditPanel.";
        }
        protected override void InitializePara()
        {
            base.InitializePara();
            base.ModName = "FiIni";
            base.TableName = "Ac";
            base.VieName = "Create";
        }
        protected override void DefineComponent()
        {
            base.DefineComponent();
            HasPanel0 = true;
            HasCDIR_item = true;
            HasCDIR_label = true;
            HasCDIR = true;
            HasTITLE_item = true;
            HasTITLE_label = true;
            HasTITLE = true;
            HasMESSAGE_item = true;
            HasMESSAGE_label = true;
            HasMESSAGE = true;
        }
    }
}
