/*
 * Holds one record of eleven scalar values plus an optional nested collection of rejection-reason
 * items, and converts it to and from JSON and XML. JSON output goes through the base class's
 * AddObjectProperty. XML has two routes: ToXml and FromXml use System.Xml.Serialization, driven by
 * the Xml attributes on the properties, while readxml and writexml walk the elements by hand with
 * the GeneXus reader and writer. Every route reads or writes the same protected backing fields.
 * The collection field stays null until a getter, readxml or a setter fills it, and its null state
 * decides whether the MotivosRechazo element or property is emitted at all.
 */
using System;
using GeneXus.Utils;
using System.Collections;
using System.IO;
using System.ServiceModel;
using GeneXus.XML;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Mail;
using System.Collections.Concurrent;
using GeneXus.Metadata;
using System.Web;

namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude tells XmlSerializer about the item type held in the nested collection, and
	/// XmlType puts every element of this record in the KB_DorraViaUY namespace.
	/// </summary>
	[XmlInclude(typeof(SdtSDTENT001Selecionadas_CFE_Motivo))]
	[XmlType(TypeName =@"SDTENT001Selecionadas.CFE" , Namespace =@"KB_DorraViaUY")]
	[XmlRoot(ElementName="SDTENT001Selecionadas.CFE" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTENT001Selecionadas_CFE : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor. This one sets the strings to
		/// empty and leaves the numbers at 0 and the collection at null, but it assigns no context.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = "";
			gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = "";
		}

		/// <summary>
		/// Keeps the context before calling initialize, because a lazily created collection is
		/// built with this context.
		/// </summary>
		public SdtSDTENT001Selecionadas_CFE(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// The map is static and shared by every instance. It starts empty and this class adds no
		/// entries, so JsonMap returns null for any key.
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
		/// Writes with state included by delegating to the overload below.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The JSON keys are fixed here and do not follow the property names; for example,
		/// gxTpr_Entcoddgisucursal is written under "ENTCodDGISucursal".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTENT001Selecionadas_CFE_Empruc, false);
			AddObjectProperty("ENTRucEmi", gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi, false);
			AddObjectProperty("ENTCodDGISucursal", gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal, false);
			AddObjectProperty("ENTIDEmisor", gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor, false);
			AddObjectProperty("ENTIDRespuesta", gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta, false);
			AddObjectProperty("ENTTipo", gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo, false);
			AddObjectProperty("ENTSerie", gxTv_SdtSDTENT001Selecionadas_CFE_Entserie, false);
			AddObjectProperty("ENTNumero", gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero, false);
			AddObjectProperty("ENTEmiEmail", gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail, false);
			AddObjectProperty("ENTEmiRazSocial", gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial, false);
			AddObjectProperty("StatusAceptacionUsuario", gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario, false);


			// A null collection leaves the key out entirely, while an empty collection is still
			// written, so callers can tell "never set" from "empty".
			if (gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo, false);
			}
			return;
		}
		#endregion

		#region Xml
		/// <summary>
		/// Serializes the whole object by reflection over the Xml attributes. The name and
		/// includeState arguments do not affect the output.
		/// </summary>
		public override string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string xmlText;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// includeHeader true keeps the <?xml ...?> declaration; false drops it.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so the root and its children use it as the
			// default namespace instead of receiving generated prefixes.
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound before reading, because otherwise ReadToEnd would start at the
			// end of what the serializer just wrote and return nothing.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			xmlText = reader.ReadToEnd();
			stream.Close();
			return xmlText;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns early and leaves every field unchanged.
		/// Any other input that does not parse makes Deserialize throw.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if ( s.Trim().Length == 0 )
				return;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			// DTDs are ignored and no resolver is set, so the parser does not load external
			// entities or documents.
			readerSettings.DtdProcessing = DtdProcessing.Ignore;
			readerSettings.XmlResolver = null;
			SdtSDTENT001Selecionadas_CFE deserialized;
			using (XmlReader xmlReader = XmlReader.Create(reader, readerSettings))
			{
				deserialized = (SdtSDTENT001Selecionadas_CFE)serializer.Deserialize(xmlReader);
			}
			reader.Close();
			// Values are copied into this instance rather than replacing it, so references that
			// callers already hold to this object stay valid.
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTpr_Entrucemi = deserialized.gxTpr_Entrucemi;
			this.gxTpr_Entcoddgisucursal = deserialized.gxTpr_Entcoddgisucursal;
			this.gxTpr_Entidemisor = deserialized.gxTpr_Entidemisor;
			this.gxTpr_Entidrespuesta = deserialized.gxTpr_Entidrespuesta;
			this.gxTpr_Enttipo = deserialized.gxTpr_Enttipo;
			this.gxTpr_Entserie = deserialized.gxTpr_Entserie;
			this.gxTpr_Entnumero = deserialized.gxTpr_Entnumero;
			this.gxTpr_Entemiemail = deserialized.gxTpr_Entemiemail;
			this.gxTpr_Entemirazsocial = deserialized.gxTpr_Entemirazsocial;
			this.gxTpr_Statusaceptacionusuario = deserialized.gxTpr_Statusaceptacionusuario;
			// The collection is taken by reference from the temporary object, so this instance now
			// owns that deserialized collection and does not receive a copy.
			this.gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = deserialized.gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "EmpRuc" )]
		[XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Empruc ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = value;
			}
		}

		[  SoapElement( ElementName = "ENTRucEmi" )]
		[XmlElement( ElementName = "ENTRucEmi"   )]
		public string gxTpr_Entrucemi
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = value;
			}
		}

		[  SoapElement( ElementName = "ENTCodDGISucursal" )]
		[XmlElement( ElementName = "ENTCodDGISucursal"   )]
		public short gxTpr_Entcoddgisucursal
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal = value;
			}
		}

		[  SoapElement( ElementName = "ENTIDEmisor" )]
		[XmlElement( ElementName = "ENTIDEmisor"   )]
		public long gxTpr_Entidemisor
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor = value;
			}
		}

		[  SoapElement( ElementName = "ENTIDRespuesta" )]
		[XmlElement( ElementName = "ENTIDRespuesta"   )]
		public long gxTpr_Entidrespuesta
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta = value;
			}
		}

		[  SoapElement( ElementName = "ENTTipo" )]
		[XmlElement( ElementName = "ENTTipo"   )]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo = value;
			}
		}

		[  SoapElement( ElementName = "ENTSerie" )]
		[XmlElement( ElementName = "ENTSerie"   )]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entserie ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = value;
			}
		}

		[  SoapElement( ElementName = "ENTNumero" )]
		[XmlElement( ElementName = "ENTNumero"   )]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero = value;
			}
		}

		[  SoapElement( ElementName = "ENTEmiEmail" )]
		[XmlElement( ElementName = "ENTEmiEmail"   )]
		public string gxTpr_Entemiemail
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = value;
			}
		}

		[  SoapElement( ElementName = "ENTEmiRazSocial" )]
		[XmlElement( ElementName = "ENTEmiRazSocial"   )]
		public string gxTpr_Entemirazsocial
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = value;
			}
		}

		[  SoapElement( ElementName = "StatusAceptacionUsuario" )]
		[XmlElement( ElementName = "StatusAceptacionUsuario"   )]
		public string gxTpr_Statusaceptacionusuario
		{
			get {
				return gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = value;
			}
		}

		/// <summary>
		/// This is the view XmlSerializer uses. Items named "Motivo" become the base item type, and
		/// items named "SDTENT001Selecionadas.CFE.Motivo" become the compatibility subclass below,
		/// so both spellings are accepted on input.
		/// </summary>
		[ XmlArray(ElementName="MotivosRechazo")]
		[XmlArrayItem(Type= typeof( SdtSDTENT001Selecionadas_CFE_Motivo ), ElementName= "Motivo"  , IsNullable=false)]
		[XmlArrayItem(Type= typeof( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_SdtSDTENT001Selecionadas_CFE_Motivo_80compatibility ), ElementName= "SDTENT001Selecionadas.CFE.Motivo"  , IsNullable=false)]
		[SoapElement( ElementName = "MotivosRechazo" )]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				// The getter creates the collection on first access, so reading this property
				// makes the collection non-null. The cast throws if the field holds a different
				// IGxCollection implementation.
				if ( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null )
					gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTENT001Selecionadas.CFE.Motivo", "", "SdtSDTENT001Selecionadas_CFE_Motivo", "GeneXus.Programs");
				return (GxObjectCollection)gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo ;
			}

			set {
				if ( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null )
					gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTENT001Selecionadas.CFE.Motivo", "", "SdtSDTENT001Selecionadas_CFE_Motivo", "GeneXus.Programs");
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// This is the view for program code; XmlIgnore and SoapIgnore keep it from being
		/// serialized twice next to the property above. Its setter stores the value as given,
		/// including null.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null )
					gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTENT001Selecionadas.CFE.Motivo", "", "SdtSDTENT001Selecionadas_CFE_Motivo", "GeneXus.Programs");
				return gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo ;
			}

			set {
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = value;
			}
		}
		/// <summary>
		/// After this call, the JSON and writexml output omit MotivosRechazo until a getter or
		/// readxml creates the collection again.
		/// </summary>
		public  void gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = null ;
		}

		/// <summary>
		/// Checks the field directly, because any getter would create the collection and so could
		/// never report null.
		/// </summary>
		public  bool gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the string fields and the tag name. The numeric fields and the collection are not
		/// touched, so calling this on a used object leaves their old values in place.
		/// </summary>
		public void initialize( )
		{
				gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = "";
				gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = "";
				gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = "";
				gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = "";
				gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = "";
				gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = "";

				sTagName = "";
			return  ;
		}

		#endregion



		#region Extendible types
		/// <summary>
		/// An empty subclass that lets XmlSerializer bind the alternate item element name; its
		/// instances behave exactly like the base item type.
		/// </summary>
		public class gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_SdtSDTENT001Selecionadas_CFE_Motivo_80compatibility : SdtSDTENT001Selecionadas_CFE_Motivo
		{ 
			public gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo_SdtSDTENT001Selecionadas_CFE_Motivo_80compatibility()
			{}
		} //end class

		#endregion

		#region GeneXusXmlSerializable
		/// <summary>
		/// Returns a positive value on success. When an element inside the record matches no known
		/// name, it returns the negative of the number of elements processed so far and appends
		/// details to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short   GXSoapError = 1;
			// The opening tag name is stored so the loop can recognise the matching end tag.
			sTagName = oReader.Name;
			// A self-closing element (IsSimple not 0) has no children, so the method returns 1 and
			// all fields keep their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop continues while the current node is not the record's own end tag (an
				// element start with the same name still counts as content) and no read has
				// failed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					// The checks are separate ifs, not else-ifs. After one match advances the
					// reader, the following checks test the new node, so elements arriving in this
					// exact order can all be consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Empruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTRucEmi") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTCodDGISucursal") )
					{
						// Text is parsed with "." as the decimal separator and then cast, which
						// drops any fraction; "12.7" is stored as 12. The fields below follow the
						// same pattern.
						gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTIDEmisor") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTIDRespuesta") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTTipo") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo = (short)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTSerie") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTNumero") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero = (int)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTEmiEmail") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTEmiRazSocial") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusAceptacionUsuario") )
					{
						gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A MotivosRechazo element creates the collection if needed, even when the
					// element is empty, so after reading, the collection is non-null.
					if ( StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") )
					{
						if ( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo == null )
						{
							gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo = new GxObjectCollection(context, "SDTENT001Selecionadas.CFE.Motivo", "", "SdtSDTENT001Selecionadas_CFE_Motivo", "GeneXus.Programs");
						}
						// Only a non-empty element is handed to the collection reader, which
						// consumes the items named "Motivo".
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. This count becomes the error code if the current pass
					// matched nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 only when no branch matched in this pass, which means an
					// unknown or misplaced element.
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// For example, if the third pass meets an unknown element, GXSoapError
						// becomes -3; that ends the loop and is the value returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Also reached without looping for a simple element, in which case the initial value 1
			// is returned.
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the record's own element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDTENT001Selecionadas.CFE";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with "[*:nosend]" means the parent already declared it. The
			// ten-character marker is stripped and no xmlns attribute is written, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace,10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			// String fields lose trailing spaces on output through RTrim, so a value such as "A1
			// " is read back as "A1".
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Empruc));
			// This attribute is written only when the enclosing namespace differs from the
			// record's own, so each child element still resolves to KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTRucEmi", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Numbers are formatted with no decimals in fixed widths (4 here; 10, 10, 3 and 7
			// below), and Trim removes the padding, so a value of 12 is written as "12".
			oWriter.WriteElement("ENTCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTIDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTIDRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTSerie", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Entserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTEmiEmail", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("ENTEmiRazSocial", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("StatusAceptacionUsuario", StringUtil.RTrim( gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// The collection is written only when non-null, matching the JSON rule above.
			if ( gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo != null)
			{
				string sNameSpace1;
				// When this record already uses the KB_DorraViaUY namespace, the collection
				// receives the nosend marker, so it does not declare that namespace again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sNameSpace1, "Motivo", sNameSpace1);
			}
			// Closes the element opened at the start of the method, so the output stays balanced
			// whether or not the collection was written.
			oWriter.WriteEndElement();
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Numeric backing fields default to 0 in both constructors; only readxml, FromXml and the
		/// setters change them.
		/// </summary>
		protected short gxTv_SdtSDTENT001Selecionadas_CFE_Entcoddgisucursal;
		protected short gxTv_SdtSDTENT001Selecionadas_CFE_Enttipo;
		/// <summary>
		/// Scratch flag for readxml; it is reset on each pass and set when a branch matches.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Scratch counter for readxml, reset at the start of each read and used to build the
		/// negative error code.
		/// </summary>
		protected short nOutParmCount;
		protected int gxTv_SdtSDTENT001Selecionadas_CFE_Entnumero;
		protected long gxTv_SdtSDTENT001Selecionadas_CFE_Entidemisor;
		protected long gxTv_SdtSDTENT001Selecionadas_CFE_Entidrespuesta;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Empruc;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entrucemi;
		/// <summary>
		/// Holds the start tag name captured by readxml; initialize clears it.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entserie;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entemiemail;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Entemirazsocial;
		protected string gxTv_SdtSDTENT001Selecionadas_CFE_Statusaceptacionusuario;

		/// <summary>
		/// The attribute records the item type for the GeneXus collection machinery. The field
		/// starts null, and that null state is what the IsNull check and both writers test.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTENT001Selecionadas_CFE_Motivo ))]
		protected IGxCollection gxTv_SdtSDTENT001Selecionadas_CFE_Motivosrechazo=null;
		
		#endregion
	} 
}
