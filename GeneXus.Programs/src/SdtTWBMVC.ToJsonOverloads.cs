/*
 * Gives SdtTWBMVC a parameterless ToJSON override, which forwards the call to the ToJSON overload
 * that takes a boolean, always passing true.
 */
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Search;
namespace GeneXus.Programs {
    public partial class SdtTWBMVC : GxUserType
	{
        public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
	}
}
