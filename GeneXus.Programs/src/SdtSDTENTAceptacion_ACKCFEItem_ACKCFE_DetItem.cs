/*
 * A serializable record holds a short type code, a series string, an int number, a status string
 * and an optional collection of reason items, and converts itself to and from XML and JSON. There
 * are two XML paths: ToXml and FromXml hand the whole object to the .NET XmlSerializer, which is
 * driven by the attributes on the class and properties, while readxml and writexml walk a GeneXus
 * reader or writer one element at a time. The reason collection stays null until a getter, readxml
 * or the XML setter creates it. writexml and ToJSON emit it only while it is non-null. A namespace
 * string that starts with the ten-character marker "[*:nosend]" tells writexml not to declare the
 * namespace again.
 */
using System;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Filters;
using GeneXus.Security;
namespace GeneXus.Programs
{
   [Serializable]
	[XmlType(TypeName =  "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem" , Namespace = "KB_DorraViaUY") ]
	[XmlRoot(ElementName = "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem" )]
	[XmlInclude(typeof(SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer; context stays null here, and only the two strings are set to
		/// empty, so the collection starts null.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem (  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = "";

		}

		/// <summary>
		/// The context is stored before initialize runs because the lazily created collection and
		/// readxml's error messages both use it.
		/// </summary>
		public SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Looks the key up in the shared static table, creating the table on first use; a key with
		/// no entry yields null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;
		#endregion

		#region Xml
		/// <summary>
		/// name and includeState are not read here; sNameSpace becomes the default namespace of the
		/// serialized output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false the output has no XML declaration.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes elements come out unprefixed in that
			// namespace.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);

			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}


		/// <summary>
		/// Empty or whitespace-only input leaves every field unchanged. The deserializer always
		/// uses the fixed namespace, whatever name is passed, and exceptions from Deserialize
		/// propagate to the caller.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;

			SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem deserialized;

			XmlSerializer deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

			System.IO.StringReader xmldata = new System.IO.StringReader(s);

			deserialized = (SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem)(deserializer.Deserialize(xmldata));
			xmldata.Close();
			SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem obj = this;
			obj.gxTpr_Enttipo = deserialized.gxTpr_Enttipo;
			obj.gxTpr_Entserie = deserialized.gxTpr_Entserie;
			obj.gxTpr_Entnumero = deserialized.gxTpr_Entnumero;
			obj.gxTpr_Statusaceptacionusuario = deserialized.gxTpr_Statusaceptacionusuario;
			// This assigns the collection reference through the backing field, so the lazy getter
			// is bypassed and a missing collection in the input leaves this one null; this
			// instance and the temporary share the same collection object.
			obj.gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = deserialized.gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo;
			return;
		}

