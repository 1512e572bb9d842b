using CN.Common;

namespace DORLADOR.Fi.GalneTra1.Ac {
	public partial class InfoPanel : FormEditPanel {

	}
}
