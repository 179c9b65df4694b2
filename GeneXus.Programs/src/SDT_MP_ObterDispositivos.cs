/*
 * Holds a device-list result: a root object with a collection of device items and a paging object,
 * each readable and writable as XML (through XmlSerializer or a hand-written reader and writer),
 * as JSON, and through REST data-contract wrappers. The typed properties and the serialization
 * methods share the same protected fields. The root creates its collection and paging object
 * lazily, the first time a property getter or readxml needs them. When writing, a "[*:nosend]"
 * prefix on the namespace tells a child element that its parent already declared that namespace,
 * so the child writes no xmlns attribute. The REST wrappers hold an inner instance and show its
 * long ids as strings.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Server;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName = "SDT_MP_ObterDispositivos")]
	[XmlType(TypeName =  "SDT_MP_ObterDispositivos" , Namespace = "SIL3000EV3092018" )]
	[XmlInclude(typeof( SdtSDT_MP_ObterDispositivos_devicesItem ))]
	[XmlSerializerFormat]
	[XmlInclude(typeof( SdtSDT_MP_ObterDispositivos_paging ))]
	[Serializable]
	public class SdtSDT_MP_ObterDispositivos : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's checkSdt; it neither assigns context nor
		/// calls initialize, so sTagName stays null until readxml sets it.
		/// </summary>
		public SdtSDT_MP_ObterDispositivos( )
		{
		}

		public SdtSDT_MP_ObterDispositivos(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by every instance; nothing in this class adds entries, so
		/// JsonMap returns null for any key.
		/// </summary>
		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Goes through XmlSerializer and the class attributes, not through writexml; includeState
		/// and name are not used, and the namespace is registered with an empty prefix so it
		/// becomes the default namespace. The stream is rewound before it is read back as text.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String intValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			intValue = streamReader.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Whitespace-only input returns without changing anything; otherwise the text is parsed
		/// into a temporary object and both member references are copied onto this one, so the
		/// existing devices and paging are replaced, not merged.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_MP_ObterDispositivos obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader stringReader = new StringReader(s);
			obj =(SdtSDT_MP_ObterDispositivos)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDT_MP_ObterDispositivos obj2 =   this ;
			obj2.gxTv_SdtSDT_MP_ObterDispositivos_Devices = obj.gxTv_SdtSDT_MP_ObterDispositivos_Devices;
			obj2.gxTv_SdtSDT_MP_ObterDispositivos_Paging = obj.gxTv_SdtSDT_MP_ObterDispositivos_Paging;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns the negated count of loop
		/// passes made so far, for example -3 if the third pass meets an unknown element. If the
		/// start element is empty, nothing is read and 1 is returned. The loop ends on the end tag
		/// whose name matches the starting tag.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass, so a child whose name matches neither branch leaves it
					// 0 and ends the read with an error.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "devices") )
					{
						if ( gxTv_SdtSDT_MP_ObterDispositivos_Devices  == null )
						{
							gxTv_SdtSDT_MP_ObterDispositivos_Devices = new GxObjectCollection( context, "SDT_MP_ObterDispositivos.devicesItem", "SIL3000EV3092018", "SdtSDT_MP_ObterDispositivos_devicesItem", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own children, each wrapped in a
							// "devicesItem" element.
							GXSoapError = gxTv_SdtSDT_MP_ObterDispositivos_Devices.readxmlcollection(oReader, "devices", "devicesItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Steps past the end of the devices element; because the next test is not
						// an else-if, a paging element that follows directly is consumed in the
						// same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "paging") )
					{
						if ( gxTv_SdtSDT_MP_ObterDispositivos_Paging  == null )
						{
							gxTv_SdtSDT_MP_ObterDispositivos_Paging = new SdtSDT_MP_ObterDispositivos_paging(context);
						}
						// An empty paging element is still read when it carries attributes.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_MP_ObterDispositivos_Paging.readxml(oReader, "paging");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields, and includes the pass that failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A negative value makes the loop condition false, so reading stops here.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name or namespace falls back to the type's own name and namespace.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_ObterDispositivos";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "SIL3000EV3092018";
			}
			oWriter.WriteStartElement(sName);
			// Without the prefix, this element declares the namespace itself. With it, the
			// 10-character prefix is stripped: "[*:nosend]SIL3000EV3092018" is 26 characters, and
			// Right keeps the last 16, "SIL3000EV3092018".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Null members are left out of the output entirely; a member created by a property
			// getter is written, even if empty.
			if (gxTv_SdtSDT_MP_ObterDispositivos_Devices != null)
			{
				// A child in the same namespace gets the nosend prefix so it does not repeat the
				// declaration; any other namespace makes the child declare "SIL3000EV3092018"
				// itself.
				String sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace1, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_MP_ObterDispositivos_Devices.writexmlcollection(oWriter, "devices", sNameSpace1, "devicesItem", sNameSpace1);
			}
			if (gxTv_SdtSDT_MP_ObterDispositivos_Paging != null)
			{
				String sNameSpace1 = sNameSpace;
				if (StringUtil.StrCmp(sNameSpace1, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_MP_ObterDispositivos_Paging.writexml(oWriter, "paging", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds only non-null members; includeState is not used.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtSDT_MP_ObterDispositivos_Devices != null)
			{
				AddObjectProperty("devices", gxTv_SdtSDT_MP_ObterDispositivos_Devices, false);
			}
			if (gxTv_SdtSDT_MP_ObterDispositivos_Paging != null)
			{
				AddObjectProperty("paging", gxTv_SdtSDT_MP_ObterDispositivos_Paging, false);
			}
		}

		/// <summary>
		/// Property seen by XmlSerializer. Items are accepted under two element names: the dotted
		/// type name, mapped through the compatibility subclass, and "devicesItem". The getter
		/// creates an empty collection on first access.
		/// </summary>
		[  XmlArrayItemAttribute( Type= typeof (  gxTv_SdtSDT_MP_ObterDispositivos_Devices_SdtSDT_MP_ObterDispositivos_devicesItem_80compatibility ), ElementName= "SDT_MP_ObterDispositivos.devicesItem" , IsNullable=false)]
		[  SoapElement( ElementName = "devices" )]
		[  XmlArray( ElementName = "devices"  )]
		[  XmlArrayItemAttribute( Type= typeof (  SdtSDT_MP_ObterDispositivos_devicesItem ), ElementName= "devicesItem" , IsNullable=false)]
		public  GxObjectCollection gxTpr_Devices_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterDispositivos_Devices == null )
				{
					gxTv_SdtSDT_MP_ObterDispositivos_Devices = new GxObjectCollection( context, "SDT_MP_ObterDispositivos.devicesItem", "SIL3000EV3092018", "SdtSDT_MP_ObterDispositivos_devicesItem", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtSDT_MP_ObterDispositivos_Devices) ;
			}
			// Whatever collection the setter creates first is overwritten, so the net effect is
			// storing value.
			set {
				if ( gxTv_SdtSDT_MP_ObterDispositivos_Devices == null )
				{
					gxTv_SdtSDT_MP_ObterDispositivos_Devices = new GxObjectCollection( context, "SDT_MP_ObterDispositivos.devicesItem", "SIL3000EV3092018", "SdtSDT_MP_ObterDispositivos_devicesItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_MP_ObterDispositivos_Devices =  value;
			}
		}

		/// <summary>
		/// Reading this property creates an empty collection when none exists, after which
		/// Devices_IsNull returns false and writexml and ToJSON emit an empty devices member.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public  IGxCollection gxTpr_Devices
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterDispositivos_Devices == null )
				{
					gxTv_SdtSDT_MP_ObterDispositivos_Devices = new GxObjectCollection( context, "SDT_MP_ObterDispositivos.devicesItem", "SIL3000EV3092018", "SdtSDT_MP_ObterDispositivos_devicesItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_MP_ObterDispositivos_Devices ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_Devices = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON omit devices until a getter or readxml creates the
		/// collection again.
		/// </summary>
		public void gxTv_SdtSDT_MP_ObterDispositivos_Devices_SetNull()
		{
			gxTv_SdtSDT_MP_ObterDispositivos_Devices = null;
		}

		public bool gxTv_SdtSDT_MP_ObterDispositivos_Devices_IsNull()
		{
			if (gxTv_SdtSDT_MP_ObterDispositivos_Devices == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Lazily created on get, like devices, so reading it also makes Paging_IsNull return
		/// false.
		/// </summary>
		[SoapElement(ElementName="paging")]
		[XmlElement(ElementName="paging")]
		public SdtSDT_MP_ObterDispositivos_paging gxTpr_Paging
		{
			get {
				if ( gxTv_SdtSDT_MP_ObterDispositivos_Paging == null )
				{
					gxTv_SdtSDT_MP_ObterDispositivos_Paging = new SdtSDT_MP_ObterDispositivos_paging(context);
				}
				return gxTv_SdtSDT_MP_ObterDispositivos_Paging  ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_Paging = value;
			}
		}

		public void gxTv_SdtSDT_MP_ObterDispositivos_Paging_SetNull()
		{
			gxTv_SdtSDT_MP_ObterDispositivos_Paging = null;
		}

		public bool gxTv_SdtSDT_MP_ObterDispositivos_Paging_IsNull()
		{
			if (gxTv_SdtSDT_MP_ObterDispositivos_Paging == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Only resets the tag-name scratch field; members stay null until first used.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, kept on the instance between passes of its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof( SdtSDT_MP_ObterDispositivos_devicesItem ))]
		protected IGxCollection gxTv_SdtSDT_MP_ObterDispositivos_Devices=null ;
		protected SdtSDT_MP_ObterDispositivos_paging gxTv_SdtSDT_MP_ObterDispositivos_Paging=null ;

		/// <summary>
		/// Referenced by the XmlArrayItem on gxTpr_Devices_GxObjectCollection to map the dotted
		/// element name to the same item shape; it adds no members.
		/// </summary>
		public class gxTv_SdtSDT_MP_ObterDispositivos_Devices_SdtSDT_MP_ObterDispositivos_devicesItem_80compatibility : SdtSDT_MP_ObterDispositivos_devicesItem
		{
		}
	}

	[XmlType(TypeName =  "SDT_MP_ObterDispositivos.devicesItem" , Namespace = "SIL3000EV3092018" )]
	[XmlSerializerFormat]
	[Serializable]
	[XmlRoot(ElementName = "SDT_MP_ObterDispositivos.devicesItem")]
	public class SdtSDT_MP_ObterDispositivos_devicesItem : GxUserType
	{
		/// <summary>
		/// Strings start as empty rather than null, and the two long ids start at 0; sTagName stays
		/// null until readxml runs.
		/// </summary>
		public SdtSDT_MP_ObterDispositivos_devicesItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id = "";

			gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id = "";

			gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode = "";

		}

		/// <summary>
		/// Through initialize, gives the same empty-string defaults as the serialization
		/// constructor and also sets sTagName.
		/// </summary>
		public SdtSDT_MP_ObterDispositivos_devicesItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// A separate static table from the root's; it too is never filled here, so JsonMap returns
		/// null.
		/// </summary>
		static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			String intValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			intValue = streamReader.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Copies all five values from the freshly parsed object through the typed properties.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_MP_ObterDispositivos_devicesItem obj;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader stringReader = new StringReader(s);
			obj =(SdtSDT_MP_ObterDispositivos_devicesItem)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDT_MP_ObterDispositivos_devicesItem obj2 =   this ;
			obj2.gxTpr_Id = obj.gxTpr_Id;
			obj2.gxTpr_Pos_id = obj.gxTpr_Pos_id;
			obj2.gxTpr_Store_id = obj.gxTpr_Store_id;
			obj2.gxTpr_External_pos_id = obj.gxTpr_External_pos_id;
			obj2.gxTpr_Operating_mode = obj.gxTpr_Operating_mode;
		}

		/// <summary>
		/// String fields take the reader's value as is. The numeric fields are parsed with "." as
		/// the decimal separator, and the cast to long drops any fraction. The branches are tested
		/// in sequence, so children in declaration order can all be consumed in one pass: id
		/// followed by pos_id counts as one pass.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end tag matching the starting element, or when an error has made
				// GXSoapError non-positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "id") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "pos_id") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Pos_id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "store_id") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Store_id = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "external_pos_id") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "operating_mode") )
					{
						gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// No branch matched on this pass: the element name and the raw XML are
					// appended to the context's error message, and the result becomes negative.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// All five fields are always written, strings right-trimmed. Unlike the root, an empty
		/// namespace is not replaced with a default here, and every child element declares
		/// "SIL3000EV3092018" unless the container's namespace already equals it.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_ObterDispositivos.devicesItem";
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
			oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formats the value as an 18-digit whole number and then trims the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("pos_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Pos_id), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("store_id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Store_id), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("external_pos_id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("operating_mode", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The ids are sent as left-trimmed strings (42 becomes "42"); the string fields are sent
		/// untrimmed, unlike in writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id, false);

			AddObjectProperty("pos_id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Pos_id), 18, 0)), false);

			AddObjectProperty("store_id", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Store_id), 18, 0)), false);

			AddObjectProperty("external_pos_id", gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id, false);

			AddObjectProperty("operating_mode", gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode, false);
		}

		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id = value;
			}
		}

		[SoapElement(ElementName="pos_id")]
		[XmlElement(ElementName="pos_id")]
		public long gxTpr_Pos_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Pos_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Pos_id = value;
			}
		}

		[SoapElement(ElementName="store_id")]
		[XmlElement(ElementName="store_id")]
		public long gxTpr_Store_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Store_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Store_id = value;
			}
		}

		[SoapElement(ElementName="external_pos_id")]
		[XmlElement(ElementName="external_pos_id")]
		public string gxTpr_External_pos_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id = value;
			}
		}

		[SoapElement(ElementName="operating_mode")]
		[XmlElement(ElementName="operating_mode")]
		public string gxTpr_Operating_mode
		{
			get {
				return gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode ;
			}
			set {
				gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode = value;
			}
		}

		/// <summary>
		/// Restores the empty-string defaults that the serialization constructor also sets.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id = "";
			gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id = "";
			gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml, like the root's; the remaining fields back the typed
		/// properties.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Pos_id;
		protected long gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Store_id;
		protected string sTagName;
		protected string gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Id;
		protected string gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_External_pos_id;
		protected string gxTv_SdtSDT_MP_ObterDispositivos_devicesItem_Operating_mode;
	}

	/// <summary>
	/// Data-contract view of the root object; every member reads from or writes to the wrapped
	/// instance, so changes go through to it.
	/// </summary>
	[DataContract(Name = @"SDT_MP_ObterDispositivos", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_MP_ObterDispositivos_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterDispositivos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MP_ObterDispositivos_RESTInterface() : base()
		{	
		}

		public SdtSDT_MP_ObterDispositivos_RESTInterface( SdtSDT_MP_ObterDispositivos psdt ) : base(psdt)
		{	
		}

		#region Json
		/// <summary>
		/// Each get builds a new wrapper over the inner collection, which the inner getter creates
		/// if missing. Set loads the incoming items into that inner collection; a null value is
		/// ignored.
		/// </summary>
		[DataMember(Name="devices", Order=0)]
		public GxGenericCollection<SdtSDT_MP_ObterDispositivos_devicesItem_RESTInterface> gxTpr_Devices
		{
			get { 
				return new GxGenericCollection<SdtSDT_MP_ObterDispositivos_devicesItem_RESTInterface>(sdt.gxTpr_Devices); 
			}
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Devices);
			}
		}	

		/// <summary>
		/// Get wraps the inner paging object, creating it if missing; set replaces the inner
		/// reference with the incoming wrapper's object, and null is ignored.
		/// </summary>
		[DataMember(Name="paging", Order=1)]
		public SdtSDT_MP_ObterDispositivos_paging_RESTInterface gxTpr_Paging
		{
			get { 
				return new SdtSDT_MP_ObterDispositivos_paging_RESTInterface(sdt.gxTpr_Paging); 
			}
			set { 
				if ( value != null ) sdt.gxTpr_Paging = value.sdt;
			}
		}	

		#endregion

		#region Sdt
		/// <summary>
		/// Typed view over the base class's stored object.
		/// </summary>
		public SdtSDT_MP_ObterDispositivos sdt
		{
			get { 
				return (SdtSDT_MP_ObterDispositivos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the inner
		/// object before any member setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_ObterDispositivos() ;
			}
		}
	}

	/// <summary>
	/// Data-contract view of one device item, exposing both ids as strings.
	/// </summary>
	[DataContract(Name = @"SDT_MP_ObterDispositivos.devicesItem", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_MP_ObterDispositivos_devicesItem_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterDispositivos_devicesItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MP_ObterDispositivos_devicesItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_MP_ObterDispositivos_devicesItem_RESTInterface( SdtSDT_MP_ObterDispositivos_devicesItem psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="id", Order=0)]
		public String gxTpr_Id
		{
			get { 
				return sdt.gxTpr_Id;
			}
			set { 
				sdt.gxTpr_Id = (string)(value);
			}
		}

		/// <summary>
		/// Get formats the id as a left-trimmed whole number; set parses with "." as the decimal
		/// separator and drops any fraction when casting to long.
		/// </summary>
		[DataMember(Name="pos_id", Order=1)]
		public String gxTpr_Pos_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pos_id), 18, 0));
			}
			set { 
				sdt.gxTpr_Pos_id = (long)(NumberUtil.Val(value, "."));
			}
		}

		/// <summary>
		/// Same string round trip as pos_id, for the store id.
		/// </summary>
		[DataMember(Name="store_id", Order=2)]
		public String gxTpr_Store_id
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Store_id), 18, 0));
			}
			set { 
				sdt.gxTpr_Store_id = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="external_pos_id", Order=3)]
		public String gxTpr_External_pos_id
		{
			get { 
				return sdt.gxTpr_External_pos_id;
			}
			set { 
				sdt.gxTpr_External_pos_id = (string)(value);
			}
		}

		[DataMember(Name="operating_mode", Order=4)]
		public String gxTpr_Operating_mode
		{
			get { 
				return sdt.gxTpr_Operating_mode;
			}
			set { 
				sdt.gxTpr_Operating_mode = (string)(value);
			}
		}

		#endregion

		#region Sdt
		public SdtSDT_MP_ObterDispositivos_devicesItem sdt
		{
			get { 
				return (SdtSDT_MP_ObterDispositivos_devicesItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion

		/// <summary>
		/// Makes sure an inner item exists before the data-contract serializer calls the property
		/// setters.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_ObterDispositivos_devicesItem() ;
			}
		}
	}
}
