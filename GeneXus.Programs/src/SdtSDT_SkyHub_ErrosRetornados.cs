/*
 * Holds one error text, carried under the element name error, and converts it between object form,
 * XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, while readxml and writexml
 * handle the single child element by hand through the GeneXus reader and writer. All of these
 * paths use the same backing field. The REST wrapper class forwards its one property to a wrapped
 * instance for DataContract serialization and trims trailing spaces when the value is read.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Reflection;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.IO;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_SkyHub.ErrosRetornados")]
	[XmlType(TypeName="SDT_SkyHub.ErrosRetornados" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_ErrosRetornados : GxUserType
	{
		/// <summary>
		/// Parameterless for XmlSerializer. It sets the error to empty but leaves sTagName null
		/// until initialize or readxml runs.
		/// </summary>
		public SdtSDT_SkyHub_ErrosRetornados( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_SkyHub_ErrosRetornados_Error = "";

		}

		public SdtSDT_SkyHub_ErrosRetornados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Created empty on first use and never filled in this class, so every lookup returns null.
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

		/// <summary>
		/// The output goes through a memory stream that is rewound and read back as text.
		/// sNameSpace becomes the default namespace, and includeHeader controls the XML
		/// declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLns;
			XmlSerializer s = new XmlSerializer(this.GetType(), (string)sNameSpace );
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration=!includeHeader;
			XmlWriter writer = XmlWriter.Create((Stream) stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", (string) sNameSpace);
			s.Serialize(writer,this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader( stream );
			sXMLns = reader.ReadToEnd();
			stream.Close();

			return sXMLns ;
		}

		/// <summary>
		/// Whitespace-only input changes nothing. Otherwise a new instance is deserialized and only
		/// its error text is copied into this one, so this reference stays valid.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_ErrosRetornados sdt;
			XmlSerializer s_request = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader reader = new StringReader( s );
			sdt = (SdtSDT_SkyHub_ErrosRetornados)(s_request.Deserialize(reader));
			reader.Close();

			SdtSDT_SkyHub_ErrosRetornados obj ;
			obj = this ;
			obj.gxTpr_Error = sdt.gxTpr_Error ;
			return  ;
		}

		[  SoapElement( ElementName = "error" )]
		[  XmlElement( ElementName = "error"   )]
		public string gxTpr_Error
		{
			get {
				return gxTv_SdtSDT_SkyHub_ErrosRetornados_Error ;
			}

			set {
				gxTv_SdtSDT_SkyHub_ErrosRetornados_Error = (string)(value);
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDT_SkyHub_ErrosRetornados_Error = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 on success or when the element is simple. At the first child not named error,
		/// it returns minus the loop-pass count and appends the tag and raw XML to the context's
		/// message; for example, an unknown child on the first pass returns -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || ((oReader.NodeType==1) ))  && GXSoapError>0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "error") )
					{
						gxTv_SdtSDT_SkyHub_ErrosRetornados_Error = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Falls back to the type name when sName is blank. A [*:nosend] prefix suppresses the
		/// outer xmlns and is stripped off. The error element is followed by an xmlns for this
		/// type's namespace when the caller's namespace differs.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.ErrosRetornados";
			}
			oWriter.WriteStartElement(sName);
			if ( ! ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("error", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_ErrosRetornados_Error));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The value goes out untrimmed, whereas writexml trims trailing spaces.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("error", gxTv_SdtSDT_SkyHub_ErrosRetornados_Error, false);
			return;
		}

		protected string sTagName;

		protected string gxTv_SdtSDT_SkyHub_ErrosRetornados_Error;




		protected short readOk;

		protected short nOutParmCount;
	}
	/// <summary>
	/// DataContract wrapper for REST use; its single member is serialized as error.
	/// </summary>
	[DataContract(Name="SDT_SkyHub.ErrosRetornados", Namespace="SIL3000EV3092018")]
	public class SdtSDT_SkyHub_ErrosRetornados_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_ErrosRetornados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_ErrosRetornados_RESTInterface() : base()
		{
		}

		public SdtSDT_SkyHub_ErrosRetornados_RESTInterface( SdtSDT_SkyHub_ErrosRetornados psdt ) : base(psdt)
		{
		}

		#pragma warning disable CA1051
		/// <summary>
		/// Reads return the text with trailing spaces removed, so padded values look different here
		/// than through ToJSON. Writes store the value as given.
		/// </summary>
		[DataMember(Name="error", Order=0)]
		public string gxTpr_Error
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Error) ;
			}

			set {
				sdt.gxTpr_Error = (string)(value);
			}
		}


		#pragma warning restore CA1051

		public SdtSDT_SkyHub_ErrosRetornados sdt
		{
			get {
				return (SdtSDT_SkyHub_ErrosRetornados)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this creates the wrapped record
		/// before the setter writes into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_ErrosRetornados() ;
			}
		}
	}
}
