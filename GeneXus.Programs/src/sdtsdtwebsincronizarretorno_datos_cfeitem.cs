/*
 * Holds one result item with six fields (EmpRuc, CFETipo, CFESerie, CFENumero, ErrorCode,
 * ErrorDsc) and converts it to and from XML and JSON. Each field has a companion short "_N" flag:
 * 1 means the field has not been assigned, and 0 means it has. Property setters and readxml clear
 * a flag. The flag decides which fields writexml emits and which properties XmlSerializer
 * includes, through the ShouldSerialize methods. ToXml and FromXml go through XmlSerializer and
 * the attributes on the properties, while readxml and writexml walk the XML by hand with the
 * framework reader and writer.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes fix the element name and the "KB_Factura" namespace that XmlSerializer uses
	/// in ToXml and FromXml.
	/// </summary>
	[XmlRoot(ElementName="SDTWebSincronizarRetorno.Datos.CFEItem")]
	[XmlType(TypeName="SDTWebSincronizarRetorno.Datos.CFEItem" , Namespace="KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizarRetorno_Datos_CFEItem : GxUserType
	{
	   /// <summary>
	   /// XmlSerializer uses this constructor. Only the three string fields are marked unset here.
	   /// The numeric fields and their flags keep the C# default 0, so ShouldSerialize returns true
	   /// for CFETipo, CFENumero and ErrorCode on an instance built this way.
	   /// </summary>
	   public SdtSDTWebSincronizarRetorno_Datos_CFEItem( )
	   {
		/* Constructor for serialization */
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = 1;
	   }

	   /// <summary>
	   /// Stores the context that readxml later writes error text into. It then calls initialize,
	   /// which marks all six fields unset.
	   /// </summary>
	   public SdtSDTWebSincronizarRetorno_Datos_CFEItem(IGxContext context)
	   {
		this.context = context;	
		initialize();
	   }

	   #region JSONMapping
	   /// <summary>
	   /// Shared by all instances. It is created empty on first use, and nothing in this class adds
	   /// entries, so JsonMap returns null for any key.
	   /// </summary>
	   private static Hashtable mapper;
	   public override String JsonMap(String value)
	   {
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value]; ;
	   }

	   #endregion
	   /// <summary>
	   /// Serializes through XmlSerializer, with the empty prefix bound to sNameSpace so elements
	   /// carry no prefix. includeHeader false drops the XML declaration. The name and includeState
	   /// parameters are not used. Fields whose ShouldSerialize returns false are left out.
	   /// </summary>
	   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
	   {
		string sXMLValue ;
		System.Xml.Serialization.XmlSerializer stream = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		System.IO.MemoryStream ms = new System.IO.MemoryStream();
		System.Xml.XmlWriter writer;
		System.Xml.Serialization.XmlSerializerNamespaces ns;
		System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
		settings.OmitXmlDeclaration = ! includeHeader;
		writer = System.Xml.XmlWriter.Create(ms, settings);
		ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		ns.Add("", sNameSpace);

		stream.Serialize(writer, this, ns);
		// Writing leaves the stream position at the end, so it must be rewound before ReadToEnd
		// can return the text.
		ms.Seek(0, System.IO.SeekOrigin.Begin);
		System.IO.StreamReader reader = new System.IO.StreamReader(ms);
		sXMLValue = reader.ReadToEnd();
		ms.Close();
		return sXMLValue ;
	   }

	   /// <summary>
	   /// Blank or whitespace-only input returns early and leaves the object unchanged. The
	   /// namespace is always "KB_Factura", whatever the caller expects. Values are copied through
	   /// the setters, so all six flags become 0 afterwards, even for elements missing from the
	   /// input.
	   /// </summary>
	   public override void FromXml(string s, string name)
	   {
		if ( s.Trim().Length==0) return;
		System.Xml.Serialization.XmlSerializer stream = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_Factura");
		System.IO.StringReader stringReader = new System.IO.StringReader(s);
		SdtSDTWebSincronizarRetorno_Datos_CFEItem deserialized =(SdtSDTWebSincronizarRetorno_Datos_CFEItem)stream.Deserialize(stringReader);
		stringReader.Close();
		SdtSDTWebSincronizarRetorno_Datos_CFEItem obj ;
		obj = this;
		obj.gxTpr_Empruc = deserialized.gxTpr_Empruc;
		obj.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
		obj.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
		obj.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
		obj.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
		obj.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
	   }

	   /// <summary>
	   /// Returns 1 without reading when the current element is simple (IsSimple nonzero).
	   /// Otherwise it reads child nodes until it reaches the end tag matching the starting name.
	   /// In each pass the current node is tested against the six names in this fixed order. A
	   /// match advances the reader, so children that arrive in that order can all be consumed in
	   /// one pass. A pass that matches nothing ends the read with a negative pass count, for
	   /// example -3 for an unknown element on the third pass.
	   /// </summary>
	   public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
	   {
		short GXSoapError = (short)(1) ;
		sTagName = oReader.Name ;
		if ( oReader.IsSimple == 0 )
		{
			GXSoapError = oReader.Read() ;
			nOutParmCount = (short)(0) ;
			// The loop continues while the node name differs from the start tag, or while it is a
			// start element (NodeType 1) with that same name. It stops when the reader reports an
			// error (non-positive result).
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = (short)(0) ;
				if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = oReader.Value;
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = (short)(0);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
					GXSoapError = oReader.Read() ;
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
				{
					// The text is parsed with "." as the decimal separator and narrowed to short.
					// CFENumero below is narrowed to int instead.
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N = (short)(0);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
					GXSoapError = oReader.Read() ;
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = oReader.Value;
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = (short)(0);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
					GXSoapError = oReader.Read() ;
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N = (short)(0);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
					GXSoapError = oReader.Read() ;
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N = (short)(0);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
					GXSoapError = oReader.Read() ;
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
				{
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = oReader.Value;
					gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = (short)(0);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1) ;
					}
					GXSoapError = oReader.Read() ;
				}
				nOutParmCount = (short)(nOutParmCount+1) ;
				if ( readOk == 0 )
				{
					// The message is appended to the shared context, so text from earlier failures
					// stays in front of it.
					context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( ) ;
					context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
					GXSoapError = (short)(nOutParmCount*-1) ;
				}
			}
		}
		
		return GXSoapError ;
	   }

	   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
	   {
            // Writes with state included by default.
            writexml(oWriter, sName, sNameSpace, true);
        }


            /// <summary>
            /// A blank sName falls back to the type's element name. A namespace that starts with
            /// "[*:nosend]" suppresses the xmlns attribute and is stripped of the marker, so
            /// "[*:nosend]KB_Factura" becomes "KB_Factura" for the comparisons below.
            /// </summary>
            public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
               {
		if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
		{
			sName = "SDTWebSincronizarRetorno.Datos.CFEItem";
		}
		oWriter.WriteStartElement(sName);
		if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
		{
			oWriter.WriteAttribute("xmlns", sNameSpace);
		}
		else
		{
			sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
		}
		// A string field is skipped only when it is blank and was never set. An explicitly
		// assigned empty string is still written, as an empty element. Values are right-trimmed.
		if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc)) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N == 1 ) ) )
		{
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc));
			// When the enclosing namespace is not "KB_Factura", an xmlns attribute for
			// "KB_Factura" is written to keep the field in that namespace.
			if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
		}
		// A numeric field is skipped only when it is zero and unset, so an explicitly assigned 0
		// is still written.
		if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N == 1 ) ) )
		{
			// Str formats the value to width 3 with no decimals, and Trim removes the padding, so
			// 7 becomes "7". CFENumero uses width 7.
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
		}
		if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie)) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N == 1 ) ) )
		{
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
		}
		if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N == 1 ) ) )
		{
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
		}
		if ( ! ( (0==gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N == 1 ) ) )
		{
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
		}
		if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc)) && ( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N == 1 ) ) )
		{
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			}
		}
		oWriter.WriteEndElement();
	   }

	   public override void ToJSON()
	   {
		// Adds the fields with state included by default.
		ToJSON(true) ;
		return  ;
	   }

	   /// <summary>
	   /// All six properties are added whatever their flags, so unset fields appear as "" or 0.
	   /// includeState is not used.
	   /// </summary>
	   public override void ToJSON(bool includeState)
	   {
		AddObjectProperty("EmpRuc", gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc, false);



		AddObjectProperty("CFETipo", gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo, false);



		AddObjectProperty("CFESerie", gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie, false);



		AddObjectProperty("CFENumero", gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero, false);



		AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode, false);



		AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc, false);


		return  ;
	   }



	#region GeneXus exclusive methods
	/// <summary>
	/// The setter clears the flag before storing, so assigning even "" or 0 marks the field as set.
	/// The getter leaves the flag untouched.
	/// </summary>
	[SoapElement(ElementName="EmpRuc")]
	[XmlElement(ElementName="EmpRuc")]
	public string gxTpr_Empruc
	{
	   get { 
		return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc; 
	   }
	   set { 
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = 0;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = value;
	   }
	}
	/// <summary>
	/// XmlSerializer calls ShouldSerialize followed by the property name. It returns true only once
	/// the field has been assigned, which is when the flag is 0.
	/// </summary>
	public bool ShouldSerializegxTpr_Empruc()
	{
	   return (gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N==0);
	}

	[SoapElement(ElementName="CFETipo")]
	[XmlElement(ElementName="CFETipo")]
	public short gxTpr_Cfetipo
	{
	   get { 
		return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo; 
	   }
	   set { 
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N = 0;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo = value;
	   }
	}
	public bool ShouldSerializegxTpr_Cfetipo()
	{
	   return (gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N==0);
	}

	[SoapElement(ElementName="CFESerie")]
	[XmlElement(ElementName="CFESerie")]
	public string gxTpr_Cfeserie
	{
	   get { 
		return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie; 
	   }
	   set { 
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = 0;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = value;
	   }
	}
	public bool ShouldSerializegxTpr_Cfeserie()
	{
	   return (gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N==0);
	}

	[SoapElement(ElementName="CFENumero")]
	[XmlElement(ElementName="CFENumero")]
	public int gxTpr_Cfenumero
	{
	   get { 
		return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero; 
	   }
	   set { 
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N = 0;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero = value;
	   }
	}
	public bool ShouldSerializegxTpr_Cfenumero()
	{
	   return (gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N==0);
	}

	[SoapElement(ElementName="ErrorCode")]
	[XmlElement(ElementName="ErrorCode")]
	public short gxTpr_Errorcode
	{
	   get { 
		return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode; 
	   }
	   set { 
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N = 0;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode = value;
	   }
	}
	public bool ShouldSerializegxTpr_Errorcode()
	{
	   return (gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N==0);
	}

	[SoapElement(ElementName="ErrorDsc")]
	[XmlElement(ElementName="ErrorDsc")]
	public string gxTpr_Errordsc
	{
	   get { 
		return gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc; 
	   }
	   set { 
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = 0;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = value;
	   }
	}
	public bool ShouldSerializegxTpr_Errordsc()
	{
	   return (gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N==0);
	}

	/// <summary>
	/// Marks all six fields unset and clears the string values. The numeric values are not reset
	/// here, so calling this on a used object keeps their old numbers while their flags go back to
	/// 1. sTagName is emptied for readxml.
	/// </summary>
	public void initialize( )
	{
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc = "";
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N = 1;
		gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N = 1;
		sTagName = "";
		return  ;
	}


	#endregion

	#region Declaration

	/// <summary>
	/// Presence flags: 1 means unset, 0 means assigned. writexml and the ShouldSerialize methods
	/// read them.
	/// </summary>
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc_N ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie_N ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc_N ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfetipo_N ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero_N ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode ;
	protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errorcode_N ;
	/// <summary>
	/// Scratch state for readxml. readOk records whether the current pass matched a field, and
	/// nOutParmCount counts passes so the error code can be derived from it.
	/// </summary>
	protected short readOk ;
	protected short nOutParmCount ;
	protected int gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfenumero ;
	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Empruc ;
	/// <summary>
	/// The name of the element that readxml started on, used to detect its matching end tag and in
	/// error messages.
	/// </summary>
	protected string sTagName ;
	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Cfeserie ;
	protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_CFEItem_Errordsc ;
	#endregion
	}
}
