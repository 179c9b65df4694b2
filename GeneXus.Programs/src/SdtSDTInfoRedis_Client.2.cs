/*
 * Holds one client-info record of sixteen values (six strings, nine long numbers and one short)
 * and moves it between objects, XML and JSON. ToXml and FromXml go through the .NET XmlSerializer,
 * using the element names declared on the gxTpr_ accessors. readxml and writexml walk the elements
 * by hand with the GeneXus reader and writer, and ToJSON hands each value to AddObjectProperty.
 * All paths read and write the same protected gxTv_ fields, either directly or through the
 * accessors. readxml keeps its parse progress in the instance fields readOk, nOutParmCount and
 * sTagName, so one instance should not parse two documents at the same time.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using System.ServiceModel;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot sets the top element name that XmlSerializer writes and expects, and writexml uses
   /// the same name as its default when no name is given.
   /// </summary>
   [XmlRoot(ElementName = "SDTInfoRedis.Client")]
   [XmlType(TypeName = "SDTInfoRedis.Client", Namespace = "KB_DorraViaUY")]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtSDTInfoRedis_Client : GxUserType
	{
		/// <summary>
		/// Numeric fields keep their default of zero and every string field is set to empty text,
		/// so no string is null before a read; context is left unset here, yet readxml writes its
		/// error text through context.
		/// </summary>
		public SdtSDTInfoRedis_Client( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTInfoRedis_Client_Address = "";

			gxTv_SdtSDTInfoRedis_Client_Flagsraw = "";

			gxTv_SdtSDTInfoRedis_Client_Host = "";

			gxTv_SdtSDTInfoRedis_Client_Lastcommand = "";

			gxTv_SdtSDTInfoRedis_Client_Name = "";

			gxTv_SdtSDTInfoRedis_Client_Raw = "";

		}

		/// <summary>
		/// Stores the runtime context that readxml uses to report errors, then initialize clears
		/// the strings and sTagName.
		/// </summary>
		public SdtSDTInfoRedis_Client(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		static System.Collections.Hashtable mapper;
		/// <summary>
		/// mapper is static, so it is shared by all instances, and it is created empty on first
		/// use; nothing in this class adds entries, so every lookup here yields null, since
		/// Hashtable returns null for an absent key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xmldoc;
			// The serializer's default namespace is the caller's sNameSpace, so the output can
			// differ from the namespace that FromXml expects.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
		  using(System.IO.MemoryStream ms = new System.IO.MemoryStream())
		  { 
			// When includeHeader is false the XML declaration is left out, which yields a bare
			// element.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms,new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements are written without a prefix.
			ns.Add( string.Empty, sNameSpace) ;
			serializer.Serialize(writer, this, ns);
			// The rewind is needed because after Serialize the stream sits at its end, and
			// ReadToEnd from there would return empty text.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			xmldoc = new System.IO.StreamReader(ms).ReadToEnd();
			ms.Close();
		  }
			
			
			return xmldoc;

		}
		/// <summary>
		/// An empty or whitespace-only string returns early and leaves every field unchanged.
		/// Otherwise the namespace is fixed to "KB_DorraViaUY", whatever namespace was used when
		/// writing.
		/// </summary>
		public override void FromXml(string s, string name)
		{
		    // A null s throws NullReferenceException at Trim, before any field is touched.
		    if(s.Trim().Length == 0) return;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			SdtSDTInfoRedis_Client genericSdt;
			System.IO.StringReader reader = new System.IO.StringReader(s);
			// The deserializer builds a separate instance, and each property is then copied onto
			// this one so that references callers already hold stay valid. An element missing from
			// the XML leaves that separate instance's default (empty text or zero), and the
			// default then overwrites the value here.
			genericSdt = (SdtSDTInfoRedis_Client)(serializer.Deserialize(reader));
			reader.Close();
			SdtSDTInfoRedis_Client justSdt = this;
		


			justSdt.gxTpr_Address = genericSdt.gxTpr_Address;

			justSdt.gxTpr_Ageseconds = genericSdt.gxTpr_Ageseconds;

			justSdt.gxTpr_Clienttype = genericSdt.gxTpr_Clienttype;

			justSdt.gxTpr_Database = genericSdt.gxTpr_Database;

			justSdt.gxTpr_Flags = genericSdt.gxTpr_Flags;

			justSdt.gxTpr_Flagsraw = genericSdt.gxTpr_Flagsraw;

			justSdt.gxTpr_Host = genericSdt.gxTpr_Host;

			justSdt.gxTpr_Id = genericSdt.gxTpr_Id;

			justSdt.gxTpr_Idleseconds = genericSdt.gxTpr_Idleseconds;

			justSdt.gxTpr_Lastcommand = genericSdt.gxTpr_Lastcommand;

			justSdt.gxTpr_Name = genericSdt.gxTpr_Name;

			justSdt.gxTpr_Patternsubscriptioncount = genericSdt.gxTpr_Patternsubscriptioncount;

			justSdt.gxTpr_Port = genericSdt.gxTpr_Port;

			justSdt.gxTpr_Raw = genericSdt.gxTpr_Raw;

			justSdt.gxTpr_Subscriptioncount = genericSdt.gxTpr_Subscriptioncount;

			justSdt.gxTpr_Transactioncommandlength = genericSdt.gxTpr_Transactioncommandlength;

		}
		/// <summary>
		/// Reads one record element from oReader into the fields and returns a positive value on
		/// success. A negative value means an unrecognised element was met, and its raw XML is
		/// appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening tag's name is remembered so the loop can recognise the closing node with
			// the same name.
			sTagName = oReader.Name;
			bool isSimple = (oReader.IsSimple == 1);
			if (!isSimple)
			{

				// Moves past the opening tag. When the reader reports the element as simple, the
				// loop is skipped and 1 is returned with no field changed.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader is back on a node with the opening tag's name that is not
				// of node type 1, or until GXSoapError drops to zero or below through a failed
				// read or an unknown element.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == (short)(1)) && GXSoapError > 0)
				{
					// The checks below are separate ifs, not else-ifs: after one branch stores a
					// value and advances, the later branches test the next node in the same pass.
					// Several elements in declaration order can therefore be consumed in a single
					// iteration.
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Address"))
					{
						gxTv_SdtSDTInfoRedis_Client_Address = oReader.Value;

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "AgeSeconds"))
					{
						// NumberUtil.Val parses with "." as the decimal separator, and the cast
						// drops any fraction, so "12.9" is stored as 12.
						gxTv_SdtSDTInfoRedis_Client_Ageseconds = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "ClientType"))
					{
						gxTv_SdtSDTInfoRedis_Client_Clienttype = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Database"))
					{
						// Database alone is narrowed to short; every other numeric field is stored
						// as long.
						gxTv_SdtSDTInfoRedis_Client_Database = (short)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Flags"))
					{
						gxTv_SdtSDTInfoRedis_Client_Flags = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FlagsRaw"))
					{
						gxTv_SdtSDTInfoRedis_Client_Flagsraw = oReader.Value;

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Host"))
					{
						gxTv_SdtSDTInfoRedis_Client_Host = oReader.Value;

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Id"))
					{
						gxTv_SdtSDTInfoRedis_Client_Id = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "IdleSeconds"))
					{
						gxTv_SdtSDTInfoRedis_Client_Idleseconds = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "LastCommand"))
					{
						gxTv_SdtSDTInfoRedis_Client_Lastcommand = oReader.Value;

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Name"))
					{
						gxTv_SdtSDTInfoRedis_Client_Name = oReader.Value;

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "PatternSubscriptionCount"))
					{
						gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Port"))
					{
						gxTv_SdtSDTInfoRedis_Client_Port = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Raw"))
					{
						gxTv_SdtSDTInfoRedis_Client_Raw = oReader.Value;

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "SubscriptionCount"))
					{
						gxTv_SdtSDTInfoRedis_Client_Subscriptioncount = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "TransactionCommandLength"))
					{
						gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength = (long)(NumberUtil.Val( oReader.Value, "."));

						if (GXSoapError > 0)
						{
						   readOk = 1;
						}
						GXSoapError = oReader.Read();
						
					}
					
						// Each pass is counted. When a pass matched nothing, the unread node's raw
						// XML goes into the error text and the negated count becomes the result,
						// so a failure on the third pass returns -3 and ends the loop.
						nOutParmCount = (short)(nOutParmCount + 1);
						if (readOk == 0)
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
							GXSoapError = (short)(nOutParmCount*-1);
						}
					
				}
			}
			// On normal completion this is the last positive Read result; otherwise it is the
			// negative pass number or the non-positive value from a failed Read.
			return GXSoapError;
		}
		/// <summary>
		/// Delegates to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the record's own element name, so "  " produces
			// <SDTInfoRedis.Client>.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTInfoRedis.Client";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written on the
			// root. The marker is stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			// The stripped value is then compared below, which also suppresses the per-child xmlns
			// attributes.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Strings are written with their trailing blanks removed by RTrim, so a Host of "host
			// " is sent as "host".
			oWriter.WriteElement("Address", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Client_Address));
			// Each child element is written in the "KB_DorraViaUY" namespace. The attribute is
			// added only when the parent's namespace differs, so that the children are not
			// inherited into a foreign namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Numbers are formatted by Str with no decimals and a width of 10 digits, then trimmed
			// of blanks; Flags and Id use a width of 18 and Database a width of 4.
			oWriter.WriteElement("AgeSeconds", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Ageseconds, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("ClientType", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Clienttype, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Database", StringUtil.Trim(StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Client_Database), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Flags", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Flags, 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FlagsRaw", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Client_Flagsraw));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Host", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Client_Host));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Id", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Id, 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("IdleSeconds", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Idleseconds, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("LastCommand", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Client_Lastcommand));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Client_Name));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("PatternSubscriptionCount", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Port", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Port, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Raw", StringUtil.RTrim( gxTv_SdtSDTInfoRedis_Client_Raw));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("SubscriptionCount", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Subscriptioncount, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TransactionCommandLength", StringUtil.Trim(StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength, 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Closes the element opened under sName. The children are written in the same order
			// that readxml's if chain tests them, so readxml can take several of them in one pass.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			// Each value goes out under the same name used for its XML element, and the false
			// argument is passed to AddObjectProperty unchanged for every entry.
			AddObjectProperty("Address", gxTv_SdtSDTInfoRedis_Client_Address, false);

			AddObjectProperty("AgeSeconds", gxTv_SdtSDTInfoRedis_Client_Ageseconds, false);


			AddObjectProperty("ClientType", gxTv_SdtSDTInfoRedis_Client_Clienttype, false);


			AddObjectProperty("Database", gxTv_SdtSDTInfoRedis_Client_Database, false);


			// Flags and Id are passed as text rather than as numbers: Str with a width of 18
			// followed by LTrim turns an Id of 42 into "42".
			AddObjectProperty("Flags", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Flags, 18, 0)), false);


			AddObjectProperty("FlagsRaw", gxTv_SdtSDTInfoRedis_Client_Flagsraw, false);

			AddObjectProperty("Host", gxTv_SdtSDTInfoRedis_Client_Host, false);


			AddObjectProperty("Id", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTInfoRedis_Client_Id, 18, 0)), false);


			AddObjectProperty("IdleSeconds", gxTv_SdtSDTInfoRedis_Client_Idleseconds, false);


			AddObjectProperty("LastCommand", gxTv_SdtSDTInfoRedis_Client_Lastcommand, false);

			AddObjectProperty("Name", gxTv_SdtSDTInfoRedis_Client_Name, false);


			AddObjectProperty("PatternSubscriptionCount", gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount, false);


			AddObjectProperty("Port", gxTv_SdtSDTInfoRedis_Client_Port, false);

			AddObjectProperty("Raw", gxTv_SdtSDTInfoRedis_Client_Raw, false);


			AddObjectProperty("SubscriptionCount", gxTv_SdtSDTInfoRedis_Client_Subscriptioncount, false);


			AddObjectProperty("TransactionCommandLength", gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength, false);
			return;
		}



		/// <summary>
		/// Each accessor's SoapElement and XmlElement names are the tags XmlSerializer uses, and
		/// they match the names that readxml and writexml handle by hand. Renaming one side without
		/// the other breaks round trips between the two paths.
		/// </summary>
		[SoapElement(ElementName="Address" )]
		[XmlElement(ElementName="Address"   )]
		public string gxTpr_Address
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Address; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Address = (string)(value);
				}
		}



		[SoapElement(ElementName="AgeSeconds" )]
		[XmlElement(ElementName="AgeSeconds"   )]
		public long gxTpr_Ageseconds
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Ageseconds; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Ageseconds = (long)(value);
				}
		}



		[SoapElement(ElementName="ClientType" )]
		[XmlElement(ElementName="ClientType"   )]
		public long gxTpr_Clienttype
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Clienttype; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Clienttype = (long)(value);
				}
		}



		[SoapElement(ElementName="Database" )]
		[XmlElement(ElementName="Database"   )]
		public short gxTpr_Database
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Database; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Database = (short)(value);
				}
		}



		[SoapElement(ElementName="Flags" )]
		[XmlElement(ElementName="Flags"   )]
		public long gxTpr_Flags
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Flags; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Flags = (long)(value);
				}
		}



		[SoapElement(ElementName="FlagsRaw" )]
		[XmlElement(ElementName="FlagsRaw"   )]
		public string gxTpr_Flagsraw
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Flagsraw; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Flagsraw = (string)(value);
				}
		}



		[SoapElement(ElementName="Host" )]
		[XmlElement(ElementName="Host"   )]
		public string gxTpr_Host
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Host; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Host = (string)(value);
				}
		}



		[SoapElement(ElementName="Id" )]
		[XmlElement(ElementName="Id"   )]
		public long gxTpr_Id
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Id; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Id = (long)(value);
				}
		}



		[SoapElement(ElementName="IdleSeconds" )]
		[XmlElement(ElementName="IdleSeconds"   )]
		public long gxTpr_Idleseconds
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Idleseconds; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Idleseconds = (long)(value);
				}
		}



		[SoapElement(ElementName="LastCommand" )]
		[XmlElement(ElementName="LastCommand"   )]
		public string gxTpr_Lastcommand
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Lastcommand; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Lastcommand = (string)(value);
				}
		}



		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Name; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Name = (string)(value);
				}
		}



		[SoapElement(ElementName="PatternSubscriptionCount" )]
		[XmlElement(ElementName="PatternSubscriptionCount"   )]
		public long gxTpr_Patternsubscriptioncount
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount = (long)(value);
				}
		}



		[SoapElement(ElementName="Port" )]
		[XmlElement(ElementName="Port"   )]
		public long gxTpr_Port
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Port; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Port = (long)(value);
				}
		}



		[SoapElement(ElementName="Raw" )]
		[XmlElement(ElementName="Raw"   )]
		public string gxTpr_Raw
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Raw; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Raw = (string)(value);
				}
		}



		[SoapElement(ElementName="SubscriptionCount" )]
		[XmlElement(ElementName="SubscriptionCount"   )]
		public long gxTpr_Subscriptioncount
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Subscriptioncount; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Subscriptioncount = (long)(value);
				}
		}



		[SoapElement(ElementName="TransactionCommandLength" )]
		[XmlElement(ElementName="TransactionCommandLength"   )]
		public long gxTpr_Transactioncommandlength
		{
			get {
				return gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength; }
			set {
				gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength = (long)(value);
				}
		}

		/// <summary>
		/// Called from the context constructor. It resets the strings and sTagName but leaves the
		/// numeric fields as they are, so a later call does not zero them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTInfoRedis_Client_Address = "";
			gxTv_SdtSDTInfoRedis_Client_Flagsraw = "";
			gxTv_SdtSDTInfoRedis_Client_Host = "";
			gxTv_SdtSDTInfoRedis_Client_Lastcommand = "";
			gxTv_SdtSDTInfoRedis_Client_Name = "";
			gxTv_SdtSDTInfoRedis_Client_Raw = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// These fields hold the record's values, and the gxTpr_ accessors read and write them with
		/// no checks or conversion.
		/// </summary>
		protected short gxTv_SdtSDTInfoRedis_Client_Database;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml: sTagName is set on
		/// each call, nOutParmCount at the start of the loop, and readOk on each pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTInfoRedis_Client_Ageseconds;
		protected long gxTv_SdtSDTInfoRedis_Client_Clienttype;
		protected long gxTv_SdtSDTInfoRedis_Client_Flags;
		protected long gxTv_SdtSDTInfoRedis_Client_Id;
		protected long gxTv_SdtSDTInfoRedis_Client_Idleseconds;
		protected long gxTv_SdtSDTInfoRedis_Client_Patternsubscriptioncount;
		protected long gxTv_SdtSDTInfoRedis_Client_Port;
		protected long gxTv_SdtSDTInfoRedis_Client_Subscriptioncount;
		protected long gxTv_SdtSDTInfoRedis_Client_Transactioncommandlength;
		protected String sTagName;
		protected String gxTv_SdtSDTInfoRedis_Client_Address;
		protected String gxTv_SdtSDTInfoRedis_Client_Flagsraw;
		protected String gxTv_SdtSDTInfoRedis_Client_Host;
		protected String gxTv_SdtSDTInfoRedis_Client_Lastcommand;
		protected String gxTv_SdtSDTInfoRedis_Client_Name;
		protected String gxTv_SdtSDTInfoRedis_Client_Raw;
	}
}
