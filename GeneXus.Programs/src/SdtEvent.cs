/*
 * Holds one event record of twelve values and converts it to and from XML and JSON. ToXml and
 * FromXml go through the .NET XmlSerializer, which reads and writes the gxTpr_ properties by their
 * XmlElement names. readxml and writexml walk the elements by hand through the GeneXus reader and
 * writer, and ToJSON passes each value to AddObjectProperty. A Time of DateTime.MinValue stands
 * for "no time": it is written as xsi:nil or a null gxTpr_Time_Nullable, and read back from nil or
 * an all-zero stamp. The scratch fields sTagName, readOk, nOutParmCount, sDateCnv and sNumToPad
 * are instance state that each call overwrites.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlRoot and XmlType fix the element name Event in namespace GXquery for XmlSerializer, and
	/// XmlSerializerFormat makes WCF use XmlSerializer rather than the data contract serializer.
	/// </summary>
	[XmlRoot(ElementName="Event")]
	[XmlType(TypeName="Event" , Namespace="GXquery")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtEvent : GxUserType
	{
		/// <summary>
		/// Set by both constructors from GetCallingAssembly, recording the assembly whose code
		/// created this instance.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Does not assign context, yet readxml dereferences context to build Time values and to
		/// append its error text, so that method needs a context set some other way.
		/// </summary>
		public SdtEvent (  )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Keeps the given context for readxml, then resets every field through initialize.
		/// </summary>
		public SdtEvent( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The serializer takes sNameSpace as its default namespace, and mapping the empty prefix
		/// to it keeps element names unprefixed; includeHeader controls only whether the XML
		/// declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.IO.MemoryStream stream;
			XmlSerializer xmlserializer;
			XmlWriterSettings settings;
			string sXML;
			xmlserializer =  new XmlSerializer(this.GetType(), sNameSpace );
			stream = new System.IO.MemoryStream();
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);
			// Serialize leaves the stream position at the end, so without this rewind ReadToEnd
			// would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXML = sr.ReadToEnd();
			stream.Close();
			return sXML;
		}

		/// <summary>
		/// A null string throws on Trim, and an empty or whitespace-only string returns with this
		/// object unchanged.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;

			SdtEvent Tmp ;
			// The namespace is always GXquery, whatever name is passed, so input in another
			// namespace does not match the XmlType mapping.
			XmlSerializer xmlserializer  =  new XmlSerializer(this.GetType(), "GXquery" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			Tmp = (SdtEvent)xmlserializer.Deserialize(sr);
			sr.Close();
			SdtEvent sDt;
			sDt = this;
			// XmlSerializer can only build a new object, so each value is copied from the
			// temporary instance into this one; a new property must be added here as well or
			// FromXml will drop it.
			sDt.gxTpr_Id = Tmp.gxTpr_Id;
			sDt.gxTpr_Severity = Tmp.gxTpr_Severity;
			sDt.gxTpr_Time = Tmp.gxTpr_Time;
			sDt.gxTpr_Timedsc = Tmp.gxTpr_Timedsc;
			sDt.gxTpr_Source = Tmp.gxTpr_Source;
			sDt.gxTpr_Objid = Tmp.gxTpr_Objid;
			sDt.gxTpr_Objtype = Tmp.gxTpr_Objtype;
			sDt.gxTpr_Dsc = Tmp.gxTpr_Dsc;
			sDt.gxTpr_Userguid = Tmp.gxTpr_Userguid;
			sDt.gxTpr_Username = Tmp.gxTpr_Username;
			sDt.gxTpr_Metaid = Tmp.gxTpr_Metaid;
			sDt.gxTpr_Metaname = Tmp.gxTpr_Metaname;

		}

		/// <summary>
		/// Returns 1 on success, a negative iteration count when an iteration matches no known
		/// element, or the reader's own Read result if that stops the loop. For an empty element
		/// (IsSimple nonzero) it returns 1 without touching any field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError ;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on an element named like the opening tag that is
				// not a start node (NodeType 1), or until GXSoapError drops to zero or below.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					// Within one iteration the twelve name checks run in order, and each match
					// reads ahead, so several consecutive elements can be consumed in a single
					// pass.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
					{
						// NumberUtil.Val parses with "." as the decimal separator before the cast
						// to the field's integer type.
						gxTv_SdtEvent_Id = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Severity") )
					{
						gxTv_SdtEvent_Severity = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Time") )
					{
						// An all-zero stamp or an xsi:nil attribute both give DateTime.MinValue,
						// the same "no time" value that writexml writes as nil.
						if ( StringUtil.StrCmp(oReader.Value, "0000-00-00T00:00:00") == 0 || oReader.ExistsAttribute("xsi:nil") == 1 )
						{
							gxTv_SdtEvent_Time = DateTime.MinValue;
						}
						else
						{
							// Reads fixed 1-based positions of a YYYY-MM-DDThh:mm:ss value: year
							// at 1–4, month 6–7, day 9–10, hour 12–13, minute 15–16, second 18–19.
							// Any zone or fraction after position 19 is ignored.
							gxTv_SdtEvent_Time = context.localUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "TimeDsc") )
					{
						gxTv_SdtEvent_Timedsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Source") )
					{
						gxTv_SdtEvent_Source = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjId") )
					{
						gxTv_SdtEvent_Objid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ObjType") )
					{
						gxTv_SdtEvent_Objtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dsc") )
					{
						gxTv_SdtEvent_Dsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UserGUID") )
					{
						gxTv_SdtEvent_Userguid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "UserName") )
					{
						gxTv_SdtEvent_Username = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MetaId") )
					{
						gxTv_SdtEvent_Metaid = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MetaName") )
					{
						gxTv_SdtEvent_Metaname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop iterations so a failure can report where it happened: if the
					// third iteration matches nothing, the method returns -3 and the loop ends.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name or namespace falls back to Event and GXquery.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "Event";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses xmlns on
			// the root, and the marker is stripped. For example, "[*:nosend]GXquery" becomes
			// "GXquery", so the child elements also get no xmlns.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the number with width 8 and no decimals, and Trim removes the padding;
			// Severity and Source use width 1 in the same way.
			oWriter.WriteElement("Id", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvent_Id), 8, 0)));
			// Whenever the effective namespace is not GXquery, each child element is followed by
			// an xmlns attribute of GXquery.
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Severity", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvent_Severity), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			// MinValue is written as an empty Time element with xsi:nil="true" and no GXquery
			// xmlns, which readxml turns back into MinValue.
			if ( gxTv_SdtEvent_Time == DateTime.MinValue )
			{
				oWriter.WriteStartElement("Time");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds YYYY-MM-DDThh:mm:ss by left-padding each part: Substring("0000", 1, 4 -
				// length) supplies the missing zeros. A year of 7 gives "000" + "7", and a month
				// of 3 gives "0" + "3" = "03". These are the fixed positions readxml expects.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtEvent_Time)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtEvent_Time)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtEvent_Time)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtEvent_Time)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtEvent_Time)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv = sDateCnv + ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtEvent_Time)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("Time", sDateCnv);
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "GXquery");
				}
			}
			// String values are written with trailing spaces removed.
			oWriter.WriteElement("TimeDsc", StringUtil.RTrim( gxTv_SdtEvent_Timedsc));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Source", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtEvent_Source), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ObjId", StringUtil.RTrim( gxTv_SdtEvent_Objid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("ObjType", StringUtil.RTrim( gxTv_SdtEvent_Objtype));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("Dsc", StringUtil.RTrim( gxTv_SdtEvent_Dsc));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UserGUID", StringUtil.RTrim( gxTv_SdtEvent_Userguid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("UserName", StringUtil.RTrim( gxTv_SdtEvent_Username));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("MetaId", StringUtil.RTrim( gxTv_SdtEvent_Metaid));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteElement("MetaName", StringUtil.RTrim( gxTv_SdtEvent_Metaname));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON form with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each value as a JSON property under the same names the XML uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTv_SdtEvent_Id, false);
			AddObjectProperty("Severity", gxTv_SdtEvent_Severity, false);
			// Unlike writexml, there is no nil case here: a MinValue Time is formatted as a stamp
			// like any other value.
			datetime_STZ = gxTv_SdtEvent_Time;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("Time", sDateCnv, false);
			AddObjectProperty("TimeDsc", gxTv_SdtEvent_Timedsc, false);
			AddObjectProperty("Source", gxTv_SdtEvent_Source, false);
			AddObjectProperty("ObjId", gxTv_SdtEvent_Objid, false);
			AddObjectProperty("ObjType", gxTv_SdtEvent_Objtype, false);
			AddObjectProperty("Dsc", gxTv_SdtEvent_Dsc, false);
			AddObjectProperty("UserGUID", gxTv_SdtEvent_Userguid, false);
			AddObjectProperty("UserName", gxTv_SdtEvent_Username, false);
			AddObjectProperty("MetaId", gxTv_SdtEvent_Metaid, false);
			AddObjectProperty("MetaName", gxTv_SdtEvent_Metaname, false);
		}

		/// <summary>
		/// The SoapElement and XmlElement names on each property are the element names ToXml and
		/// FromXml use.
		/// </summary>
		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id" )]
		public int gxTpr_Id
		{
			get {
				return gxTv_SdtEvent_Id ;
			}

			set {
				gxTv_SdtEvent_Id = value;
			}

		}
		/// <summary>
		/// Resets to the type's default rather than to a real null.
		/// </summary>
		public void gxTv_SdtEvent_Id_SetNull()
		{
			gxTv_SdtEvent_Id = 0;
		}

		/// <summary>
		/// Always false; none of the twelve fields can report null, even after its _SetNull call.
		/// </summary>
		public bool gxTv_SdtEvent_Id_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Severity" )]
		[XmlElement(ElementName="Severity" )]
		public short gxTpr_Severity
		{
			get {
				return gxTv_SdtEvent_Severity ;
			}

			set {
				gxTv_SdtEvent_Severity = value;
			}

		}
		public void gxTv_SdtEvent_Severity_SetNull()
		{
			gxTv_SdtEvent_Severity = 0;
		}

		public bool gxTv_SdtEvent_Severity_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This string view is the only form of Time that XmlSerializer sees. A null from the
		/// getter, together with IsNullable, makes the serializer write xsi:nil.
		/// </summary>
		[SoapElement(ElementName="Time" )]
		[XmlElement(ElementName="Time", IsNullable=true)]
		public string gxTpr_Time_Nullable
		{
			get {
				if (gxTv_SdtEvent_Time == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtEvent_Time).value ;
			}

			set {
				// Null or GxDatetimeString.NullValue maps back to MinValue. Any other text goes to
				// DateTime.Parse, which uses the current culture and throws FormatException on
				// text it cannot read.
				if (value == null || value == GxDatetimeString.NullValue)
					gxTv_SdtEvent_Time = DateTime.MinValue;
				else
					gxTv_SdtEvent_Time = DateTime.Parse( value);
			}

		}

		/// <summary>
		/// Excluded from XML so that Time is not serialized twice alongside gxTpr_Time_Nullable.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Time
		{
			get {
				return gxTv_SdtEvent_Time ;
			}

			set {
				gxTv_SdtEvent_Time = value;
			}

		}
		/// <summary>
		/// MinValue is the "no time" marker that every writer in this class recognizes.
		/// </summary>
		public void gxTv_SdtEvent_Time_SetNull()
		{
			gxTv_SdtEvent_Time = (DateTime)(DateTime.MinValue);
		}

		public bool gxTv_SdtEvent_Time_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="TimeDsc" )]
		[XmlElement(ElementName="TimeDsc" )]
		public string gxTpr_Timedsc
		{
			get {
				return gxTv_SdtEvent_Timedsc ;
			}

			set {
				gxTv_SdtEvent_Timedsc = value;
			}

		}
		public void gxTv_SdtEvent_Timedsc_SetNull()
		{
			gxTv_SdtEvent_Timedsc = "";
		}

		public bool gxTv_SdtEvent_Timedsc_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Source" )]
		[XmlElement(ElementName="Source" )]
		public short gxTpr_Source
		{
			get {
				return gxTv_SdtEvent_Source ;
			}

			set {
				gxTv_SdtEvent_Source = value;
			}

		}
		public void gxTv_SdtEvent_Source_SetNull()
		{
			gxTv_SdtEvent_Source = 0;
		}

		public bool gxTv_SdtEvent_Source_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ObjId" )]
		[XmlElement(ElementName="ObjId" )]
		public string gxTpr_Objid
		{
			get {
				return gxTv_SdtEvent_Objid ;
			}

			set {
				gxTv_SdtEvent_Objid = value;
			}

		}
		public void gxTv_SdtEvent_Objid_SetNull()
		{
			gxTv_SdtEvent_Objid = "";
		}

		public bool gxTv_SdtEvent_Objid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="ObjType" )]
		[XmlElement(ElementName="ObjType" )]
		public string gxTpr_Objtype
		{
			get {
				return gxTv_SdtEvent_Objtype ;
			}

			set {
				gxTv_SdtEvent_Objtype = value;
			}

		}
		public void gxTv_SdtEvent_Objtype_SetNull()
		{
			gxTv_SdtEvent_Objtype = "";
		}

		public bool gxTv_SdtEvent_Objtype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Dsc" )]
		[XmlElement(ElementName="Dsc" )]
		public string gxTpr_Dsc
		{
			get {
				return gxTv_SdtEvent_Dsc ;
			}

			set {
				gxTv_SdtEvent_Dsc = value;
			}

		}
		public void gxTv_SdtEvent_Dsc_SetNull()
		{
			gxTv_SdtEvent_Dsc = "";
		}

		public bool gxTv_SdtEvent_Dsc_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UserGUID" )]
		[XmlElement(ElementName="UserGUID" )]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtEvent_Userguid ;
			}

			set {
				gxTv_SdtEvent_Userguid = value;
			}

		}
		public void gxTv_SdtEvent_Userguid_SetNull()
		{
			gxTv_SdtEvent_Userguid = "";
		}

		public bool gxTv_SdtEvent_Userguid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UserName" )]
		[XmlElement(ElementName="UserName" )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtEvent_Username ;
			}

			set {
				gxTv_SdtEvent_Username = value;
			}

		}
		public void gxTv_SdtEvent_Username_SetNull()
		{
			gxTv_SdtEvent_Username = "";
		}

		public bool gxTv_SdtEvent_Username_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MetaId" )]
		[XmlElement(ElementName="MetaId" )]
		public string gxTpr_Metaid
		{
			get {
				return gxTv_SdtEvent_Metaid ;
			}

			set {
				gxTv_SdtEvent_Metaid = value;
			}

		}
		public void gxTv_SdtEvent_Metaid_SetNull()
		{
			gxTv_SdtEvent_Metaid = "";
		}

		public bool gxTv_SdtEvent_Metaid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="MetaName" )]
		[XmlElement(ElementName="MetaName" )]
		public string gxTpr_Metaname
		{
			get {
				return gxTv_SdtEvent_Metaname ;
			}

			set {
				gxTv_SdtEvent_Metaname = value;
			}

		}
		public void gxTv_SdtEvent_Metaname_SetNull()
		{
			gxTv_SdtEvent_Metaname = "";
		}

		public bool gxTv_SdtEvent_Metaname_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Gives all strings an empty value and both DateTimes MinValue, so the writers never
		/// receive null strings; numeric fields keep the language default of 0. Both constructors
		/// call it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEvent_Time = (DateTime)(DateTime.MinValue);
			gxTv_SdtEvent_Timedsc = "";
			gxTv_SdtEvent_Objid = "";
			gxTv_SdtEvent_Objtype = "";
			gxTv_SdtEvent_Dsc = "";
			gxTv_SdtEvent_Userguid = "";
			gxTv_SdtEvent_Username = "";
			gxTv_SdtEvent_Metaid = "";
			gxTv_SdtEvent_Metaname = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);

		}

		protected short gxTv_SdtEvent_Severity;
		protected short gxTv_SdtEvent_Source;
		/// <summary>
		/// Scratch state for readxml: whether the current iteration matched an element, and how
		/// many iterations have run.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtEvent_Id;
		protected string gxTv_SdtEvent_Timedsc;
		protected string gxTv_SdtEvent_Objid;
		protected string gxTv_SdtEvent_Objtype;
		protected string gxTv_SdtEvent_Dsc;
		protected string gxTv_SdtEvent_Userguid;
		protected string gxTv_SdtEvent_Username;
		protected string gxTv_SdtEvent_Metaid;
		protected string gxTv_SdtEvent_Metaname;
		/// <summary>
		/// sTagName holds the opening tag readxml loops until; sDateCnv and sNumToPad are buffers
		/// for building stamps in writexml and ToJSON.
		/// </summary>
		protected string sTagName;
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime gxTv_SdtEvent_Time;
		/// <summary>
		/// ToJSON's copy of Time, from which the stamp is formatted.
		/// </summary>
		protected DateTime datetime_STZ;
	}
}
