using System;
using CN.Common;

namespace DORLADOR.FA.BellaBex.Ac
{
	/// <summary>
	/// Picker over the BellaBex Ac table; a separate class from the Base picker with the same name.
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
			return ".DORLADOR.FA.BellaBex.Ac.Selecter.";
		}

		protected override void InitializePara()
		{
			base.InitializePara();
			this.ModName = "BellaBex";
			// Uses the Ac table, unlike the BellaBex Selecter, which uses Base.
			this.TableName = "Ac";
		}

		protected override void DefineComponent()
		{
			base.DefineComponent();
		}
		protected override void InitializeComponent()
		{
			base.InitializeComponent();
			this.Title = "选择";
		}

		protected override void OnMenuStripChanged(PropertyChangeArgs<AyMenuStrip> e)
		{
			base.OnMenuStripChanged(e);
			if (e.NewValue != null)
			{
			}
		}
	}

}
