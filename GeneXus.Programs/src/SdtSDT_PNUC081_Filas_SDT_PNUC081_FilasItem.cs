/*
 * Holds one row of seven values (two longs, one short and four strings) and converts it to and
 * from XML and JSON. ToXml and FromXml go through XmlSerializer and the gxTpr_ properties. readxml
 * and writexml instead walk the GeneXus XML reader and writer element by element using the backing
 * fields, in the fixed order EmpCodigo through FilEmailEnvio. A second class wraps a row as a WCF
 * data contract, forwarding each member to the row and carrying the long fields as text. readxml
 * keeps its progress in instance fields, so each call overwrites them.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Xml;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_PNUC081_Filas.SDT_PNUC081_FilasItem")]
	[XmlType(TypeName="SDT_PNUC081_Filas.SDT_PNUC081_FilasItem" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem : GxUserType
	{
		/// <summary>
		/// Leaves FilStatus empty; only the context constructor runs initialize, which sets it to
		/// "N".
		/// </summary>
		public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem( )
		{
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = "";
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = "";
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = "";
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = "";

		}

		/// <summary>
		/// The context is kept because readxml appends error text to context.sSOAPErrMsg; numeric
		/// fields start at 0.
		/// </summary>
		public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty on first call and nothing here adds to it, so any key gives
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into memory, then rewinds the stream so the reader returns the whole document
		/// as one string. The XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer xSerializer;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader reader;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			// The caller's namespace is used for writing, while FromXml always reads with
			// "KB_DorraViaUY"; XML written under another namespace may not read back.
			xSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the caller's namespace makes elements come out without a
			// prefix.
			ns.Add(string.Empty,sNameSpace);
			xSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream);
			outString = reader.ReadToEnd();
			stream.Close();
			return outString;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the instance untouched.
			if (s.Trim().Length == 0)
				return;

			XmlSerializer xSerializer;
			SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem sdt;
			xSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			sdt = (SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem)(xSerializer.Deserialize(reader));
			reader.Close();
			SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem obj;
			obj = this;
			// Deserialization fills a separate instance, and its seven properties are then copied
			// onto this one, so this object keeps its context and identity.
			obj.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
			
			obj.gxTpr_Filstatus = sdt.gxTpr_Filstatus;
			
			obj.gxTpr_Filtipotarefa = sdt.gxTpr_Filtipotarefa;
			
			obj.gxTpr_Filruc = sdt.gxTpr_Filruc;
			
			obj.gxTpr_Filtxtemail = sdt.gxTpr_Filtxtemail;
			
			obj.gxTpr_Filsequencial = sdt.gxTpr_Filsequencial;
			
			obj.gxTpr_Filemailenvio = sdt.gxTpr_Filemailenvio;
			
		}

		/// <summary>
		/// Returns a positive value on success or a negative one on failure. Each loop pass tests
		/// the current node against the seven names in turn; a match stores the value and advances
		/// the reader, so elements in the written order can all be consumed in one pass. A pass
		/// that matches nothing appends the tag and raw XML to context.sSOAPErrMsg and sets the
		/// result to minus the pass count, which ends the loop; an unknown element met on the third
		/// pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero no children are read, 1 is returned and the fields keep
			// their values.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues until the reader sits on a node named like the opening tag whose node
				// type is not 1, or a Read returns zero or less.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// Text is parsed with "." as the decimal point and truncated to long; the
						// FilTipoTarefa and FilSequencial branches do the same for their types.
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						// readOk reflects the status of the previous Read, taken before this
						// branch advances the reader.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilStatus") )
					{
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilTipoTarefa") )
					{
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilRuc") )
					{
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilTxtEmail") )
					{
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilSequencial") )
					{
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "FilEmailEnvio") )
					{
						gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = oReader.Value;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes the seven children in the order readxml tests them, numbers as trimmed text and
		/// strings without trailing blanks. An empty or blank name falls back to the structure's
		/// own tag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_PNUC081_Filas.SDT_PNUC081_FilasItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed "[*:nosend]" suppresses the xmlns attribute and has its first
			// 10 characters stripped, for example "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads to width 10 with no decimals and Trim drops the padding, so 42 is written
			// as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo), 10, 0)));
			// When the outer namespace differs, xmlns is written right after each child element so
			// the children stay in "KB_DorraViaUY".
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim drops trailing blanks, so a status of "N  " goes out as "N".
			oWriter.WriteElement("FilStatus", StringUtil.RTrim( gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The short field uses width 4 but is otherwise written like EmpCodigo.
			oWriter.WriteElement("FilTipoTarefa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FilRuc", StringUtil.RTrim( gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FilTxtEmail", StringUtil.RTrim( gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FilSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("FilEmailEnvio", StringUtil.RTrim( gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio));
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
		/// Adds the same seven values as writexml under the same names and in the same order;
		/// unlike writexml, strings are not trimmed here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo, false);
			AddObjectProperty("FilStatus", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus, false);
			AddObjectProperty("FilTipoTarefa", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa, false);
			AddObjectProperty("FilRuc", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc, false);
			AddObjectProperty("FilTxtEmail", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail, false);
			AddObjectProperty("FilSequencial", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial, false);
			AddObjectProperty("FilEmailEnvio", gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio, false);
			return;
		}

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="FilStatus" )]
		[XmlElement(ElementName="FilStatus"   )]
		public string gxTpr_Filstatus
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = value;
			}
		}

		[SoapElement(ElementName="FilTipoTarefa" )]
		[XmlElement(ElementName="FilTipoTarefa"   )]
		public short gxTpr_Filtipotarefa
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa = value;
			}
		}

		[SoapElement(ElementName="FilRuc" )]
		[XmlElement(ElementName="FilRuc"   )]
		public string gxTpr_Filruc
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = value;
			}
		}

		[SoapElement(ElementName="FilTxtEmail" )]
		[XmlElement(ElementName="FilTxtEmail"   )]
		public string gxTpr_Filtxtemail
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = value;
			}
		}

		[SoapElement(ElementName="FilSequencial" )]
		[XmlElement(ElementName="FilSequencial"   )]
		public long gxTpr_Filsequencial
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial = value;
			}
		}

		[SoapElement(ElementName="FilEmailEnvio" )]
		[XmlElement(ElementName="FilEmailEnvio"   )]
		public string gxTpr_Filemailenvio
		{
			get { 
				return gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio; 
			}
			set { 
				gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = value;
			}
		}



		/// <summary>
		/// Sets FilStatus to "N" while the numeric fields stay at 0, and clears the tag readxml
		/// uses.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus = "N";
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc = "";
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail = "";
			gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio = "";
			sTagName = "";
			return  ;
		}



		protected short gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtipotarefa;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml; sTagName holds the
		/// opening tag so the loop can recognise the matching end.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Empcodigo;
		protected long gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filsequencial;
		protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filruc;
		protected string sTagName;
		protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filtxtemail;
		protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filstatus;
		protected string gxTv_SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_Filemailenvio;
	}
	/// <summary>
	/// Presents a row to WCF/REST serialization. Long fields travel as text and the short as a
	/// nullable number, and every member reads and writes through the wrapped row held by the base
	/// class.
	/// </summary>
	[DataContract(Name = @"SDT_PNUC081_Filas.SDT_PNUC081_FilasItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_RESTInterface() : base()
		{	
		}

		public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem_RESTInterface( SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="EmpCodigo" , Order=0 )]

		public string gxTpr_Empcodigo
		{
			get { 
				// Formats with width 10 and strips the leading padding, so 987 becomes "987". The
				// setter parses with "." and truncates to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FilStatus" , Order=1 )]

		public string gxTpr_Filstatus
		{
			get { 
				return sdt.gxTpr_Filstatus; 
			}
			set { 
				sdt.gxTpr_Filstatus = value;
			}
		}

		[DataMember( Name="FilTipoTarefa" , Order=2 )]

		public Nullable<short> gxTpr_Filtipotarefa
		{
			get { 
				return sdt.gxTpr_Filtipotarefa; 
			}
			set { 
				// A missing value is stored as 0.
				sdt.gxTpr_Filtipotarefa = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="FilRuc" , Order=3 )]

		public string gxTpr_Filruc
		{
			get { 
				// Only the getter trims trailing spaces; the setter stores the text as given.
				return StringUtil.RTrim( sdt.gxTpr_Filruc); 
			}
			set { 
				sdt.gxTpr_Filruc = value;
			}
		}

		[DataMember( Name="FilTxtEmail" , Order=4 )]

		public string gxTpr_Filtxtemail
		{
			get { 
				return sdt.gxTpr_Filtxtemail; 
			}
			set { 
				sdt.gxTpr_Filtxtemail = value;
			}
		}

		[DataMember( Name="FilSequencial" , Order=5 )]
		public string gxTpr_Filsequencial
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0)) ;
			}
			set { 
				// Same text round trip as EmpCodigo.
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="FilEmailEnvio" , Order=6 )]

		public string gxTpr_Filemailenvio
		{
			get { 
				return sdt.gxTpr_Filemailenvio; 
			}
			set { 
				sdt.gxTpr_Filemailenvio = value;
			}
		}

		#endregion

		public SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem sdt
		{
			get { 
				return (SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data contract deserialization does not run constructors, so this creates the row before
		/// the member setters forward into sdt; an existing row is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_PNUC081_Filas_SDT_PNUC081_FilasItem() ;
			}
		}
	}
}
