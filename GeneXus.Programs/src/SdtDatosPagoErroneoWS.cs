/*
 * Holds four string values and one decimal amount and converts them to and from XML and JSON.
 * readxml walks the child elements of the reader's current element and fills each field whose
 * local name matches, adding a line to the context's SOAP error text when a pass matches nothing.
 * writexml writes the same five children in a fixed order under a namespace that defaults to
 * "Galvelix_23", and ToJSON adds them as object properties in that order. The amount is parsed
 * with a dot separator and written with two decimals. Each value also has a property and
 * SetNull/IsNull helpers.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.Reflection;

namespace GeneXus.Programs{
	[Serializable]
	public class SdtDatosPagoErroneoWS : GxUserType
	{
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a child, and
		/// nOutParmCount counts passes; both are reset at the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtDatosPagoErroneoWS_Importe;
		protected string gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid;
		protected string gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia;
		protected string gxTv_SdtDatosPagoErroneoWS_Codigorespuesta;
		protected string gxTv_SdtDatosPagoErroneoWS_Correoelectronico;
		/// <summary>
		/// Name of the element readxml started on, used to recognise its closing node.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Only readxml uses the context, to append error text to sSOAPErrMsg.
		/// </summary>
		protected IGxContext context;

		public SdtDatosPagoErroneoWS()
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		public SdtDatosPagoErroneoWS(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly() ;
			initialize();
		}

		/// <summary>
		/// Returns 1 for a simple element without reading its content. Otherwise it returns the
		/// last reader status, or minus the pass number when a pass matched no known child; for
		/// example, an unknown element met on the third pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until a node with the starting tag name that is not of node type 1
				// appears (the closing tag), or until the reader status drops to zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
				{
					// The field tests are separate ifs, not else-ifs, so after one match advances
					// the reader, the next test sees the following element. Children in declared
					// order can all be read in one pass, while out-of-order children need later
					// passes.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PagoEnLineaOrdenId") )
					{
						gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PagoEnLineaReferencia") )
					{
						gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodigoRespuesta") )
					{
						gxTv_SdtDatosPagoErroneoWS_Codigorespuesta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Importe") )
					{
						// Uses "." as the decimal separator, so "1234.50" yields 1234.50.
						gxTv_SdtDatosPagoErroneoWS_Importe = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CorreoElectronico") )
					{
						gxTv_SdtDatosPagoErroneoWS_Correoelectronico = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass with no match sets a negative status, which also ends the loop.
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
		/// A blank name or namespace falls back to the type's defaults.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "DatosPagoErroneoWS";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "Galvelix_23";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" is stripped and no
			// xmlns goes on the container. For example, "[*:nosend]Galvelix_23" becomes
			// "Galvelix_23".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteElement("PagoEnLineaOrdenId", StringUtil.RTrim( gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid));
			// When the container's namespace differs from "Galvelix_23", an xmlns attribute naming
			// it is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("PagoEnLineaReferencia", StringUtil.RTrim( gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CodigoRespuesta", StringUtil.RTrim( gxTv_SdtDatosPagoErroneoWS_Codigorespuesta));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			// Str formats the amount with a width of 18 and two decimals, and Trim removes the
			// padding, so 1234.5 is written as "1234.50".
			oWriter.WriteElement("Importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosPagoErroneoWS_Importe, 18, 2)));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteElement("CorreoElectronico", StringUtil.RTrim( gxTv_SdtDatosPagoErroneoWS_Correoelectronico));
			if ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Galvelix_23");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			AddObjectProperty("PagoEnLineaOrdenId", gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid);

			AddObjectProperty("PagoEnLineaReferencia", gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia);

			AddObjectProperty("CodigoRespuesta", gxTv_SdtDatosPagoErroneoWS_Codigorespuesta);

			// The amount goes out as trimmed text with two decimals, not as a JSON number.
			AddObjectProperty("Importe", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDatosPagoErroneoWS_Importe, 18, 2)));

			AddObjectProperty("CorreoElectronico", gxTv_SdtDatosPagoErroneoWS_Correoelectronico);
		}

		public string gxTpr_Pagoenlineaordenid
		{
			get {
				return gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid; }
			set {
				gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid = (string)(value);
			}
		}

		public void gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid_SetNull()
		{
			gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid = "";
			return  ;
		}

		/// <summary>
		/// IsNull always returns false. SetNull only resets the field to empty, so callers can
		/// never observe a null state.
		/// </summary>
		public bool gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid_IsNull()
		{
			return false ;
		}



		public string gxTpr_Pagoenlineareferencia
		{
			get {
				return gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia; }
			set {
				gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia = (string)(value);
			}
		}

		public void gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia_SetNull()
		{
			gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia = "";
			return  ;
		}

		public bool gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia_IsNull()
		{
			return false ;
		}



		public string gxTpr_Codigorespuesta
		{
			get {
				return gxTv_SdtDatosPagoErroneoWS_Codigorespuesta; }
			set {
				gxTv_SdtDatosPagoErroneoWS_Codigorespuesta = (string)(value);
			}
		}

		public void gxTv_SdtDatosPagoErroneoWS_Codigorespuesta_SetNull()
		{
			gxTv_SdtDatosPagoErroneoWS_Codigorespuesta = "";
			return  ;
		}

		public bool gxTv_SdtDatosPagoErroneoWS_Codigorespuesta_IsNull()
		{
			return false ;
		}



		public decimal gxTpr_Importe
		{
			get {
				return gxTv_SdtDatosPagoErroneoWS_Importe; }
			set {
				gxTv_SdtDatosPagoErroneoWS_Importe = (decimal)(value);
			}
		}

		public void gxTv_SdtDatosPagoErroneoWS_Importe_SetNull()
		{
			// The decimal amount is reset to zero rather than to an empty value.
			gxTv_SdtDatosPagoErroneoWS_Importe = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPagoErroneoWS_Importe_IsNull()
		{
			return false ;
		}



		public string gxTpr_Correoelectronico
		{
			get {
				return gxTv_SdtDatosPagoErroneoWS_Correoelectronico; }
			set {
				gxTv_SdtDatosPagoErroneoWS_Correoelectronico = (string)(value);
			}
		}

		public void gxTv_SdtDatosPagoErroneoWS_Correoelectronico_SetNull()
		{
			gxTv_SdtDatosPagoErroneoWS_Correoelectronico = "";
			return  ;
		}

		public bool gxTv_SdtDatosPagoErroneoWS_Correoelectronico_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Sets the string fields to empty so XML and JSON output never meets a null. The amount
		/// keeps the decimal default of zero.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtDatosPagoErroneoWS_Pagoenlineaordenid="" ;
			gxTv_SdtDatosPagoErroneoWS_Pagoenlineareferencia="" ;
			gxTv_SdtDatosPagoErroneoWS_Codigorespuesta="" ;
			gxTv_SdtDatosPagoErroneoWS_Correoelectronico="" ;
			sTagName = "" ;
			return  ;
		}
	}
}
