/*
 * Gives the parameterless ToJSON override, which only forwards to the boolean ToJSON overload,
 * passing true.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		public override void ToJSON()
		{
			ToJSON(true);
		}

	}
}
