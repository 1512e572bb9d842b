using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.Daemon
{
    /// <summary>
    /// Data checks that run before a return is exported or sent on. A check is named by one of the
    /// constants below; it reads the return's rows from the database and, when the data fail it,
    /// shows why.
    /// </summary>
    public class CheckData
    {
        /// <summary>The 清产 return's balance sheet (组织类, BmU) must have rows.</summary>
        public static readonly string BMFILECHECK_BMUDATA = "checkBmUData";

        /// <summary>
        /// Runs the check for module modName on the variables given (hostUUID: the return's UUID).
        /// Shows the error and returns false when the data fail the check or the check is unknown;
        /// true when the data pass.
        /// </summary>
        public static bool DoCheck(string modName, SortedDictionary<string, string> javaRuningParameters, string checkName)
        {
            if (checkName != BMFILECHECK_BMUDATA)
            {
                MessageBox.Show("数据检查无法进行：没有检查" + checkName + "！");
                return false;
            }
            if (Runings.DefaultDB.GetOrAdd("BmU", "Base").DBSeachMx(null, javaRuningParameters["hostUUID"], null).Count > 0) return true;
            MessageBox.Show("资产负债表（组织类）找不到数据记录！");
            return false;
        }
    }
}
