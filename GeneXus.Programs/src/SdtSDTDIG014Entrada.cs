/*
 * Holds an input record of a string CK and a nested SdtSDTDIG014Entrada_Dados, and converts it
 * between XML, JSON and a data-contract form. readxml and writexml stream the fields through
 * GeneXus readers and writers and delegate the Dados element to the nested object. ToXml and
 * FromXml go through XmlSerializer. SdtSDTDIG014Entrada_RESTInterface wraps one instance and
 * forwards its properties, exposing Dados through its own wrapper type.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDTDIG014Entrada")]
	[XmlType(TypeName="SDTDIG014Entrada" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTDIG014Entrada_Dados))]
	[Serializable]
	public class SdtSDTDIG014Entrada : GxUserType
	{
		/// <summary>
		/// Serializers call this constructor. It sets only CK, so context and sTagName stay as the
		/// base class left them.
		/// </summary>
		public SdtSDTDIG014Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG014Entrada_Ck = "";

		}

		public SdtSDTDIG014Entrada(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The shared table is created lazily and holds no entries, so every key maps to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();


			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Builds the XML in a memory stream, rewinds it and returns its text. The declaration is
		/// left out when includeHeader is false, and the name and includeState arguments play no
		/// part.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			Stream st = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(st,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader tr = new StreamReader(stream);
			sXml=tr.ReadToEnd();
			stream.Close();
			return sXml;
		}



		/// <summary>
		/// Whitespace-only input leaves the object as it was. Dados is copied straight from the
		/// field, not the lazy property, so a document without Dados leaves this object's Dados
		/// null.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length ==0)
				return;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), @"KB_DorraViaUY");

			StringReader mr = new StringReader(s);
			SdtSDTDIG014Entrada deserialized;
			deserialized=(SdtSDTDIG014Entrada)serializer.Deserialize(mr);
			mr.Close();
			SdtSDTDIG014Entrada obj = this;
			obj.gxTpr_Ck = deserialized.gxTpr_Ck;
			obj.gxTv_SdtSDTDIG014Entrada_Dados = deserialized.gxTv_SdtSDTDIG014Entrada_Dados;
		}

		/// <summary>
		/// Starts on the element's opening tag and, if it has content, loops over children until
		/// its matching closing tag or a failed read. CK takes the node text, and Dados is created
		/// on demand and parsed by its own readxml. Both checks run in each pass, so CK followed by
		/// Dados is consumed together. An unmatched child logs to context.sSOAPErrMsg and returns
		/// the negated pass count, so an unknown element on pass 2 yields -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG014Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG014Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG014Entrada_Dados = new SdtSDTDIG014Entrada_Dados(context);
						}
						// A self-closing Dados without attributes is not parsed further and stays
						// a default instance.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDTDIG014Entrada_Dados.readxml(oReader, "Dados");
						}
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
		/// The name and namespace default when blank. A namespace starting with the 10-character
		/// [*:nosend] marker suppresses the xmlns attribute and has its marker cut off, so 23
		/// characters shrink to 13.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG014Entrada";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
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
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG014Entrada_Ck));
			// Whenever the effective namespace is not the fixed one, an extra xmlns with the fixed
			// namespace is written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTDIG014Entrada_Dados != null )
			{
				string sNameSpace1;
				// Passing the marked form when namespaces match keeps Dados from declaring the
				// same namespace again.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG014Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		/// <summary>
		/// Dados is written only when the field is non-null. Reading gxTpr_Dados earlier creates
		/// one, so it then appears in the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG014Entrada_Ck, false);

			if ( gxTv_SdtSDTDIG014Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG014Entrada_Dados, false);
			}
			return;
		}
		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG014Entrada_Ck; 
			}
			set {
				gxTv_SdtSDTDIG014Entrada_Ck = value;
			}

		}

		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG014Entrada_Dados gxTpr_Dados
		{
			// The lazy creation means any read makes gxTv_SdtSDTDIG014Entrada_Dados_IsNull return
			// false afterwards.
			get {
				if ( gxTv_SdtSDTDIG014Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG014Entrada_Dados = new SdtSDTDIG014Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG014Entrada_Dados; 
			}
			set {
				gxTv_SdtSDTDIG014Entrada_Dados = value;
			}

		}
		public void gxTv_SdtSDTDIG014Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG014Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG014Entrada_Dados_IsNull()
		{
			if ( gxTv_SdtSDTDIG014Entrada_Dados == null )
			{
				return true ;
			}
			return false ;
		}

		public  void initialize( )
		{
			gxTv_SdtSDTDIG014Entrada_Ck = "";
			sTagName = "";
			return  ;
		}


		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;

		protected string gxTv_SdtSDTDIG014Entrada_Ck;

		protected SdtSDTDIG014Entrada_Dados gxTv_SdtSDTDIG014Entrada_Dados=null ;
	}
	/// <summary>
	/// Serializes CK at order 0 and Dados at order 1, and every accessor goes straight to the
	/// wrapped instance.
	/// </summary>
	[DataContractAttribute(Name="SDTDIG014Entrada",Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG014Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG014Entrada>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTDIG014Entrada_RESTInterface() : base()
		{
		}

		public SdtSDTDIG014Entrada_RESTInterface( SdtSDTDIG014Entrada psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck

		{
			get {
				return sdt.gxTpr_Ck ;
			}

			set {
				sdt.gxTpr_Ck = value;
			}

		}

		[DataMember(Name="Dados", Order=1)]
		public SdtSDTDIG014Entrada_Dados_RESTInterface gxTpr_Dados

		{
			// Every read builds a new wrapper, and the wrapped Dados is created if it was absent.
			get {
				return new SdtSDTDIG014Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}

			set {
				// A null value is ignored, so the existing Dados is kept.
				if ( value != null ) sdt.gxTpr_Dados = value.sdt;
			}

		}


		public SdtSDTDIG014Entrada sdt
		{
			get {
				return (SdtSDTDIG014Entrada)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before data-contract members are set, because that serializer skips constructors,
		/// and guarantees a wrapped instance exists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG014Entrada() ;
			}
		}
	}
}
