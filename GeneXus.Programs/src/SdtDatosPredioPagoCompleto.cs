/*
 * Holds seven payment fields (order id, reference, amount paid, response code, email, approval
 * number, payment method) and converts them to and from XML in the "Altep_23" namespace and out to
 * JSON. readxml walks the child elements of the current node and matches them by local name into
 * the backing fields. writexml and ToJSON read those same fields back out in a fixed order. Both
 * constructors run initialize, so the string fields start empty instead of null, and the amount
 * keeps the decimal default of 0. No field keeps a null state: SetNull resets a field to empty or
 * zero, and IsNull returns false.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XML type name and namespace here match the defaults that writexml uses when the caller
	/// passes blanks.
	/// </summary>
	[System.Xml.Serialization.XmlType(TypeName="DatosPredioPagoCompleto" , Namespace="Altep_23" )]
	[Serializable]
	public class SdtDatosPredioPagoCompleto : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by serializers; context is left unset, and readxml's error branch writes to
		/// context.
		/// </summary>
		public SdtDatosPredioPagoCompleto( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The given context collects readxml's error text in sSOAPErrMsg.
		/// </summary>
		public SdtDatosPredioPagoCompleto(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
									  String sName )
		{
			// Starts at 1, so a node the reader reports as simple returns success without reading
			// anything, and the fields keep their current values.
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0 ;
				// The loop runs until the reader is back on a node named like the opening tag
				// whose node type is not 1 (the closing tag), or until GXSoapError drops to zero
				// or below because a read failed or an element was not recognised.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass; any matched element below sets it, so a pass that
					// matches nothing counts as an error.
					readOk = 0 ;
					// These are separate ifs, not else-ifs: each match calls Read, and the next
					// test sees the new node, so elements in this order can all be used up in one
					// pass, e.g. PagoEnLineaOrdenId followed by PagoEnLineaReferencia.
					if ( StringUtil.StrCmp2( oReader.LocalName, "PagoEnLineaOrdenId") )
					{
						gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "PagoEnLineaReferencia") )
					{
						gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ImportePagado") )
					{
						// Parsed with "." as the decimal separator, so "1234.50" becomes 1234.50
						// whatever the local culture is.
						gxTv_SdtDatosPredioPagoCompleto_Importepagado = NumberUtil.Val( oReader.Value, ".") ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CodigoRespuesta") )
					{
						gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CorreoElectronico") )
					{
						gxTv_SdtDatosPredioPagoCompleto_Correoelectronico = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "NumeroAprobacion") )
					{
						gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "MetodoPago") )
					{
						gxTv_SdtDatosPredioPagoCompleto_Metodopago = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1 ;
						}
						GXSoapError = oReader.Read() ;
					}
					// Counts loop passes, not fields read, because one pass can read several
					// elements.
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						// Ends the loop with a negative count of passes, e.g. an unknown element
						// met on the third pass returns -3; Read is not called, so the reader
						// stays on that element.
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			// Positive means the closing tag was reached; zero or below means a reader failure or
			// the negative pass number set above.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
									  String sName ,
									  String sNameSpace )
		{
			// Blank or whitespace-only arguments fall back to the type's own element name and
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = "DatosPredioPagoCompleto";
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
				sNameSpace = "Altep_23";
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" writes no xmlns on the root and drops that
			// 10-character prefix, e.g. "[*:nosend]Altep_23" becomes "Altep_23" for the tests
			// below.
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			// String fields are right-trimmed, so trailing spaces are never sent in XML.
			oWriter.WriteElement("PagoEnLineaOrdenId", StringUtil.RTrim( gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid));
			// After each child element, xmlns="Altep_23" is written again only when the effective
			// namespace differs, so children stay in Altep_23 under a root in another namespace.
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			oWriter.WriteElement("PagoEnLineaReferencia", StringUtil.RTrim( gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia));
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			// Str formats to width 18 with 2 decimals and Trim strips the padding, e.g. 1234.5 is
			// written as "1234.50".
			oWriter.WriteElement("ImportePagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtDatosPredioPagoCompleto_Importepagado, 18, 2)));
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			oWriter.WriteElement("CodigoRespuesta", StringUtil.RTrim( gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta));
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			oWriter.WriteElement("CorreoElectronico", StringUtil.RTrim( gxTv_SdtDatosPredioPagoCompleto_Correoelectronico));
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			oWriter.WriteElement("NumeroAprobacion", StringUtil.RTrim( gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion));
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			oWriter.WriteElement("MetodoPago", StringUtil.RTrim( gxTv_SdtDatosPredioPagoCompleto_Metodopago));
			if (StringUtil.StrCmp(sNameSpace, "Altep_23") != 0)
				oWriter.WriteAttribute("xmlns", "Altep_23");
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Emits the same seven keys as the XML names, but strings go out untrimmed, unlike
		/// writexml.
		/// </summary>
		public override void ToJSON( )
		{
			AddObjectProperty("PagoEnLineaOrdenId", gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid);
			AddObjectProperty("PagoEnLineaReferencia", gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia);
			// The amount is sent as a formatted string, not a JSON number, e.g. "1234.50".
			AddObjectProperty("ImportePagado", StringUtil.LTrim( StringUtil.Str( gxTv_SdtDatosPredioPagoCompleto_Importepagado, 18, 2)));
			AddObjectProperty("CodigoRespuesta", gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta);
			AddObjectProperty("CorreoElectronico", gxTv_SdtDatosPredioPagoCompleto_Correoelectronico);
			AddObjectProperty("NumeroAprobacion", gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion);
			AddObjectProperty("MetodoPago", gxTv_SdtDatosPredioPagoCompleto_Metodopago);
		}


		/// <summary>
		/// Each gxTpr property maps one backing field to the same element name that readxml matches
		/// and writexml emits.
		/// </summary>
		[SoapElement(ElementName="PagoEnLineaOrdenId")]
		[XmlElement(ElementName="PagoEnLineaOrdenId")]
		public string gxTpr_Pagoenlineaordenid
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid = (string)(value);
			}

		}
		/// <summary>
		/// "Null" here just means empty text; the IsNull method below returns false even after this
		/// call.
		/// </summary>
		public void gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="PagoEnLineaReferencia")]
		[XmlElement(ElementName="PagoEnLineaReferencia")]
		public string gxTpr_Pagoenlineareferencia
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia = (string)(value);
			}

		}
		public void gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ImportePagado")]
		[XmlElement(ElementName="ImportePagado")]
		public decimal gxTpr_Importepagado
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Importepagado ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Importepagado = (decimal)(value);
			}

		}
		/// <summary>
		/// The amount has no null state; resetting stores 0, which is also what an unset amount
		/// holds.
		/// </summary>
		public void gxTv_SdtDatosPredioPagoCompleto_Importepagado_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Importepagado = 0;
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Importepagado_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CodigoRespuesta")]
		[XmlElement(ElementName="CodigoRespuesta")]
		public string gxTpr_Codigorespuesta
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta = (string)(value);
			}

		}
		public void gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="CorreoElectronico")]
		[XmlElement(ElementName="CorreoElectronico")]
		public string gxTpr_Correoelectronico
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Correoelectronico ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Correoelectronico = (string)(value);
			}

		}
		public void gxTv_SdtDatosPredioPagoCompleto_Correoelectronico_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Correoelectronico = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Correoelectronico_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="NumeroAprobacion")]
		[XmlElement(ElementName="NumeroAprobacion")]
		public string gxTpr_Numeroaprobacion
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion = (string)(value);
			}

		}
		public void gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MetodoPago")]
		[XmlElement(ElementName="MetodoPago")]
		public string gxTpr_Metodopago
		{
			get {
				return gxTv_SdtDatosPredioPagoCompleto_Metodopago ;
			}

			set {
				gxTv_SdtDatosPredioPagoCompleto_Metodopago = (string)(value);
			}

		}
		public void gxTv_SdtDatosPredioPagoCompleto_Metodopago_SetNull()
		{
			gxTv_SdtDatosPredioPagoCompleto_Metodopago = "";
			return  ;
		}

		public bool gxTv_SdtDatosPredioPagoCompleto_Metodopago_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Sets each string field and sTagName to empty so that readxml, writexml and ToJSON never
		/// see null strings; the decimal amount is not touched and stays 0 on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid = "";
			gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia = "";
			gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta = "";
			gxTv_SdtDatosPredioPagoCompleto_Correoelectronico = "";
			gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion = "";
			gxTv_SdtDatosPredioPagoCompleto_Metodopago = "";
			sTagName = "";
			return  ;
		}



		#pragma warning disable 219
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml only, and are reset each time it
		/// runs.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected decimal gxTv_SdtDatosPredioPagoCompleto_Importepagado ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected string gxTv_SdtDatosPredioPagoCompleto_Pagoenlineaordenid ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected string gxTv_SdtDatosPredioPagoCompleto_Pagoenlineareferencia ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected string gxTv_SdtDatosPredioPagoCompleto_Codigorespuesta ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected string gxTv_SdtDatosPredioPagoCompleto_Correoelectronico ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected string gxTv_SdtDatosPredioPagoCompleto_Numeroaprobacion ;
		#pragma warning restore 219
		#pragma warning disable 219
		protected string gxTv_SdtDatosPredioPagoCompleto_Metodopago ;
		#pragma warning restore 219
		#pragma warning disable 219
		/// <summary>
		/// The element name captured when readxml starts, which the loop compares against to find
		/// the closing tag.
		/// </summary>
		protected string sTagName;
		#pragma warning restore 219
		#pragma warning disable 169
		/// <summary>
		/// Set only by the context-taking constructor; readxml appends its error messages to this
		/// context.
		/// </summary>
		protected GeneXus.Application.IGxContext context;
		/// <summary>
		/// Records the assembly that called the constructor, captured by both constructors before
		/// initialize.
		/// </summary>
		protected Assembly constructorCallingAssembly;
		#pragma warning restore 169
	}
}
