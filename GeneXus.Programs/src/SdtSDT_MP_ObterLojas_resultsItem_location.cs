/*
 * Holds one location record with six text fields and two whole-number coordinates, and converts it
 * to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer, which uses the
 * XmlElement names on the gxTpr properties. readxml and writexml walk a GeneXus reader or writer
 * one element at a time. ToJSON passes each field to AddObjectProperty. The REST class wraps an
 * instance and exposes the same eight fields as DataMember properties, with the two numbers shown
 * as strings. readxml keeps its progress in the instance fields sTagName, readOk and
 * nOutParmCount, so these change whenever it runs.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_MP_ObterLojas.resultsItem.location" )]
	[XmlType(TypeName="SDT_MP_ObterLojas.resultsItem.location" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	public class SdtSDT_MP_ObterLojas_resultsItem_location : GxUserType
	{
		/// <summary>
		/// Sets every string field to "" so the getters and serializers start from empty text
		/// rather than null; latitude and longitude keep the default 0.
		/// </summary>
		public SdtSDT_MP_ObterLojas_resultsItem_location( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id = "";

		}

		/// <summary>
		/// Keeps the context because readxml appends its error text to context.sSOAPErrMsg, then
		/// calls initialize to reset the fields.
		/// </summary>
		public SdtSDT_MP_ObterLojas_resultsItem_location(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// No entries are added in this class, so the Hashtable indexer returns null for any
			// key looked up here.
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes with sNameSpace as the default namespace. Mapping the empty prefix to it
		/// writes elements without a prefix, and the XML declaration is left out when includeHeader
		/// is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.IO.MemoryStream ms = stream;
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(ms,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty,sNameSpace);
			xmlSerializer.Serialize(writer,this,ns);
			// Rewinds the buffer after writing; reading from the end position would give an empty
			// string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			s = streamReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves every field as it was.
			if (s.Trim().Length == 0) return;
			SdtSDT_MP_ObterLojas_resultsItem_location obj;
			// Always reads against the fixed namespace string, unlike ToXml, which takes its
			// namespace as an argument.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader reader;
			reader = new System.IO.StringReader(s);
			obj = (SdtSDT_MP_ObterLojas_resultsItem_location)xmlSerializer.Deserialize(reader);
			reader.Close();
			// Copies the eight fields into this instance instead of swapping references, so anyone
			// holding this object sees the new values; context and the readxml fields stay
			// unchanged.
			SdtSDT_MP_ObterLojas_resultsItem_location genericObj = this;
			genericObj.gxTpr_Address_line = obj.gxTpr_Address_line;
			genericObj.gxTpr_Reference = obj.gxTpr_Reference;
			genericObj.gxTpr_Latitude = obj.gxTpr_Latitude;
			genericObj.gxTpr_Longitude = obj.gxTpr_Longitude;
			genericObj.gxTpr_Id = obj.gxTpr_Id;
			genericObj.gxTpr_Type = obj.gxTpr_Type;
			genericObj.gxTpr_City = obj.gxTpr_City;
			genericObj.gxTpr_State_id = obj.gxTpr_State_id;
			return;
		}

		/// <summary>
		/// Returns 1 when every child element is recognised. If the element is reported as simple,
		/// nothing is read and 1 is returned with the fields unchanged.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops while the current name differs from the opening tag, or the node type
				// equals 1, and no read has returned zero or less. A matched branch advances the
				// reader, so the later tests in the same pass can consume the next field as well.
				while ( ( ( GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "address_line") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "reference") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "latitude") )
					{
						// Parses with "." as the decimal separator, then the cast to long drops
						// any fraction toward zero: "12.7" becomes 12 and "-3.9" becomes -3.
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Latitude = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "longitude") )
					{
						// Parsed the same way as latitude, so a fraction in the text is lost here
						// too.
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Longitude = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "id") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "type") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "city") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "state_id") )
					{
						gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();

					}
					// Counts loop passes, not fields: one pass can take several consecutive
					// fields.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known name ends the read. If the third pass meets an
					// unknown element, nOutParmCount is 3 and the method returns -3, which also
					// stops the loop.
					if ( readOk == 0 )
					{
						// Appends to any earlier message rather than replacing it, then adds the
						// raw XML of the element that was not recognised.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		#region Xml Serialize

		/// <summary>
		/// Uses the four-argument overload with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the type's own XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_ObterLojas.resultsItem.location";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character "[*:nosend]" marker gets no xmlns on
			// the root. The marker is removed, so "[*:nosend]X" becomes "X" for the comparisons
			// below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// String fields are written with trailing spaces removed.
			oWriter.WriteElement("address_line", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line));
			// Whenever the effective namespace differs from the fixed one, an xmlns attribute with
			// the fixed namespace follows each child element.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("reference", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formats the number 18 wide with no decimals, and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("latitude", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Latitude), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("longitude", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Longitude), 18, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("type", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("city", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("state_id", StringUtil.RTrim( gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all eight fields in the same order as writexml, under the same lower-case names.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("address_line", gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line, false);

			AddObjectProperty("reference", gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference, false);

			// The coordinates go out as strings: the padded 18-wide text is left-trimmed, so -15
			// becomes "-15".
			AddObjectProperty("latitude", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Latitude), 18, 0)), false);

			AddObjectProperty("longitude", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Longitude), 18, 0)), false);

			AddObjectProperty("id", gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id, false);

			AddObjectProperty("type", gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type, false);

			AddObjectProperty("city", gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City, false);

			AddObjectProperty("state_id", gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id, false);

			return;
		}
		#region Properties

		/// <summary>
		/// The same element name drives XmlSerializer in ToXml and FromXml, the SoapElement name,
		/// and the tag that readxml matches. The setter stores the value as given, so a null stays
		/// null.
		/// </summary>
		[  SoapElement( ElementName = "address_line" )]
		[XmlElement( ElementName = "address_line"   )]
		public string gxTpr_Address_line
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line = (string)(value);
			}
		}

		[  SoapElement( ElementName = "reference" )]
		[XmlElement( ElementName = "reference"   )]
		public string gxTpr_Reference
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference = (string)(value);
			}
		}

		/// <summary>
		/// Whole-number coordinate; every text path into it truncates fractions.
		/// </summary>
		[  SoapElement( ElementName = "latitude" )]
		[XmlElement( ElementName = "latitude"   )]
		public long gxTpr_Latitude
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Latitude; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Latitude = (long)(value);
			}
		}

		[  SoapElement( ElementName = "longitude" )]
		[XmlElement( ElementName = "longitude"   )]
		public long gxTpr_Longitude
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Longitude; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Longitude = (long)(value);
			}
		}

		[  SoapElement( ElementName = "id" )]
		[XmlElement( ElementName = "id"   )]
		public string gxTpr_Id
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id = (string)(value);
			}
		}

		[  SoapElement( ElementName = "type" )]
		[XmlElement( ElementName = "type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type = (string)(value);
			}
		}

		[  SoapElement( ElementName = "city" )]
		[XmlElement( ElementName = "city"   )]
		public string gxTpr_City
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City = (string)(value);
			}
		}

		[  SoapElement( ElementName = "state_id" )]
		[XmlElement( ElementName = "state_id"   )]
		public string gxTpr_State_id
		{
			get {
				return gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id; }
			set {
				gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Resets the strings and sTagName but leaves latitude and longitude untouched, so on a
		/// reused instance those two keep their last values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City = "";

			gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id = "";

			sTagName = "";

			return;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml only.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Stored as long, so the XML, JSON and REST paths all carry this value as a whole number.
		/// </summary>
		protected long gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Latitude;

		protected long gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Longitude;

		protected string sTagName;
		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Address_line;

		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Reference;

		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Id;

		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_Type;

		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_City;

		protected string gxTv_SdtSDT_MP_ObterLojas_resultsItem_location_State_id;

	}
	#region Rest interface
	/// <summary>
	/// The DataContract names and Order values fix the member names and their order in REST output,
	/// matching the XML element names.
	/// </summary>
	[DataContract(Name=@"SDT_MP_ObterLojas.resultsItem.location", Namespace="SIL3000EV3092018")]
	public class SdtSDT_MP_ObterLojas_resultsItem_location_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_ObterLojas_resultsItem_location>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MP_ObterLojas_resultsItem_location_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps the given instance; the properties below read and write through it.
		/// </summary>
		public SdtSDT_MP_ObterLojas_resultsItem_location_RESTInterface( SdtSDT_MP_ObterLojas_resultsItem_location psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="address_line", Order=0)]
		public  string gxTpr_Address_line
		{
			get { 
					return sdt.gxTpr_Address_line;
				}
			set { 
					sdt.gxTpr_Address_line = value;
				}
		}

		[DataMember(Name="reference", Order=1)]
		public  string gxTpr_Reference
		{
			get { 
					return sdt.gxTpr_Reference;
				}
			set { 
					sdt.gxTpr_Reference = value;
				}
		}

		/// <summary>
		/// Exposed as text. The getter uses the same left-trimmed 18-wide format as ToJSON, and the
		/// setter parses with "." and truncates, so "7.9" stores 7.
		/// </summary>
		[DataMember(Name="latitude", Order=2)]
		public  string gxTpr_Latitude
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Latitude), 18, 0));
				}
			set { 
					sdt.gxTpr_Latitude = (long)(NumberUtil.Val( value, ".")) ;
				}
		}

		/// <summary>
		/// Converted the same way as latitude in both directions.
		/// </summary>
		[DataMember(Name="longitude", Order=3)]
		public  string gxTpr_Longitude
		{
			get { 
					return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Longitude), 18, 0));
				}
			set { 
					sdt.gxTpr_Longitude = (long)(NumberUtil.Val( value, ".")) ;
				}
		}

		[DataMember(Name="id", Order=4)]
		public  string gxTpr_Id
		{
			get { 
					return sdt.gxTpr_Id;
				}
			set { 
					sdt.gxTpr_Id = value;
				}
		}

		[DataMember(Name="type", Order=5)]
		public  string gxTpr_Type
		{
			get { 
					return sdt.gxTpr_Type;
				}
			set { 
					sdt.gxTpr_Type = value;
				}
		}

		[DataMember(Name="city", Order=6)]
		public  string gxTpr_City
		{
			get { 
					return sdt.gxTpr_City;
				}
			set { 
					sdt.gxTpr_City = value;
				}
		}

		[DataMember(Name="state_id", Order=7)]
		public  string gxTpr_State_id
		{
			get { 
					return sdt.gxTpr_State_id;
				}
			set { 
					sdt.gxTpr_State_id = value;
				}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to this record type; every REST property goes through this cast.
		/// </summary>
		public SdtSDT_MP_ObterLojas_resultsItem_location sdt
		{
			get { 
					return (SdtSDT_MP_ObterLojas_resultsItem_location)Sdt;
				}
			set { 
					Sdt = value;
				}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this creates an empty record
		/// before the member setters write through sdt; an existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_ObterLojas_resultsItem_location() ;
			}
		}
	}
	#endregion
}
