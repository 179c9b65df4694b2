/*
 * Holds one record of four numbers, a short Database and long Keys, Expires and AvgTtl, and
 * converts it to and from XML and JSON. There are two XML paths: ToXml and FromXml use the .NET
 * XmlSerializer over the gxTpr_ properties and their XmlElement names, while readxml and writexml
 * walk the elements by hand with the GeneXus reader and writer. FromXml builds a new instance and
 * then copies its four properties into this one. readxml writes its error text to
 * context.sSOAPErrMsg, so it relies on the context set by the second constructor.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Collections;
using System.IO;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTInfoRedis.Db" )]
	[XmlType(TypeName="SDTInfoRedis.Db" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTInfoRedis_Db : GxUserType
	{
		public SdtSDTInfoRedis_Db( )
		{
		}

		/// <summary>
		/// Stores the context that readxml uses for error messages, then resets sTagName.
		/// </summary>
		public SdtSDTInfoRedis_Db(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table the first time it is called; a key that is not in the table
		/// gives null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string strReturn;
			// The serializer is bound to the caller's namespace, and the empty-prefix mapping
			// below makes elements use a default xmlns instead of a generated prefix.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);

			ser.Serialize(writer, this, ns);
			// Writing leaves the stream at its end, so it is rewound before being read back as
			// text.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			strReturn = sr.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0) return;
			SdtSDTInfoRedis_Db deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader reader = new StringReader(s);
			deserialized = (SdtSDTInfoRedis_Db)ser.Deserialize(reader);
			reader.Close();
			SdtSDTInfoRedis_Db obj = this;
			obj.gxTpr_Database = deserialized.gxTpr_Database;
			obj.gxTpr_Keys = deserialized.gxTpr_Keys;
			obj.gxTpr_Expires = deserialized.gxTpr_Expires;
			obj.gxTpr_Avgttl = deserialized.gxTpr_Avgttl;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short sOk = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				sOk = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until it reaches a node with the opening tag's name that is not a
				// start element (NodeType 1), which is the closing tag, or until a read or a match
				// fails.
				while ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (sOk > 0) )
				{
					// Reset on every pass, so an element that matches none of the four names
					// leaves it at 0 and triggers the error branch.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Database") )
					{
						// The text is parsed with "." as the decimal separator and cast to short;
						// the other three fields are cast to long.
						gxTv_SdtSDTInfoRedis_Db_Database = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( sOk > 0 )
						{
							readOk = 1;
						}
						sOk = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Keys") )
					{
						gxTv_SdtSDTInfoRedis_Db_Keys = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( sOk > 0 )
						{
							readOk = 1;
						}
						sOk = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Expires") )
					{
						gxTv_SdtSDTInfoRedis_Db_Expires = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( sOk > 0 )
						{
							readOk = 1;
						}
						sOk = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "AvgTtl") )
					{
						gxTv_SdtSDTInfoRedis_Db_Avgttl = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( sOk > 0 )
						{
							readOk = 1;
						}
						sOk = oReader.Read();
					}
					// Counts passes, so a failure returns the negative pass number; for example,
					// an unknown element on the third pass returns -3, which also ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						sOk = (short)(nOutParmCount*-1);
					}
				}
			}
			return sOk ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{

			// A blank name falls back to the type's own XML name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTInfoRedis.Db";
			}
			oWriter.WriteStartElement(sName);

			// A "[*:nosend]" prefix suppresses xmlns on the outer element and is stripped; for
			// example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", which then also
			// suppresses the child xmlns attributes.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 ) 
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			// Str formats to a width of 4 with no decimals, and Trim removes the padding; the long
			// fields use a width of 18.
			oWriter.WriteElement("Database", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Database), 4, 0)));

			// Each child takes an explicit xmlns only when the caller's namespace differs from the
			// type's own, so children stay in KB_DorraViaUY either way.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Keys", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Keys), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Expires", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Expires), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AvgTtl", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Avgttl), 18, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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
		/// Database goes out as a number, but the three long fields go out as left-trimmed 18-digit
		/// strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Database", gxTv_SdtSDTInfoRedis_Db_Database, false);

			AddObjectProperty("Keys", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Keys), 18, 0)), false);


			AddObjectProperty("Expires", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Expires), 18, 0)), false);


			AddObjectProperty("AvgTtl", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTInfoRedis_Db_Avgttl), 18, 0)), false);
		}
		[SoapElement(ElementName="Database" )]
		[XmlElement(ElementName="Database"   )]
		public short gxTpr_Database
		{
			get {
				return gxTv_SdtSDTInfoRedis_Db_Database ;
			}
			set {
				gxTv_SdtSDTInfoRedis_Db_Database = value;
			}
		}

		[SoapElement(ElementName="Keys" )]
		[XmlElement(ElementName="Keys"   )]
		public long gxTpr_Keys
		{
			get {
				return gxTv_SdtSDTInfoRedis_Db_Keys ;
			}
			set {
				gxTv_SdtSDTInfoRedis_Db_Keys = value;
			}
		}

		[SoapElement(ElementName="Expires" )]
		[XmlElement(ElementName="Expires"   )]
		public long gxTpr_Expires
		{
			get {
				return gxTv_SdtSDTInfoRedis_Db_Expires ;
			}
			set {
				gxTv_SdtSDTInfoRedis_Db_Expires = value;
			}
		}

		[SoapElement(ElementName="AvgTtl" )]
		[XmlElement(ElementName="AvgTtl"   )]
		public long gxTpr_Avgttl
		{
			get {
				return gxTv_SdtSDTInfoRedis_Db_Avgttl ;
			}
			set {
				gxTv_SdtSDTInfoRedis_Db_Avgttl = value;
			}
		}




		/// <summary>
		/// Called only by the context constructor; the parameterless constructor leaves sTagName
		/// null until readxml sets it.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}



		#region Variables

		protected short gxTv_SdtSDTInfoRedis_Db_Database;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state that readxml overwrites on every
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTInfoRedis_Db_Keys;
		protected long gxTv_SdtSDTInfoRedis_Db_Expires;
		protected long gxTv_SdtSDTInfoRedis_Db_Avgttl;
		protected String sTagName;
		#endregion
	}
}
