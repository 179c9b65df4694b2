/*
 * Gives the serializable TNUC026 record a three-argument XML write that hands off to a
 * four-argument overload with its last argument fixed to true.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.ServiceModel;

namespace GeneXus.Programs
{
	[Serializable]
	[XmlType(TypeName =  "TNUC026" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtTNUC026_Empresas))]
	[XmlRoot(ElementName = "TNUC026")]
	[XmlSerializerFormat]
	public partial class SdtTNUC026 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Overrides the base class method, so calls made through the base type also reach this
		/// pass-through.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string
		 sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
	}
}
