/*
 * Holds the header part of the request, a numeric code and two text values, and converts it to and
 * from XML and JSON. ToXml and FromXml use the framework XmlSerializer driven by the property
 * attributes. readxml and writexml handle the three child elements by hand under the same names.
 * The REST class exposes the same values as a data contract and carries the code as text. The text
 * values start empty and the code starts at zero, both after the parameterless constructor and
 * after initialize.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.IO;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDescargaRecibidos.Encabezado")]
	[XmlType(TypeName="SDTDescargaRecibidos.Encabezado" , Namespace="")]
	[Serializable]
	public class SdtSDTDescargaRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets both text values to empty; the code keeps its default of zero and no context is
		/// assigned.
		/// </summary>
		public SdtSDTDescargaRecibidos_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = "";
		}

		public SdtSDTDescargaRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Never filled, so JsonMap returns null for every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strReturn;
			// Same serializer setup as the containing type: sNameSpace becomes the unprefixed
			// default namespace and includeHeader decides on the XML declaration.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			
			XmlWriter xmlWriter = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(xmlWriter, this, ns);
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader sr = new StreamReader(stream);
			strReturn = sr.ReadToEnd();
			stream.Close();

			return strReturn;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input keeps the current values; otherwise all three values are copied from a
			// freshly deserialized instance, replacing what was there.
			if(s.Trim().Length == 0)	return ;
			SdtSDTDescargaRecibidos_Encabezado deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			StringReader stringReader = new StringReader(s);
			deserialized = (SdtSDTDescargaRecibidos_Encabezado)ser.Deserialize(stringReader); 
			stringReader.Close();

			SdtSDTDescargaRecibidos_Encabezado sdt;
			sdt = this;
			sdt.gxTpr_Empcodigo = (long)(deserialized.gxTpr_Empcodigo); 
			sdt.gxTpr_Emppk = (string)(deserialized.gxTpr_Emppk); 
			sdt.gxTpr_Empck = (string)(deserialized.gxTpr_Empck); 
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)

		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A simple element returns 1 without reading any value.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError>0))
				{
					readOk = 0;
					if ((StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo")&& oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						// Parses the element text with '.' as decimal separator, and the cast to
						// long drops the fraction, so "123" gives 123 and "7.9" gives 7.
						gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "EmpPK")&& oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						// Text values are stored as read, without trimming.
						gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "EmpCK")&& oReader.NodeType!=2) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0)
					{
						gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child matching none of the three names appends the raw XML to the
					// context's error text and returns the negated iteration count, for example -2
					// when the second child is unknown.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDescargaRecibidos.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// As in the containing type, the 10-character no-send prefix suppresses the xmlns
			// attribute and is stripped; the containing type passes that prefix when its own
			// namespace is empty.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The code is formatted by Str at width 10 with no decimals and then trimmed, so 42 is
			// written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo), 10, 0)));
			// When a namespace remains after the prefix check, each child element is followed by
			// an empty xmlns attribute.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces of the text values are dropped on output.
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// All three values are always written, unlike the containing type, which skips unset
			// parts.
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = value;
			}
		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck = "";
			sTagName = "";
			return  ;
		}


		#endregion


		/// <summary>
		/// Per-call state of readxml: readOk marks a matched iteration, nOutParmCount counts
		/// iterations, and sTagName holds the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Numeric code held as a whole number; readxml, writexml and the REST property convert it
		/// to and from text.
		/// </summary>
		protected long gxTv_SdtSDTDescargaRecibidos_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTDescargaRecibidos_Encabezado_Emppk;
		protected string gxTv_SdtSDTDescargaRecibidos_Encabezado_Empck;
	}
	#region Rest interface
	[DataContract(Name="SDTDescargaRecibidos.Encabezado" , Namespace="")]
	public class SdtSDTDescargaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTDescargaRecibidos_Encabezado>, IRequiresSessionState
	{
		public SdtSDTDescargaRecibidos_Encabezado_RESTInterface( ) : base()
		{
		}

		public SdtSDTDescargaRecibidos_Encabezado_RESTInterface( SdtSDTDescargaRecibidos_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// Exposes the numeric code as text: Str at width 10 is left-trimmed, so 42 becomes "42";
		/// the setter parses with '.' as decimal separator and drops any fraction.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0 )]
		public string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="EmpPK", Order=1 )]
		public string gxTpr_Emppk
		{
			get {
				return sdt.gxTpr_Emppk ;
			}
			set {
				sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember(Name="EmpCK", Order=2 )]
		public string gxTpr_Empck
		{
			get {
				return sdt.gxTpr_Empck ;
			}
			set {
				sdt.gxTpr_Empck = value;
			}
		}
		#endregion

		public SdtSDTDescargaRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTDescargaRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an instance before members are set during deserialization so the setters have a
		/// target; that instance has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDescargaRecibidos_Encabezado() ;
			}
		}
	}
	#endregion
}
