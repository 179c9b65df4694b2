/*
 * Holds one record of six values (four strings and two dates) and converts it to and from XML,
 * JSON and a REST data contract. ToXml and FromXml go through the .NET XmlSerializer, which reads
 * and writes the dates through their string "_Nullable" twins. readxml and writexml walk the child
 * elements by hand with the library reader and writer. ToJSON adds the six properties one by one.
 * Each date has a short "_N" flag, 1 until the date is assigned and 0 after, which decides whether
 * writexml omits the element or writes it as nil. The REST class wraps one instance and forwards
 * each member to it.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.Security;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// These attributes fix the element name and namespace that the XmlSerializer in ToXml and
	/// FromXml uses for the root element.
	/// </summary>
	[XmlType(TypeName =  "SDTReceptoresElectronicos.Item" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDTReceptoresElectronicos.Item")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTReceptoresElectronicos_Item : GxUserType
	{
		/// <summary>
		/// Sets the same defaults as initialize but leaves context unset. readxml parses non-nil
		/// dates through context, so reading such dates needs an instance built with the context
		/// constructor.
		/// </summary>
		public SdtSDTReceptoresElectronicos_Item()
		{
			/* Constructor for serialization */
			gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = "";

			gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = "";

			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = DateTime.MinValue;
			// A flag of 1 together with MinValue means "never assigned", and writexml then leaves
			// the RecFchInicio element out entirely.
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = 1;

			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = DateTime.MinValue;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = 1;

			gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = "";

			gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = "";

		}

		/// <summary>
		/// Keeps the context for later date parsing in readxml, then resets every field to its
		/// empty default.
		/// </summary>
		public SdtSDTReceptoresElectronicos_Item(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// Looks the name up in one static table shared by all instances and creates that table on
		/// first use. A key with no entry yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// Serializes this object with the XmlSerializer into a memory stream, using sNameSpace as
		/// the default namespace. includeHeader only controls whether the XML declaration is
		/// written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString =StringUtil.EmptyString();
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Writing leaves the stream position at the end, so it is moved back to the start
			// before the text is read out.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outString = streamReader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Blank or all-whitespace input returns at once and leaves the object unchanged. Otherwise
		/// a new instance is deserialized and its six values are copied in through the property
		/// setters. Because of this, both date flags end at 0 even when a date element was absent,
		/// and writexml will later emit that date as xsi:nil instead of omitting it.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");            
			StringReader reader = new StringReader(s);
			// The serializer fills the dates through gxTpr_Recfchinicio_Nullable and
			// gxTpr_Recfchfin_Nullable, because the DateTime properties carry XmlIgnore.
			SdtSDTReceptoresElectronicos_Item deserialized = (SdtSDTReceptoresElectronicos_Item)serializer.Deserialize(reader);
			reader.Close();
			SdtSDTReceptoresElectronicos_Item currObj = this;
			currObj.gxTpr_Recruc = deserialized.gxTpr_Recruc;
			currObj.gxTpr_Recrazsocial = deserialized.gxTpr_Recrazsocial;
			currObj.gxTpr_Recfchinicio = deserialized.gxTpr_Recfchinicio;
			currObj.gxTpr_Recfchfin = deserialized.gxTpr_Recfchfin;
			currObj.gxTpr_Recemail = deserialized.gxTpr_Recemail;
			currObj.gxTpr_Recativo = deserialized.gxTpr_Recativo;
		}

		/// <summary>
		/// Reads child elements until it reaches the closing tag named like the opening one. It
		/// returns 1 for a simple (empty) element without reading further, a positive reader status
		/// on success, or a negative child count when an element matched no known name.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError;
			GXSoapError = 1;  
			sTagName = oReader.Name;
			if ((oReader.IsSimple == 0))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is a start element, so a nested start tag with the same name as the
				// parent does not end the loop. Only the matching closing tag, or a failed read,
				// does.
				while (((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( GXSoapError > 0 ) )
				{
					readOk=0;
					// The six name checks are not chained with else, so after one branch advances
					// the reader, the following checks test the next node. Children in declared
					// order can therefore all be consumed in a single pass of the loop.
					if (StringUtil.StrCmp2(oReader.LocalName, "RecRuc")) 
					{
						gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = oReader.Value;
						if (GXSoapError>0)
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RecRazSocial")) 
					{
						gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = oReader.Value;
						if (GXSoapError>0)
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RecFchInicio")) 
					{
						// The all-zero date text and an xsi:nil attribute both map to MinValue,
						// the same empty-date marker that writexml and the _Nullable getters test
						// for.
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || oReader.ExistsAttribute("xsi:nil") == 1)
						{
							gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = DateTime.MinValue;
						}
						else
						{
							// Substring is 1-based here, so a yyyy-mm-dd value yields characters
							// 1-4 as the year, 6-7 as the month and 9-10 as the day.
							gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						// The flag is cleared even for a nil value, so a nil date read here is
						// written back as xsi:nil rather than dropped.
						gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = 0;
						if (GXSoapError>0)
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RecFchFin")) 
					{
						if ( (StringUtil.StrCmp(oReader.Value, "0000-00-00")==0) || oReader.ExistsAttribute("xsi:nil") == 1)
						{
							gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = DateTime.MinValue;
						}
						else
						{
							gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
						}
						gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = 0;
						if (GXSoapError>0)
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RecEmail")) 
					{
						gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = oReader.Value;
						if (GXSoapError>0)
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "RecAtivo")) 
					{
						gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = oReader.Value;
						if (GXSoapError>0)
						{
							readOk=1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, so a failure on the third pass gives a result of -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML(); 
						// A negative count marks the failure and also ends the loop. If the second
						// child fails, GXSoapError becomes -2, so the caller can tell how far reading got.
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty or blank sName falls back to the type's own element name. Every child element
		/// gets an xmlns attribute whenever the effective namespace differs from the type's fixed
		/// namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTReceptoresElectronicos.Item";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses xmlns on the root element, and the first ten
			// characters are then cut off. For example, "[*:nosend]X" leaves no root xmlns and an
			// effective namespace of "X", so each child then gets the type's namespace attribute.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing spaces are trimmed before writing, so a padded value goes out without them.
			oWriter.WriteElement("RecRuc", StringUtil.RTrim( gxTv_SdtSDTReceptoresElectronicos_Item_Recruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RecRazSocial", StringUtil.RTrim( gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The element is skipped only when the date is MinValue and the flag is still 1. An
			// assigned empty date is written as xsi:nil, and any other value is written as
			// yyyy-mm-dd text.
			if ( ! (DateTime.MinValue==gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio) || (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N!=1) )
			{
				if (DateTime.MinValue==gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)
				{
					oWriter.WriteStartElement("RecFchInicio");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "" ;
					// Zero-pads each part to a fixed width. Year 987 becomes "987" plus one "0"
					// from Substring("0000",1,1), giving "0987", and month 3 becomes "03". This
					// matches the character positions that readxml parses.
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("RecFchInicio", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			if ( ! (DateTime.MinValue==gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin) || (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N!=1) )
			{
				if (DateTime.MinValue==gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)
				{
					oWriter.WriteStartElement("RecFchFin");
					oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
					oWriter.WriteAttribute("xsi:nil", "true");
					oWriter.WriteEndElement();
				}
				else
				{
					sDateCnv = "" ;
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					sDateCnv = sDateCnv + "-";
					sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)), 10, 0));
					sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
					oWriter.WriteElement("RecFchFin", sDateCnv);
					if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
					{
						oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
					}
				}
			}
			oWriter.WriteElement("RecEmail", StringUtil.RTrim( gxTv_SdtSDTReceptoresElectronicos_Item_Recemail));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("RecAtivo", StringUtil.RTrim( gxTv_SdtSDTReceptoresElectronicos_Item_Recativo));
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
		/// Always writes all six properties. The dates are formatted with no MinValue check, so an
		/// empty date is sent as "0001-01-01": year 1 padded to "0001", and month and day 1 padded
		/// to "01".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RecRuc", gxTv_SdtSDTReceptoresElectronicos_Item_Recruc, false);


			AddObjectProperty("RecRazSocial", gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecFchInicio", sDateCnv, false);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("RecFchFin", sDateCnv, false);


			AddObjectProperty("RecEmail", gxTv_SdtSDTReceptoresElectronicos_Item_Recemail, false);


			AddObjectProperty("RecAtivo", gxTv_SdtSDTReceptoresElectronicos_Item_Recativo, false);
			return;
		}


		[SoapElement(ElementName="RecRuc")]
		[XmlElement(ElementName="RecRuc")]
		public string gxTpr_Recruc
		{
			get {
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recruc; 
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = value;
			}
		}



		[SoapElement(ElementName="RecRazSocial")]
		[XmlElement(ElementName="RecRazSocial")]
		public string gxTpr_Recrazsocial
		{
			get {
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial; 
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = value;
			}
		}



		/// <summary>
		/// This is the XmlSerializer's view of the date. The getter returns null for MinValue. The
		/// setter clears the flag, maps null or GxDateString.NullValue to MinValue, and otherwise
		/// uses DateTime.Parse, which throws FormatException on text it cannot parse.
		/// </summary>
		[XmlElement(ElementName="RecFchInicio", IsNullable=true)]
		[SoapElement(ElementName="RecFchInicio" )]
		public string gxTpr_Recfchinicio_Nullable
		{
			get {
				if (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio == DateTime.MinValue)
					return null;
					 else
					return new GxDateString(gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio).value ;
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = 0;
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = DateTime.MinValue;
				else
					gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP so that the date travels only through its string twin. Setting
		/// it clears the flag, even when the value set is MinValue.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Recfchinicio
		{
			get {
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio;
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = 0;
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = value;
			}
		}

		/// <summary>
		/// The XmlSerializer calls ShouldSerialize plus a property name to decide whether to write
		/// that property. Because this returns false for MinValue, ToXml omits an empty date even
		/// when its flag is 0, where writexml would write nil.
		/// </summary>
		public bool ShouldSerializegxTpr_Recfchinicio_Nullable()
		{
			return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio!=DateTime.MinValue ;
		}

		/// <summary>
		/// Same null mapping and parsing as the start-date twin, applied to the end date.
		/// </summary>
		[XmlElement(ElementName="RecFchFin", IsNullable=true)]
		[SoapElement(ElementName="RecFchFin" )]
		public string gxTpr_Recfchfin_Nullable
		{
			get {
				if (gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin == DateTime.MinValue)
					return null;
					 else
					return new GxDateString(gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin).value ;
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = 0;
				if (value == null || value == GxDateString.NullValue )
					gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = DateTime.MinValue;
				else
					gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = DateTime.Parse( value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Recfchfin
		{
			get {
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin;
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = 0;
				gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = value;
			}
		}

		/// <summary>
		/// Returns false for MinValue, so ToXml omits an empty end date.
		/// </summary>
		public bool ShouldSerializegxTpr_Recfchfin_Nullable()
		{
			return gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin!=DateTime.MinValue ;
		}



		[SoapElement(ElementName="RecEmail")]
		[XmlElement(ElementName="RecEmail")]
		public string gxTpr_Recemail
		{
			get {
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recemail; 
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = value;
			}
		}



		[SoapElement(ElementName="RecAtivo")]
		[XmlElement(ElementName="RecAtivo")]
		public string gxTpr_Recativo
		{
			get {
				return gxTv_SdtSDTReceptoresElectronicos_Item_Recativo; 
			}
			set {
				gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = value;
			}
		}



		/// <summary>
		/// Restores every field to its empty state, including both date flags set back to 1 and the
		/// scratch strings.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTReceptoresElectronicos_Item_Recruc = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio = DateTime.MinValue;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N = 1;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin = DateTime.MinValue;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N = 1;
			gxTv_SdtSDTReceptoresElectronicos_Item_Recemail = "";
			gxTv_SdtSDTReceptoresElectronicos_Item_Recativo = "";
			sTagName = "";

			sDateCnv = "";
			sNumToPad = "";

		}

		/// <summary>
		/// The "_N" flags: 1 means the date has not been assigned since the last reset, and 0 means
		/// a setter, FromXml or readxml has set it.
		/// </summary>
		protected short gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio_N;

		protected short gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin_N;
		/// <summary>
		/// Scratch values for readxml: readOk marks whether the current pass matched a child, and
		/// nOutParmCount counts the passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recruc;

		protected string sTagName;
		/// <summary>
		/// Scratch strings for building date text, shared by writexml and ToJSON and overwritten on
		/// each use.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtSDTReceptoresElectronicos_Item_Recfchinicio ;

		protected DateTime gxTv_SdtSDTReceptoresElectronicos_Item_Recfchfin ;

		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recrazsocial ;

		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recemail ;

		protected string gxTv_SdtSDTReceptoresElectronicos_Item_Recativo ;

	}

	/// <summary>
	/// DataContract wrapper whose Order values fix the JSON member order at 0 to 5. Every member
	/// reads from or writes to the wrapped instance.
	/// </summary>
	[DataContract(Name = @"SDTReceptoresElectronicos.Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDTReceptoresElectronicos_Item_RESTInterface : GxGenericCollectionItem<SdtSDTReceptoresElectronicos_Item>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTReceptoresElectronicos_Item_RESTInterface() : base()
		{
		}

		public SdtSDTReceptoresElectronicos_Item_RESTInterface(SdtSDTReceptoresElectronicos_Item psdt) : base(psdt)
		{
		}

		[DataMember(Name = "RecRuc", Order = 0)]
		public  string gxTpr_Recruc
		{
			get { 
				// Only this member trims trailing spaces on read; the other string members are
				// returned as stored.
				return StringUtil.RTrim(sdt.gxTpr_Recruc);
			}

			set { 
				sdt.gxTpr_Recruc = value;
			}
		}

		[DataMember(Name = "RecRazSocial", Order = 1)]
		public  string gxTpr_Recrazsocial
		{
			get { 
				return sdt.gxTpr_Recrazsocial;
			}

			set { 
				sdt.gxTpr_Recrazsocial = value;
			}
		}

		[DataMember(Name = "RecFchInicio", Order = 2)]
		public  string gxTpr_Recfchinicio
		{
			get { 
				// Dates cross the contract as text through DToC2 and CToD2. The setter goes
				// through the wrapped DateTime property, so it also clears that date's flag.
				return DateTimeUtil.DToC2(sdt.gxTpr_Recfchinicio);
			}

			set { 
				sdt.gxTpr_Recfchinicio = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "RecFchFin", Order = 3)]
		public  string gxTpr_Recfchfin
		{
			get { 
				return DateTimeUtil.DToC2(sdt.gxTpr_Recfchfin);
			}

			set { 
				sdt.gxTpr_Recfchfin = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember(Name = "RecEmail", Order = 4)]
		public  string gxTpr_Recemail
		{
			get { 
				return sdt.gxTpr_Recemail;
			}

			set { 
				sdt.gxTpr_Recemail = value;
			}
		}

		[DataMember(Name = "RecAtivo", Order = 5)]
		public  string gxTpr_Recativo
		{
			get { 
				return sdt.gxTpr_Recativo;
			}

			set { 
				sdt.gxTpr_Recativo = value;
			}
		}

		/// <summary>
		/// Casts the base class's stored object to this record type.
		/// </summary>
		public SdtSDTReceptoresElectronicos_Item sdt
		{
			get { 
				return (SdtSDTReceptoresElectronicos_Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}


		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped instance can be null
		/// when members start arriving. This creates one first so that the setters have a target,
		/// and that instance has no context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTReceptoresElectronicos_Item() ;
			}
		}


	}

}
