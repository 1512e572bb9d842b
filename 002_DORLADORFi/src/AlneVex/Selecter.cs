/*
 * Directory selection dialog for table "Base" of module "AlneVex"; unlike the Ac selector it has
 * no menu strip override and sets only its design path, names and title.
 */
using System.Windows.Forms;

using CN.Common;

namespace DORLADOR.Fi.AlneVex
{
	//-------------------------------------------
	public class Selecter: ModSelecter
	{
		#region Structor
		/// <summary>
		/// Selection dialog over the "Base" table of module "AlneVex"; the behaviour is inherited from
		/// ModSelecter.
		/// </summary>
		public Selecter()
		{
		}
		#endregion
		#region override
		#region Structor
		/// <summary>
		/// Forwards to the base only; the class holds no extra resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
		#endregion
		#region Initialize
		protected override string DefaultDesignPath()
			{ return ".DORLADOR.Fi.AlneVex.Selecter."; }
		protected override void InitializePara()
		{
			// Base setup runs first, so the module and table set here replace any values the base
			// assigned.
			base.InitializePara();
			ModName = "AlneVex";
			TableName = "Base";
		}
		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			Title = "目录选择";
		}
		#endregion
		#endregion
		#region ConstantCode
		#region Const
		#endregion
		#region Para
		#endregion
		#region Sub

		#endregion
		#region Handle
		#region Filter
		#endregion
		#endregion
		#endregion
	}
	//-------------------------------------------
}
