/*
 * Represents one OtroPagoItem entry with four text fields (TipoOtroPago, Clave, Concepto and
 * Importe) plus an optional nested SubsidioAlEmpleo object, and converts it to and from XML and
 * JSON. readxml copies matching child element values into the string fields and delegates a
 * SubsidioAlEmpleo element to the nested type's readxml. writexml always writes the four strings
 * and writes the nested object only when it is not null. It passes the nested object a namespace
 * that tells it whether to declare xmlns again. The nested object is created lazily, by readxml or
 * by its property getter, using the context given to the constructor.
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
	public class SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem : GxUserType
	{
		/// <summary>
		/// The parameterless constructor sets every string field to empty but leaves context
		/// unassigned.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem(  )
		{
			/* Constructor for serialization */
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago = "";

			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave = "";

			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto = "";

			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe = "";


			sTagName = "";
			constructorCallingAssembly = Assembly.GetCallingAssembly();

		}

		/// <summary>
		/// Stores the context for later lazy creation of SubsidioAlEmpleo and for readxml error
		/// messages; initialize() then empties the string fields.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

		/// <summary>
		/// Reads children until it reaches a same-named node of a type other than 1, or until the
		/// status turns nonpositive. It returns 1 for an element with IsSimple set and a positive
		/// status on success. On the first unrecognised child it returns the negated pass count.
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
					// The checks below are consecutive ifs, not else-ifs. Each match advances the
					// reader, so the next check sees the following node, and one pass can consume
					// several children in the listed order, for example TipoOtroPago then Clave. A
					// child that appears out of that order is picked up in a later pass instead.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "TipoOtroPago") )
					{
						// The value is stored as read, with no parsing, so Importe stays text like
						// the others.
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Clave") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Concepto") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Importe") )
					{
						gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe = (string)(oReader.Value);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "SubsidioAlEmpleo") )
					{
						if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo == null )
						{
							gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo = new SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(context);
						}
						// The nested reader runs only when the element has IsSimple 0 or carries
						// attributes. Otherwise the freshly created object keeps its empty
						// SubsidioCausado, yet it is now non-null and will be written back.
						if ( oReader.IsSimple == 0  || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo.readxml(oReader, "SubsidioAlEmpleo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// readOk stays 1 if any check in this pass matched. Only a pass with no match
					// ends the loop; for example, an unknown child met in the third pass sets the
					// status to -3.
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
				sName = "FacturaSDTNomina.Complemento_2.Nomina.OtrosPagos.OtroPagoItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character [*:nosend] marker is stripped instead of being declared as xmlns,
			// because the parent already declared that namespace. For example,
			// [*:nosend]Facturacion becomes Facturacion.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// Values are right-trimmed, so trailing spaces are dropped, and all four strings are
			// written even when empty. After each one, an xmlns of Facturacion is written whenever
			// the enclosing namespace differs.
			oWriter.WriteElement("TipoOtroPago", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Clave", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Concepto", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("Importe", StringUtil.RTrim( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo != null )
			{
				string sNameSpace1;
				// The nested object receives the marker only when this element is already in
				// Facturacion, so it writes its own xmlns just when the namespaces differ.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo.writexml(oWriter, "SubsidioAlEmpleo", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// The four strings are always added, but SubsidioAlEmpleo only when non-null. Touching
			// gxTpr_Subsidioalempleo beforehand therefore adds an object with an empty
			// SubsidioCausado.
			AddObjectProperty("TipoOtroPago", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago);
			AddObjectProperty("Clave", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave);
			AddObjectProperty("Concepto", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto);
			AddObjectProperty("Importe", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe);
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo != null)
			{
				AddObjectProperty("SubsidioAlEmpleo", gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo);
			}
			return;
		}
	


		public string gxTpr_Tipootropago
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago = (string)(value);
			}
		}

		/// <summary>
		/// Clearing stores an empty string, not null. The matching IsNull methods for all four
		/// string fields return false in every case.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago_IsNull()
		{
			return false ;
		}

		public string gxTpr_Clave
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave = (string)(value);
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave_IsNull()
		{
			return false ;
		}

		public string gxTpr_Concepto
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto = (string)(value);
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto_IsNull()
		{
			return false ;
		}

		public string gxTpr_Importe
		{
			get { 
				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe = (string)(value);
			}
		}

		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe = "";
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The getter creates the nested object on first access, so merely reading it makes it
		/// appear in later XML and JSON output. The IsNull method tests presence without creating
		/// it.
		/// </summary>
		public SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo gxTpr_Subsidioalempleo
		{
			get {
				if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo == null )
				{
					gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo = new SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo(context);
				}

				return gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo; 
			}
			set { 
				gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo = value;
			}
		}

		/// <summary>
		/// Setting null drops the nested element from output again until the getter or readxml
		/// recreates it.
		/// </summary>
		public void gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo_SetNull()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo = null;
			return  ;
		}

		public bool gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo_IsNull()
		{
			if ( gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize()
		{
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto = "";
			gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state of readxml and are overwritten by
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Tipootropago;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Clave;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Concepto;
		protected string gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Importe;
		protected string sTagName;
		protected SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_SubsidioAlEmpleo gxTv_SdtFacturaSDTNomina_Complemento_2_Nomina_OtrosPagos_OtroPagoItem_Subsidioalempleo=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected IGxContext context;
	}
}
