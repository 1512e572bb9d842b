/*
 * Configures a ModSelecter for the BmFile module's Base table, supplying its design path, module
 * and table names, and title, with no views or columns of its own.
 */
using System.Windows.Forms;
using System.Data.Common;
using Microsoft.Win32;
using CN.Common;

namespace DORLADOR.Fi.BmFile.Base {
	public class Selecter:ModSelecter {
	    #region 构造函数和析构函数
	    public Selecter() {
	    }
	    /// <summary>
	    /// Only passes the disposing flag to the base class.
	    /// </summary>
	    protected override void Dispose( bool disposing ) {
			base.Dispose( disposing );
		}
	    #endregion

	    #region 定义变量
		protected override string DefaultDesignPath() {
		    return ".DORLADOR.Fi.BmFile.Base.Selecter.";
		}
		/// <summary>
		/// The module and table names are set after base initialization, in the same order the
		/// panel uses.
		/// </summary>
		protected override void InitializePara() {
			base.InitializePara();
			base.ModName = "BmFile";
			base.TableName = "Base";
		}	    
		protected override void DefineComponent() {
			base.DefineComponent();
		}
		protected override void InitializeComponent() {
			base.InitializeComponent();
			base.Title = "选择";
		}
        #endregion

	}
}
