/*
 * A picker over the BellaBex Base table. It sets the module and table names after the base
 * parameters and titles the window, and it inherits all selection behavior from ModSelecter.
 */
using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex
{
	/// <summary>
	/// Picker over the BellaBex Base table.
	/// </summary>
	public class Selecter : ModSelecter
	{
		public Selecter()
			: base()
		{
		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		protected override String DefaultDesignPath()
		{
			return ".DORLADOR.FA.BellaBex.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			// Base here, while the Ac picker of the same name uses Ac.
			this.TableName = "Base";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "省表八";
		}
	}

}
