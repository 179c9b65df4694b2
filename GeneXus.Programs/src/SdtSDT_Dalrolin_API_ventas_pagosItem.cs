/*
 * Defines a serializable record of seven fields and three REST wrapper classes. The wrappers
 * expose the ventas record, its detallesItem entries and this record through data-contract
 * members. The record can be written and read three ways: as whole-object XmlSerializer text
 * through ToXml and FromXml, element by element through writexml and readxml, and as JSON through
 * ToJSON. The decimal amounts travel through double proxy properties in XmlSerializer output, and
 * as two-decimal strings in the REST wrappers, whose setters parse text with '.' as the decimal
 * separator. Each wrapper keeps its wrapped object in the base class's Sdt slot and recreates it
 * before data-contract deserialization fills the members.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one pagosItem record; the XmlRoot and XmlType names set the element and type name that
	/// XmlSerializer uses in ToXml and FromXml, with an empty namespace.
	/// </summary>
	[XmlRoot(ElementName="SDT_Dalrolin.API.ventas.pagosItem")]
	[XmlType(TypeName="SDT_Dalrolin.API.ventas.pagosItem" , Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_API_ventas_pagosItem : GxUserType
	{
		/// <summary>
		/// Parameterless form used by XmlSerializer and by FromXml's temporary instance; it blanks
		/// the four strings but leaves context unset, and readxml writes its error text through
		/// context, so instances parsed with readxml need the context constructor.
		/// </summary>
		public SdtSDT_Dalrolin_API_ventas_pagosItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta = "";
		}

		/// <summary>
		/// Stores the runtime context used for SOAP error text in readxml, then blanks the strings
		/// and sTagName through initialize.
		/// </summary>
		public SdtSDT_Dalrolin_API_ventas_pagosItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

        #region JsonMapping
        /// <summary>
        /// Lazily creates the shared static table, then looks the key up; nothing in this class
        /// adds entries, so every call returns null.
        /// </summary>
        public override string JsonMap(string value)
        {
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
        }
        #endregion
		#region Serialization

        /// <summary>
        /// Serializes through XmlSerializer, so only members marked XmlElement appear: the decimal
        /// fields are emitted through their double proxies, and the decimal properties themselves
        /// are skipped by XmlIgnore. includeHeader controls the XML declaration, and sNameSpace
        /// becomes the default namespace.
        /// </summary>
        public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
        {
			string sXml;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.TextWriter writer = (System.IO.TextWriter) new System.IO.StreamWriter(stream);
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xWriter = XmlWriter.Create((System.IO.Stream) stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(xWriter, this, ns);
			// The rewind is required because after Serialize the position sits at the end of the
			// stream, and ReadToEnd would otherwise return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return(sXml);
        }

        /// <summary>
        /// Blank or whitespace-only input leaves every field unchanged. Otherwise the text is
        /// parsed into a temporary instance and its seven values are copied onto this object, so
        /// references to this instance and its context stay valid; sTagName and the readxml
        /// counters are not touched.
        /// </summary>
        public override void FromXml(string s, string name)
        {
            if (s.Trim().Length == 0)
                return;

			SdtSDT_Dalrolin_API_ventas_pagosItem sdt;
            XmlSerializer ser = new XmlSerializer(this.GetType());
            System.IO.StringReader stringReader = new System.IO.StringReader(s);
            sdt = (SdtSDT_Dalrolin_API_ventas_pagosItem)ser.Deserialize(stringReader);
            stringReader.Close();
			SdtSDT_Dalrolin_API_ventas_pagosItem obj;
			obj = this;
			obj.gxTpr_Codigotipopago = sdt.gxTpr_Codigotipopago;
			obj.gxTpr_Codigomoneda = sdt.gxTpr_Codigomoneda;
			// importe and cotizacion arrive through the double proxies, so the decimals copied
			// here have passed through a double: text 1234.56 becomes double 1234.56 and then
			// decimal 1234.56.
			obj.gxTpr_Importe = sdt.gxTpr_Importe;
			obj.gxTpr_Cotizacion = sdt.gxTpr_Cotizacion;
			obj.gxTpr_Documentocliente = sdt.gxTpr_Documentocliente;
			obj.gxTpr_Bin = sdt.gxTpr_Bin;
			obj.gxTpr_Codigotarjeta = sdt.gxTpr_Codigotarjeta;
       }

       /// <summary>
       /// Reads child elements until the reader comes back to a node named like the opening tag
       /// whose NodeType isn't 1. It returns 1 when IsSimple is non-zero (nothing is read), the
       /// last Read result on a normal exit, or minus the pass count when a pass matches no known
       /// name.
       /// </summary>
       public override  short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The ifs below are tested in sequence within one pass, so when elements come in
				// the written order several fields can be consumed in a single pass; nOutParmCount
				// counts passes, not fields.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoTipoPago" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The parsed decimal is cast to short: a fraction is truncated toward zero
						// ('12.7' gives 12), and a value outside -32768..32767 throws
						// OverflowException.
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotipopago = (short)(NumberUtil.Val( oReader.Value, "."));
						// GXSoapError here holds the result of the latest Read, which may have
						// come from an earlier branch in the same pass rather than from the Read
						// below.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoMoneda" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "importe" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "cotizacion" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "documentoCliente" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "bin" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "codigoTarjeta" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No known element name matched on this pass, so the raw XML is appended to
					// the context error text and the negative count ends the loop through the
					// GXSoapError > 0 test.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// For example, a failure on the third pass sets -3, which both ends the
						// loop and becomes the return value.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Defaults to including state and passes the flag on unchanged.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes one element holding the seven children in a fixed order; a blank or space-only
		/// sName falls back to the type's element name.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Dalrolin.API.ventas.pagosItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker '[*:nosend]' suppresses the
			// xmlns attribute on the outer element and has the marker stripped: '[*:nosend]urn:a'
			// writes no xmlns here and leaves sNameSpace as 'urn:a'.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// codigoTipoPago is formatted with no decimals in a 4-wide field and then trimmed, so
			// 7 is written as '7'.
			oWriter.WriteElement("codigoTipoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotipopago), 4, 0)));
			// When the possibly stripped namespace is non-empty, an empty xmlns attribute is
			// written after each child, including in the marker case where the outer element
			// carries none.
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			// String fields are right-trimmed, so trailing spaces are not written.
			oWriter.WriteElement("codigoMoneda", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			// Amounts use two decimals in a 12-wide field and are then trimmed, so 1234.5 is
			// written as '1234.50'; digits past the second decimal don't appear in the text.
			oWriter.WriteElement("importe", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("cotizacion", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("documentoCliente", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("bin", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteElement("codigoTarjeta", StringUtil.RTrim( gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta));
			if (StringUtil.StrCmp(sNameSpace, "") != 0) oWriter.WriteAttribute("xmlns", "");
			oWriter.WriteEndElement();
		}

        #endregion
        #region GeneXus 8 Json Serialization
        public override void ToJSON()
        {
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the seven values under the same names as the XML elements; the decimals go in as
		/// decimals, not through the double proxies or the 12,2 text format.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("codigoTipoPago", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotipopago, false);
			AddObjectProperty("codigoMoneda", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda, false);
			AddObjectProperty("importe", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe, false);
			AddObjectProperty("cotizacion", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion, false);
			AddObjectProperty("documentoCliente", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente, false);
			AddObjectProperty("bin", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin, false);
			AddObjectProperty("codigoTarjeta", gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta, false);
		}
        #endregion
        #region Properties

			[SoapElement(ElementName="codigoTipoPago" )]
			[XmlElement(ElementName="codigoTipoPago"   )]
			public short gxTpr_Codigotipopago
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotipopago; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotipopago = value;
				}
			}

			[SoapElement(ElementName="codigoMoneda" )]
			[XmlElement(ElementName="codigoMoneda"   )]
			public string gxTpr_Codigomoneda
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda = value;
				}
			}

			/// <summary>
			/// XML-only proxy for importe: XmlSerializer reads and writes this double, and each set
			/// converts it back to decimal; Convert.ToDecimal throws OverflowException for NaN,
			/// infinities or doubles beyond the decimal range.
			/// </summary>
			[SoapElement(ElementName="importe" )]
			[XmlElement(ElementName="importe"   )]
			public double gxTpr_Importe_double
			{
				get { 
					return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe);
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe = Convert.ToDecimal(value);
				}
			}

			/// <summary>
			/// Decimal accessor used by code and by FromXml; it is hidden from XmlSerializer so
			/// that only the double proxy maps to the importe element.
			/// </summary>
			[SoapIgnore]
			[XmlIgnore]
			public decimal gxTpr_Importe
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe = value;
				}
			}

			/// <summary>
			/// Same double-proxy arrangement as importe, here for cotizacion.
			/// </summary>
			[SoapElement(ElementName="cotizacion" )]
			[XmlElement(ElementName="cotizacion"   )]
			public double gxTpr_Cotizacion_double
			{
				get { 
					return System.Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion);
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion = System.Convert.ToDecimal(value);
				}
			}

			[SoapIgnore]
			[XmlIgnore]
			public decimal gxTpr_Cotizacion
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion = value;
				}
			}

			[SoapElement(ElementName="documentoCliente" )]
			[XmlElement(ElementName="documentoCliente"   )]
			public string gxTpr_Documentocliente
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente = value;
				}
			}

			[SoapElement(ElementName="bin" )]
			[XmlElement(ElementName="bin"   )]
			public string gxTpr_Bin
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin = value;
				}
			}

			[SoapElement(ElementName="codigoTarjeta" )]
			[XmlElement(ElementName="codigoTarjeta"   )]
			public string gxTpr_Codigotarjeta
			{
				get { 
					return gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta; 
				}
				set { 
					gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta = value;
				}
			}

        #endregion

        #region Initialization

        /// <summary>
        /// Resets the four strings and sTagName to empty; the numeric fields are not touched.
        /// </summary>
        public void initialize( )
        {
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin = "";
			gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta = "";
			sTagName = "";
			return  ;
        }

        #endregion
       #region Declaration

        /// <summary>
        /// Static, so a single table is shared by every instance; it is created on the first
        /// JsonMap call.
        /// </summary>
        private static Hashtable mapper;
        protected short gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotipopago ;
        /// <summary>
        /// Per-pass flag in readxml, set to 1 when a known element is read during the pass.
        /// </summary>
        protected short readOk ;
        /// <summary>
        /// Pass counter in readxml; it is negated into the return value on failure.
        /// </summary>
        protected short nOutParmCount ;
        protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Importe ;
        protected decimal gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Cotizacion ;
        protected string gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigomoneda ;
        protected string gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Documentocliente ;
        protected string gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Bin ;
        protected string gxTv_SdtSDT_Dalrolin_API_ventas_pagosItem_Codigotarjeta ;
        /// <summary>
        /// Name of the element readxml started on; the loop ends when the reader returns to it.
        /// </summary>
        protected string sTagName;
     #endregion
    }
    #region Rest interface
    /// <summary>
    /// Data-contract view of the ventas record for REST; every member forwards to the wrapped sdt,
    /// so reads and writes act directly on that object.
    /// </summary>
    [DataContract(Name = @"SDT_Dalrolin.API.ventas", Namespace = "")]
	public class SdtSDT_Dalrolin_API_ventas_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_ventas>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_ventas_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_ventas_RESTInterface(SdtSDT_Dalrolin_API_ventas psdt) : base(psdt)
		{	
		}
		#region Rest Properties

		/// <summary>
		/// String members are right-trimmed on read and stored as given on write.
		/// </summary>
		[DataMember(Name="fecha", Order=0)]
		public  string gxTpr_Fecha
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Fecha) ;

			}
			set{
				 sdt.gxTpr_Fecha = value;
			}
		}

		[DataMember(Name="numero", Order=1)]
		public  string gxTpr_Numero
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Numero) ;

			}
			set{
				 sdt.gxTpr_Numero = value;
			}
		}

		/// <summary>
		/// Numbers are exposed as text: the getter formats two decimals and strips leading spaces
		/// (15.5 gives '15.50'), and the setter parses with '.' as the decimal separator ('15.5'
		/// gives 15.5).
		/// </summary>
		[DataMember(Name="descuentoTotal", Order=2)]

		public string gxTpr_Descuentototal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Descuentototal, 12, 2));
			}
			set { 
				sdt.gxTpr_Descuentototal = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="recargoTotal", Order=3)]

		public string gxTpr_Recargototal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Recargototal, 12, 2));
			}
			set { 
				sdt.gxTpr_Recargototal = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="codigoMoneda", Order=4)]

		public  string gxTpr_Codigomoneda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Codigomoneda) ;

			}
			set{
				 sdt.gxTpr_Codigomoneda = value;
			}
		}

		[DataMember(Name="cotizacion", Order=5)]

		public string gxTpr_Cotizacion
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cotizacion, 12, 2));
			}
			set { 
				sdt.gxTpr_Cotizacion = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="total", Order=6)]

		public string gxTpr_Total
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Total, 12, 2));
			}
			set { 
				sdt.gxTpr_Total = NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Booleans pass through without conversion.
		/// </summary>
		[DataMember(Name="cancelacion", Order=7)]

		public  bool gxTpr_Cancelacion
		{
			get {
				return sdt.gxTpr_Cancelacion ;

			}
			set{
				 sdt.gxTpr_Cancelacion = value;
			}
		}

		[DataMember(Name="documentoCliente", Order=8)]

		public  string gxTpr_Documentocliente
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Documentocliente) ;

			}
			set{
				 sdt.gxTpr_Documentocliente = value;
			}
		}

		/// <summary>
		/// Each get constructs a new GxGenericCollection from the record's detalles; set hands the
		/// record's list to the incoming collection's LoadCollection, and a null value leaves the
		/// list untouched.
		/// </summary>
		[DataMember(Name="detalles", Order=9)]
		public GxGenericCollection<SdtSDT_Dalrolin_API_ventas_detallesItem_RESTInterface> gxTpr_Detalles
		{
			get {
				return (GxGenericCollection<SdtSDT_Dalrolin_API_ventas_detallesItem_RESTInterface>) (new GxGenericCollection<SdtSDT_Dalrolin_API_ventas_detallesItem_RESTInterface>(sdt.gxTpr_Detalles));
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Detalles);
			}
		}

		[DataMember(Name="pagos", Order=10)]
		public GxGenericCollection<SdtSDT_Dalrolin_API_ventas_pagosItem_RESTInterface> gxTpr_Pagos
		{
			get {
				return (GxGenericCollection<SdtSDT_Dalrolin_API_ventas_pagosItem_RESTInterface>) (new GxGenericCollection<SdtSDT_Dalrolin_API_ventas_pagosItem_RESTInterface>(sdt.gxTpr_Pagos));
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Pagos);
			}
		}


		#endregion

		#region Sdt

		/// <summary>
		/// Typed view of the base class's Sdt slot; the cast expects the slot to hold a ventas
		/// record.
		/// </summary>
		public SdtSDT_Dalrolin_API_ventas sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_ventas)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract members are set; DataContractSerializer does not run
		/// constructors, so without this check the first member setter would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_ventas() ;
			}
		}
		#endregion
	}
    /// <summary>
    /// Same wrapper pattern, applied to detallesItem entries.
    /// </summary>
    [DataContract(Name = @"SDT_Dalrolin.API.ventas.detallesItem", Namespace = "")]
	public class SdtSDT_Dalrolin_API_ventas_detallesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_ventas_detallesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_ventas_detallesItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_ventas_detallesItem_RESTInterface(SdtSDT_Dalrolin_API_ventas_detallesItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties

		[DataMember(Name="codigoArticulo", Order=0)]

		public  string gxTpr_Codigoarticulo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Codigoarticulo) ;

			}
			set{
				 sdt.gxTpr_Codigoarticulo = value;
			}
		}

		[DataMember(Name="codigoBarras", Order=1)]

		public  string gxTpr_Codigobarras
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Codigobarras) ;

			}
			set{
				 sdt.gxTpr_Codigobarras = value;
			}
		}

		[DataMember(Name="descripcionArticulo", Order=2)]

		public  string gxTpr_Descripcionarticulo
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Descripcionarticulo) ;

			}
			set{
				 sdt.gxTpr_Descripcionarticulo = value;
			}
		}

		/// <summary>
		/// cantidad keeps four decimals in its text form (2.5 gives '2.5000'), unlike the two
		/// decimals used by the amounts.
		/// </summary>
		[DataMember(Name="cantidad", Order=3)]

		public string gxTpr_Cantidad
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cantidad, 12, 4));
			}
			set { 
				sdt.gxTpr_Cantidad = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="importeUnitario", Order=4)]

		public string gxTpr_Importeunitario
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Importeunitario, 12, 2));
			}
			set { 
				sdt.gxTpr_Importeunitario = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="importe", Order=5)]

		public string gxTpr_Importe
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Importe, 12, 2));
			}
			set { 
				sdt.gxTpr_Importe = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="descuento", Order=6)]

		public string gxTpr_Descuento
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Descuento, 12, 2));
			}
			set { 
				sdt.gxTpr_Descuento = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="recargo", Order=7)]

		public string gxTpr_Recargo
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Recargo, 12, 2));
			}
			set { 
				sdt.gxTpr_Recargo = NumberUtil.Val(value, ".");
			}
		}


		#endregion

		#region Sdt

		public SdtSDT_Dalrolin_API_ventas_detallesItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_ventas_detallesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_ventas_detallesItem() ;
			}
		}
		#endregion
	}
    /// <summary>
    /// Wrapper for this file's pagosItem record; it serves as the element type of the ventas
    /// wrapper's pagos collection.
    /// </summary>
    [DataContract(Name = @"SDT_Dalrolin.API.ventas.pagosItem", Namespace = "")]
	public class SdtSDT_Dalrolin_API_ventas_pagosItem_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_ventas_pagosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_API_ventas_pagosItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_API_ventas_pagosItem_RESTInterface(SdtSDT_Dalrolin_API_ventas_pagosItem psdt) : base(psdt)
		{	
		}
		#region Rest Properties

		/// <summary>
		/// Exposed as nullable so that a null value is accepted; null is stored as 0, and the
		/// getter always returns a value.
		/// </summary>
		[DataMember(Name="codigoTipoPago", Order=0)]

		public Nullable<short> gxTpr_Codigotipopago
		{
			get {
				return sdt.gxTpr_Codigotipopago ;

			}
			set{
				 sdt.gxTpr_Codigotipopago = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="codigoMoneda", Order=1)]

		public  string gxTpr_Codigomoneda
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Codigomoneda) ;

			}
			set{
				 sdt.gxTpr_Codigomoneda = value;
			}
		}

		/// <summary>
		/// Same text round trip as the ventas amounts; digits past the second decimal are not
		/// reflected in the returned text.
		/// </summary>
		[DataMember(Name="importe", Order=2)]

		public string gxTpr_Importe
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Importe, 12, 2));
			}
			set { 
				sdt.gxTpr_Importe = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="cotizacion", Order=3)]

		public string gxTpr_Cotizacion
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Cotizacion, 12, 2));
			}
			set { 
				sdt.gxTpr_Cotizacion = NumberUtil.Val(value, ".");
			}
		}

		[DataMember(Name="documentoCliente", Order=4)]

		public  string gxTpr_Documentocliente
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Documentocliente) ;

			}
			set{
				 sdt.gxTpr_Documentocliente = value;
			}
		}

		[DataMember(Name="bin", Order=5)]

		public  string gxTpr_Bin
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Bin) ;

			}
			set{
				 sdt.gxTpr_Bin = value;
			}
		}

		[DataMember(Name="codigoTarjeta", Order=6)]

		public  string gxTpr_Codigotarjeta
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Codigotarjeta) ;

			}
			set{
				 sdt.gxTpr_Codigotarjeta = value;
			}
		}


		#endregion

		#region Sdt

		public SdtSDT_Dalrolin_API_ventas_pagosItem sdt
		{
			get { 
				return (SdtSDT_Dalrolin_API_ventas_pagosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before deserialization fills the members, as in the other wrappers.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_API_ventas_pagosItem() ;
			}
		}
		#endregion
	}
	#endregion
}
