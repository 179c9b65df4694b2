/*
 * Holds one requirement entry, an integer ClaveRequisito and a NombreRequisito string, and
 * converts it to and from XML and JSON. The parent item's Requisitos collection is declared with
 * this type as its item type. readxml matches children by local name. writexml emits the two
 * fields in a fixed order, and ToJSON adds the same two properties. Namespace handling mirrors the
 * parent: a "[*:nosend]" prefix suppresses the xmlns attribute.
 */
using System;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Web.Security;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Serialization;
using GeneXus.Http;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem")]
	[XmlType(TypeName="RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem" , Namespace="Altep_23" )]
	[Serializable]
	public class SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem : GxUserType
	{
		/// <summary>
		/// Set to 1 in a loop pass once a known child was read; still 0 means that child matched
		/// neither field.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts loop passes; its negation is the error code.
		/// </summary>
		protected short nOutParmCount ;
		protected int gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito ;
		protected string gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito ;
		protected Assembly constructorCallingAssembly;
		protected string sTagName;
		protected IGxContext context ;

		public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem(IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Returns a positive value on success, or minus the pass number on an unknown child
		/// (failing on the second pass returns -2). The error path writes to context.sSOAPErrMsg,
		/// so the instance needs a context.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reads children until the closing tag of the element this call started on,
				// stopping early once GXSoapError is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The two checks are separate ifs, so both fields can be consumed in one pass
					// when they are adjacent.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ClaveRequisito") )
					{
						// Parsed with "." as the decimal separator and truncated to int.
						gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "NombreRequisito") )
					{
						gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// The child matched neither name. The message is appended, and the negative
					// code stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// A blank name or namespace falls back to the type name and "Altep_23".
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RequisitosFaltantesEnSolAlta.RequisitosFaltantesEnSolAltaItem.RequisitosItem";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Altep_23";
			}
			oWriter.WriteStartElement(sName);
			// With the "[*:nosend]" prefix, no xmlns is written and the 10-character prefix is
			// removed before the child comparisons.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted at width 8 with no decimals, then trimmed of padding.
			oWriter.WriteElement("ClaveRequisito", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito), 8, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			// Trailing spaces are cut for XML only; ToJSON sends the stored string.
			oWriter.WriteElement("NombreRequisito", StringUtil.RTrim( gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito));
			if ( StringUtil.StrCmp(sNameSpace, "Altep_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Altep_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			AddObjectProperty("ClaveRequisito", gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito);

			AddObjectProperty("NombreRequisito", gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito);

		}


		[  XmlElement( ElementName = "ClaveRequisito"   )]
		public int gxTpr_Claverequisito
		{
			get {
				return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito ;
			}
			set {
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito = value;
			}
		}

		/// <summary>
		/// Resets to 0. IsNull below returns false for any value.
		/// </summary>
		public void gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito_SetNull()
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito = 0;
			return  ;
		}

		public bool gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Claverequisito_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "NombreRequisito"   )]
		public string gxTpr_Nombrerequisito
		{
			get {
				return gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito ;
			}
			set {
				gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = value;
			}
		}

		public void gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito_SetNull()
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = "";
			return  ;
		}

		public bool gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// ClaveRequisito keeps its default of 0; only the string fields are set.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRequisitosFaltantesEnSolAlta_RequisitosFaltantesEnSolAltaItem_RequisitosItem_Nombrerequisito = "";
			sTagName = "";
			return  ;
		}



	}
}
