/*
 * Gives this partial type a parameterless ToJSON override that forwards the work to the boolean
 * overload.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using GeneXus.Programs.genexussecurity;
using System.ServiceModel;
using GeneXus.Programs.genexussecurity.general;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
	public partial class SdtSDTCFE001 : GxUserType
	{
		public override void ToJSON( )
		{

			// The flag is always true here, so callers of this override cannot choose false.
			ToJSON(true) ;


		}

	}

}
