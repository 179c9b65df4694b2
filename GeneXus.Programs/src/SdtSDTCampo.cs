/*
 * Models one field entry with two text values, Nome and Descricao, and moves it between XML, JSON
 * and a REST data contract. ToXml and FromXml go through XmlSerializer using the XmlElement
 * attributes on the properties. readxml and writexml walk the XML by hand with the GeneXus reader
 * and writer. SdtSDTCampo_RESTInterface wraps an instance for DataContract serialization, and each
 * of its properties reads and writes through to the wrapped object.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Attributes;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Search;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML shape of one named field with a description, in the KB_DorraViaUY namespace, for the
	/// XmlSerializer path (ToXml/FromXml) and the hand-written readxml/writexml path.
	/// </summary>
	[XmlRoot(ElementName="SDTCampo")]
	[XmlType(TypeName="SDTCampo" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCampo : GxUserType
	{
		/// <summary>
		/// Sets both values to empty strings so they are not null after serialization creates the
		/// object; unlike the context constructor, it leaves context unset.
		/// </summary>
		public SdtSDTCampo( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTCampo_Nome = "";

			gxTv_SdtSDTCampo_Descricao = "";

		}

		/// <summary>
		/// Keeps the context because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTCampo(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The map is created empty on first use and nothing is added to it here, so each lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes into a memory stream with sNameSpace as the default namespace, and
		/// includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string define;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();

			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binds the empty prefix to sNameSpace so elements come out unprefixed.
			ns.Add(string.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);
			// The stream is rewound because serializing leaves its position at the end, and
			// reading from there would return nothing.
			stream.Seek( 0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( stream );
			define = sr.ReadToEnd();
			stream.Close();
			return define;
		}

		/// <summary>
		/// Input that is empty or whitespace only leaves both values as they are. Otherwise the XML
		/// is deserialized into a new instance in the fixed namespace, and its two values are
		/// copied onto this object.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			SdtSDTCampo deserialized = (SdtSDTCampo)ser.Deserialize(sr);
			sr.Close();
			this.gxTpr_Nome = deserialized.gxTpr_Nome;
			this.gxTpr_Descricao = deserialized.gxTpr_Descricao;
		}

		/// <summary>
		/// Returns a positive value while reads succeed and 1 for an empty element, which leaves
		/// both values untouched. When a child is neither Nome nor Descricao, it returns minus the
		/// number of children seen so far: an unknown third child gives -3.
		/// </summary>
		public  override short readxml( GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0;
				// Loops until the end tag with the opening element's name comes up or a read
				// fails; a nested start element with the same name does not stop it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == XmlNodeType.Element ) ) && ( GXSoapError > 0 ) )
				{
					// Both checks can match in one pass, because reading Nome advances the reader
					// onto a following Descricao.
					readOk = (short)(0);
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nome") )
					{
						gxTv_SdtSDTCampo_Nome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Descricao") )
					{
						gxTv_SdtSDTCampo_Descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
						GXSoapError = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to any message already on the context, then adds the raw XML of
						// the node that failed.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Adds Nome, then Descricao.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nome", gxTv_SdtSDTCampo_Nome, false);

			AddObjectProperty("Descricao", gxTv_SdtSDTCampo_Descricao, false);
		}
		#endregion

		public  override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to SDTCampo and KB_DorraViaUY.
		/// </summary>
		public  override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTCampo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with "[*:nosend]" gets no xmlns on the outer element, and the
			// 10-character prefix is stripped before the checks below. For example,
			// "[*:nosend]KB_DorraViaUY" leaves the root and both children without xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed, and when the namespace differs from KB_DorraViaUY an
			// xmlns attribute is written after each child element.
			oWriter.WriteElement("Nome", StringUtil.RTrim( gxTv_SdtSDTCampo_Nome));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Descricao", StringUtil.RTrim( gxTv_SdtSDTCampo_Descricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}


		#region Properties

		[SoapElement(ElementName="Nome")]
		[XmlElement(ElementName="Nome")]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTCampo_Nome; 
			}
			set {
				gxTv_SdtSDTCampo_Nome = value;
			}
		}

		[SoapElement(ElementName="Descricao")]
		[XmlElement(ElementName="Descricao")]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDTCampo_Descricao; 
			}
			set {
				gxTv_SdtSDTCampo_Descricao = value;
			}
		}

		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTCampo_Nome = "";
			gxTv_SdtSDTCampo_Descricao = "";
			sTagName = "";
		}
		#region Declaration



		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for a single readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTCampo_Nome;
		protected string gxTv_SdtSDTCampo_Descricao;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the wrapped object under the name SDTCampo in the KB_DorraViaUY data-contract
	/// namespace.
	/// </summary>
	[DataContract(Name = @"SDTCampo", Namespace = "KB_DorraViaUY")]
	public class SdtSDTCampo_RESTInterface : GxGenericCollectionItem<SdtSDTCampo>, IRequiresSessionState
	{
		public SdtSDTCampo_RESTInterface() : base()
		{	
		}

		public SdtSDTCampo_RESTInterface( SdtSDTCampo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Nome", Order = 0 )]
		public  string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome; 

			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember( Name = "Descricao", Order = 1 )]
		public  string gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao; 

			}
			set { 
				sdt.gxTpr_Descricao = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base Sdt; the cast fails if the base holds another type.
		/// </summary>
		public SdtSDTCampo sdt
		{
			get { 
				return (SdtSDTCampo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are read, so the property setters find an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCampo() ;
			}
		}
	}
	#endregion
}
