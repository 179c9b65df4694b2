/*
 * Holds one item of the Paises list of SdtSDTDIG038Saida, made of two strings, PaisCodigo and
 * PaisDescricao, and converts it to and from XML and JSON. ToXml and FromXml use the .NET
 * XmlSerializer, while readxml and writexml step through GeneXus reader and writer objects. The
 * parent hands its collection a namespace prefixed with "[*:nosend]" when it has already declared
 * it, and writexml here strips that prefix before deciding on xmlns attributes. The REST wrapper
 * at the end forwards both values to a wrapped instance for data-contract serialization.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Mime;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Transaction;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebRemote;
using GeneXus.XML;
using GeneXus.Programs;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTDIG038Saida_Pais
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTDIG038Saida.Pais")]
	[XmlType(TypeName =  "SDTDIG038Saida.Pais" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIG038Saida_Pais : GxUserType
	{
		/// <summary>
		/// Both strings start empty, so an instance built for deserialization writes empty elements
		/// rather than null ones when nothing is read into it.
		/// </summary>
		public SdtSDTDIG038Saida_Pais( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = "";

			gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = "";

		}

		public SdtSDTDIG038Saida_Pais(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Same scheme as the parent's ToXml: the given namespace becomes the default namespace,
		/// and the stream is rewound before being read back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
			String xmlString;
			using (Stream stream = new MemoryStream())
			using (XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
			{
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				stream.Seek(0, SeekOrigin.Begin);
				using (StreamReader reader = new StreamReader(stream))
				{
					xmlString = reader.ReadToEnd();
				}
			}
			return xmlString;
		}

		/// <summary>
		/// Whitespace-only input is ignored. Otherwise both strings are replaced from a freshly
		/// deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTDIG038Saida_Pais deserialized = new SdtSDTDIG038Saida_Pais();
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			using (var reader = new StringReader(s))
			{
				 deserialized = (SdtSDTDIG038Saida_Pais)serializer.Deserialize(reader);
			}
			gxTpr_Paiscodigo = deserialized.gxTpr_Paiscodigo;
			gxTpr_Paisdescricao = deserialized.gxTpr_Paisdescricao;
		}

		/// <summary>
		/// Same loop as the parent's readxml. It stops at the closing tag of the opening element's
		/// name, or on the first pass that matches no known element, returning minus the number of
		/// passes so far; for example, -2 when the second pass fails.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisCodigo") )
					{
						// Text is stored as read, with no trimming.
						gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PaisDescricao") )
					{
						gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
		/// An empty sNameSpace is not replaced by a default here. When the parent passes
		/// "[*:nosend]KB_DorraViaUY", the marker suppresses the xmlns on the item and is removed,
		/// so neither child element carries its own xmlns.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG038Saida.Pais";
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
			// Trailing spaces are trimmed on output only; the stored value keeps them.
			oWriter.WriteElement("PaisCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PaisDescricao", StringUtil.RTrim( gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both values are always added, even when empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PaisCodigo", gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo, false);


			AddObjectProperty("PaisDescricao", gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao, false);
			return;
		}

		[SoapElement(ElementName="PaisCodigo")]
		[XmlElement(ElementName="PaisCodigo")]
		public String gxTpr_Paiscodigo
		{
			get {
				return gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = value;
			}
		}

		[SoapElement(ElementName="PaisDescricao")]
		[XmlElement(ElementName="PaisDescricao")]
		public String gxTpr_Paisdescricao
		{
			get {
				return gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao; 
			}
			set {
				gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = value;
			}
		}

		/// <summary>
		/// Called by the context constructor to reset both strings and the tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo = "";
			gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao = "";
			sTagName = "";
			return  ;
		}

		#region Private Properties

		/// <summary>
		/// Static, so one lookup table serves every item.
		/// </summary>
		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected String gxTv_SdtSDTDIG038Saida_Pais_Paiscodigo;
		protected String sTagName;
		protected String gxTv_SdtSDTDIG038Saida_Pais_Paisdescricao;

		#endregion Private Properties
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view for REST that reads and writes through sdt.
	/// </summary>
	[DataContract(Name = @"SDTDIG038Saida.Pais", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG038Saida_Pais_RESTInterface : GxGenericCollectionItem<SdtSDTDIG038Saida_Pais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG038Saida_Pais_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG038Saida_Pais_RESTInterface( SdtSDTDIG038Saida_Pais psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Only PaisCodigo is right-trimmed on get; PaisDescricao is passed through unchanged.
		/// </summary>
		[DataMember(Name="PaisCodigo", Order=0)]
		public String gxTpr_Paiscodigo
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Paiscodigo);
			}
			set { 
				sdt.gxTpr_Paiscodigo = value;
			}
		}

		[DataMember(Name="PaisDescricao", Order=1)]
		public String gxTpr_Paisdescricao
		{
			get { 
				return sdt.gxTpr_Paisdescricao;
			}
			set { 
				sdt.gxTpr_Paisdescricao = value;
			}
		}

		public SdtSDTDIG038Saida_Pais sdt
		{
			get { 
				return (SdtSDTDIG038Saida_Pais)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Runs before members are set during deserialization, so the setters have an instance to
		/// forward to when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG038Saida_Pais() ;
			}
		}
	}
	#endregion
}
