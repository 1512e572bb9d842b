/*
 * Declares the public side of ExpressPanel; its setup overrides live in the designer partial.
 */
using System.Windows.Forms;
using CN.Common;
using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra2.Base
{
    public partial class ExpressPanel : FormExpress
	{
		/// <summary>
		/// Only chains to the FormExpress constructor.
		/// </summary>
		public ExpressPanel() : base ()
		{}
    }
}
