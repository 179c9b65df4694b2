/*
 * Defines serializable data items for one nested level of a tree rooted at SdtSDTTotComprovantes.
 * A SucursalesItem holds a short code, a name string and a collection of TipoItem entries, and
 * each TipoItem holds a short and a long. Both item classes can be turned to and from XML in two
 * ways: through XmlSerializer (ToXml/FromXml) or through the GXXMLWriter/GXXMLReader pair
 * (writexml/readxml). They also write JSON through AddObjectProperty. The two REST interface
 * classes wrap the root and its AnosItem level for data-contract serialization and expose their
 * collections as views over the wrapped object's collections.
 */
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using GeneXus.XML;
using GeneXus.Message;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections;
using System.Runtime.Serialization.Json;
using System.Xml.Schema;
using GeneXus.Encryption;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem" )]
	[XmlType(TypeName =  "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem" , Namespace =  "KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem : GxUserType
	{
		/// <summary>
		/// Static and shared by every instance. It is created empty on the first JsonMap call, and
		/// this file adds no entries to it, so the Hashtable indexer returns null for any key
		/// looked up here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Runs when XmlSerializer creates instances. The name starts as an empty string rather
		/// than null, so writexml and ToJSON always receive a string.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = "";
		}

		/// <summary>
		/// The context is stored before initialize runs. readxml later uses it to collect error
		/// text, and it is passed to every Tipos collection this instance creates.
		/// </summary>
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Builds a new XmlSerializer for the runtime type and uses sNameSpace as the default
		/// namespace. Mapping the empty prefix to that namespace makes elements come out
		/// unprefixed.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(),sNameSpace);

			var memStream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the result has no XML declaration line.
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(memStream, settings);

			XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			serializer.Serialize(writer, this, ns);
			// The stream position sits at the end after writing, so it must be rewound before
			// ReadToEnd, or the result would be empty.
			memStream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(memStream);
			string result = sr.ReadToEnd();
			memStream.Close();
			return result;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves the current values
		/// unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem deserialized;
			// The namespace is fixed to KB_DorraViaUY here, whatever namespace was passed to ToXml.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem)serializer.Deserialize(reader);
			reader.Close();

			// Values are copied from a temporary instance onto this one. For Tipos, the collection
			// reference itself is taken over, so this object and the temporary object end up
			// pointing to the same collection.
			this.gxTpr_Empcoddgisucursal = deserialized.gxTpr_Empcoddgisucursal;
			this.gxTpr_Empnomsucursal = deserialized.gxTpr_Empnomsucursal;
			this.gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = deserialized.gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos;
		}

		/// <summary>
		/// Reads the element the reader is positioned on. sTagName records its name, and the loop
		/// runs until a node with that name appears whose NodeType is not 1, or until GXSoapError
		/// drops to zero or below. An empty element (IsSimple not 0) reads nothing and returns 1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0 ))
				{
					// readOk is reset on every pass. It becomes 1 only if a known child matched
					// while GXSoapError was still positive.
					readOk = 0;
					// The three checks are separate ifs, not else-ifs. When children arrive in
					// this order, one pass can handle more than one of them, so nOutParmCount
					// counts passes, not children.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodDGISucursal") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpNomSucursal") )
					{
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = oReader.Value;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Tipos") )
					{
						// An existing collection is reused instead of being replaced. A fresh one
						// is created only when none exists yet.
						if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
						{
							 gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");
						}
						// An empty Tipos element still leaves a created, empty collection behind.
						if (oReader.IsSimple == 0 )
						{
							// The collection reader's result decides whether this branch marks the
							// pass as read. The Read that follows then overwrites GXSoapError.
							GXSoapError = gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos.readxmlcollection(oReader, "Tipos", "TipoItem");
						}
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched nothing ends the loop with a negative count. For
					// example, if the second pass fails, readxml returns -2. The error text is
					// appended to the context's existing sSOAPErrMsg rather than replacing it.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return (short)(GXSoapError) ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// The shorter overload always passes true for sIncludeState.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// A null, empty or all-blank name falls back to the type's qualified element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker "[*:nosend]" means the parent
			// already declared it. The marker is then cut off and no xmlns attribute is written.
			// For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The trimmed value is used in the comparisons below, so child elements skip a
				// repeated xmlns when it equals KB_DorraViaUY.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the number with length 4 and no decimals, and Trim removes the padding,
			// so 7 is written as "7".
			oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal), 4, 0)));
			// After each child element, an xmlns of KB_DorraViaUY is written unless the current
			// namespace already equals it.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// RTrim drops trailing spaces from the name before it is written.
			oWriter.WriteElement("EmpNomSucursal", StringUtil.RTrim( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// A null collection leaves out the Tipos element altogether. Reading gxTpr_Tipos or
			// gxTpr_Tipos_GxObjectCollection first creates an empty collection, which changes this
			// output.
			if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null)
			{
				string sNameSpace1;
				// When this element already sits in KB_DorraViaUY, the collection gets the marker
				// form so it does not declare the namespace again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				// The same namespace value is passed for the collection element and for its items.
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos.writexmlcollection(oWriter, "Tipos", sNameSpace1, "TipoItem", sNameSpace1);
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
			// Both scalar values are always added, even when they are zero or an empty string.
			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal, false);

			AddObjectProperty("EmpNomSucursal", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal, false);

			// As in writexml, Tipos appears only when the collection is non-null, so a collection
			// created by a getter shows up here even when it is empty.
			if (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null)
			{
				AddObjectProperty("Tipos", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos, false);
			}
			return;
		}
		[  XmlElement( ElementName = "EmpCodDGISucursal" )]
		[  SoapElement( ElementName = "EmpCodDGISucursal" )]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal ;
			}

			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal = (short)(value);
			}

		}

		[  XmlElement( ElementName = "EmpNomSucursal" )]
		[  SoapElement( ElementName = "EmpNomSucursal" )]
		public string gxTpr_Empnomsucursal
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal ;
			}

			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = (string)(value);
			}

		}

		/// <summary>
		/// Used by XmlSerializer. The getter creates an empty collection on demand. Its cast throws
		/// InvalidCastException if gxTpr_Tipos was given an IGxCollection that is not a
		/// GxObjectCollection.
		/// </summary>
		[XmlArrayItem(Type= typeof(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_80compatibility ), ElementName= "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem"  , IsNullable=false)]
		[ SoapElement( ElementName = "Tipos" )]
		[ XmlArray( ElementName = "Tipos"  )]
		[ XmlArrayItem(Type=typeof(SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem), ElementName="TipoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Tipos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos ;
			}

			set {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = value;
			}

		}

		/// <summary>
		/// Hidden from XML serialization. The getter creates an empty collection the same way, and
		/// the setter stores the value as given, including null.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public IGxCollection gxTpr_Tipos
		{
			get {
				if ( gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection( context, "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos ;
			}

			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = value;
			}

		}

		/// <summary>
		/// After this call, writexml and ToJSON leave out Tipos until a getter creates a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SetNull()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = null;
		}

		public bool gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_IsNull()
		{
			if (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Returns true only for a non-null collection with at least one item. An empty collection
		/// returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipos_GxSimpleCollection_Json()
		{
			return (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null) && (gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos.Count > 0);
		}

		/// <summary>
		/// The collection is not created here. It stays null until a getter or readxml needs it.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal;
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold per-call state for readxml and are overwritten
		/// each time it runs.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomsucursal;
		[ObjectCollection(ItemType=typeof( SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem ))]
		protected IGxCollection gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos=null ;
		/// <summary>
		/// Adds no members. The first XmlArrayItem on gxTpr_Tipos_GxObjectCollection names this
		/// type with the long qualified element name, while plain TipoItem items use the element
		/// name TipoItem.
		/// </summary>
		public class gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_80compatibility:SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem {}
	}
	/// <summary>
	/// A single entry in a SucursalesItem's Tipos collection, holding a short and a long. Its
	/// serialization follows the same pattern as SucursalesItem, without a nested collection.
	/// </summary>
	[XmlRoot(ElementName="SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem" )]
	[XmlType(TypeName =  "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem" , Namespace =  "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem : GxUserType
	{
		/// <summary>
		/// A separate static table from the one in SucursalesItem. It is also created empty on
		/// first use and gets no entries in this file.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(),sNameSpace);

			var memStream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(memStream, settings);

			XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			serializer.Serialize(writer, this, ns);
			memStream.Seek(0, SeekOrigin.Begin);
			var sr = new StreamReader(memStream);
			string result = sr.ReadToEnd();
			memStream.Close();
			return result;
		}

		/// <summary>
		/// Input that is empty or only whitespace is ignored. Otherwise the two numbers are copied
		/// from a deserialized temporary instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;

			SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)serializer.Deserialize(reader);
			reader.Close();

			this.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
			this.gxTpr_Cantidad = deserialized.gxTpr_Cantidad;
		}

		/// <summary>
		/// Uses the same loop, return values and error handling as SucursalesItem.readxml, with
		/// only the two numeric children recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read() ;
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0 ))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Cantidad") )
					{
						// Cantidad is parsed with "." as the decimal separator and cast to long,
						// not short.
						gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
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
			return (short)(GXSoapError) ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTTotComprovantes.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem";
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
			// CFETipo is formatted with length 3 and Cantidad with length 10, both with no
			// decimals and then trimmed.
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both values are always added, so a never-set item writes zeros.
			AddObjectProperty("CFETipo", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo, false);

			AddObjectProperty("Cantidad", gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad, false);
			return;
		}
		[  XmlElement( ElementName = "CFETipo" )]
		[  SoapElement( ElementName = "CFETipo" )]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo ;
			}

			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo = (short)(value);
			}

		}

		[  XmlElement( ElementName = "Cantidad" )]
		[  SoapElement( ElementName = "Cantidad" )]
		public long gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad ;
			}

			set {
				gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad = (long)(value);
			}

		}

		/// <summary>
		/// Only sTagName is reset. Both numbers keep their default of 0.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTTotComprovantes_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad;
		protected string sTagName;
	}
	/// <summary>
	/// Wraps an SdtSDTTotComprovantes for data-contract serialization under the name
	/// SDTTotComprovantes. The wrapped object is reached through the base class's Sdt.
	/// </summary>
	[DataContractAttribute(Name="SDTTotComprovantes" , Namespace = "KB_DorraViaUY" )]
	public class SdtSDTTotComprovantes_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_RESTInterface( ) : base()
		{
		}

		public SdtSDTTotComprovantes_RESTInterface( SdtSDTTotComprovantes psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Anos" , Order=0)]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_RESTInterface> gxTpr_Anos
		{
			get {
				// Each get builds a new wrapper collection over the wrapped object's Anos
				// collection.
				return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_RESTInterface>(sdt.gxTpr_Anos);
			}

			set {
				// A null value is ignored. Otherwise the incoming items are loaded into the
				// existing Anos collection rather than replacing it.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Anos);
			}
		}


		#endregion

		public SdtSDTTotComprovantes sdt
		{
			get { 
				return (SdtSDTTotComprovantes)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so Sdt can be null before member
		/// setters run. This creates an empty root first so the setters have something to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes() ;
			}
		}
	}
	/// <summary>
	/// Same wrapper pattern for one AnosItem, exposing Ano and the Meses collection in that order.
	/// </summary>
	[DataContractAttribute(Name="SDTTotComprovantes.AnosItem" , Namespace = "KB_DorraViaUY" )]
	public class SdtSDTTotComprovantes_AnosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotComprovantes_AnosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotComprovantes_AnosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTTotComprovantes_AnosItem_RESTInterface( SdtSDTTotComprovantes_AnosItem psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMemberAttribute(Name="Ano" , Order=0)]
		public Nullable<short> gxTpr_Ano
		{
			get {
				// The short value converts to a nullable that always has a value, so clients never
				// see null here.
				return sdt.gxTpr_Ano;
			}

			set {
				// A null Ano from the client is stored as 0.
				sdt.gxTpr_Ano = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMemberAttribute(Name="Meses" , Order=1)]
		public GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface> gxTpr_Meses
		{
			get {
				return new GxGenericCollection<SdtSDTTotComprovantes_AnosItem_MesesItem_RESTInterface>(sdt.gxTpr_Meses);
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Meses);
			}
		}


		#endregion

		public SdtSDTTotComprovantes_AnosItem sdt
		{
			get { 
				return (SdtSDTTotComprovantes_AnosItem)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures an AnosItem exists before deserialized members are assigned, for the same reason
		/// as in the root wrapper.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotComprovantes_AnosItem() ;
			}
		}
	}
}
