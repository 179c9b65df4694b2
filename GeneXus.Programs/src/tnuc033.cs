/*
 * Holds one TNUC033 record, made of a long key CCECodigo and a description, and ties it to a
 * silent transaction that initialize loads by name. The record can be written and read as XML in
 * two ways: XmlSerializer in ToXml and FromXml, or the GeneXus reader and writer in readxml and
 * writexml. It can also be written as JSON. Each format can add state fields: Mode, Initialized,
 * the _Z copies and the description's _N null flag. Only the constructor that takes a context
 * calls initialize, so Load and GetMessages need an instance built that way.
 * SdtTNUC033_RESTInterface wraps the record for data-contract output, giving the key as text.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using GeneXus.Cryptography;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
	[XmlRoot(ElementName="TNUC033")]
	[XmlType(TypeName="TNUC033" , Namespace="KB_DorraViaUY" )]
   [ XmlSerializerFormat ]
	public class SdtTNUC033 : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The static mapper is created on first use. A name with no entry returns null from the
		/// Hashtable lookup.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// The key goes to LoadKey as a one-element array, in the column order that GetBCKey
		/// declares.
		/// </summary>
		public void Load( long AV1463CCECodigo )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV1463CCECodigo});
		}

		 
		/// <summary>
		/// Declares one key column, a name and type pair, which matches the PK listed in
		/// GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return  new Object[][]{ new Object[]{"CCECodigo", typeof(long)}} ;
		}

		/// <summary>
		/// This constructor sets no context and no transaction. FromXml uses it indirectly, because
		/// XmlSerializer creates its temporary instance this way.
		/// </summary>
		public  SdtTNUC033()
		{
			/* Constructor for serialization */
			gxTv_SdtTNUC033_Ccedescricao = "";
			gxTv_SdtTNUC033_Mode = "";
			gxTv_SdtTNUC033_Ccedescricao_Z = "";
		}
		public SdtTNUC033(IGxContext context)
		{
			// The calling assembly must be recorded before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance to locate the transaction class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			this.context = context;
			initialize();
		}
		public override IGxCollection GetMessages()
		{
			// Transaction messages are numbered from 1, so the loop runs idx from 1 through
			// ItemCount and copies each message's id, text and type into a new Message item.
			short  idx = 1 ;
			IGxCollection msgs = new GxObjectCollection( context,"Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs") ;
			SdtMessages_Message  m;
			IGxSilentTrn trn = getTransaction() ;
			msglist trnMessages = trn.GetMessages() ;
			while ( ( idx <= trnMessages.ItemCount ) )
			{
				m = new SdtMessages_Message(context) ;
				m.gxTpr_Id = trnMessages.getItemValue(idx);
				m.gxTpr_Description = trnMessages.getItemText(idx);
				m.gxTpr_Type = trnMessages.getItemType(idx);
				msgs.Add(m, 0);
				idx = (short)(idx+1) ;
			}
			return ( msgs ) ;
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "TNUC033");
			metadata.Set("BT", "TNUC033");
			metadata.Set("PK", "[ \"CCECodigo\" ]");

			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		public override string ToXml(bool includeHeader,  bool includeState ,
								string name,
								string sNameSpace)
		{
			XmlSerializer xmlSerializer;
			// Without state, the five state members are marked XmlIgnore, so only CCECodigo and
			// CCEDescricao are serialized.
			if ( ! includeState )
			{
				XmlAttributeOverrides xAttributeOverrides = new XmlAttributeOverrides();
				XmlAttributes xAtts = new XmlAttributes();
				xAtts.XmlIgnore = true;
				xAttributeOverrides.Add(GetType(), "gxTpr_Mode", xAtts);
				xAttributeOverrides.Add(GetType(), "gxTpr_Initialized", xAtts);
				xAttributeOverrides.Add(GetType(), "gxTpr_Ccecodigo_Z", xAtts);
				xAttributeOverrides.Add(GetType(), "gxTpr_Ccedescricao_Z", xAtts);
				xAttributeOverrides.Add(GetType(), "gxTpr_Ccedescricao_N", xAtts);
			   xmlSerializer = OverridesSerializer(this.GetType(), xAttributeOverrides, sNameSpace);
			}
			else
			{
			   xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			}

			XmlWriterSettings writerSettings = new XmlWriterSettings();
			writerSettings.OmitXmlDeclaration = !includeHeader;

			MemoryStream stream = new MemoryStream();
			XmlWriter xw ;
			XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;

			xw = XmlWriter.Create(stream, writerSettings);

			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to the namespace writes the elements without a prefix.
			ns.Add(string.Empty,sNameSpace);

			xmlSerializer.Serialize(xw, this, ns);
			// The stream must be rewound after serializing, or ReadToEnd would start at the end
			// and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);

			sr = new System.IO.StreamReader(stream);
         String stringXML = sr.ReadToEnd();
         stream.Close();

			return stringXML;

		}

		public override void FromXml( string s,  string name)
		{
			XmlSerializer xtmp;
			SdtTNUC033 sObj;

			// Input that is empty or only whitespace leaves the object unchanged.
			if(s.Trim().Length == 0) return;
			xtmp = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			sObj =  (SdtTNUC033) xtmp.Deserialize(stringReader);
			stringReader.Close();

			// The key is assigned first on purpose. A changed key makes its setter set Mode to
			// "INS" and reset the _Z fields, and the later assignments then overwrite those with
			// the deserialized values. The description setter resets _N in the same way, and the
			// _N assignment after it restores the incoming value.
			SdtTNUC033 obj = this;
			obj.gxTpr_Ccecodigo = sObj.gxTpr_Ccecodigo;
			obj.gxTpr_Ccedescricao = sObj.gxTpr_Ccedescricao;
			obj.gxTpr_Mode = sObj.gxTpr_Mode;
			obj.gxTpr_Initialized = sObj.gxTpr_Initialized;
			obj.gxTpr_Ccecodigo_Z = sObj.gxTpr_Ccecodigo_Z;
			obj.gxTpr_Ccedescricao_Z = sObj.gxTpr_Ccedescricao_Z;
			obj.gxTpr_Ccedescricao_N = sObj.gxTpr_Ccedescricao_N;


		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			// The result starts at 1. For an element with children, the loop reads nodes until it
			// reaches the closing tag of the starting element or a read returns 0 or less.
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared on each pass. The child checks run one after another, so a
					// single pass can consume several consecutive elements that each match the
					// next check.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CCECodigo") )
					{
						gxTv_SdtTNUC033_Ccecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CCEDescricao") )
					{
						gxTv_SdtTNUC033_Ccedescricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
					{
						gxTv_SdtTNUC033_Mode = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
					{
						gxTv_SdtTNUC033_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CCECodigo_Z") )
					{
						gxTv_SdtTNUC033_Ccecodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CCEDescricao_Z") )
					{
						gxTv_SdtTNUC033_Ccedescricao_Z = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CCEDescricao_N") )
					{
						gxTv_SdtTNUC033_Ccedescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// If no known element matched during a pass, the error text is appended and
					// the result becomes minus the pass count. An unknown element found on the
					// third pass gives -3, which also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty name falls back to "TNUC033" and an empty namespace falls back to
			// "KB_DorraViaUY".
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "TNUC033";
			}
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute and loses the marker, so "[*:nosend]Abc" becomes "Abc" for the comparisons
			// that follow.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CCECodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC033_Ccecodigo), 10, 0)));
			// Each child gets its own xmlns only when the outer namespace differs from
			// KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CCEDescricao", StringUtil.RTrim( gxTv_SdtTNUC033_Ccedescricao));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The state elements are written only when sIncludeState is true. The overload without
			// that flag passes true.
			if ( sIncludeState )
			{
				oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC033_Mode));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC033_Initialized), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CCECodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC033_Ccecodigo_Z), 10, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				oWriter.WriteElement("CCEDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC033_Ccedescricao_Z));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
				// The null flag is written with a width of one digit, as 0 or 1.
				oWriter.WriteElement("CCEDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC033_Ccedescricao_N), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// CCECodigo and CCEDescricao are always added. The five state fields are added only with
		/// includeState, and the parameterless ToJSON passes true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CCECodigo", gxTv_SdtTNUC033_Ccecodigo, false);


			AddObjectProperty("CCEDescricao", gxTv_SdtTNUC033_Ccedescricao, false);
			if (includeState)
			{

				AddObjectProperty("Mode", gxTv_SdtTNUC033_Mode, false);


				AddObjectProperty("Initialized", gxTv_SdtTNUC033_Initialized, false);


				AddObjectProperty("CCECodigo_Z", gxTv_SdtTNUC033_Ccecodigo_Z, false);


				AddObjectProperty("CCEDescricao_Z", gxTv_SdtTNUC033_Ccedescricao_Z, false);


				AddObjectProperty("CCEDescricao_N", gxTv_SdtTNUC033_Ccedescricao_N, false);
			}
			return  ;
		}

	[SoapElement(ElementName="CCECodigo" )]
		[XmlElement(ElementName="CCECodigo")]
		public long gxTpr_Ccecodigo
		{
			get {
				return gxTv_SdtTNUC033_Ccecodigo;
			}
			set {
				// Assigning a different key puts the record in insert mode and resets both _Z
				// values to 0 and "". Assigning the same key leaves Mode and the _Z values
				// unchanged.
				if ( gxTv_SdtTNUC033_Ccecodigo != value )
				{
					gxTv_SdtTNUC033_Mode = "INS";
					this.gxTv_SdtTNUC033_Ccecodigo_Z_SetNull( );
					this.gxTv_SdtTNUC033_Ccedescricao_Z_SetNull( );
				}
				gxTv_SdtTNUC033_Ccecodigo = (long)(value);
			}

		}

		[SoapElement(ElementName="CCEDescricao" )]
		[XmlElement(ElementName="CCEDescricao")]
		public string gxTpr_Ccedescricao
		{
			get {
				return gxTv_SdtTNUC033_Ccedescricao;
			}
			set {
				// Any assignment, even an empty string, marks the description present by setting
				// _N to 0. SetNull below sets _N to 1 and empties the text.
				gxTv_SdtTNUC033_Ccedescricao_N = 0;
				gxTv_SdtTNUC033_Ccedescricao = (string)(value);
			}
		}
		public void gxTv_SdtTNUC033_Ccedescricao_SetNull()
		{
			gxTv_SdtTNUC033_Ccedescricao_N = 1;
			gxTv_SdtTNUC033_Ccedescricao = "";
			return  ;
		}

		public bool gxTv_SdtTNUC033_Ccedescricao_IsNull()
		{
			// This returns false in every case. Whether the description is null is tracked only
			// through the _N flag.
			return false ;
		}
		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtTNUC033_Mode;
			}
			set {
				gxTv_SdtTNUC033_Mode = (string)(value);
			}
		}
		public void gxTv_SdtTNUC033_Mode_SetNull()
		{
			gxTv_SdtTNUC033_Mode = "";
			return  ;
		}

		public bool gxTv_SdtTNUC033_Mode_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtTNUC033_Initialized;
			}
			set {
				gxTv_SdtTNUC033_Initialized = (short)(value);
			}
		}
		public void gxTv_SdtTNUC033_Initialized_SetNull()
		{
			gxTv_SdtTNUC033_Initialized = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC033_Initialized_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="CCECodigo_Z" )]
		[XmlElement(ElementName="CCECodigo_Z")]
		public long gxTpr_Ccecodigo_Z
		{
			get {
				return gxTv_SdtTNUC033_Ccecodigo_Z;
			}
			set {
				gxTv_SdtTNUC033_Ccecodigo_Z = (long)(value);
			}
		}
		public void gxTv_SdtTNUC033_Ccecodigo_Z_SetNull()
		{
			gxTv_SdtTNUC033_Ccecodigo_Z = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC033_Ccecodigo_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="CCEDescricao_Z" )]
		[XmlElement(ElementName="CCEDescricao_Z")]
		public string gxTpr_Ccedescricao_Z
		{
			get {
				return gxTv_SdtTNUC033_Ccedescricao_Z;
			}
			set {
				gxTv_SdtTNUC033_Ccedescricao_Z = (string)(value);
			}
		}
		public void gxTv_SdtTNUC033_Ccedescricao_Z_SetNull()
		{
			gxTv_SdtTNUC033_Ccedescricao_Z = "";
			return  ;
		}

		public bool gxTv_SdtTNUC033_Ccedescricao_Z_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName="CCEDescricao_N" )]
		[XmlElement(ElementName="CCEDescricao_N")]
		public short gxTpr_Ccedescricao_N
		{
			get {
				return gxTv_SdtTNUC033_Ccedescricao_N;
			}
			set {
				gxTv_SdtTNUC033_Ccedescricao_N = (short)(value);
			}
		}
		public void gxTv_SdtTNUC033_Ccedescricao_N_SetNull()
		{
			gxTv_SdtTNUC033_Ccedescricao_N = 0;
			return  ;
		}

		public bool gxTv_SdtTNUC033_Ccedescricao_N_IsNull()
		{
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtTNUC033_Ccedescricao = "";
			gxTv_SdtTNUC033_Mode = "";
			gxTv_SdtTNUC033_Ccedescricao_Z = "";
			sTagName = "";
			/* Create TrnContext object */
			IGxSilentTrn obj;
			// The transaction class is located by name and built with this context. It is
			// initialized, bound to this record, stored as this object's transaction and set to
			// insert mode.
			obj = (IGxSilentTrn) ClassLoader.FindInstance( "tnuc033",  "GeneXus.Programs.tnuc033_bc", new Object[] {context}, constructorCallingAssembly);;
			obj.initialize();
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
		}

	/// <summary>
	/// Static, so a single table is shared by all instances.
	/// </summary>
	private static Hashtable mapper ;
		private short gxTv_SdtTNUC033_Initialized;
		/// <summary>
		/// Set to 1 when the description is null and 0 when it holds a value.
		/// </summary>
		private short gxTv_SdtTNUC033_Ccedescricao_N;
		/// <summary>
		/// readOk and nOutParmCount are scratch state used only by readxml.
		/// </summary>
		private short readOk;
		private short nOutParmCount;
		private long gxTv_SdtTNUC033_Ccecodigo;
		private long gxTv_SdtTNUC033_Ccecodigo_Z;
		private string gxTv_SdtTNUC033_Mode ;
		private string sTagName ;
		private string gxTv_SdtTNUC033_Ccedescricao ;
		private string gxTv_SdtTNUC033_Ccedescricao_Z ;
		private System.Reflection.Assembly constructorCallingAssembly ;
	}

		/// <summary>
		/// Serves the same purpose for SdtTNUC033 as the TNUC032 wrapper does for its record: it
		/// exposes the key and description as data members and adds a cached hash.
		/// </summary>
		[DataContract(Name="TNUC033", Namespace="KB_DorraViaUY")]
	public class SdtTNUC033_RESTInterface : GxGenericCollectionItem<SdtTNUC033>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtTNUC033_RESTInterface() : base()
		{
		}

		public SdtTNUC033_RESTInterface( SdtTNUC033 psdt ) : base(psdt)
		{
		}

	#region Json
		[DataMemberAttribute(Name="CCECodigo", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Ccecodigo
		{
			get {
				// The key is formatted at width 10 and then left-trimmed, and the setter parses it
				// with "." as the decimal separator. Through the record's setter, a changed key
				// resets Mode and the _Z fields.
				return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Ccecodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Ccecodigo = (long)(NumberUtil.Val(value, "."));
			}

		}

		[DataMemberAttribute(Name="CCEDescricao", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Ccedescricao
		{
			get {
				return sdt.gxTpr_Ccedescricao ;
			}

			set {
				sdt.gxTpr_Ccedescricao = (string)(value);
			}

		}

		#endregion

		public SdtTNUC033 sdt
		{
			get { 
				return (SdtTNUC033)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Setters write through `sdt`, so an empty record is created before deserialization
			// assigns members.
			if ( sdt == null )
			{
				sdt = new SdtTNUC033() ;
			}
		}

		[DataMember(Name="gx_md5_hash", Order=7)]
		public string Hash
		{
			get {
				// The hash is filled from getHash on the first read while md5Hash still compares
				// equal to null, and is reused after that.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

		private string md5Hash ;
	}
}
