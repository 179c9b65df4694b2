/*
 * Defines serializable data types for the CFE rejection reason (Motivo) and the ConsultaCFE
 * request, plus DataContract REST wrappers around them. The Motivo and ConsultaCFE types each
 * convert to and from XML in two ways: hand-written element streaming through GXXMLWriter and
 * GXXMLReader, and XmlSerializer in ToXml and FromXml. ConsultaCFE holds two child objects that
 * are created on demand and flagged with _N fields, and it delegates their XML reading and writing
 * to the children. Each REST wrapper keeps one instance in its base class and forwards every
 * property to it. An OnDeserializing hook makes sure that instance exists before the DataContract
 * serializer assigns any members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.ServiceModel;
using System.Web.Services;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Search;
using GeneXus.Notifications;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs
{
	#region Class Definitions

	/// <summary>
	/// Places the type and its elements in the KB_DorraViaUY namespace for XmlSerializer, which
	/// ToXml and FromXml rely on.
	/// </summary>
	[XmlType(TypeName = "SDTENT001Selecionadas.CFE.Motivo", Namespace = "KB_DorraViaUY")]
	[Serializable]
	[XmlRoot(ElementName = "SDTENT001Selecionadas.CFE.Motivo")]
	[XmlSerializerFormat]
	public class SdtSDTENT001Selecionadas_CFE_Motivo : GxUserType
	{
		/// <summary>
		/// This constructor leaves context null. readxml appends its error text to
		/// context.sSOAPErrMsg, so reading through readxml expects an instance built with the
		/// context constructor.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE_Motivo(  )
		{
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = "";
		}

		/// <summary>
		/// Stores the context before initialize so that later readxml errors have somewhere to go;
		/// initialize empties both values and sTagName.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE_Motivo(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// The table is static, so all instances share it, and it is created on the first JsonMap
		/// call. Nothing in this class adds entries, so the Hashtable indexer returns null for
		/// every key looked up here.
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
		#endregion Json

		#region Properties

		/// <summary>
		/// The setter stores the value exactly as given; trailing spaces are removed only when
		/// writexml runs.
		/// </summary>
		[SoapElement(ElementName = "EntRchMotivo")]
		[XmlElement(ElementName = "EntRchMotivo")]
		public string gxTpr_Entrchmotivo
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo; 
			}
			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = value;
			}
		}

		[SoapElement(ElementName = "EntRchDetalle")]
		[XmlElement(ElementName = "EntRchDetalle")]
		public string gxTpr_Entrchdetalle
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle; 
			}
			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = value;
			}
		}

		#endregion Properties

		#region Serialize

		/// <summary>
		/// Delegates with includeState true; the four-argument form does not consult that flag
		/// anyway.
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
								 String sName ,
								 String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}

		/// <summary>
		/// Writes one element, named sName or the type name when sName is blank, holding
		/// EntRchMotivo then EntRchDetalle. Values are right-trimmed, so "ABC  " is written as
		/// "ABC".
		/// </summary>
		public override void writexml( GXXMLWriter oWriter ,
								 String sName ,
								 String sNameSpace ,
								 bool sIncludeState )
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTENT001Selecionadas.CFE.Motivo";
			}
			oWriter.WriteStartElement(sName);
			// Only the first 10 characters are compared with the marker, so any namespace that
			// begins with it counts as marked.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// A namespace starting with the "[*:nosend]" marker suppresses the xmlns
				// attribute; the marker's 10 characters are stripped so later comparisons see the
				// bare namespace, e.g. "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trimming happens only here, so a value with trailing spaces does not round-trip
			// unchanged through writexml and readxml.
			oWriter.WriteElement("EntRchMotivo", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo));
			// Each child element gets its own xmlns only when the parent's namespace differs, so
			// children stay in KB_DorraViaUY whatever namespace the caller passed.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EntRchDetalle", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle));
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
		/// JSON receives both raw, untrimmed strings, unlike writexml; includeState is ignored.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EntRchMotivo", gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo, false);

			AddObjectProperty("EntRchDetalle", gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle, false);
		}

		#endregion

		#region Declaration

		/// <summary>
		/// readOk and nOutParmCount are scratch state for the readxml loop. sTagName holds the name
		/// of the element being read, so the loop can recognise its closing node.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle;
		#endregion
		#region ExtendedMethods


		/// <summary>
		/// Resets both values and sTagName; within this file only the context constructor calls it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = "";

			sTagName = "";
		}

		#endregion

		#region Fromxml

		/// <summary>
		/// Goes through XmlSerializer rather than writexml, so element names come from the
		/// XmlElement attributes and values are not trimmed. name and includeState are unused.
		/// Mapping the empty prefix to sNameSpace makes that namespace the default, so no prefixes
		/// appear.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
				var serializer = new XmlSerializer(this.GetType(), sNameSpace);
				var stream = new MemoryStream();
				var settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
				var writer = XmlWriter.Create(stream, settings);
				var ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				// Rewinds so ReadToEnd reads from the first serialized byte instead of from the
				// end of the stream.
				stream.Seek(0, SeekOrigin.Begin);
				var reader = new StreamReader(stream);
				var xml = reader.ReadToEnd();
				stream.Close();
				return xml;
		}

		/// <summary>
		/// Empty or whitespace-only input returns at once with no change. Otherwise a fresh
		/// instance is deserialized in KB_DorraViaUY, and only its two values are copied, so this
		/// object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
				if (StringUtil.Trim(s).Length == 0) return;
				var serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
				var reader = new StringReader(s);
				var obj = (SdtSDTENT001Selecionadas_CFE_Motivo) serializer.Deserialize(reader);
				reader.Close();
				var sdt = this;
				sdt.gxTpr_Entrchmotivo = obj.gxTpr_Entrchmotivo;
				sdt.gxTpr_Entrchdetalle = obj.gxTpr_Entrchdetalle;
		}
		#endregion
		/// <summary>
		/// Returns 1 when the element is simple (IsSimple not 0), leaving both values untouched.
		/// Otherwise it walks the nodes until it reaches one named sTagName whose type is not 1, or
		/// until Read returns 0 or less.
		/// </summary>
		public override short  readxml( GeneXus.XML.GXXMLReader oReader ,
						 String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass. A pass that matches neither child logs an
					// error and sets GXSoapError to minus the pass count, which also ends the
					// loop; an unknown element met on the second pass returns -2.
					readOk = 0;
					// Both checks run in the same pass, and Read advances between them.
					// EntRchMotivo followed by EntRchDetalle is consumed in one pass, while the
					// reverse order takes two.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntRchMotivo") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchmotivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EntRchDetalle") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Motivo_Entrchdetalle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// The text is appended rather than assigned, so messages from several
						// objects accumulate in the shared context.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

	}

	/// <summary>
	/// REST view of a Motivo instance held by the base class; both members forward directly to it
	/// with no trimming or conversion.
	/// </summary>
	[DataContract(Name = @"SDTENT001Selecionadas.CFE.Motivo", Namespace = "KB_DorraViaUY")]
	public class SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface : GxGenericCollectionItem<SdtSDTENT001Selecionadas_CFE_Motivo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface( ) : base()
		{	
		}

		public SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface( SdtSDTENT001Selecionadas_CFE_Motivo psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EntRchMotivo", Order=0)]
		public  string gxTpr_Entrchmotivo
		{
			get { 
				return sdt.gxTpr_Entrchmotivo;
			}

			set { 
				sdt.gxTpr_Entrchmotivo = value;
			}
		}

		[DataMember(Name="EntRchDetalle", Order=1)]
		public  string gxTpr_Entrchdetalle
		{
			get { 
				return sdt.gxTpr_Entrchdetalle;
			}

			set { 
				sdt.gxTpr_Entrchdetalle = value;
			}
		}

		#endregion

		#region Rest Sdt

		/// <summary>
		/// Casts the base class's Sdt to the concrete type; the setter replaces the wrapped
		/// instance.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE_Motivo sdt
		{
			get { 
				return (SdtSDTENT001Selecionadas_CFE_Motivo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors and calls this hook before it assigns
		/// members. Without the hook, the forwarding setters would have no instance to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTENT001Selecionadas_CFE_Motivo() ;
			}
		}

		#endregion
	}

	/// <summary>
	/// REST view of the CFE type. It trims strings on output and exposes the numeric identifiers as
	/// strings.
	/// </summary>
	[DataContract(Name = @"SDTENT001Selecionadas.CFE", Namespace = "KB_DorraViaUY")]
	public class SdtSDTENT001Selecionadas_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTENT001Selecionadas_CFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTENT001Selecionadas_CFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTENT001Selecionadas_CFE_RESTInterface( SdtSDTENT001Selecionadas_CFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpRuc", Order=0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trims only on the way out; the setter stores the incoming text unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}

			set { 
				sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name="ENTRucEmi", Order=1)]
		public  string gxTpr_Entrucemi
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Entrucemi);
			}

			set { 
				sdt.gxTpr_Entrucemi = value;
			}
		}

		[DataMember(Name="ENTCodDGISucursal", Order=2)]
		public  Nullable<short> gxTpr_Entcoddgisucursal
		{
			// The contract exposes a nullable value, but the setter stores null as 0 through
			// GetValueOrDefault.
			get { 
				return sdt.gxTpr_Entcoddgisucursal;
			}
			set { 
				sdt.gxTpr_Entcoddgisucursal = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="ENTIDEmisor", Order=3)]
		public  string gxTpr_Entidemisor
		{
			get { 
				// Str with width 10 and no decimals pads on the left, and LTrim strips that
				// padding, so 42 becomes "42". The setter parses with "." as the decimal
				// separator, and the cast to long drops any fraction, so "42.9" stores 42.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Entidemisor, 10, 0));
			}

			set { 
				sdt.gxTpr_Entidemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ENTIDRespuesta", Order=4)]
		public  string gxTpr_Entidrespuesta
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Entidrespuesta, 10, 0));
			}

			set { 
				// Parsed the same way as ENTIDEmisor; non-numeric text is stored as whatever
				// NumberUtil.Val yields, cast to long.
				sdt.gxTpr_Entidrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ENTTipo", Order=5)]
		public  Nullable<short> gxTpr_Enttipo
		{
			get { 
				return sdt.gxTpr_Enttipo;
			}
			set { 
				// A null in the incoming contract is stored as 0.
				sdt.gxTpr_Enttipo = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="ENTSerie", Order=6)]
		public  string gxTpr_Entserie
		{
			get { 
				return sdt.gxTpr_Entserie;
			}

			set { 
				sdt.gxTpr_Entserie = value;
			}
		}

		[DataMember(Name="ENTNumero", Order=7)]
		public  string gxTpr_Entnumero
		{
			get { 
				// Uses width 7 instead of 10 and casts to int. The round trip is the same: 123 is
				// output as "123", and "123" sets 123.
				return StringUtil.LTrim(StringUtil.Str( sdt.gxTpr_Entnumero, 7, 0));
			}

			set { 
				sdt.gxTpr_Entnumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="ENTEmiEmail", Order=8)]
		public  string gxTpr_Entemiemail
		{
			get { 
				return sdt.gxTpr_Entemiemail;
			}

			set { 
				sdt.gxTpr_Entemiemail = value;
			}
		}

		[DataMember(Name="ENTEmiRazSocial", Order=9)]
		public  string gxTpr_Entemirazsocial
		{
			get { 
				return sdt.gxTpr_Entemirazsocial;
			}

			set { 
				sdt.gxTpr_Entemirazsocial = value;
			}
		}

		[DataMember(Name="StatusAceptacionUsuario", Order=10)]
		public  string gxTpr_Statusaceptacionusuario
		{
			get { 
				return sdt.gxTpr_Statusaceptacionusuario;
			}

			set { 
				sdt.gxTpr_Statusaceptacionusuario = value;
			}
		}

		[DataMember(Name="MotivosRechazo", Order=11)]
		public  GxGenericCollection<SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface> gxTpr_Motivosrechazo
		{
			get {
				// Each read builds a new wrapper collection over the instance's list. The setter
				// ignores null and otherwise hands the existing list to LoadCollection.
				return new GxGenericCollection<SdtSDTENT001Selecionadas_CFE_Motivo_RESTInterface>(sdt.gxTpr_Motivosrechazo) ;
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Motivosrechazo);
			}
		}

		#endregion

		#region Rest Sdt

		public SdtSDTENT001Selecionadas_CFE sdt
		{
			get { 
				return (SdtSDTENT001Selecionadas_CFE)Sdt;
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
				// Same hook as the Motivo wrapper; the wrapped instance is built with the
				// contextless constructor.
				sdt = new SdtSDTENT001Selecionadas_CFE() ;
			}
		}

		#endregion
	}

	/// <summary>
	/// Root element ConsultaCFE in the empty namespace. XmlInclude registers the two child types
	/// with XmlSerializer.
	/// </summary>
	[XmlType(TypeName = "ConsultaCFE", Namespace = "")]
	[Serializable]
	[XmlRoot(ElementName = "ConsultaCFE")]
	[XmlInclude(typeof(SdtSDTEntradaConsultaCFE_Filtros))]
	[XmlInclude(typeof(SdtSDTEntradaConsultaCFE_Encabezado))]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaCFE : GxUserType
	{
		/// <summary>
		/// Leaves both children null and both _N flags at their default of 0, whereas the context
		/// constructor sets the flags to 1.
		/// </summary>
		public SdtSDTEntradaConsultaCFE(  )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaConsultaCFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json

		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}

			return (string)mapper[value]; ;
		}
		#endregion Json

		#region Properties

		/// <summary>
		/// Reading this property creates the header if it is missing and clears its flag. After
		/// that, ToJSON, writexml and ToXml all emit it, because they test only whether the field
		/// is null.
		/// </summary>
		[SoapElement(ElementName = "Encabezado")]
		[XmlElement(ElementName = "Encabezado")]
		public SdtSDTEntradaConsultaCFE_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaCFE_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaCFE_Encabezado = new SdtSDTEntradaConsultaCFE_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaConsultaCFE_Encabezado; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado = value;
			}
		}

		/// <summary>
		/// Setting a child to null raises its flag and drops the object. IsNull below checks only
		/// the field, not the flag.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaCFE_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCFE_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaCFE_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds ShouldSerialize methods by name and leaves the element out while
		/// this returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaConsultaCFE_Encabezado != null);
		}

		/// <summary>
		/// Filtros is pinned explicitly to the empty namespace, whereas Encabezado takes the type's
		/// own namespace, which is also empty.
		/// </summary>
		[SoapElement(ElementName = "Filtros")]
		[XmlElement(ElementName = "Filtros", Namespace = "")]
		public SdtSDTEntradaConsultaCFE_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaCFE_Filtros = new SdtSDTEntradaConsultaCFE_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = 0;
				return gxTv_SdtSDTEntradaConsultaCFE_Filtros; 
			}
			set {
				gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = 0;
				gxTv_SdtSDTEntradaConsultaCFE_Filtros = value;
			}
		}

		public void gxTv_SdtSDTEntradaConsultaCFE_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaCFE_Filtros == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			return (gxTv_SdtSDTEntradaConsultaCFE_Filtros != null);
		}

		#endregion Properties

		#region Serialize

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only the children that exist; an absent child produces no key at all rather than a
		/// null one.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaCFE_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaCFE_Encabezado, false);
			}

			if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaCFE_Filtros, false);
			}
		}

		#endregion

		#region Declaration

		/// <summary>
		/// The _N flags mark a child as explicitly null (1) or set (0). Every getter and setter
		/// clears the flag.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N;
		protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTEntradaConsultaCFE_Encabezado gxTv_SdtSDTEntradaConsultaCFE_Encabezado = null;
		protected SdtSDTEntradaConsultaCFE_Filtros gxTv_SdtSDTEntradaConsultaCFE_Filtros = null;
		#endregion
		#region ExtendedMethods


		/// <summary>
		/// Raises both flags but leaves the child fields as they are, which is null for a newly
		/// built instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = 1;

			sTagName = "";

		}

		#endregion

		#region Fromxml
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
				var serializer = new XmlSerializer(this.GetType(), sNameSpace);
				var stream = new MemoryStream();
				var settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
				var writer = XmlWriter.Create(stream, settings);
				var ns = new XmlSerializerNamespaces();
				ns.Add(String.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				stream.Seek(0, SeekOrigin.Begin);
				var reader = new StreamReader(stream);
				var xml = reader.ReadToEnd();
				stream.Close();
				return xml;
		}

		/// <summary>
		/// Unlike Motivo, the serializer gets no default namespace. The copied _N flags are always
		/// 0, because the deserialized object was built with the contextless constructor and the
		/// setters only ever assign 0.
		/// </summary>
		public override void FromXml(string s, string name)
		{
				if (StringUtil.Trim(s).Length == 0) return;
				var serializer = new XmlSerializer(this.GetType());
				var reader = new StringReader(s);
				var obj = (SdtSDTEntradaConsultaCFE) serializer.Deserialize(reader);
				reader.Close();
				var sdt = this;
				sdt.gxTv_SdtSDTEntradaConsultaCFE_Encabezado = obj.gxTv_SdtSDTEntradaConsultaCFE_Encabezado;
				sdt.gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = obj.gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N;
				sdt.gxTv_SdtSDTEntradaConsultaCFE_Filtros = obj.gxTv_SdtSDTEntradaConsultaCFE_Filtros;
				sdt.gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = obj.gxTv_SdtSDTEntradaConsultaCFE_Filtros_N;
		}
		#endregion
		/// <summary>
		/// Follows the same loop and error scheme as the Motivo readxml, except that each
		/// recognised child is read by the child's own readxml.
		/// </summary>
		public override short  readxml( GeneXus.XML.GXXMLReader oReader ,
						 String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// A match also needs a node type other than 2 and an empty namespace URI. A
					// same-named element in another namespace is therefore unmatched and fails the
					// read.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaCFE_Encabezado == null )
						{
							gxTv_SdtSDTEntradaConsultaCFE_Encabezado = new SdtSDTEntradaConsultaCFE_Encabezado(context);
						}
						// An empty element with no attributes skips the child's readxml, but the
						// child object is still created and its flag cleared.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaConsultaCFE_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTEntradaConsultaCFE_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the node the child read stopped on, so the next check sees
						// the following sibling.
						GXSoapError = (short)(oReader.Read());
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros == null )
						{
							gxTv_SdtSDTEntradaConsultaCFE_Filtros = new SdtSDTEntradaConsultaCFE_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDTEntradaConsultaCFE_Filtros.readxml(oReader, "Filtros");
						}
						gxTv_SdtSDTEntradaConsultaCFE_Filtros_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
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

		#region Createxml

		public override void  writexml(GXXMLWriter oWriter                              ,
							String sName                      ,
							String sNameSpace                 )
		{
			writexml(oWriter, sName, sNameSpace, true);
			return  ;
		}
		/// <summary>
		/// Blank names fall back to ConsultaCFE, and a blank namespace becomes an empty one. With
		/// an empty namespace the root writes xmlns="" and each child gets the marker; with "urn:x"
		/// the root writes xmlns="urn:x" and each child gets "".
		/// </summary>
		public override void  writexml(GXXMLWriter oWriter                              ,
							String sName                      ,
							String sNameSpace                 ,
							bool sIncludeState                )
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "ConsultaCFE";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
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
			// Only existing children are written, which matches ToJSON and the ShouldSerialize
			// methods.
			if ( gxTv_SdtSDTEntradaConsultaCFE_Encabezado != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaCFE_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaCFE_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		#endregion

	}

	/// <summary>
	/// REST view of ConsultaCFE whose members wrap the child objects in their own REST types.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaCFE", Namespace = "")]
	public class SdtSDTEntradaConsultaCFE_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaCFE>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaCFE_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaCFE_RESTInterface( SdtSDTEntradaConsultaCFE psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0)]
		public  SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Goes through the instance getter, so reading this member creates a missing
				// header and clears its null flag.
				return new SdtSDTEntradaConsultaCFE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set { 
				// A null incoming value is ignored here and leaves the header as it is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Filtros", Order=1)]
		public  SdtSDTEntradaConsultaCFE_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				// Same as Encabezado: reading creates a missing Filtros. A null incoming value is
				// skipped and leaves the current filter as it is.
				return new SdtSDTEntradaConsultaCFE_Filtros_RESTInterface(sdt.gxTpr_Filtros);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}

		#endregion

		#region Rest Sdt

		public SdtSDTEntradaConsultaCFE sdt
		{
			get { 
				return (SdtSDTEntradaConsultaCFE)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are assigned, so the child setters always have an instance to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaCFE() ;
			}
		}

		#endregion
	}
	#endregion
}
