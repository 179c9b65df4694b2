/*
 * Represents a SubsidioAlEmpleo element with a single text field, SubsidioCausado, and converts it
 * to and from XML and JSON. The OtroPagoItem type creates it lazily and calls its readxml and
 * writexml. It passes a namespace that may carry the [*:nosend] marker so that this element does
 * not repeat the parent's xmlns declaration.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.XMLSerialize;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo : GxUserType
	{
		/// <summary>
		/// The parameterless constructor empties SubsidioCausado but leaves context unassigned.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(  )
		{
			/* Constructor for serialization */
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = "";


			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();

		}

		/// <summary>
		/// This constructor is the one the parent's lazy creation uses, passing the parent's
		/// context on; initialize() then empties SubsidioCausado.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Only a SubsidioCausado child is accepted. Any other child makes the pass with no match
		/// return its negated count, for example -1 when the first child is unknown, and appends an
		/// error naming sTagName to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                               string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubsidioCausado") )
					{
						// Stored as the raw text value; no numeric check is made here.
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FacturaSDTNomina.Complemento_2.Nomina.OtrosPagos.OtroPagoItem.SubsidioAlEmpleo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// When the parent is in the same namespace, the namespace arrives as
			// [*:nosend]Facturacion. The 10-character marker is removed and no xmlns is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// SubsidioCausado is always written, right-trimmed, even when empty. It is followed by
			// an xmlns of Facturacion whenever the enclosing namespace is different.
			oWriter.WriteElement("SubsidioCausado", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Always added, so the JSON carries SubsidioCausado even when it is an empty string.
			AddObjectProperty("SubsidioCausado", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado);
			return;
		}
	


		public string gxTpr_Subsidiocausado
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = (string)(value);
			}
		}

		/// <summary>
		/// Clearing stores an empty string, and the IsNull check below returns false in every case.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado = "";
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo_Subsidiocausado;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
