using CN.Common;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DORLADOR.Daemon
{
    /// <summary>
    /// Data checks that run on the script server before a return is exported or sent on. A check
    /// is the name of a method of the module's server-side schema; it gets the caller's variables
    /// and answers with an error message, empty when the data pass.
    /// </summary>
    public class CheckData
    {
        /// <summary>The 清产 return's balance sheets (BmU) must be filled in and balance.</summary>
        public static readonly string BMFILECHECK_BMUDATA = "checkBmUData";

        /// <summary>
        /// Runs the check on the script server for module modName with the variables given
        /// (e.g. hostUUID). Shows the error and returns false when the data fail the check or
        /// when no server answers; true when the data pass.
        /// </summary>
        public static bool DoCheck(string modName, SortedDictionary<string, string> javaRuningParameters, string checkName)
        {
            JavaRuning javaParameter = new JavaRuning(null, Runings.DBName, AppRunner.Runner.Liense.Token);
            foreach (string key in javaRuningParameters.Keys)
            {
                javaParameter.Var(key, javaRuningParameters[key]);
            }
            javaParameter.Var("modName", modName);
            javaParameter.Var("checkName", checkName);
            javaParameter.ReturnString("errorMessage");
            javaParameter.Source = @"
              	protected void onRun() 
	            {
                    super.onRun();
                    try
                    {
                        errorMessage = this.getModSet(modName).doCheck(checkName, this);
                    }
                    catch (Exception ex)
                    {
                        errorMessage = ex.getMessage();
                        ex.printStackTrace();
                    }
                }  
            ";
            Http javaHttp = new Http(Runings.DefaultDB.GlobalUrl) { TIMEOUT = 300000 };
            JavaRuning javaRun = javaHttp.Post(javaParameter) as JavaRuning;
            if (javaRun == null)
            {
                MessageBox.Show("数据检查无法进行：服务器没有应答！");
                return false;
            }
            string errorMessage = javaRun.GetString("errorMessage");
            if (!string.IsNullOrEmpty(errorMessage))
            {
                MessageBox.Show(errorMessage);
                return false;
            }
            return true;
        }
    }
}
