/*
 * Makes two item records serializable. Each REST wrapper holds an inner record and maps every
 * DataContract member onto it. Numbers become trimmed text, and null shorts become zero. The
 * middle class is a record with three serialization paths: XmlSerializer-based ToXml and FromXml,
 * hand-written readxml and writexml over GeneXus readers and writers, and ToJSON through
 * AddObjectProperty. Both wrappers create an empty inner record before DataContract
 * deserialization fills their members. Only the context constructor calls initialize, so FilStatus
 * starts as "N" there but as an empty string after the parameterless constructor.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Properties;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	#pragma warning disable CS8669
	/// <summary>
	/// REST wrapper around the Filas item record. No member holds its own value: all of them read
	/// and write through sdt. The Order values fix the sequence of fields in the serialized output.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDT_PCFE078_Filas.SDT_PCFE078_FilasItem", Namespace="KB_DorraViaUY")]
	public class SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_RESTInterface : GxGenericCollectionItem<SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the inner record unset; checkSdt supplies one when deserialization builds the
		/// wrapper.
		/// </summary>
		public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_RESTInterface()
		{
		}
		public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem_RESTInterface(  SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FilRucEmisor", Order=0)]
		public string gxTpr_Filrucemisor
		{
			get {
				// Trailing blanks are cut on the way out and leading ones kept, while the setter
				// stores the text untouched.
				return StringUtil.RTrim( sdt.gxTpr_Filrucemisor);

			}

			set {
				sdt.gxTpr_Filrucemisor = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFENumero", Order=1)]
		public string gxTpr_Cfenumero
		{
			get {
				// Str renders the integer in a width of 7 with no decimals, and LTrim strips the
				// leading padding, so 123 is sent as "123" rather than as a blank-padded field.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}

			set {
				// Val parses with "." as the decimal separator, and the cast drops any fraction
				// toward zero, so "45.8" stores 45.
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFESerie", Order=2)]
		public string gxTpr_Cfeserie
		{
			get {
				// Returned as stored, without the RTrim that FilRucEmisor gets.
				return sdt.gxTpr_Cfeserie;

			}

			set {
				sdt.gxTpr_Cfeserie = value;
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CFEtipo", Order=3)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get {
				return sdt.gxTpr_Cfetipo;

			}

			set {
				// A missing or null CFEtipo is stored as 0 through GetValueOrDefault; the record's
				// previous value is overwritten, not kept.
				sdt.gxTpr_Cfetipo = (short)Convert.ToInt16(value.GetValueOrDefault());
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FilTipoTarefa", Order=4)]
		public Nullable<short> gxTpr_Filtipotarefa
		{
			get {
				return sdt.gxTpr_Filtipotarefa;

			}

			set {
				// Same as CFEtipo: a null value is written as 0.
				sdt.gxTpr_Filtipotarefa = (short)Convert.ToInt16(value.GetValueOrDefault());
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EmpCodigo", Order=5)]
		public string gxTpr_Empcodigo
		{
			get {
				// Same text pattern as CFENumero but with a width of 10, parsed back with a cast
				// to long; the sequence, lot and attempt members below repeat it.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FilSequencial", Order=6)]
		public string gxTpr_Filsequencial
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));

			}

			set {
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FilIdLote", Order=7)]
		public string gxTpr_Filidlote
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filidlote), 10, 0));

			}

			set {
				sdt.gxTpr_Filidlote = (long)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FilEnvIntentos", Order=8)]
		public string gxTpr_Filenvintentos
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filenvintentos), 10, 0));

			}

			set {
				sdt.gxTpr_Filenvintentos = (long)(NumberUtil.Val( value, "."));
			}

		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="FilFchHorEjecucion", Order=9)]
		public string gxTpr_Filfchhorejecucion
		{
			get {
				// The date-time goes out through TToC2 and comes back through CToT2, so the two
				// conversions must stay paired for a value to round-trip.
				return DateTimeUtil.TToC2( sdt.gxTpr_Filfchhorejecucion);

			}

			set {
				sdt.gxTpr_Filfchhorejecucion = DateTimeUtil.CToT2( value);
			}

		}

		#region WrapperMethods
		#pragma warning disable 169
		/// <summary>
		/// Typed view over the base class's Sdt; the cast throws if something other than a Filas
		/// item was stored there.
		/// </summary>
		public SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem sdt
		{
			get { 
				return (SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#pragma warning restore 169
		#endregion

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the inner
		/// record before any member setter writes into sdt; an existing record is kept.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new  SdtSDT_PCFE078_Filas_SDT_PCFE078_FilasItem() ;
			}
		}
	}

	/// <summary>
	/// Record for a 091 item. The XmlType and XmlRoot names match the default element name that
	/// writexml uses.
	/// </summary>
	[Serializable]
	[XmlSerializerFormat]
	[System.Xml.Serialization.XmlType(TypeName =  "SDTPCFE091.SDTPCFE091Item" , Namespace = "KB_DorraViaUY")]
	[System.Xml.Serialization.XmlRoot(ElementName = "SDTPCFE091.SDTPCFE091Item")]
	public class SdtSDTPCFE091_SDTPCFE091Item : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer, including the copy made inside FromXml. It sets the strings to
		/// empty, so FilStatus is "" here rather than the "N" that initialize gives.
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = "";
		}

		/// <summary>
		/// Normal construction path: stores the context whose SOAP error text readxml appends to,
		/// then applies the defaults.
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Shared by all instances and never filled here, so JsonMap returns null for every name;
		/// the table is created on the first call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the whole object into memory. includeHeader decides whether the XML
		/// declaration is written, and sNameSpace becomes the default namespace with no prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			xmlserializer.Serialize(writer, this, ns);

			// The writer has written into the stream, so it is rewound to the start before the
			// text is read back.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			sXml = streamReader.ReadToEnd();

			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace input leaves the object unchanged. Otherwise a separate object is
		/// deserialized with the fixed namespace, and its eight properties are copied over, so this
		/// instance keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDTPCFE091_SDTPCFE091Item obj;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTPCFE091_SDTPCFE091Item)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
			this.gxTpr_Filsequencial = obj.gxTpr_Filsequencial;
			this.gxTpr_Filstatus = obj.gxTpr_Filstatus;
			this.gxTpr_Filerrdesc = obj.gxTpr_Filerrdesc;
			this.gxTpr_Cfeimpresora = obj.gxTpr_Cfeimpresora;
			this.gxTpr_Cfeimpcantidad = obj.gxTpr_Cfeimpcantidad;			
		}

		/// <summary>
		/// Returns 1 when the element has no children. It returns a positive read status after
		/// reading the children, or the negated pass count when a child is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError=(short)1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the reader sits on a non-start node named like the opening tag, or a
				// read or match fails. Each branch tests the node left by the previous branch's
				// Read, so children in the declared order are consumed in a single pass, and a
				// child out of order waits for a later pass.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = (short)(0);
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "CFEtipo"))
						{
							// Numeric children go through Val with "." and a truncating cast, as
							// in the REST setters.
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = oReader.Value;
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "CFENumero"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "FilSequencial"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial = (long)(NumberUtil.Val( oReader.Value, "."));
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "FilStatus"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = oReader.Value;
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "FilErrDesc"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = oReader.Value;
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "CFEImpresora"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = oReader.Value;
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
					{
						if (StringUtil.StrCmp2(oReader.LocalName, "CFEImpCantidad"))
						{
							gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad = (short)(NumberUtil.Val( oReader.Value, "."));
							if (GXSoapError > 0)
							{
								readOk = (short)(1);
							}
							GXSoapError = oReader.Read();
						}
					}
				// Counts passes. When a pass matches no known child, the raw XML is added to the
				// context's SOAP error text and the result becomes the negated count. For example,
				// an unknown child on the third pass gives -3, which also ends the loop.
				nOutParmCount = (short)(nOutParmCount + 1);
					if( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Writes with state included.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sRequiredNamespace;
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				// A blank name falls back to the same dotted name as XmlRoot.
				sName = "SDTPCFE091.SDTPCFE091Item";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the xmlns attribute on the
			// root. The prefix is then cut off, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY"
			// for the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10);
			}
			// Numbers are formatted with Str at fixed widths and then trimmed on both sides, so
			// only the digits appear; string fields are right-trimmed.
			oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo), 3, 0)));
			// Each child gets its own xmlns whenever the effective namespace differs from
			// KB_DorraViaUY, so the children stay in that namespace under a foreign parent.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("FilSequencial", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("FilStatus", StringUtil.RTrim( gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("FilErrDesc", StringUtil.RTrim( gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEImpresora", StringUtil.RTrim( gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFEImpCantidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0) oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Closes the element opened with sName.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The eight properties are plain field accessors. Their XmlElement names are the same as
		/// those read by readxml and written by writexml and ToJSON, so the XmlSerializer path and
		/// the hand-written paths agree on names.
		/// </summary>
		[SoapElement(ElementName = "CFEtipo" )]
		[XmlElement(ElementName = "CFEtipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo = value;
			}

		}

		[SoapElement(ElementName = "CFESerie" )]
		[XmlElement(ElementName = "CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = value;
			}

		}

		[SoapElement(ElementName = "CFENumero" )]
		[XmlElement(ElementName = "CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero = value;
			}

		}

		[SoapElement(ElementName = "FilSequencial" )]
		[XmlElement(ElementName = "FilSequencial")]
		public long gxTpr_Filsequencial
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial = value;
			}

		}

		[SoapElement(ElementName = "FilStatus" )]
		[XmlElement(ElementName = "FilStatus")]
		public string gxTpr_Filstatus
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = value;
			}

		}

		[SoapElement(ElementName = "FilErrDesc" )]
		[XmlElement(ElementName = "FilErrDesc")]
		public string gxTpr_Filerrdesc
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = value;
			}

		}

		[SoapElement(ElementName = "CFEImpresora" )]
		[XmlElement(ElementName = "CFEImpresora")]
		public string gxTpr_Cfeimpresora
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = value;
			}

		}

		[SoapElement(ElementName = "CFEImpCantidad" )]
		[XmlElement(ElementName = "CFEImpCantidad")]
		public short gxTpr_Cfeimpcantidad
		{
			get {
				return gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad; 
			}

			set {
				gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad = value;
			}

		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the eight fields under the same names and in the same order as the XML. Numbers
		/// stay numeric here, unlike the text form the REST wrapper produces.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFEtipo", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo, false);

			AddObjectProperty("CFESerie", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie, false);

			AddObjectProperty("CFENumero", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero, false);

			AddObjectProperty("FilSequencial", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial, false);

			AddObjectProperty("FilStatus", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus, false);

			AddObjectProperty("FilErrDesc", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc, false);

			AddObjectProperty("CFEImpresora", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora, false);

			AddObjectProperty("CFEImpCantidad", gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad, false);
			return;

		}

		/// <summary>
		/// FilStatus "N" is the only non-empty default, and numeric fields keep the language
		/// default of 0. sTagName is cleared for the next readxml call.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus = "N";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc = "";
			gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// Field types bound what readxml can store: the casts from Val truncate into short, int or
		/// long.
		/// </summary>
		protected short gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfetipo ;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeserie ;
		protected int gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfenumero ;
		protected long gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filsequencial ;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filstatus ;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Filerrdesc ;
		protected string gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpresora ;
		protected short gxTv_SdtSDTPCFE091_SDTPCFE091Item_Cfeimpcantidad ;
		/// <summary>
		/// Scratch state for readxml, kept on the instance rather than in locals, so each call
		/// overwrites it.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
	}

	/// <summary>
	/// REST wrapper for the 091 record. CFEtipo and CFEImpCantidad appear as nullable shorts, and
	/// the number and sequence appear as text.
	/// </summary>
	[DataContract(Name = @"SDTPCFE091.SDTPCFE091Item", Namespace = "KB_DorraViaUY")]
	public class SdtSDTPCFE091_SDTPCFE091Item_RESTInterface : GxGenericCollectionItem<SdtSDTPCFE091_SDTPCFE091Item>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the inner record unset; checkSdt creates one during deserialization.
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item_RESTInterface( ) : base()
		{
		}

		public SdtSDTPCFE091_SDTPCFE091Item_RESTInterface(SdtSDTPCFE091_SDTPCFE091Item psdt) : base(psdt)
		{
		}

		[DataMember(Name="CFEtipo", Order=0)]
		public Nullable<short> gxTpr_Cfetipo
		{
			get { 
				return sdt.gxTpr_Cfetipo;
			}
			set { 
				// A null value is stored as 0.
				sdt.gxTpr_Cfetipo = (short)Convert.ToInt16(value.GetValueOrDefault());
			}
		}

		[DataMember(Name="CFESerie", Order=1)]
		public string gxTpr_Cfeserie
		{
			get { 
				return sdt.gxTpr_Cfeserie;
			}
			set { 
				sdt.gxTpr_Cfeserie = value;
			}
		}

		[DataMember(Name="CFENumero", Order=2)]
		public string gxTpr_Cfenumero
		{
			get { 
				// Width 7 with the padding stripped, so 42 is sent as "42"; the setter parses with
				// "." and truncates.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
			}
			set { 
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FilSequencial", Order=3)]
		public string gxTpr_Filsequencial
		{
			get { 
				// Width 10 for the long sequence, with the same trimming and parsing as CFENumero.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Filsequencial), 10, 0));
			}
			set { 
				sdt.gxTpr_Filsequencial = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FilStatus", Order=4)]
		public string gxTpr_Filstatus
		{
			get { 
				// FilStatus passes through unchanged, so a record built by the parameterless
				// constructor sends "" rather than "N".
				return sdt.gxTpr_Filstatus;
			}
			set { 
				sdt.gxTpr_Filstatus = value;
			}
		}

		[DataMember(Name="FilErrDesc", Order=5)]
		public string gxTpr_Filerrdesc
		{
			get { 
				return sdt.gxTpr_Filerrdesc;
			}
			set { 
				sdt.gxTpr_Filerrdesc = value;
			}
		}

		[DataMember(Name="CFEImpresora", Order=6)]
		public string gxTpr_Cfeimpresora
		{
			get { 
				return sdt.gxTpr_Cfeimpresora;
			}
			set { 
				sdt.gxTpr_Cfeimpresora = value;
			}
		}

		[DataMember(Name="CFEImpCantidad", Order=7)]
		public Nullable<short> gxTpr_Cfeimpcantidad
		{
			get { 
				return sdt.gxTpr_Cfeimpcantidad;
			}
			set { 
				// A null quantity is stored as 0.
				sdt.gxTpr_Cfeimpcantidad = (short)Convert.ToInt16(value.GetValueOrDefault());
			}
		}

		#region WrapperMethods
		#pragma warning disable 169
		/// <summary>
		/// Typed cast over the base class's Sdt, as in the Filas wrapper.
		/// </summary>
		public SdtSDTPCFE091_SDTPCFE091Item sdt
		{
			get { 
				return (SdtSDTPCFE091_SDTPCFE091Item)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#pragma warning restore 169
		#endregion

		/// <summary>
		/// Creates the inner record before member setters run, because DataContract deserialization
		/// skips constructors; an existing record is kept.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTPCFE091_SDTPCFE091Item() ;
			}
		}
	}
	#pragma warning restore CS8669
}
