/*
 * Holds three values: PdeCodigo (long), ErrorCode (short) and ErrorDsc (string). As in
 * SdtSDTImpresionPDE, ToXml and FromXml go through the framework XmlSerializer, while readxml and
 * writexml stream the three fields one element at a time. ToJSON writes all three unconditionally.
 * The REST wrapper at the end exposes the fields as data-contract members, carrying the long as a
 * string and the short as a nullable short.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTImpresionPDERetorno.Encabezado")]
	[XmlType(TypeName="SDTImpresionPDERetorno.Encabezado" , Namespace="" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTImpresionPDERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by serializers; it sets ErrorDsc to empty but leaves context unset, unlike the
		/// constructor that takes a context.
		/// </summary>
		public SdtSDTImpresionPDERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = "";
		}

		public SdtSDTImpresionPDERetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}
		#endregion
		public override string ToXml(bool includeHeader, bool includeState, string name="SDTImpresionPDERetorno.Encabezado" , string sNameSpace="" )
		{
			string sXml = "";
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;

			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd() ;
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input is a no-op. Otherwise the three values are copied through the properties
		/// from a temporarily deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name = "SDTImpresionPDERetorno.Encabezado")
		{
			if (s.Trim().Length == 0) return;
			SdtSDTImpresionPDERetorno_Encabezado d;
			XmlSerializer xmlSerializer1 = new XmlSerializer(this.GetType());
			System.IO.StringReader stream = new System.IO.StringReader(s);
			d = (SdtSDTImpresionPDERetorno_Encabezado)xmlSerializer1.Deserialize(stream);
			stream.Close();
			SdtSDTImpresionPDERetorno_Encabezado obj = this;
			obj.gxTpr_Pdecodigo = d.gxTpr_Pdecodigo;
			obj.gxTpr_Errorcode = d.gxTpr_Errorcode;
			obj.gxTpr_Errordsc = d.gxTpr_Errordsc;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((GXSoapError > 0) && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1))
				{
					readOk = 0;
				// Numeric text is parsed by NumberUtil.Val with '.' as the decimal separator and
				// then cast, so "12.9" stores 12. ErrorDsc keeps the raw text.
				if ( StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") && oReader.NodeType!= 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
				{
					gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				// The tests run one after another and each match advances the reader. One pass can
				// therefore consume PdeCodigo, ErrorCode and ErrorDsc when they arrive in that
				// order, while out-of-order elements need further passes.
				if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") && oReader.NodeType!= 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
				{
					gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
				if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") && oReader.NodeType!= 2 && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
				{
					gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = oReader.Read();
				}
					// If nothing matched on a pass, the raw XML is added to context.sSOAPErrMsg
					// and the negated pass count is returned, for example -1 for an unknown first
					// element.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName , string sNameSpace )
		{
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName , string sNameSpace , bool sIncludeState)
		{
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTImpresionPDERetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute and is stripped from
			// sNameSpace; the remainder decides the xmlns writes below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str with length 10 and 0 decimals, then Trim, writes 123 as "123"; ErrorCode uses
			// width 3 the same way.
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo), 10, 0)));
			// With a non-empty namespace, an empty xmlns attribute is written after each field
			// element. This matches readxml, which accepts only fields whose NamespaceURI is
			// empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces in ErrorDsc are dropped on output.
			oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Unlike the parent type, every field is written, including 0 and empty values.
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo, false);


			AddObjectProperty("ErrorCode", gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode, false);


			AddObjectProperty("ErrorDsc", gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc, false);
			return;
		}
	#region Properties

		[  XmlElement(ElementName="PdeCodigo"   )]
		[  SoapElement(ElementName="PdeCodigo" )]
		public long gxTpr_Pdecodigo
		{
			get { 
				return gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo; 
			}
			set { 
				gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo = value;
			}
		}

		[  SoapElement(ElementName="ErrorCode" )]
		[  XmlElement(ElementName="ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get { 
				return gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode; 
			}
			set { 
				gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode = value;
			}
		}

		[  SoapElement(ElementName="ErrorDsc" )]
		[  XmlElement(ElementName="ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get { 
				return gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc; 
			}
			set { 
				gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = value;
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc = "";
			sTagName = "";
			return  ;
		}

		#region Ancillary values

		protected short readOk;
		protected short gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errorcode;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTImpresionPDERetorno_Encabezado_Pdecodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTImpresionPDERetorno_Encabezado_Errordsc;
		#endregion
	}
	#region Rest interface

	[DataContract(Name = @"SDTImpresionPDERetorno.Encabezado" , Namespace = "")]
	public class SdtSDTImpresionPDERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionPDERetorno_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionPDERetorno_Encabezado_RESTInterface( SdtSDTImpresionPDERetorno_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember( Name="PdeCodigo" , Order=0 )]
		public String gxTpr_Pdecodigo
		{
			get {
				// Formatted with width 10, then left-trimmed, as in the XML writer; the setter
				// parses with '.' and truncates to long.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Pdecodigo, 10, 0));
			}

			set {
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="ErrorCode" , Order=1 )]
		public Nullable<short> gxTpr_Errorcode
		{
			get {
				return sdt.gxTpr_Errorcode ;
			}

			set {
				// A null or absent ErrorCode is stored as 0, because the wrapped field is a plain
				// short.
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember( Name="ErrorDsc" , Order=2 )]
		public string gxTpr_Errordsc
		{
			get {
				return sdt.gxTpr_Errordsc ;
			}

			set {
				sdt.gxTpr_Errordsc = value;
			}

		}

		#endregion

		public SdtSDTImpresionPDERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTImpresionPDERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures the wrapped object exists before the data-contract serializer calls the property
		/// setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTImpresionPDERetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
