/*
 * Holds one reference entry (sequence, global indicator, document type, series, number, reason and
 * a date), each paired with a validation-message string, and converts it to and from JSON,
 * XmlSerializer-based XML and the framework's GXXMLReader/GXXMLWriter streams. All paths share the
 * same backing fields. The date lives in a DateTime where DateTime.MinValue means "no date": the
 * XmlSerializer path turns it into a null string, and writexml turns it into an xsi:nil element.
 * ToJSON and writexml both build the date text in the instance scratch strings sDateCnv and
 * sNumToPad. readxml keeps its parse state (sTagName, readOk, nOutParmCount) on the instance as
 * well.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes give XmlSerializer the root element name and the KB_DorraViaUY namespace
	/// used by ToXml and FromXml; the GXXML reader and writer paths set their names by hand
	/// instead.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG017Saida.Campos.ReferItem")]
	[XmlType(TypeName="SDTDIG017Saida.Campos.ReferItem" , Namespace="KB_DorraViaUY" )]
	[System.ServiceModel.XmlSerializerFormat]
	[Serializable]
	public class SdtSDTDIG017Saida_Campos_ReferItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Shared by every instance and created empty on first use by JsonMap. Nothing in this
		/// class adds entries, so lookups here yield null for every key.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Puts every string field to "" and the date to DateTime.MinValue, so a freshly
		/// deserialized or freshly built object exposes no null strings and starts with an empty
		/// date. Numeric fields keep their default of zero.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ReferItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = "";

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = DateTime.MinValue;

			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = "";

		}

		/// <summary>
		/// Stores the context before calling initialize, because readxml later reads
		/// context.localUtil and context.sSOAPErrMsg through this field.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_ReferItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the key up in the shared mapper table and casts the hit to string; a missing key
		/// gives null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds every field as a JSON property under the same names the XML paths use. Numbers and
		/// strings go in as they are. The date is rebuilt as a zero-padded year-month-day string,
		/// so a DateTime value never reaches the JSON output.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CFERefSeq", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq, false);
			AddObjectProperty("CFERefSeqValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg, false);
			AddObjectProperty("CFERefIndGlobal", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal, false);
			AddObjectProperty("CFERefIndGlobalValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg, false);
			AddObjectProperty("CFERefTipDoc", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc, false);
			AddObjectProperty("CFERefTipDocValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg, false);
			AddObjectProperty("CFERefSerie", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie, false);
			AddObjectProperty("CFERefSerieValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg, false);
			AddObjectProperty("CFERefNro", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro, false);
			AddObjectProperty("CFERefNroValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg, false);
			AddObjectProperty("CFERefMotivo", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo, false);
			AddObjectProperty("CFERefMotivoValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg, false);
			sDateCnv = "";
			// Pads each date part on the left with zeros: a year of 987 trims to "987", so
			// Substring("0000", 1, 1) adds one "0" to give "0987". A month of 3 becomes "03" in
			// the same way.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("CFERefData", sDateCnv, false);


			AddObjectProperty("CFERefDataValidaMsg", gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg, false);
			return;
		}



		#endregion

		#region Properties
		/// <summary>
		/// Each property below passes straight through to its backing field. The SoapElement and
		/// XmlElement names set the element names that XmlSerializer writes in ToXml and expects in
		/// FromXml.
		/// </summary>
		[SoapElement(ElementName="CFERefSeq")]
		[XmlElement(ElementName="CFERefSeq")]
		public short gxTpr_Cferefseq
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq = value;
			}
		}

		[SoapElement(ElementName="CFERefSeqValidaMsg")]
		[XmlElement(ElementName="CFERefSeqValidaMsg")]
		public string gxTpr_Cferefseqvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = value;
			}
		}


		[SoapElement(ElementName="CFERefIndGlobal")]
		[XmlElement(ElementName="CFERefIndGlobal")]
		public short gxTpr_Cferefindglobal
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal = value;
			}
		}

		[SoapElement(ElementName="CFERefIndGlobalValidaMsg")]
		[XmlElement(ElementName="CFERefIndGlobalValidaMsg")]
		public string gxTpr_Cferefindglobalvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = value;
			}
		}


		[SoapElement(ElementName="CFERefTipDoc")]
		[XmlElement(ElementName="CFERefTipDoc")]
		public short gxTpr_Cfereftipdoc
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc = value;			
			}
		}

		[SoapElement(ElementName="CFERefTipDocValidaMsg")]
		[XmlElement(ElementName="CFERefTipDocValidaMsg")]
		public string gxTpr_Cfereftipdocvalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = value;
			}
		}


		[SoapElement(ElementName="CFERefSerie")]
		[XmlElement(ElementName="CFERefSerie")]
		public string gxTpr_Cferefserie
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = value;
			}
		}

		[SoapElement(ElementName="CFERefSerieValidaMsg")]
		[XmlElement(ElementName="CFERefSerieValidaMsg")]
		public string gxTpr_Cferefserievalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = value;
			}
		}


		[SoapElement(ElementName="CFERefNro")]
		[XmlElement(ElementName="CFERefNro")]
		public int gxTpr_Cferefnro
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro = value;
			}
		}

		[SoapElement(ElementName="CFERefNroValidaMsg")]
		[XmlElement(ElementName="CFERefNroValidaMsg")]
		public string gxTpr_Cferefnrovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = value;
			}
		}


		[SoapElement(ElementName="CFERefMotivo")]
		[XmlElement(ElementName="CFERefMotivo")]
		public string gxTpr_Cferefmotivo
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = value;
			}
		}

		[SoapElement(ElementName="CFERefMotivoValidaMsg")]
		[XmlElement(ElementName="CFERefMotivoValidaMsg")]
		public string gxTpr_Cferefmotivovalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = value;
			}
		}


		/// <summary>
		/// Exposes the date to XmlSerializer as a string. DateTime.MinValue reads as null, and with
		/// IsNullable set it serializes as a nil element. In the other direction, null or
		/// GxDateString.NullValue sets the field back to DateTime.MinValue. Any other text goes
		/// through DateTime.Parse, which uses the current culture and throws FormatException on
		/// text it cannot read.
		/// </summary>
		[SoapElement(ElementName="CFERefData" )]
		[XmlElement(ElementName="CFERefData" , IsNullable=true )]
		public string gxTpr_Cferefdata_Nullable
		{
			get {
				if ( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata == DateTime.MinValue)
					return null;
				return new GeneXus.Utils.GxDateString(gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata).value ;
			}
			set {
				if (value == null || value == GeneXus.Utils.GxDateString.NullValue )
					gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = DateTime.MinValue;
				else
					gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer so the date crosses XML only once, through the nullable string
		/// property above. Code inside the program and FromXml use this typed view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Cferefdata
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = value;
			}
		}

		[SoapElement(ElementName="CFERefDataValidaMsg")]
		[XmlElement(ElementName="CFERefDataValidaMsg")]
		public string gxTpr_Cferefdatavalidamsg
		{
			get { 
				return gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg; 
			}
			set {
				gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = value;
			}
		}



		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings to "" and the date to DateTime.MinValue, matching the parameterless
		/// constructor, and also clears the scratch strings used by ToJSON, writexml and readxml.
		/// The numeric fields are not touched here.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = "";
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = DateTime.MinValue;
			gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = "";
			sTagName = "";
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion

		#region Serialize

		/// <summary>
		/// Serializes through XmlSerializer into a MemoryStream under the given namespace, mapped
		/// as the default prefix. includeHeader only decides whether the XML declaration is
		/// written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string xml;

			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = !includeHeader});

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds the stream, because after Serialize its position sits at the end; reading
			// without this step would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader =  new System.IO.StreamReader(stream);
			xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		/// <summary>
		/// Whitespace-only or empty input leaves the object unchanged. s must not be null, since
		/// Trim is called on it first.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;

			SdtSDTDIG017Saida_Campos_ReferItem deserialized;
			// Deserialization always uses the KB_DorraViaUY namespace, whatever namespace ToXml was
			// given. XML written under another namespace may therefore not read back.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

			System.IO.StringReader reader = new System.IO.StringReader(s);

			// Builds a separate instance and copies each property back one by one, so this object
			// keeps its own context. Deserialize throws InvalidOperationException when the text is
			// not well-formed XML or does not match the element names.
			deserialized = (SdtSDTDIG017Saida_Campos_ReferItem)xmlSerializer.Deserialize(reader);
			reader.Close();

			this.gxTpr_Cferefseq = deserialized.gxTpr_Cferefseq;
			this.gxTpr_Cferefseqvalidamsg = deserialized.gxTpr_Cferefseqvalidamsg;
			this.gxTpr_Cferefindglobal = deserialized.gxTpr_Cferefindglobal;
			this.gxTpr_Cferefindglobalvalidamsg = deserialized.gxTpr_Cferefindglobalvalidamsg;
			this.gxTpr_Cfereftipdoc = deserialized.gxTpr_Cfereftipdoc;
			this.gxTpr_Cfereftipdocvalidamsg = deserialized.gxTpr_Cfereftipdocvalidamsg;
			this.gxTpr_Cferefserie = deserialized.gxTpr_Cferefserie;
			this.gxTpr_Cferefserievalidamsg = deserialized.gxTpr_Cferefserievalidamsg;
			this.gxTpr_Cferefnro = deserialized.gxTpr_Cferefnro;
			this.gxTpr_Cferefnrovalidamsg = deserialized.gxTpr_Cferefnrovalidamsg;
			this.gxTpr_Cferefmotivo = deserialized.gxTpr_Cferefmotivo;
			this.gxTpr_Cferefmotivovalidamsg = deserialized.gxTpr_Cferefmotivovalidamsg;
			// Copies through the typed date property, so an absent or nil CFERefData arrives here
			// as DateTime.MinValue via the nullable string setter.
			this.gxTpr_Cferefdata = deserialized.gxTpr_Cferefdata;
			this.gxTpr_Cferefdatavalidamsg = deserialized.gxTpr_Cferefdatavalidamsg;
			return;
		}

		#endregion
		#region Reader
		#pragma warning disable CS3016
		/// <summary>
		/// Returns a positive value on success and a negative one after an unreadable element. When
		/// the reader reports IsSimple as nonzero, nothing is read and 1 comes back with the fields
		/// unchanged. Otherwise the loop reads child nodes until it returns to a node named like
		/// the opening tag whose NodeType is not 1, or until a Read reports a value of zero or
		/// less.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// readOk is cleared at the start of each pass. The field checks that follow
					// are plain ifs, not else-ifs, and each match calls Read. So when elements
					// arrive in declaration order, one pass can consume several of them in turn.
					readOk = 0;
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefSeq") == 0)
					{
						// NumberUtil.Val parses the text with "." as the decimal separator, and
						// the result is narrowed by a cast to short. CFERefIndGlobal and
						// CFERefTipDoc are handled the same way, and CFERefNro is cast to int.
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefSeqValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefIndGlobal") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefIndGlobalValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefTipDoc") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc = (short)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefTipDocValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefSerie") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefSerieValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefNro") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro = (int)(NumberUtil.Val( oReader.Value, "."));
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefNroValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefMotivo") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefMotivoValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefData") == 0)
					{
						// Treats the literal "0000-00-00" or an xsi:nil attribute as the empty
						// date, DateTime.MinValue. This matches the nil element that writexml
						// emits.
						if ((StringUtil.StrCmp((string)(oReader.Value), "0000-00-00") == 0) || (oReader.ExistsAttribute("xsi:nil") == 1))
						{
							gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = DateTime.MinValue;
						}
						else
						{
							// Cuts the text at fixed 1-based positions: characters 1-4 give the
							// year, 6-7 the month and 9-10 the day. Text whose year, month and day
							// parts read "0987", "03" and "07" calls YMDToD(987, 3, 7).
							gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata = context.localUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( (string)(oReader.Value), 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( (string)(oReader.Value), 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( (string)(oReader.Value), 9, 2), ".")));
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp(oReader.LocalName, "CFERefDataValidaMsg") == 0)
					{
						gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes. A pass that matched no known element appends the tag
					// name and the raw XML to context.sSOAPErrMsg. It then sets the result to
					// minus the pass count, for example -3 on the third pass, which also ends the
					// loop because the loop needs a positive value.
					nOutParmCount = (short)(nOutParmCount+1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		#pragma warning restore CS3016
		#endregion

		#region Writer

		/// <summary>
		/// Delegates with sIncludeState set to true; the four-argument overload does not read that
		/// flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{

			// An empty or all-blank element name falls back to the type's own XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida.Campos.ReferItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character marker "[*:nosend]" gets no xmlns
			// attribute on the outer element. The marker is then cut off, so "[*:nosend]abc"
			// becomes "abc" before the child namespace checks below compare against KB_DorraViaUY.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Numbers are formatted with StringUtil.Str at zero decimals and trimmed. The widths
			// are 3 for CFERefSeq and CFERefTipDoc, 1 for CFERefIndGlobal and 7 for CFERefNro, so
			// a value of 5 is written as "5".
			oWriter.WriteElement("CFERefSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq), 3, 0)));
			// Each child element gets its own xmlns attribute whenever the outer namespace differs
			// from KB_DorraViaUY, so the fields stay in that namespace under any outer name. The
			// same rule repeats after every field below.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// String fields are right-trimmed only, so leading spaces reach the output and
			// trailing ones do not.
			oWriter.WriteElement("CFERefSeqValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefIndGlobal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefIndGlobalValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefTipDoc", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefTipDocValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefSerie", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefSerieValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefNro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefNroValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefMotivo", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			oWriter.WriteElement("CFERefMotivoValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// An empty date is written as an empty CFERefData element with its own xsi namespace
			// declaration and xsi:nil="true". This branch adds no KB_DorraViaUY xmlns attribute,
			// unlike every other child element.
			if ( (DateTime.MinValue == gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata) )
			{
				oWriter.WriteStartElement("CFERefData");
				oWriter.WriteAttribute("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
				oWriter.WriteAttribute("xsi:nil", "true");
				oWriter.WriteEndElement();
			}
			else
			{
				// Builds the same zero-padded year-month-day text as ToJSON, reusing the scratch
				// strings. Substring("-", 1, 1) yields just the hyphen.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += StringUtil.Substring( "-", 1, 1);
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				oWriter.WriteElement("CFERefData", sDateCnv);
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
					oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// The validation message for the date is written whether or not the date itself was
			// nil.
			oWriter.WriteElement("CFERefDataValidaMsg", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			// Closes the outer element opened with sName, so callers can place this record inside
			// a larger document.
			oWriter.WriteEndElement();
		}
		#endregion
		/// <summary>
		/// Backing fields for the numeric values; they have no initializer and start at zero.
		/// </summary>
		protected short gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseq ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobal ;
		protected short gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdoc ;
		/// <summary>
		/// readOk and nOutParmCount hold readxml's per-pass and per-call state on the instance.
		/// readxml resets them before use.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected int gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnro ;
		/// <summary>
		/// sTagName records the opening tag for readxml's loop, while sDateCnv and sNumToPad are
		/// overwritten by each ToJSON or writexml call that formats the date.
		/// </summary>
		protected string sTagName ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefseqvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefindglobalvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cfereftipdocvalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserie ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefserievalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefnrovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivo ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefmotivovalidamsg ;
		protected string gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdatavalidamsg ;
		/// <summary>
		/// DateTime.MinValue here is the "no date" value that every serializer in this class maps
		/// to null, nil or "0000-00-00".
		/// </summary>
		protected DateTime gxTv_SdtSDTDIG017Saida_Campos_ReferItem_Cferefdata ;
	}
}
