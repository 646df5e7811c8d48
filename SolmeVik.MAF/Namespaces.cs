// Namespaces the application imports that hold nothing it uses.
namespace SolmeVik.MAF.BusinessLogic.Helper
{
}

namespace SolmeVik.MAF.Common.Collections
{
}

namespace SolmeVik.MAF.Common.Common
{
}

namespace SolmeVik.MAF.Entity.TableModule
{
}

namespace SolmeVik.MAF.Controls.Interfaces
{
}
