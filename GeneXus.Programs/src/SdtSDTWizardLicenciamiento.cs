/*
 * Holds one record (a string, a list of SucursalesItem entries, a short and a nested
 * DatosSolicitacion object) and converts it to and from JSON and XML. The collection and the
 * nested object are created lazily by their getters, so reading those properties never returns
 * null. The _IsNull methods and every writer check the backing fields directly, so an untouched
 * member is left out of the output. XML goes two ways: ToXml/FromXml rely on the .NET
 * XmlSerializer and the attributes, while readxml/writexml walk GeneXus readers and writers
 * element by element and hand the collection and the nested object to their own read and write
 * methods.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTWizardLicenciamiento" , Namespace="KB_DorraViaUY" )]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTWizardLicenciamiento_DatosSolicitacion))]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTWizardLicenciamiento")]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTWizardLicenciamiento_SucursalesItem))]
	public class SdtSDTWizardLicenciamiento : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// XmlSerializer, used by ToXml and FromXml, needs a public parameterless constructor to
		/// build instances. This one does not set context, so collections or nested objects created
		/// later on such an instance get whatever context holds.
		/// </summary>
		public SdtSDTWizardLicenciamiento( )
		{
			gxTv_SdtSDTWizardLicenciamiento_Empruc = "";
		}

		/// <summary>
		/// The context is kept so the lazily created collection and nested object can be built with
		/// it later.
		/// </summary>
		public SdtSDTWizardLicenciamiento(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table is created empty on first use and nothing shown adds entries, so every
		/// lookup returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// EmpRuc and NuevoAmbiente are always written. The other two members appear only when
		/// their backing fields are non-null, so calling their getters beforehand makes them appear
		/// as empty values.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTWizardLicenciamiento_Empruc, false);
		if (gxTv_SdtSDTWizardLicenciamiento_Sucursales != null)
		{
				AddObjectProperty("Sucursales", gxTv_SdtSDTWizardLicenciamiento_Sucursales, false);
		}
			AddObjectProperty("NuevoAmbiente", gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente, false);
		if (gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion != null)
		{
				AddObjectProperty("DatosSolicitacion", gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion, false);
		}
			return;
		}
		#endregion

		#region Properties

		[ SoapElement( ElementName = "EmpRuc" )]
		[ XmlElement( ElementName = "EmpRuc"   )]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_Empruc ;
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_Empruc = value;
			}
		}

		/// <summary>
		/// The serializer sees the list only through this typed view. The two XmlArrayItem entries
		/// let items be read under either element name. The getter's cast throws if the field holds
		/// another IGxCollection assigned through gxTpr_Sucursales.
		/// </summary>
		[ XmlArray( ElementName = "Sucursales"  )]
		[ XmlArrayItem(Type=typeof( SdtSDTWizardLicenciamiento_SucursalesItem ), ElementName= "SucursalesItem"  , IsNullable=false)]
		[ XmlArrayItem(Type=typeof( SdtSDTWizardLicenciamiento.gxTv_SdtSDTWizardLicenciamiento_Sucursales_SdtSDTWizardLicenciamiento_SucursalesItem_80compatibility ), ElementName= "SDTWizardLicenciamiento.SucursalesItem"  , IsNullable=false)]
		[SoapElement(ElementName="Sucursales" )]
		public GxObjectCollection gxTpr_Sucursales_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_Sucursales == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_Sucursales = new GxObjectCollection(context, "SDTWizardLicenciamiento.SucursalesItem", "KB_DorraViaUY", "SdtSDTWizardLicenciamiento_SucursalesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTWizardLicenciamiento_Sucursales ;
			}
			set {
				if ( gxTv_SdtSDTWizardLicenciamiento_Sucursales == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_Sucursales = new GxObjectCollection(context, "SDTWizardLicenciamiento.SucursalesItem", "KB_DorraViaUY", "SdtSDTWizardLicenciamiento_SucursalesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTWizardLicenciamiento_Sucursales = value;
			}
		}

		/// <summary>
		/// Hidden from XML so the serializer does not emit the list twice.
		/// </summary>
		[ XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Sucursales
		{
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_Sucursales == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_Sucursales = new GxObjectCollection(context, "SDTWizardLicenciamiento.SucursalesItem", "KB_DorraViaUY", "SdtSDTWizardLicenciamiento_SucursalesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTWizardLicenciamiento_Sucursales ;
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_Sucursales = value;
			}
		}

		public void gxTv_SdtSDTWizardLicenciamiento_Sucursales_SetNull()
		{
			gxTv_SdtSDTWizardLicenciamiento_Sucursales = null;
		}

		/// <summary>
		/// Checks the field, not the getter, so a collection that was never touched counts as null.
		/// </summary>
		public bool gxTv_SdtSDTWizardLicenciamiento_Sucursales_IsNull()
		{
			if (gxTv_SdtSDTWizardLicenciamiento_Sucursales == null)
			{
				return true ;
			}
			return false ;
		}

		[ XmlElement( ElementName = "NuevoAmbiente"   )]
		[ SoapElement( ElementName = "NuevoAmbiente" )]
		public short gxTpr_Nuevoambiente
		{
			get {
				return gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente ;
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente = value;
			}
		}

		[ SoapElement( ElementName = "DatosSolicitacion" )]
		[ XmlElement( ElementName = "DatosSolicitacion"   )]
		public SdtSDTWizardLicenciamiento_DatosSolicitacion gxTpr_Datossolicitacion
		{
			get {
				if ( gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion == null )
				{
					gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = new SdtSDTWizardLicenciamiento_DatosSolicitacion(context);
				}
				return gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion ;
			}
			set {
				gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = value;
			}
		}

		public void gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_SetNull()
		{
			gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = null;
		}

		public bool gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion_IsNull()
		{
			if (gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		#region Serialization
		/// <summary>
		/// The namespace becomes the default (empty-prefix) namespace of the output. The XML
		/// declaration is kept only when includeHeader is true. The stream is rewound before
		/// reading so the whole document is returned.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlWriter = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			namespaces.Add(string.Empty, sNameSpace);
			serializer.Serialize(xmlWriter, this, namespaces);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance
		/// is deserialized and its members are copied into this one, so existing references to this
		/// object see the new values. The collection and nested object are shared with that
		/// temporary instance, not copied.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			{
				return;
			}
			SdtSDTWizardLicenciamiento deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTWizardLicenciamiento)serializer.Deserialize(reader);
			reader.Close();
			this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
			this.gxTv_SdtSDTWizardLicenciamiento_Sucursales = deserialized.gxTv_SdtSDTWizardLicenciamiento_Sucursales;
			this.gxTpr_Nuevoambiente = deserialized.gxTpr_Nuevoambiente;
			this.gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = deserialized.gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion;
		}

		/// <summary>
		/// Returns 1 for an element with no children. Otherwise it reads up to the matching end tag
		/// and returns the last read status, or a negative count on an unrecognised child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short OldStatus;
			OldStatus = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				OldStatus = oReader.Read();
				nOutParmCount = 0;
				// A node with the same name only stops the loop when it is not a start node (type
				// 1), so a nested element sharing the outer tag name is still read.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (OldStatus > 0))
				{
					readOk = 0;
					// All four names are tested in turn within one pass. A matched branch advances
					// the reader, so the next test sees the following element, and several members
					// may be consumed in a single iteration.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTWizardLicenciamiento_Empruc = oReader.Value;
						if (OldStatus > 0) { readOk = 1; };
						OldStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Sucursales") )
					{
						if ( gxTv_SdtSDTWizardLicenciamiento_Sucursales == null )
						{
							gxTv_SdtSDTWizardLicenciamiento_Sucursales = new GxObjectCollection(context, "SDTWizardLicenciamiento.SucursalesItem", "KB_DorraViaUY", "SdtSDTWizardLicenciamiento_SucursalesItem", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							OldStatus = gxTv_SdtSDTWizardLicenciamiento_Sucursales.readxmlcollection(oReader, "Sucursales", "SucursalesItem");
						}
						if (OldStatus > 0) { readOk = 1; };
						OldStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "NuevoAmbiente") )
					{
						// Parsed with "." as the decimal separator, then cast to short, so "3.7"
						// becomes 3.
						gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						if (OldStatus > 0) { readOk = 1; };
						OldStatus = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "DatosSolicitacion") )
					{
						if ( gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion == null )
						{
							gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = new SdtSDTWizardLicenciamiento_DatosSolicitacion(context);
						}
						// An empty element without attributes leaves the freshly created object at
						// its defaults.
						if ((oReader.IsSimple == 0) || (oReader.AttributeCount >0))
						{
							OldStatus = gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion.readxml(oReader, "DatosSolicitacion");
						}
						if (OldStatus > 0) { readOk = 1; };
						OldStatus = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// When no branch matched in an iteration, the raw XML goes into the SOAP error
					// message and the status becomes minus the iteration count. For example, an
					// unknown element on the third pass returns -3 and ends the loop.
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						OldStatus = (short)(nOutParmCount * -1);
					}
				}
			}
			return OldStatus;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank name or namespace fall back to SDTWizardLicenciamiento and KB_DorraViaUY. Children
		/// are written in the same order and under the same names that readxml expects.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sI;
			if (string.IsNullOrEmpty(StringUtil.RTrim(sName)) )
			{
				sName = "SDTWizardLicenciamiento";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// A namespace prefixed with "[*:nosend]" suppresses the xmlns attribute; the
				// 10-character prefix is stripped so later comparisons see the bare namespace.
				// Example: "[*:nosend]KB_DorraViaUY" (20 chars) becomes "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWizardLicenciamiento_Empruc));
			// This check follows each simple element: whenever the resolved namespace differs from
			// KB_DorraViaUY, an xmlns attribute naming it is written.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (gxTv_SdtSDTWizardLicenciamiento_Sucursales != null)
			{
				// When this element already sits in KB_DorraViaUY, children receive the
				// "[*:nosend]" form so they do not repeat the same xmlns declaration; otherwise
				// they declare it themselves.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sI = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sI = "KB_DorraViaUY";
				}
				gxTv_SdtSDTWizardLicenciamiento_Sucursales.writexmlcollection(oWriter, "Sucursales", sI, "SucursalesItem", sI);
			}
			// Formatted with length 1 and no decimals, then trimmed. For example, 1 is written as
			// "1".
			oWriter.WriteElement("NuevoAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sI = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sI = "KB_DorraViaUY";
				}
				gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion.writexml(oWriter, "DatosSolicitacion", sI);
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Initialization
		protected SdtSDTWizardLicenciamiento_DatosSolicitacion gxTv_SdtSDTWizardLicenciamiento_Datossolicitacion = null;
		/// <summary>
		/// Resets only the string field and the tag name. The collection and nested object are left
		/// as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWizardLicenciamiento_Empruc = "";
			sTagName = "";
			return  ;
		}

		#endregion

		#region Declaration
		/// <summary>
		/// Adds nothing to its base. It exists as a distinct type so the second XmlArrayItem can
		/// map the alternate item element name.
		/// </summary>
		public class gxTv_SdtSDTWizardLicenciamiento_Sucursales_SdtSDTWizardLicenciamiento_SucursalesItem_80compatibility : SdtSDTWizardLicenciamiento_SucursalesItem
		{
			public gxTv_SdtSDTWizardLicenciamiento_Sucursales_SdtSDTWizardLicenciamiento_SucursalesItem_80compatibility( )
			{
			}
		}

		protected short gxTv_SdtSDTWizardLicenciamiento_Nuevoambiente;
		/// <summary>
		/// readOk and nOutParmCount are scratch state for readxml's loop, so readxml calls on one
		/// instance must not overlap.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTWizardLicenciamiento_Empruc;
		protected string sTagName;
		/// <summary>
		/// The attribute records the item type held by the collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDTWizardLicenciamiento_SucursalesItem ))]
		protected IGxCollection gxTv_SdtSDTWizardLicenciamiento_Sucursales=null ;

		#endregion
	}
}
