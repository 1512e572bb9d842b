using CN.Common;

using DORLADOR.Pd;
using DORLADOR.Daemon;

namespace DORLADOR.Fi.GalneTra.Base {
    public partial class Selecter {
    }
}
