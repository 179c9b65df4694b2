/*
 * Holds one location record (street number, street name, city, state, whole-number latitude and
 * longitude, and a reference text) and moves it in and out of XML, JSON and a REST data contract.
 * ToXml and FromXml go through XmlSerializer, driven by the XmlElement attributes on the gxTpr
 * properties. readxml and writexml instead walk a GeneXus XML reader or writer one element at a
 * time. The REST class wraps an instance and forwards each property to it, exposing latitude and
 * longitude as text. readxml reports errors through context, which only the IGxContext constructor
 * assigns.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	[XmlType(TypeName=@"SDT_MP_CriarLoja.location", Namespace=@"SIL3000EV3092018")]
	[Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName=@"SDT_MP_CriarLoja.location")]
	public class SdtSDT_MP_CriarLoja_location : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; nothing in this
		/// class adds keys, so any lookup here returns null.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// XmlSerializer and the REST wrapper build instances through this parameterless
		/// constructor, so context stays unset; latitude and longitude keep their default of 0.
		/// </summary>
		public SdtSDT_MP_CriarLoja_location( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_MP_CriarLoja_location_Street_number = "";

			gxTv_SdtSDT_MP_CriarLoja_location_Street_name = "";

			gxTv_SdtSDT_MP_CriarLoja_location_City_name = "";

			gxTv_SdtSDT_MP_CriarLoja_location_State_name = "";

			gxTv_SdtSDT_MP_CriarLoja_location_Reference = "";

		}

		public SdtSDT_MP_CriarLoja_location(IGxContext context)
		{
			this.context = context;
			// Clears the five string fields and sTagName; latitude and longitude are left
			// untouched.
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object with sNameSpace as the default namespace; includeHeader only
		/// decides whether the XML declaration is written, and includeState and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			s.Serialize(writer, this, ns);
			// Writing leaves the position at the end of the stream, so it is rewound before the
			// text is read back.
			stream.Seek(0, SeekOrigin.Begin);
			sr = new StreamReader(stream);
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Blank or whitespace-only input returns without changing the object. Otherwise a new
		/// instance is deserialized against the fixed namespace and its seven properties are copied
		/// onto this one, so references held elsewhere stay valid. An element missing from the
		/// input still overwrites the current value with the temporary instance's default, "" or 0.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0) return;
			SdtSDT_MP_CriarLoja_location intValue;
			XmlSerializer s1 = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader sr;
			sr = new StringReader(s);
			intValue = (SdtSDT_MP_CriarLoja_location)s1.Deserialize(sr);
			sr.Close();
			this.gxTpr_Street_number = intValue.gxTpr_Street_number;

			this.gxTpr_Street_name = intValue.gxTpr_Street_name;

			this.gxTpr_City_name = intValue.gxTpr_City_name;

			this.gxTpr_State_name = intValue.gxTpr_State_name;

			this.gxTpr_Latitude = intValue.gxTpr_Latitude;

			this.gxTpr_Longitude = intValue.gxTpr_Longitude;

			this.gxTpr_Reference = intValue.gxTpr_Reference;

		}

		/// <summary>
		/// Expects the reader on the record's start tag. It returns 1 when every child is
		/// recognised, or a negative iteration count when one is not. Inside an iteration the names
		/// are tested in the listed order, and each match advances the reader. Children arriving in
		/// that order can therefore all be consumed in a single pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until the reader reaches the end tag with the remembered name. A
				// start tag that happens to carry the same name does not stop the loop, and
				// neither does anything else while reads succeed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "street_number") )
					{
						gxTv_SdtSDT_MP_CriarLoja_location_Street_number = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "street_name") )
					{
						gxTv_SdtSDT_MP_CriarLoja_location_Street_name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "city_name") )
					{
						gxTv_SdtSDT_MP_CriarLoja_location_City_name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "state_name") )
					{
						gxTv_SdtSDT_MP_CriarLoja_location_State_name = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "latitude") )
					{
						// The value is parsed with "." as the decimal separator, and the cast to
						// long drops any fractional part, so "12.9" becomes 12.
						gxTv_SdtSDT_MP_CriarLoja_location_Latitude = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "longitude") )
					{
						gxTv_SdtSDT_MP_CriarLoja_location_Longitude = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "reference") )
					{
						gxTv_SdtSDT_MP_CriarLoja_location_Reference = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop iterations so a failure can report which pass went wrong.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A pass that matched no known element ends the loop with the negated pass
						// number. For example, an unknown element found on the third pass returns
						// -3.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank sName falls back to the type's element name. A namespace prefixed with
		/// "[*:nosend]" suppresses the xmlns attribute on the outer element, and the 10-character
		/// prefix is stripped. The remainder is then compared against the fixed namespace for each
		/// child.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_MP_CriarLoja.location";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Trailing spaces are removed from every string field before writing.
			oWriter.WriteElement("street_number", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_location_Street_number));
			// This check repeats after every child and writes the fixed namespace whenever the
			// effective namespace differs from it.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("street_name", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_location_Street_name));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("city_name", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_location_City_name));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("state_name", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_location_State_name));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// Formats with width 10 and no decimals, then trims the padding, so 123 is written as
			// "123".
			oWriter.WriteElement("latitude", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_CriarLoja_location_Latitude), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("longitude", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_MP_CriarLoja_location_Longitude), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("reference", StringUtil.RTrim( gxTv_SdtSDT_MP_CriarLoja_location_Reference));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState true, although the overload below does not read that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the seven fields as JSON properties in the same order as the XML elements, with
		/// latitude and longitude passed as numbers.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("street_number", gxTv_SdtSDT_MP_CriarLoja_location_Street_number, false);

			AddObjectProperty("street_name", gxTv_SdtSDT_MP_CriarLoja_location_Street_name, false);

			AddObjectProperty("city_name", gxTv_SdtSDT_MP_CriarLoja_location_City_name, false);

			AddObjectProperty("state_name", gxTv_SdtSDT_MP_CriarLoja_location_State_name, false);

			AddObjectProperty("latitude", gxTv_SdtSDT_MP_CriarLoja_location_Latitude, false);

			AddObjectProperty("longitude", gxTv_SdtSDT_MP_CriarLoja_location_Longitude, false);

			AddObjectProperty("reference", gxTv_SdtSDT_MP_CriarLoja_location_Reference, false);
		}

		[SoapElement(ElementName="street_number" )]
		[XmlElement(ElementName="street_number"  )]
		public string gxTpr_Street_number
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_Street_number; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_Street_number = value;
			}
		}

		[SoapElement(ElementName="street_name" )]
		[XmlElement(ElementName="street_name"  )]
		public string gxTpr_Street_name
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_Street_name; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_Street_name = value;
			}
		}

		[SoapElement(ElementName="city_name" )]
		[XmlElement(ElementName="city_name"  )]
		public string gxTpr_City_name
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_City_name; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_City_name = value;
			}
		}

		[SoapElement(ElementName="state_name" )]
		[XmlElement(ElementName="state_name"  )]
		public string gxTpr_State_name
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_State_name; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_State_name = value;
			}
		}

		[SoapElement(ElementName="latitude" )]
		[XmlElement(ElementName="latitude"  )]
		public long gxTpr_Latitude
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_Latitude; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_Latitude = value;
			}
		}

		[SoapElement(ElementName="longitude" )]
		[XmlElement(ElementName="longitude"  )]
		public long gxTpr_Longitude
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_Longitude; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_Longitude = value;
			}
		}

		[SoapElement(ElementName="reference" )]
		[XmlElement(ElementName="reference"  )]
		public string gxTpr_Reference
		{
			get { 
				return gxTv_SdtSDT_MP_CriarLoja_location_Reference; 
			}
			set { 
				gxTv_SdtSDT_MP_CriarLoja_location_Reference = value;
			}
		}

		/// <summary>
		/// Resets the strings to empty but leaves latitude and longitude at their current values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_MP_CriarLoja_location_Street_number = "";

			gxTv_SdtSDT_MP_CriarLoja_location_Street_name = "";

			gxTv_SdtSDT_MP_CriarLoja_location_City_name = "";

			gxTv_SdtSDT_MP_CriarLoja_location_State_name = "";

			gxTv_SdtSDT_MP_CriarLoja_location_Reference = "";





			sTagName = "";
		}

		/// <summary>
		/// Scratch state for readxml. Because these are instance fields, two concurrent reads on
		/// one object would interfere.
		/// </summary>
		protected short nOutParmCount ;
		protected short readOk ;
		protected long gxTv_SdtSDT_MP_CriarLoja_location_Latitude ;
		protected long gxTv_SdtSDT_MP_CriarLoja_location_Longitude ;
		protected string sTagName;
		protected string gxTv_SdtSDT_MP_CriarLoja_location_Street_number ;
		protected string gxTv_SdtSDT_MP_CriarLoja_location_Street_name ;
		protected string gxTv_SdtSDT_MP_CriarLoja_location_City_name ;
		protected string gxTv_SdtSDT_MP_CriarLoja_location_State_name ;
		protected string gxTv_SdtSDT_MP_CriarLoja_location_Reference ;
	}
	/// <summary>
	/// Data-contract view used for REST. The Order values 0 to 6 fix the property order in the
	/// serialized output, and each property reads and writes the wrapped instance directly.
	/// </summary>
	[DataContract(Name = @"SDT_MP_CriarLoja.location", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_MP_CriarLoja_location_RESTInterface : GxGenericCollectionItem<SdtSDT_MP_CriarLoja_location>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_MP_CriarLoja_location_RESTInterface() : base()
		{	
		}

		public SdtSDT_MP_CriarLoja_location_RESTInterface( SdtSDT_MP_CriarLoja_location psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="street_number", Order=0)]
		public  string gxTpr_Street_number
		{
			get { 
				return sdt.gxTpr_Street_number;

			}
			set { 
				sdt.gxTpr_Street_number = value;
			}
		}

		[DataMember(Name="street_name", Order=1)]
		public  string gxTpr_Street_name
		{
			get { 
				return sdt.gxTpr_Street_name;

			}
			set { 
				sdt.gxTpr_Street_name = value;
			}
		}

		[DataMember(Name="city_name", Order=2)]
		public  string gxTpr_City_name
		{
			get { 
				return sdt.gxTpr_City_name;

			}
			set { 
				sdt.gxTpr_City_name = value;
			}
		}

		[DataMember(Name="state_name", Order=3)]
		public  string gxTpr_State_name
		{
			get { 
				return sdt.gxTpr_State_name;

			}
			set { 
				sdt.gxTpr_State_name = value;
			}
		}

		/// <summary>
		/// Exposed as text: the 10-wide formatted number with its leading padding removed. For
		/// example, 45 reads as "45".
		/// </summary>
		[DataMember(Name="latitude", Order=4)]
		public  string gxTpr_Latitude
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Latitude), 10, 0));

			}
			set { 
				// Parses with "." as the separator and truncates to a whole number, so "-23.5"
				// stores -23.
				sdt.gxTpr_Latitude = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="longitude", Order=5)]
		public  string gxTpr_Longitude
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Longitude), 10, 0));

			}
			set { 
				sdt.gxTpr_Longitude = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="reference", Order=6)]
		public  string gxTpr_Reference
		{
			get { 
				return sdt.gxTpr_Reference;

			}
			set { 
				sdt.gxTpr_Reference = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt object. Every REST property goes through this cast.
		/// </summary>
		public SdtSDT_MP_CriarLoja_location sdt
		{
			get { 
				return (SdtSDT_MP_CriarLoja_location)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization creates the wrapper without running its constructors, so
		/// this hook supplies an empty instance before any property setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_MP_CriarLoja_location() ;
			}
		}
	}
}
