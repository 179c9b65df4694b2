/*
 * Two serializable record types carry data between objects and XML or JSON.
 * SdtSDTDatosPerDed_SDTDatosPerDedItem holds three strings and two decimal amounts. SdtJSONLink
 * holds one nested SdtJSONLink_request, which is created only when it is needed. In each type,
 * readxml walks the child elements of the current node and fills the matching fields, and writexml
 * writes the same element names under the Facturacion namespace. Both types use the IGxContext
 * given to the constructor for error text and for creating nested objects.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	/// <summary>
	/// One item of payroll-concept data. All five values start empty or zero, and its IsNull
	/// methods always report false, so "null" here only means reset to "" or 0.
	/// </summary>
	[System.Serializable]
	public class SdtSDTDatosPerDed_SDTDatosPerDedItem : GxUserType	{
		public SdtSDTDatosPerDed_SDTDatosPerDedItem( )  : base()
		{
			// Only this overload and the next one record the calling assembly. The parameterless
			// form leaves context unset, while readxml's error path reads context.sSOAPErrMsg.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtSDTDatosPerDed_SDTDatosPerDedItem(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Reads child elements until the reader is back on a node named like the opening tag that
		/// is not of node type 1. It returns the last reader result when every child was
		/// recognised. Otherwise it returns minus the count of children seen so far: an unknown
		/// third child gives -3 and ends the loop.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The node-type test keeps the loop running when a nested start element shares the
				// outer tag's name.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared for each child. Each recognised element sets it back to 1 only if
					// the read was still positive.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimNominaConceptoTipoZENLANIA") )
					{
						gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimNominaConceptoClave") )
					{
						gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimNominaConceptoConcepto") )
					{
						gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimNominaConceptoImporteGravado") )
					{
						// The value is parsed with "." as the decimal separator, so "1500.75"
						// becomes 1500.75 whatever the culture.
						gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "TimNominaConceptoImporteExento") )
					{
						gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The counter grows on every pass, whether or not the element was recognised,
					// so the negative code counts all children visited.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name or namespace falls back to the defaults. A name of spaces counts as
			// blank because of RTrim.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDatosPerDed.SDTDatosPerDedItem";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker writes no xmlns
			// attribute. The marker is then stripped: "[*:nosend]Facturacion" (21 characters)
			// keeps its rightmost 11, "Facturacion".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("TimNominaConceptoTipoZENLANIA", StringUtil.RTrim( gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat));
			// After each child element, an xmlns attribute of Facturacion is written unless the
			// effective namespace is already Facturacion.
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaConceptoClave", StringUtil.RTrim( gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaConceptoConcepto", StringUtil.RTrim( gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			// Amounts are formatted to length 14 with 2 decimals and then trimmed, so 1234.5 is
			// written as "1234.50".
			oWriter.WriteElement("TimNominaConceptoImporteGravado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteElement("TimNominaConceptoImporteExento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento, 14, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Facturacion") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Facturacion");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The JSON property names match the XML element names, and the amounts are added as
		/// decimals rather than formatted text.
		/// </summary>
		public override void ToJSON( )
		{
			base.AddObjectProperty("TimNominaConceptoTipoZENLANIA", gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat);
			AddObjectProperty("TimNominaConceptoClave", gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave);
			AddObjectProperty("TimNominaConceptoConcepto", gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto);
			AddObjectProperty("TimNominaConceptoImporteGravado", gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado);
			AddObjectProperty("TimNominaConceptoImporteExento", gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento);
		}

		public string gxTpr_Timnominaconceptotiposat
		{
			get {
				return gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat; 
			}
			set {
				gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat = (string)(value);
			}
		}

		/// <summary>
		/// The string fields cannot hold null. SetNull stores "", and the paired IsNull still
		/// returns false.
		/// </summary>
		public void gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat_SetNull( )
		{
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat = "";
		}

		public bool gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Timnominaconceptoclave
		{
			get {
				return gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave; 
			}
			set {
				gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave = (string)(value);
			}
		}

		public void gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave_SetNull( )
		{
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave = "";
		}

		public bool gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave_IsNull( )
		{
			return false ;
		}

		public string gxTpr_Timnominaconceptoconcepto
		{
			get {
				return gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto; 
			}
			set {
				gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto = (string)(value);
			}
		}

		public void gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto_SetNull( )
		{
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto = "";
		}

		public bool gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Timnominaconceptoimportegravado
		{
			get {
				return gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado; 
			}
			set {
				gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado = (decimal)(value);
			}
		}

		/// <summary>
		/// Decimal fields reset to 0. A zero amount therefore cannot be told apart from a reset
		/// one.
		/// </summary>
		public void gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado_SetNull( )
		{
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado = (decimal)(0);
		}

		public bool gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado_IsNull( )
		{
			return false ;
		}

		public decimal gxTpr_Timnominaconceptoimporteexento
		{
			get {
				return gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento; 
			}
			set {
				gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento = (decimal)(value);
			}
		}

		public void gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento_SetNull( )
		{
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento = (decimal)(0);
		}

		public bool gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The constructors call this so that string fields are never null. The decimal fields keep
		/// their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat = "";
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave = "";
			gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto = "";
			sTagName = "";
			return  ;
		}



		#region "Declaration"
		/// <summary>
		/// Per-call read state. It is overwritten at the start of each readxml, so one instance
		/// should not be read by two readers at once.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimportegravado ;
		protected decimal gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoimporteexento ;
		protected string gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptotiposat;
		protected string gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoclave;
		protected string gxTv_SdtSDTDatosPerDed_SDTDatosPerDedItem_Timnominaconceptoconcepto;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context ;
		#endregion
	}
	/// <summary>
	/// A wrapper around a single optional request object. Null means absent: writexml and ToJSON
	/// skip it, and IsNull reports it.
	/// </summary>
	[System.Serializable]
	public class SdtJSONLink : GxUserType	{
		public SdtJSONLink( )  : base()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public SdtJSONLink(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp2( oReader.LocalName, "request") )
					{
						// The request is created before its element is parsed, so even an empty
						// element leaves a non-null request behind.
						if ( gxTv_SdtJSONLink_Request == null )
						{
							gxTv_SdtJSONLink_Request = new SdtJSONLink_request(context);
						}
						// A simple element with no attributes carries no content, so the fresh
						// empty request is kept and the nested parse is skipped.
						if ( (( oReader.IsSimple != 0 ) && ( oReader.AttributeCount <= 0 )) )
						{
						}
						else
						{
							// The nested reader consumes the request's subtree. Its result decides
							// whether readOk is set, and the following Read then moves past the
							// closing node.
							GXSoapError = gxTv_SdtJSONLink_Request.readxml(oReader, "request");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read();
					}
					// The error code counts every child seen. An unknown first child returns -1.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "JSONLink";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Facturacion";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A request that was never set or was reset produces no element at all, rather than an
			// empty one.
			if ( gxTv_SdtJSONLink_Request != null )
			{
				string sNameSpace1;
				// When this element already declared Facturacion, the child gets the "[*:nosend]"
				// prefix so it does not repeat the xmlns attribute. In any other case it declares
				// Facturacion itself.
				if ( StringUtil.StrCmp(sNameSpace, "Facturacion") == 0 )
				{
					sNameSpace1 = "[*:nosend]Facturacion";
				}
				else
				{
					sNameSpace1 = "Facturacion";
				}
				gxTv_SdtJSONLink_Request.writexml(oWriter, "request", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			if ( gxTv_SdtJSONLink_Request != null )
			{
				AddObjectProperty("request", gxTv_SdtJSONLink_Request);
			}
		}

		/// <summary>
		/// The getter creates an empty request when there is none. After merely reading this
		/// property, IsNull returns false and the request is serialised.
		/// </summary>
		public SdtJSONLink_request gxTpr_Request
		{
			get {
				if ( gxTv_SdtJSONLink_Request == null )
				{
					gxTv_SdtJSONLink_Request = new SdtJSONLink_request(context);
				}
				return gxTv_SdtJSONLink_Request ;
			}
			set {
				gxTv_SdtJSONLink_Request = value;
			}
		}

		/// <summary>
		/// Setting the field to null makes both writexml and ToJSON leave the request out.
		/// </summary>
		public void gxTv_SdtJSONLink_Request_SetNull( )
		{
			gxTv_SdtJSONLink_Request = null;
		}

		public bool gxTv_SdtJSONLink_Request_IsNull( )
		{
			if ( gxTv_SdtJSONLink_Request == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#region "Declaration"
		/// <summary>
		/// This starts as null, unlike the item type's fields, so that absence can be told apart
		/// from an empty request.
		/// </summary>
		protected SdtJSONLink_request gxTv_SdtJSONLink_Request=null ;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		protected IGxContext context ;
		#endregion
	}
}
