/*
 * Holds a record of four members: a name string, an active-flag string, a nested SdtDiretoriosTEF
 * object and a short CieloPremia value. It converts that record to and from XML and JSON by two
 * XML routes. ToXml and FromXml go through XmlSerializer, driven by the attributes on the gxTpr_
 * properties. readxml and writexml walk a GeneXus reader or writer by hand and pass the nested
 * element to SdtDiretoriosTEF's own readxml and writexml. The nested object starts null and is
 * created on demand by its property getter or by readxml, and ToJSON and writexml skip it while it
 * is null. A companion REST wrapper exposes the same four members as data-contract properties that
 * read and write through the wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Xml;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The root and type names and the BeltaroDMSTEF namespace here are what XmlSerializer uses in
	/// ToXml and FromXml, and XmlInclude lets it handle the nested SdtDiretoriosTEF member.
	/// </summary>
	[XmlRoot(ElementName="GerenciadoresPadroes.Gerenciador")]
	[XmlType(TypeName="GerenciadoresPadroes.Gerenciador" , Namespace="BeltaroDMSTEF" )]
	[XmlInclude(typeof(SdtDiretoriosTEF))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtGerenciadoresPadroes_Gerenciador : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's checkSdt; it does not assign context, so
		/// a nested object created later by the lazy getter or readxml gets whatever context holds.
		/// </summary>
		public SdtGerenciadoresPadroes_Gerenciador( )
		{
			/* Constructor for serialization */
			initialize();
		}

		/// <summary>
		/// Keeps the context that readxml appends SOAP error text to and that it passes to any
		/// nested SdtDiretoriosTEF it creates.
		/// </summary>
		public SdtGerenciadoresPadroes_Gerenciador(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created lazily by JsonMap; this class never adds entries, so
		/// a lookup yields null for any key.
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
		/// Serializes into an in-memory stream, mapping sNameSpace to the unprefixed default
		/// namespace, and writes the XML declaration only when includeHeader is true; the stream is
		/// rewound before reading so the whole document comes back as one string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {
				OmitXmlDeclaration = !includeHeader
			});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			string xml = reader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Deserializes a new instance and copies its four members onto this one. Blank or
		/// whitespace-only input returns early and leaves the object unchanged. A null s throws on
		/// Trim.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0 )
			   return;
			SdtGerenciadoresPadroes_Gerenciador deserialized;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "BeltaroDMSTEF");
         StringReader reader = new StringReader(s);
			deserialized = (SdtGerenciadoresPadroes_Gerenciador)xmlSerializer.Deserialize(reader);
         reader.Close();

			// Update object properties
			this.gxTpr_Nomegerenciador = deserialized.gxTpr_Nomegerenciador;
			this.gxTpr_Ativo = deserialized.gxTpr_Ativo;
			this.gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes = deserialized.gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes;
			this.gxTpr_Cielopremia = deserialized.gxTpr_Cielopremia;
		}

		/// <summary>
		/// Reads the element the reader is on and remembers its tag so the loop can stop at the
		/// matching end tag. An empty element (IsSimple nonzero) returns 1 without moving the
		/// reader.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader reaches the closing tag of the start element or a read
				// fails. Each pass tests the four known children in order, so several consecutive
				// children can be consumed in one pass.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Cleared on each pass and set by any child that matches; a pass that matches
					// nothing is treated as an error.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "NomeGerenciador") )
					{
						gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Ativo") )
					{
						gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "DiretoriosPadroes") )
					{
						// Created only when absent, so an existing nested object is filled in
						// place; its own readxml runs only for a non-empty element or one with
						// attributes.
						if ( gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes == null )
						{
							gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes = new SdtDiretoriosTEF(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes.readxml(oReader, "DiretoriosPadroes");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CieloPremia") )
					{
						// Parsed with '.' as the decimal separator, then cast to short.
						gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so the failure code names the pass. For example, an unknown
					// element on the third pass yields -3, which also ends the loop because
					// GXSoapError is no longer positive; the raw XML of that node is appended to
					// context.sSOAPErrMsg.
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
		   writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes under sName, or GerenciadoresPadroes.Gerenciador when sName is blank. A namespace
		/// starting with the 10-character marker [*:nosend] suppresses this element's xmlns
		/// attribute and is stripped: [*:nosend]BeltaroDMSTEF becomes BeltaroDMSTEF, which then
		/// matches and stops children from redeclaring it.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "GerenciadoresPadroes.Gerenciador";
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
			oWriter.WriteElement("NomeGerenciador", StringUtil.RTrim( gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador));
			// The BeltaroDMSTEF xmlns attribute is written for each child only when the enclosing
			// namespace is something else.
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			oWriter.WriteElement("Ativo", StringUtil.RTrim( gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			// A null nested object is left out entirely. When the namespace is already
			// BeltaroDMSTEF, the child gets the [*:nosend] form so it does not repeat the
			// declaration.
			if ( gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") == 0 )
				{
					sNameSpace1 = "[*:nosend]BeltaroDMSTEF";
				}
				else
				{
					sNameSpace1 = "BeltaroDMSTEF";
				}
				gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes.writexml(oWriter, "DiretoriosPadroes", sNameSpace1);
			}
			// Formatted by StringUtil.Str with length 1 and no decimals, then trimmed.
			oWriter.WriteElement("CieloPremia", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "BeltaroDMSTEF") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "BeltaroDMSTEF");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four members as JSON properties in a fixed order, leaving out DiretoriosPadroes
		/// while the nested object is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("NomeGerenciador", gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador, false);

			AddObjectProperty("Ativo", gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo, false);

			if (gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes != null)
			{
				AddObjectProperty("DiretoriosPadroes", gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes, false);
			}

			AddObjectProperty("CieloPremia", gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia, false);

		}

		[SoapElement(ElementName="NomeGerenciador" )]
		[XmlElement(ElementName="NomeGerenciador"   )]
		public string gxTpr_Nomegerenciador
		{
			get {
				return gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador; 
			}
			set {
				gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador = (string)(value);
			}
		}

		[SoapElement(ElementName="Ativo" )]
		[XmlElement(ElementName="Ativo"   )]
		public string gxTpr_Ativo
		{
			get {
				return gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo; 
			}
			set {
				gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo = (string)(value);
			}
		}

		/// <summary>
		/// Reading this property creates an empty nested object when none exists, so after any
		/// read, writexml and ToJSON include DiretoriosPadroes; the _SetNull method below drops it
		/// again.
		/// </summary>
		[SoapElement(ElementName="DiretoriosPadroes" )]
		[XmlElement(ElementName="DiretoriosPadroes"   )]
		public SdtDiretoriosTEF gxTpr_Diretoriospadroes
		{
			get {
				if (gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes == null)
				{
					gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes = new SdtDiretoriosTEF(context);
				}
				return gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes; 
			}
			set {
				gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes = value;
			}
		}
		public void gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes_SetNull()
		{
			gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes = null;
		}

		public bool gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes_IsNull()
		{
			if (gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes == null)
			{
				return true;
			}
			return false;
		}

		[ XmlElement(ElementName="CieloPremia"   )]
		[SoapElement(ElementName="CieloPremia" )]
		public short gxTpr_Cielopremia
		{
			get {
				return gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia; 
			}
			set {
				gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia = (short)(value);
			}
		}

		/// <summary>
		/// Resets the scalar members to empty strings and zero and clears the tag name used by
		/// readxml. The nested object is not touched, so on a new instance it stays null until
		/// created on demand.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador = "";
			gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo = "";
			gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia = 0;
			sTagName = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, held on the instance
		/// rather than in locals.
		/// </summary>
		protected short gxTv_SdtGerenciadoresPadroes_Gerenciador_Cielopremia;
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtGerenciadoresPadroes_Gerenciador_Ativo;
		protected string sTagName;
		protected string gxTv_SdtGerenciadoresPadroes_Gerenciador_Nomegerenciador;
		protected SdtDiretoriosTEF gxTv_SdtGerenciadoresPadroes_Gerenciador_Diretoriospadroes = null;
		#endregion
	}

	/// <summary>
	/// Data-contract view for REST that forwards each member to the
	/// SdtGerenciadoresPadroes_Gerenciador held by the base class, with Order fixing the serialized
	/// member sequence.
	/// </summary>
	[DataContract(Name = @"GerenciadoresPadroes.Gerenciador", Namespace = "BeltaroDMSTEF")]
	public class SdtGerenciadoresPadroes_Gerenciador_RESTInterface : GxGenericCollectionItem<SdtGerenciadoresPadroes_Gerenciador>, IRequiresSessionState
	{
		public SdtGerenciadoresPadroes_Gerenciador_RESTInterface( ) : base()
		{	
		}

		public SdtGerenciadoresPadroes_Gerenciador_RESTInterface( SdtGerenciadoresPadroes_Gerenciador psdt ) : base(psdt)
		{	
		}

		#region GetterSetterAuxiliaries
		[DataMemberAttribute( Name = "NomeGerenciador", Order = 0 )]
		public string gxTpr_Nomegerenciador
		{
			get { 
				return sdt.gxTpr_Nomegerenciador ;
			}
			set { 
				sdt.gxTpr_Nomegerenciador = value;
			}
		}

		[DataMemberAttribute( Name = "Ativo", Order = 1 )]
		public string gxTpr_Ativo
		{
			// Trailing spaces are trimmed on output only; the setter stores the value as given.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Ativo);
			}
			set { 
				sdt.gxTpr_Ativo = value;
			}
		}

		[DataMemberAttribute( Name = "DiretoriosPadroes", Order = 2 )]
		public SdtDiretoriosTEF_RESTInterface gxTpr_Diretoriospadroes
		{
			// Builds a new wrapper on every read around the wrapped object's property, whose
			// getter creates an empty nested object when needed, so this member is never returned
			// as null.
			get { 
				return new SdtDiretoriosTEF_RESTInterface(sdt.gxTpr_Diretoriospadroes);
			}
			set { 
				// A null incoming value is ignored here and leaves the member as it is.
				if ( value != null ) sdt.gxTpr_Diretoriospadroes = value.sdt;
			}
		}

		[DataMemberAttribute( Name = "CieloPremia", Order = 3 )]
		public Nullable<short> gxTpr_Cielopremia
		{
			get { 
				return sdt.gxTpr_Cielopremia ;
			}
			// A null value from the client is stored as 0.
			set { 
				sdt.gxTpr_Cielopremia = (short)(value.HasValue ? value.Value : 0);
			}
		}
		#endregion

		#region Original Members
		/// <summary>
		/// Typed access to the base class's Sdt; the cast requires the stored item to be an
		/// SdtGerenciadoresPadroes_Gerenciador.
		/// </summary>
		public SdtGerenciadoresPadroes_Gerenciador sdt
		{
			get { 
				return (SdtGerenciadoresPadroes_Gerenciador)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so before members are set there
		/// may be no wrapped object. This creates an empty one, without a context, for the setters
		/// to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGerenciadoresPadroes_Gerenciador() ;
			}
		}
		#endregion
	}
}
