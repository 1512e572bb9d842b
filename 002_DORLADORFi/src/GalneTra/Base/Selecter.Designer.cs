using CN.Common;

using DORLADOR.Pd;

namespace DORLADOR.Fi.GalneTra.Base {
    public partial class Selecter {
    }
}