		/// <summary>
		/// Records the opening tag name, then reads until it reaches the node with that same name
		/// that is not an element start, or until a read fails. A child that no branch recognises
		/// adds text to context.sSOAPErrMsg and sets the result to minus the iteration count; for
		/// example, an unknown third child returns -3 and ends the loop. Elements with IsSimple not
		/// 0 return 1 and leave the fields as they are.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs, so after one field consumes its node
					// the next test sees the following node; several fields can be read in one
					// pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTTipo") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short; "101" gives 101.
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTSerie") )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ENTNumero") )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "StatusAceptacionUsuario") )
					{
						gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") )
					{
						// The collection is created as soon as the element appears, so even an
						// empty MotivosRechazo leaves a non-null, empty collection.
						if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo == null )
						{
							gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo", "GeneXus.Programs");
						}
						if ( (oReader.IsSimple == 0) )
						{
							GXSoapError = gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "Motivo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, not fields, and is used only to build the negative error
					// code.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState true, which the four-argument overload does not read.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace,  bool sIncludeState)
		{
			string sNameSpace1;
			// A blank or whitespace-only name falls back to the dotted type name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem";
			}
			oWriter.WriteStartElement(sName);
			// Without the marker the namespace is written on the root element. With the marker,
			// the marker is stripped and no root xmlns is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", which suppresses
				// the per-field xmlns attributes that follow.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted to width 3 with no decimals and then trimmed, so 5 becomes "5".
			oWriter.WriteElement("ENTTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo), 3, 0)));
			// Each field repeats an xmlns attribute only when the effective namespace differs from
			// the fixed one.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing spaces from the stored string.
			oWriter.WriteElement("ENTSerie", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Same scheme as ENTTipo but with width 7.
			oWriter.WriteElement("ENTNumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero), 7, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusAceptacionUsuario", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null collection writes nothing. A non-null but empty one still goes through
			// writexmlcollection.
			if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo != null)
			{
				// When the parent already uses KB_DorraViaUY, the marker is passed down so that the
				// items do not declare the namespace again.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// The items are written as "Motivo" elements inside a "MotivosRechazo" wrapper.
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sNameSpace1, "Motivo", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not read. The collection property is added only when it is non-null, so
		/// after SetNull it is absent from the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ENTTipo", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo, false);
			AddObjectProperty("ENTSerie", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie, false);
			AddObjectProperty("ENTNumero", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero, false);
			AddObjectProperty("StatusAceptacionUsuario", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario, false);
			if (gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo, false);

			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// The element names in these attributes are what the XmlSerializer path in ToXml and
		/// FromXml reads and writes.
		/// </summary>
		[SoapElement(ElementName = "ENTTipo" )]
		[XmlElement(ElementName = "ENTTipo"   )]
		public short gxTpr_Enttipo
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo = value;
			}
		}

		[SoapElement(ElementName = "ENTSerie" )]
		[XmlElement(ElementName = "ENTSerie"   )]
		public string gxTpr_Entserie
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = value;
			}
		}

		[SoapElement(ElementName = "ENTNumero" )]
		[XmlElement(ElementName = "ENTNumero"   )]
		public int gxTpr_Entnumero
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero = value;
			}
		}

		[SoapElement(ElementName = "StatusAceptacionUsuario" )]
		[XmlElement(ElementName = "StatusAceptacionUsuario"   )]
		public string gxTpr_Statusaceptacionusuario
		{
			get {
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario; 
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = value;
			}
		}

		/// <summary>
		/// XmlSerializer uses this property. It accepts items named either "Motivo" or the dotted
		/// type name, the latter mapped to the nested compatibility subclass. The getter creates an
		/// empty collection when it is null. The setter may create one but then always overwrites
		/// it with value, so the field ends up equal to value, including null.
		/// </summary>
		[SoapElement(ElementName = "MotivosRechazo" )]
		[XmlArray(ElementName = "MotivosRechazo"  )]
		[XmlArrayItemAttribute(Type= typeof( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo ), ElementName= "Motivo"  , IsNullable=false)]
		[XmlArrayItemAttribute(Type= typeof( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_80compatibility ), ElementName= "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", IsNullable=false)]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo;
			}
			set {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo", "GeneXus.Programs");
				}
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// Hidden from both serializers. The getter creates an empty collection on first access,
		/// and the setter stores value as is, so null is allowed.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo == null )
				{
					gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem.ACKCFE_DetItem.Motivo", "", "SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo", "GeneXus.Programs");
				}
				return gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo;
			}
			set {
				gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON omit the collection until a getter recreates it empty.
		/// </summary>
		public void gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo = null;
		}

		/// <summary>
		/// Checks for null without calling a getter, so unlike the getters it never creates the
		/// collection.
		/// </summary>
		public bool gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo == null)
			{
				return true;
			}
			return false;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Resets only the strings and the tag name; the numeric fields and the collection keep
		/// their values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie = "";
			gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario = "";
			sTagName = "";
			return  ;
		}



		#endregion

		#region Declaration

		protected short gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Enttipo;
		/// <summary>
		/// readOk and nOutParmCount are scratch state of readxml, held per instance and reset on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entnumero;
		/// <summary>
		/// Holds the tag that readxml is currently reading, which it uses to detect the closing
		/// node.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Entserie;
		protected string gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Statusaceptacionusuario;
		[ObjectCollection(ItemType=typeof( SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo ))]
		protected IGxCollection gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo=null ;

		/// <summary>
		/// Adds nothing to Motivo. It exists so that XmlSerializer can map the dotted element name
		/// to a distinct item type.
		/// </summary>
		public class gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_80compatibility : SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo
		{
			public gxTv_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivosrechazo_SdtSDTENTAceptacion_ACKCFEItem_ACKCFE_DetItem_Motivo_80compatibility() : base()
			{}

		};
		#endregion
	}
}
