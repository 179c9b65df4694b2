/*
 * Holds three strings, an object id, a property key and a property value, and converts them to and
 * from XML and JSON. There are two XML paths. ToXml and FromXml go through the .NET XmlSerializer,
 * driven by the attributes on the gxTpr_ properties. readxml and writexml instead walk a GeneXus
 * reader or writer one element at a time. Every path reads or writes the same three backing
 * fields, so an instance filled from one format can be written out in another. readxml appends its
 * errors to the context, which the IGxContext constructor sets and the parameterless constructor
 * does not.
 */
using System;
using System.IO;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="CatalogPropertyChangeEventInfo")]
	[XmlType(TypeName="CatalogPropertyChangeEventInfo" , Namespace="GXquery" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCatalogPropertyChangeEventInfo : GxUserType
	{
		/// <summary>
		/// Blanks the fields directly, so no property reads as null. No context is assigned here.
		/// </summary>
		public SdtCatalogPropertyChangeEventInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtCatalogPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
		}
		/// <summary>
		/// Stores the context that readxml appends error text to, then resets every field through
		/// initialize.
		/// </summary>
		public SdtCatalogPropertyChangeEventInfo (IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Serializes the whole object into memory and returns the text. sNameSpace is mapped to
		/// the empty prefix, so it becomes the default namespace. When includeHeader is false, the
		/// XML declaration is omitted.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String strValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream ms = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream, which is positioned at its end after writing. Without this,
			// ReadToEnd would return an empty string.
			ms.Seek(0, SeekOrigin.Begin);
			StreamReader sReader =  new StreamReader(ms);
			strValue = sReader.ReadToEnd();
			ms.Close();
			return strValue ;
		}

		public override void FromXml(String s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged instead of reaching the
			// deserializer.
			if (s.Trim().Length == 0) return;
			SdtCatalogPropertyChangeEventInfo deserialized ;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtCatalogPropertyChangeEventInfo)serializer.Deserialize(reader);
			reader.Close();
			// The values are copied from a temporary instance onto this one, so callers keep the
			// same object and its context.
			SdtCatalogPropertyChangeEventInfo obj = this;
			obj.gxTpr_Objectid = deserialized.gxTpr_Objectid;
			obj.gxTpr_Propertykey = deserialized.gxTpr_Propertykey;
			obj.gxTpr_Propertyvalue = deserialized.gxTpr_Propertyvalue;
		}

		/// <summary>
		/// Reads this type from a GeneXus reader positioned on its opening tag. It returns a
		/// positive status on success, or minus the number of loop passes made when a pass matches
		/// no field. Example: if the first pass matches and the second meets an unknown element,
		/// the result is -2.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError  = 1 ;
			sTagName = oReader.Name;
			// When the reader reports the element as simple, no children are read, the fields keep
			// their values, and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError  = oReader.Read() ;
				nOutParmCount = 0 ;
				// Only a node that has the opening tag's name and is not of type 1 ends the loop
				// normally. A failed read, which leaves the status at zero or below, also ends it.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError  > 0 ) )
				{
					readOk = 0;
					// These checks are sequential, not else-if, so a single pass can consume
					// several consecutive fields in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjectId"))
					{
						gxTv_SdtCatalogPropertyChangeEventInfo_Objectid = oReader.Value;
						// A match counts only if the read that reached this element succeeded.
						if ( GXSoapError  > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyKey"))
					{
						gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey = oReader.Value;
						if ( GXSoapError  > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read() ;
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PropertyValue"))
					{
						gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue = oReader.Value;
						if ( GXSoapError  > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// When no field matched in this pass, the message is appended to any earlier
					// text and the negative status stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError  = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError  ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Writes the element by hand. An empty name or namespace falls back to
		/// CatalogPropertyChangeEventInfo and GXquery. Values are right-trimmed, so trailing spaces
		/// never reach the output.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "CatalogPropertyChangeEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute and has the marker stripped. Example: "[*:nosend]GXquery" has length 17,
			// so Right keeps its last 7 characters, "GXquery".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("ObjectId", StringUtil.RTrim( gxTv_SdtCatalogPropertyChangeEventInfo_Objectid));
			// When the effective namespace is not GXquery, an xmlns="GXquery" attribute is written
			// right after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyKey", StringUtil.RTrim( gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("PropertyValue", StringUtil.RTrim( gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the fields under the same names used in XML. Unlike writexml, the values are not
		/// trimmed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ObjectId", gxTv_SdtCatalogPropertyChangeEventInfo_Objectid, false);
			AddObjectProperty("PropertyKey", gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey, false);
			AddObjectProperty("PropertyValue", gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue, false);
			return;
		}
		[ XmlElement( ElementName = "ObjectId"   )]
		[ SoapElement( ElementName = "ObjectId" )]
		public string gxTpr_Objectid
		{
			get {
				return gxTv_SdtCatalogPropertyChangeEventInfo_Objectid ;
			}
			set {
				gxTv_SdtCatalogPropertyChangeEventInfo_Objectid = value;
			}
		}
		/// <summary>
		/// These strings have no separate null state: SetNull stores an empty string and IsNull
		/// returns false.
		/// </summary>
		public void gxTv_SdtCatalogPropertyChangeEventInfo_Objectid_SetNull()
		{
			gxTv_SdtCatalogPropertyChangeEventInfo_Objectid = "";
		}
		public bool gxTv_SdtCatalogPropertyChangeEventInfo_Objectid_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "PropertyKey"   )]
		[ SoapElement( ElementName = "PropertyKey" )]
		public string gxTpr_Propertykey
		{
			get {
				return gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey ;
			}
			set {
				gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey = value;
			}
		}
		public void gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey_SetNull()
		{
			gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey = "";
		}
		public bool gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey_IsNull()
		{
			return false ;
		}
		[ XmlElement( ElementName = "PropertyValue"   )]
		[ SoapElement( ElementName = "PropertyValue" )]
		public string gxTpr_Propertyvalue
		{
			get {
				return gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue ;
			}
			set {
				gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue = value;
			}
		}
		public void gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue_SetNull()
		{
			gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue = "";
		}
		public bool gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Resets all fields to empty strings.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtCatalogPropertyChangeEventInfo_Objectid = "";
			gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey = "";
			gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue = "";
			sTagName = "";
			return  ;
		}




		/// <summary>
		/// readOk is per-pass scratch state for readxml, and nOutParmCount counts the passes within
		/// one readxml call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtCatalogPropertyChangeEventInfo_Objectid;
		protected string gxTv_SdtCatalogPropertyChangeEventInfo_Propertykey;
		protected string gxTv_SdtCatalogPropertyChangeEventInfo_Propertyvalue;
		/// <summary>
		/// sTagName holds the name of the element readxml started on. It serves both as the loop's
		/// end marker and in the error text.
		/// </summary>
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
}
