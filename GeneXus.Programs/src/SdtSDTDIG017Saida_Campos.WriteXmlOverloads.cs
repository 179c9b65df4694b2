/*
 * Lets callers write this type as XML with three arguments by forwarding to writexml, passing true
 * as the fourth.
 */
using System;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class SdtSDTDIG017Saida_Campos : GxUserType
	{
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml( oWriter,  sName,  sNameSpace, true);
		}

	}
}
