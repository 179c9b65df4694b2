// The transaction class of the business component Modulo (seguridad), which no file of this
// repository held; written from its caller, SdtModulo.initialize (constructor with the context,
// then initialize, SetSDT and SetMode). There is no database here: its records are kept by the
// runtime's in-memory transaction (GxMemoryTrn), as the class loader does for any missing "_bc"
// class.
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.seguridad
{
	public class Modulo_bc : GxMemoryTrn
	{
		public Modulo_bc( IGxContext context ) : base("seguridad.modulo")
		{
		}

	}

}
