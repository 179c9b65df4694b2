/*
 * Holds two serializable record types and a JSON wrapper: a SucursalesItem with EmpCodDGISucursal,
 * EmpRazSocial, EmpNomComercial and a Tipos collection, a TipoItem with CFETipo and Cantidad, and
 * a DataContract wrapper over SdtSDTTotCFE_AnosItem. Each record type serializes in two ways.
 * ToXml and FromXml go through System.Xml.Serialization driven by the property attributes. readxml
 * and writexml walk a GXXMLReader or GXXMLWriter element by element, with SucursalesItem handing
 * Tipos to the collection's readxmlcollection and writexmlcollection under the item name TipoItem.
 * Tipos is written by writexml and ToJSON only when its field is non-null, yet the property
 * getters create it empty on first read.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime;
using GeneXus.Search;
using GeneXus.Programs;
namespace GeneXus.Programs {
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem")]
	[XmlType(TypeName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem))]
	[Serializable]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty so writexml and ToJSON emit empty text rather than handling
		/// null; context is left unset here.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem( )
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial = "";
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial = "";
		}

		/// <summary>
		/// Stores the context, which the lazy Tipos creation and the readxml error path use, then
		/// clears the string fields through initialize.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable  mapper;
		/// <summary>
		/// The static table starts empty and nothing here adds entries, so the lookup returns null
		/// for any key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes through XmlSerializer and the element attributes on the properties, not
		/// through writexml; name and includeState do not affect the output.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces( );
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The stream is rewound because serialization left its position at the end, and
			// reading from there would give an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			strValue = reader.ReadToEnd();
			stream.Close();
			return strValue;
		}

		public override void FromXml(string s, string name)
		{
			// A blank or whitespace-only string leaves every field as it was; a null string would
			// throw on Trim.
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem obj;
			// Deserializes into a separate instance with KB_DorraViaUY as default namespace, then
			// copies its values into this one field by field.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			obj = ((SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem)(serializer.Deserialize(reader)));
			reader.Close();
			this.gxTpr_Empcoddgisucursal=obj.gxTpr_Empcoddgisucursal;
			this.gxTpr_Emprazsocial=obj.gxTpr_Emprazsocial;
			this.gxTpr_Empnomcomercial=obj.gxTpr_Empnomcomercial;
			// Takes over the deserialized instance's collection reference, so the Tipos held
			// before is replaced, or becomes null if the input had no Tipos.
			this.gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos=obj.gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos;
			return;
		}

		/// <summary>
		/// Returns a positive value on success; on an unknown child it returns minus the number of
		/// loop passes made so far, e.g. -3 if the third pass matched nothing, and appends the raw
		/// XML to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening element's name marks the end: the loop stops at a node with this name
			// that is not a start element (NodeType 1).
			sTagName = oReader.Name;
			// A simple (empty) element has no children, so nothing is read and 1 is returned with
			// all fields unchanged.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The child checks below run in sequence within one pass, so several consecutive
				// fields can be consumed in a single iteration because each match advances the
				// reader.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodDGISucursal") )
					{
						// The text is parsed with "." as decimal separator and then narrowed to
						// short.
						gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRazSocial") )
					{
						gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpNomComercial") )
					{
						gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Tipos") )
					{
						// The collection is created only when missing, so entries read here are
						// added to any already present rather than replacing them.
						if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null)
						{
							gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection( context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");
						}
						// An empty Tipos element skips readxmlcollection but still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos.readxmlcollection(oReader, "Tipos", "TipoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counted once per pass, whether or not anything matched, and used only to
					// build the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass where no name matched means an unexpected element; the negative code
					// also ends the loop because it fails the GXSoapError > 0 test.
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

		/// <summary>
		/// Writes with state included; sIncludeState does not change what the four-argument
		/// overload writes.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes fields in the fixed order EmpCodDGISucursal, EmpRazSocial, EmpNomComercial,
		/// Tipos, the order readxml's sequential checks match in one pass.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sDoc;
			// A blank or whitespace-only name falls back to the dotted type name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" means the parent
			// already declared it, so no xmlns is written here.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker: "[*:nosend]KB_DorraViaUY" (23 characters) keeps the rightmost
				// 13, "KB_DorraViaUY".
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads the number to width 4 with no decimals and Trim removes the padding, e.g. 7
			// gives "   7" then "7".
			oWriter.WriteElement("EmpCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal), 4, 0)));
			// An xmlns attribute for KB_DorraViaUY is written only when the enclosing namespace
			// differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpRazSocial", StringUtil.RTrim( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpNomComercial", StringUtil.RTrim( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null )
			{
				// When the namespace already matches, the marker is prepended so the collection
				// omits the redundant xmlns; otherwise it gets plain KB_DorraViaUY and declares
				// it.
				sDoc = ((StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 ) ? "[*:nosend]" : "")+"KB_DorraViaUY";
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos.writexmlcollection(oWriter, "Tipos", sDoc, "TipoItem", sDoc);
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="EmpCodDGISucursal")]
		[XmlElement(ElementName="EmpCodDGISucursal")]
		public short gxTpr_Empcoddgisucursal
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal = value;
			}
		}

		[SoapElement(ElementName="EmpRazSocial")]
		[XmlElement(ElementName="EmpRazSocial")]
		public string gxTpr_Emprazsocial
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial = value;
			}
		}

		[SoapElement(ElementName="EmpNomComercial")]
		[XmlElement(ElementName="EmpNomComercial")]
		public string gxTpr_Empnomcomercial
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial = value;
			}
		}

		[SoapElement(ElementName="Tipos")]
		[XmlArray(ElementName="Tipos")]
		[XmlArrayItem(ElementName="TipoItem" , IsNullable=false , Type=typeof(SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem))]
		[XmlArrayItem(Type=typeof( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_80compatibility), ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem" , IsNullable=false )]
		public GxObjectCollection gxTpr_Tipos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection(context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");

				}
				return (GxObjectCollection)gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos ;
			}
			set {
				// The collection created here is replaced at once by value, so the stored field
				// ends up being value, null included.
				if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection(context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");

				}
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = value;
			}
		}

		/// <summary>
		/// Excluded from XML serialization; code reads Tipos here and gets an empty collection
		/// instead of null on first access.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Tipos
		{
			get {
				if ( gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos == null )
				{
					gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = new GxObjectCollection(context, "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem", "", "SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem", "GeneXus.Programs");

				}
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = value;
			}
		}

		/// <summary>
		/// After this, writexml and ToJSON omit Tipos until a getter or readxml creates the
		/// collection again.
		/// </summary>
		public void gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SetNull()
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos = null;
		}

		/// <summary>
		/// Checks the field directly, so unlike the getters it does not create a collection.
		/// </summary>
		public bool gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_IsNull()
		{
			return (gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos==null) ;
		}
		/// <summary>
		/// Adds nothing to TipoItem; it exists only so the second XmlArrayItem name has its own
		/// type to map to.
		/// </summary>
		public class gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_80compatibility:SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem {}
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds each field as a JSON property; includeState does not change the output, and Tipos
		/// is skipped while its field is null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodDGISucursal", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal, false);
			AddObjectProperty("EmpRazSocial", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial, false);
			AddObjectProperty("EmpNomComercial", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial, false);
			if (gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos != null)
			{
				AddObjectProperty("Tipos", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos, false);
			}
			return;
		}

		/// <summary>
		/// Called only by the context constructor; the short field and Tipos keep their default
		/// values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial = "";
			gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial = "";
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empcoddgisucursal;
		/// <summary>
		/// Set to 1 by any field match within a readxml pass; 0 at the end of a pass triggers the
		/// error path.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Holds the opening element name captured at the start of readxml to detect the closing
		/// tag.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Emprazsocial;
		protected string gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Empnomcomercial;
		[ObjectCollection(ItemType=typeof( SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem ))]
		protected IGxCollection gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_Tipos=null ;
	
	}
	[XmlRoot(ElementName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem")]
	[XmlType(TypeName="SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem : GxUserType
	{
		/// <summary>
		/// Leaves context unset, unlike the context constructor, which also resets sTagName.
		/// </summary>
		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem( )
		{
		}

		public SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		private static Hashtable  mapper;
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
			string strValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream,new XmlWriterSettings() {OmitXmlDeclaration=!includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces( );
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			strValue = reader.ReadToEnd();
			stream.Close();
			return strValue;
		}

		/// <summary>
		/// Blank input returns early; otherwise CFETipo and Cantidad are copied from a freshly
		/// deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			obj = ((SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem)(serializer.Deserialize(reader)));
			reader.Close();
			this.gxTpr_Cfetipo=obj.gxTpr_Cfetipo;
			this.gxTpr_Cantidad=obj.gxTpr_Cantidad;
			return;
		}

		/// <summary>
		/// Same pass-based reader as the parent: CFETipo and Cantidad are checked in order, and an
		/// unknown child returns minus the pass count.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") )
					{
						gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Cantidad") )
					{
						// Cantidad is parsed with "." as decimal separator and narrowed to long,
						// matching the field type.
						gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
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

		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes CFETipo then Cantidad, applying the same "[*:nosend]" marker handling as the
		/// parent.
		/// </summary>
		public override  void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTTotCFE.AnosItem.MesesItem.EmpresasItem.SucursalesItem.TipoItem";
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
			// Formatted at width 3 with no decimals before trimming, e.g. 101 gives "101".
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo), 3, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Formatted at width 10 with no decimals before trimming, e.g. 42 gives "42".
			oWriter.WriteElement("Cantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="Cantidad")]
		[XmlElement(ElementName="Cantidad")]
		public long gxTpr_Cantidad
		{
			get {
				return gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad ;
			}
			set {
				gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad = value;
			}
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Both properties are always added, since neither field can be null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFETipo", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo, false);
			AddObjectProperty("Cantidad", gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad, false);
			return;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		protected short gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cfetipo;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTTotCFE_AnosItem_MesesItem_EmpresasItem_SucursalesItem_TipoItem_Cantidad;
		protected string sTagName;
	}
	[DataContract(Name="SDTTotCFE.AnosItem" , Namespace="KB_DorraViaUY")]
	public class SdtSDTTotCFE_AnosItem_RESTInterface : GxGenericCollectionItem<SdtSDTTotCFE_AnosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTTotCFE_AnosItem_RESTInterface( ) : base()
		{
		}

		public SdtSDTTotCFE_AnosItem_RESTInterface( SdtSDTTotCFE_AnosItem psdt ) : base(psdt)
		{
		}

		#region Json

		[DataMember(Name="Ano", Order=0)]
		public Nullable<short> gxTpr_Ano
		{
			get { 
				return sdt.gxTpr_Ano;
			}
			set { 
				// A null Ano from JSON becomes 0 through GetValueOrDefault.
				sdt.gxTpr_Ano = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="Meses", Order=1)]
		public GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface> gxTpr_Meses
		{
			get { 
				// Each read builds a new wrapper collection over the underlying Meses, so changes
				// must go through the setter.
				return new GxGenericCollection<SdtSDTTotCFE_AnosItem_MesesItem_RESTInterface>(sdt.gxTpr_Meses); 
			}
			set { 
				// A null Meses in the JSON leaves the existing collection unchanged; otherwise its
				// contents are loaded into the underlying one.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Meses);
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast fails if Sdt holds another type.
		/// </summary>
		public SdtSDTTotCFE_AnosItem sdt
		{
			get { 
				return (SdtSDTTotCFE_AnosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped object
		/// before member setters dereference sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTTotCFE_AnosItem() ;
			}
		}
	}

}
