/*
 * Holds a record with a CK string and a nested Dados object, and converts it to and from XML and
 * JSON, with a REST wrapper for data-contract serialization. There are two XML paths. ToXml and
 * FromXml use the .NET XmlSerializer driven by the class attributes, while readxml and writexml
 * walk a GeneXus reader and writer element by element. Dados stays null until the property getter
 * or readxml creates it, and writexml and ToJSON leave it out while it is null. The REST wrapper
 * forwards each property to a wrapped instance and creates that instance before deserializing.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Script.Serialization;
using System.Runtime.CompilerServices;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG031Entrada")]
	[XmlType(TypeName="SDTDIG031Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude( typeof(SdtSDTDIG031Entrada_Dados))]
	[Serializable]
	public class SdtSDTDIG031Entrada : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use; nothing in the shown code adds
		/// entries, so JsonMap returns null for every key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Set to 1 when the current child element was recognised; a pass that leaves it at 0 ends
		/// readxml with an error.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG031Entrada_Ck;
		protected SdtSDTDIG031Entrada_Dados gxTv_SdtSDTDIG031Entrada_Dados=null ;

		/// <summary>
		/// Used by serializers; unlike the context constructor it sets only CK and leaves context
		/// and sTagName unassigned.
		/// </summary>
		public SdtSDTDIG031Entrada()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG031Entrada_Ck = "";
		}

		public SdtSDTDIG031Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sJSONStr;
			// The root namespace comes from the caller here, but FromXml always deserializes
			// against KB_DorraViaUY, so only output written with that namespace reads back.
			XmlSerializer ser = new XmlSerializer(this.GetType() , sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration=!includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize( writer,
			this,
			ns
			);
			// The stream position is at the end after serializing, so it must be rewound before
			// reading the text back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sJSONStr = sr.ReadToEnd();
			stream.Close();
			return sJSONStr;
		}

		public override void FromXml(string s,string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (String.IsNullOrEmpty(s.Trim())) return;
			SdtSDTDIG031Entrada deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader( s );
			deserialized = (SdtSDTDIG031Entrada)ser.Deserialize(reader);
			reader.Close();
			// Copies the members onto this instance rather than replacing it, so references held
			// to this object see the new values.
			SdtSDTDIG031Entrada sdt = this;
			sdt.gxTpr_Ck=deserialized.gxTpr_Ck;
			sdt.gxTv_SdtSDTDIG031Entrada_Dados=deserialized.gxTv_SdtSDTDIG031Entrada_Dados;
			return;
		}

		/// <summary>
		/// Reads child elements until the reader reaches the closing tag of the starting element.
		/// It returns a positive value on success and -n on failure, where n is the pass that met
		/// an unknown element; for example, an unknown third child returns -3 and stops the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			// An element without children is not entered, so the method returns 1 without
			// advancing.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == XmlNodeType.Element ) )
				{
					readOk = 0;
					// Both checks run in the same pass, so a CK immediately followed by Dados is
					// consumed in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG031Entrada_Ck = oReader.Value;
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG031Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG031Entrada_Dados = new SdtSDTDIG031Entrada_Dados(context);
						}
						// An empty Dados element without attributes is skipped, leaving a freshly
						// created empty object.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG031Entrada_Dados.readxml(oReader, "Dados");
						}
						if (GXSoapError > 0){readOk = 1;}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((nOutParmCount)*(-1));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// Despite its name, this flag tests sName; a blank name falls back to the type's root
			// element name.
			bool hasNameSpace = !String.IsNullOrEmpty(StringUtil.RTrim( sName));
			if ( !(hasNameSpace))
			{
				sName = "SDTDIG031Entrada";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker suppresses the xmlns attribute,
			// and the marker is stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG031Entrada_Ck));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG031Entrada_Dados != null )
			{
				// The child inherits the parent's namespace when they match, so the marker keeps
				// it from writing a redundant xmlns.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG031Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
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
			// CK is always emitted, even when empty, while Dados appears only if it is non-null.
			AddObjectProperty("CK", gxTv_SdtSDTDIG031Entrada_Ck, false);
			if ( gxTv_SdtSDTDIG031Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG031Entrada_Dados, false);
			}
			return;
		}

		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK" )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG031Entrada_Ck;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Ck = value;
			}

		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados" )]
		public SdtSDTDIG031Entrada_Dados gxTpr_Dados
		{
			get {
				// Reading this property creates Dados on demand, so afterwards IsNull returns
				// false and both writexml and ToJSON include it.
				if ( gxTv_SdtSDTDIG031Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG031Entrada_Dados = new SdtSDTDIG031Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG031Entrada_Dados;
			}

			set {
				gxTv_SdtSDTDIG031Entrada_Dados = value;
			}

		}
		public void gxTv_SdtSDTDIG031Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG031Entrada_Dados = null;
			return;
		}

		public bool gxTv_SdtSDTDIG031Entrada_Dados_IsNull()
		{
			if ( gxTv_SdtSDTDIG031Entrada_Dados == null )
			{
				return true ;
			}
			return false ;
		}

		public  void initialize( )
		{
			gxTv_SdtSDTDIG031Entrada_Ck = "";
			sTagName = "";
			return  ;
		}

	}
	#region Rest interface
	[DataContract(Name = @"SDTDIG031Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG031Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG031Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG031Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG031Entrada_RESTInterface( SdtSDTDIG031Entrada psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
					return sdt.gxTpr_Ck;
				}
			set { 
					 sdt.gxTpr_Ck = value;
				}
		}

		[DataMember(Name="Dados", Order=1)]
		public  GeneXus.Programs.SdtSDTDIG031Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
					// Each read wraps the current Dados in a new wrapper, and because the inner
					// getter creates Dados if it is missing, serializing through REST always
					// produces one.
					return new GeneXus.Programs.SdtSDTDIG031Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
				}
			set { 
					// A null value is ignored here, as an absent member is.
					if ( value != null ) sdt.gxTpr_Dados = value.sdt;
				}
		}
		#endregion

		public SdtSDTDIG031Entrada sdt
		{
			get { 
				return (SdtSDTDIG031Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// instance before the property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG031Entrada() ;
			}
		}
	}
	#endregion
}
