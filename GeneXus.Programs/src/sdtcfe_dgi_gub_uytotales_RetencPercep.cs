/*
 * Holds one retention or perception entry for the totals (a CodRet string and a decimal
 * ValRetPerc), each paired with a flag where 1 means unset and 0 means set. The entry converts to
 * and from XML in two ways: through XmlSerializer (ToXml/FromXml) and through the GeneXus reader
 * and writer (readxml/writexml). ToJSON adds both fields as object properties. initialize marks
 * both fields unset, any property setter clears the flag, and SetNull raises it again; writexml
 * and the ShouldSerialize methods read these flags to leave out unset elements. Two REST wrapper
 * classes expose the parent totals type and this entry type as data contracts, forwarding each
 * member to the wrapped object and turning decimals into trimmed fixed-decimal strings and back.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Reorg;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Runtime.Serialization;
using System.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	[Serializable]
	[XmlType(TypeName="cfe_dgi_gub_uyTotales.RetencPercep" , Namespace="http://cfe.dgi.gub.uy")]
	[XmlRoot(ElementName="cfe_dgi_gub_uyTotales.RetencPercep")]
	 [XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyTotales_RetencPercep : GxUserType
	{
		/// <summary>
		/// Records the calling assembly and resets the fields; unlike the other constructor it
		/// leaves context unset.
		/// </summary>
		public Sdtcfe_dgi_gub_uyTotales_RetencPercep( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Keeps the context because readxml appends its read errors to context.sSOAPErrMsg.
		/// </summary>
		public Sdtcfe_dgi_gub_uyTotales_RetencPercep(IGxContext context)
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			this.context = context;
			initialize();
		}




		#region Json
		/// <summary>
		/// Serializes through XmlSerializer into a memory stream, then rewinds the stream and reads
		/// it back as text. Only the members XmlSerializer sees are written: CodRet and the double
		/// mirror of ValRetPerc. Each is written only when its ShouldSerialize method returns true.
		/// </summary>
		public override  string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream oStream = new System.IO.MemoryStream();
			System.IO.MemoryStream _stream = oStream;
			XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// The XML declaration is written only when includeHeader is true.
			settings.OmitXmlDeclaration = !(includeHeader);
			XmlWriter writer = XmlWriter.Create(_stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Binding sNameSpace to the empty prefix makes it the default namespace, so elements
			// come out unprefixed.
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);

			// The writer has left the position at the end, so the stream must be rewound before
			// ReadToEnd can return anything.
			oStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(oStream);
			oXmlString = oStreamReader.ReadToEnd();
			oStream.Close();
			return oXmlString ;
		}

		/// <summary>
		/// Input that is empty or only whitespace returns at once and leaves the fields untouched.
		/// Otherwise the XML is deserialized into a temporary object, and its two values are copied
		/// in through the property setters. Those setters clear both null flags, even for an
		/// element the XML lacked, which arrives as "" or 0.
		/// </summary>
		public override  void FromXml(string xmlString, string name)
		{
			if (xmlString.Trim().Length == 0){return;}
			Sdtcfe_dgi_gub_uyTotales_RetencPercep obj;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader oStringReader = new System.IO.StringReader(xmlString);
			obj = (Sdtcfe_dgi_gub_uyTotales_RetencPercep)oXmlSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			Sdtcfe_dgi_gub_uyTotales_RetencPercep oClass = this;
			oClass.gxTpr_Codret = obj.gxTpr_Codret;
			oClass.gxTpr_Valretperc = obj.gxTpr_Valretperc;
		}

		/// <summary>
		/// Reads child elements until it reaches a node named like the start tag whose type is not
		/// 1. An element that is self-closing (IsSimple not 0) returns 1 without reading.
		/// nOutParmCount counts loop passes. A pass that matches neither name records an error and
		/// returns minus the pass count; for example, an unknown child on the second pass gives -2
		/// and ends the loop.
		/// </summary>
		public  override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodRet") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// The value is assigned and its flag cleared directly on the field,
						// without going through the property setter.
						gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret = oReader.Value;
						gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValRetPerc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
					{
						// Parses with "." as the decimal separator, so "1234.50" reads the same
						// whatever the culture.
						gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc = NumberUtil.Val( oReader.Value, ".");
						gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// The shorter overload includes state by passing true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyTotales.RetencPercep";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				 oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				 sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Omitted only when the value is blank and also flagged unset; a blank string set
			// through the property is still written as an empty CodRet element.
			if ( ! ( ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret)) ) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N == 1 ) ) )
			{
				oWriter.WriteElement("CodRet", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret));
				// A child repeats the namespace only when the parent was written under a different
				// one.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			// Zero is omitted only while flagged unset; a zero assigned through a setter is
			// written as "0.00".
			if ( ! ( ( Convert.ToDecimal(0) == gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc ) && ( gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N == 1 ) ) )
			{
				// Str with width 18 and 2 decimals pads the number to a fixed width, and Trim
				// removes the padding; for example, 1234.5 becomes "1234.50".
				oWriter.WriteElement("ValRetPerc", StringUtil.Trim( StringUtil.Str( gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc, 18, 2)));
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Both properties are added whatever their null flags hold, and ValRetPerc is added as a
		/// 2-decimal string, not a number.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CodRet", gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret, false);


			AddObjectProperty("ValRetPerc", StringUtil.LTrim( StringUtil.Str(gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc, 18, 2)), false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Setting the value marks it present, so writexml and ShouldSerializegxTpr_Codret start
		/// emitting it.
		/// </summary>
		[  SoapElement( ElementName = "CodRet" )]
		[XmlElement( ElementName = "CodRet" , Namespace = "http://cfe.dgi.gub.uy")]
		public  string gxTpr_Codret
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret = value;
			}

		}
		/// <summary>
		/// Puts the field back in its initial unset state, an empty string with flag 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret = "";
		}

		/// <summary>
		/// Returns false whatever the flag holds; only ShouldSerializegxTpr_Codret reflects the
		/// null state.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize followed by the property name to decide whether to
		/// emit the element, so ToXml skips CodRet until it has been set.
		/// </summary>
		public bool ShouldSerializegxTpr_Codret()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N==0) ;
		}


		/// <summary>
		/// This double mirror is the member XmlSerializer actually reads and writes, so values
		/// handled by ToXml and FromXml pass through double precision.
		/// </summary>
		[  SoapElement( ElementName = "ValRetPerc" )]
		[XmlElement( ElementName = "ValRetPerc" , Namespace = "http://cfe.dgi.gub.uy")]
		public  double gxTpr_Valretperc_double
		{
			get {
				return Convert.ToDouble(gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc) ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc = Convert.ToDecimal(value);
			}

		}

		/// <summary>
		/// Hidden from XmlSerializer; FromXml and the REST wrapper use this exact decimal view.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public  decimal gxTpr_Valretperc
		{
			get {
				return gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc = value;
			}

		}
		/// <summary>
		/// Flag 1 and value 0 together make writexml omit ValRetPerc.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Named after the double mirror because that is the member XmlSerializer serializes.
		/// </summary>
		public bool ShouldSerializegxTpr_Valretperc_double()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N==0) ;
		}

		#endregion

		#region Initialization

        /// <summary>
        /// Per-instance scratch state for readxml. readOk records whether the current pass matched
        /// an element, and nOutParmCount counts the passes; readxml resets the counter at the start
        /// of each read.
        /// </summary>
        protected short readOk;
        protected short nOutParmCount;

        /// <summary>
        /// Marks both fields unset. ValRetPerc is left at the decimal default 0, which matches the
        /// value SetNull stores.
        /// </summary>
        public void initialize()
        {
            gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret = "";
            gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N = 1;
            gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N = 1;
            
            sTagName = "";
        }
        
        #endregion

        #region Declaration

		/// <summary>
		/// For each _N flag, 1 means unset and 0 means a value was assigned.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret_N;
		protected string gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Codret;
		protected short gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc_N;
		protected decimal gxTv_Sdtcfe_dgi_gub_uyTotales_RetencPercep_Valretperc;
		/// <summary>
		/// Element name where readxml started; the read loop ends at the node that carries this
		/// name.
		/// </summary>
		protected string sTagName;



		#endregion
		protected Assembly constructorCallingAssembly;

	}
	/// <summary>
	/// REST data-contract view of the totals type, with every member read from and written to the
	/// wrapped object. The Order values fix the JSON member order. Decimal amounts are exposed as
	/// strings formatted with StringUtil.Str and parsed back with NumberUtil.Val using ".".
	/// </summary>
	[DataContractAttribute(Name="cfe_dgi_gub_uyTotales", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyTotales_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyTotales>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyTotales_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyTotales_RESTInterface( Sdtcfe_dgi_gub_uyTotales psdt ) : base(psdt)
		{
		}

		[DataMember(Name="TpoMoneda", Order=0)]
		public  string gxTpr_Tpomoneda
		{
			get { 
				return sdt.gxTpr_Tpomoneda; 
			}

			set { 
				sdt.gxTpr_Tpomoneda = value;
			}
		
		}

		[DataMember(Name="TpoCambio", Order=1)]
		public  string gxTpr_Tpocambio
		{
			get { 
				// The exchange rate uses width 8 with 3 decimals; for example, 38.5 is returned as
				// "38.500".
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Tpocambio, 8, 3));
			}

			set { 
				sdt.gxTpr_Tpocambio = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntNoGrv", Order=2)]
		public  string gxTpr_Mntnogrv
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntnogrv, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntnogrv = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntExpoyAsim", Order=3)]
		public  string gxTpr_Mntexpoyasim
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntexpoyasim, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntexpoyasim = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntImpuestoPerc", Order=4)]
		public  string gxTpr_Mntimpuestoperc
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntimpuestoperc, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntimpuestoperc = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntIVaenSusp", Order=5)]
		public  string gxTpr_Mntivaensusp
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntivaensusp, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntivaensusp = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntNetoIvaTasaMin", Order=6)]
		public  string gxTpr_Mntnetoivatasamin
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntnetoivatasamin, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntnetoivatasamin = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntNetoIVATasaBasica", Order=7)]
		public  string gxTpr_Mntnetoivatasabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntnetoivatasabasica, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntnetoivatasabasica = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntNetoIVAOtra", Order=8)]
		public  string gxTpr_Mntnetoivaotra
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntnetoivaotra, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntnetoivaotra = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="IVATasaMin", Order=9)]
		public  string gxTpr_Ivatasamin
		{
			get { 
				// Rates use width 7 with 3 decimals, while the amounts use width 18 with 2
				// decimals.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Ivatasamin, 7, 3));
			}

			set { 
				sdt.gxTpr_Ivatasamin = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="IVATasaBasica", Order=10)]
		public  string gxTpr_Ivatasabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Ivatasabasica, 7, 3));
			}

			set { 
				sdt.gxTpr_Ivatasabasica = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntIVATasaMin", Order=11)]
		public  string gxTpr_Mntivatasamin
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntivatasamin, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntivatasamin = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntIVATasaBasica", Order=12)]
		public  string gxTpr_Mntivatasabasica
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntivatasabasica, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntivatasabasica = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntIVAOtra", Order=13)]
		public  string gxTpr_Mntivaotra
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntivaotra, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntivaotra = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntTotal", Order=14)]
		public  string gxTpr_Mnttotal
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mnttotal, 18, 2));
			}

			set { 
				sdt.gxTpr_Mnttotal = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntTotRetenido", Order=15)]
		public  string gxTpr_Mnttotretenido
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mnttotretenido, 18, 2));
			}

			set { 
				sdt.gxTpr_Mnttotretenido = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntTotCredFisc", Order=16)]
		public  string gxTpr_Mnttotcredfisc
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mnttotcredfisc, 18, 2));
			}

			set { 
				sdt.gxTpr_Mnttotcredfisc = NumberUtil.Val( value, ".");
			}
		
		}

		/// <summary>
		/// A null sent by a client is stored as 0 through GetValueOrDefault.
		/// </summary>
		[DataMember(Name="CantLinDet", Order=17)]
		public Nullable<short> gxTpr_Cantlindet
		{
			get { 
				return sdt.gxTpr_Cantlindet;
			}

			set { 
				sdt.gxTpr_Cantlindet = (short)(value.GetValueOrDefault());
			}
		
		}

		/// <summary>
		/// Each get builds a new wrapper collection over the inner collection. A set passes the
		/// inner collection to value.LoadCollection, and a null value leaves it as it was.
		/// </summary>
		[DataMember(Name="RetencPerceps", Order=18)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyTotales_RetencPercep_RESTInterface> gxTpr_Retencperceps
		{
			get { 
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyTotales_RetencPercep_RESTInterface>(sdt.gxTpr_Retencperceps);
			}

			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retencperceps);
			}
		
		}

		[DataMember(Name="MontoNF", Order=19)]
		public  string gxTpr_Montonf
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Montonf, 18, 2));
			}

			set { 
				sdt.gxTpr_Montonf = NumberUtil.Val( value, ".");
			}
		
		}

		[DataMember(Name="MntPagar", Order=20)]
		public  string gxTpr_Mntpagar
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Mntpagar, 18, 2));
			}

			set { 
				sdt.gxTpr_Mntpagar = NumberUtil.Val( value, ".");
			}
		
		}

		#region Json
		/// <summary>
		/// Typed access to the base class's Sdt; the cast assumes the wrapped object is a totals
		/// instance.
		/// </summary>
		public Sdtcfe_dgi_gub_uyTotales sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyTotales)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before the data-contract serializer assigns any members; that serializer does not
		/// call constructors, so without this the setters would run against a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyTotales() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// REST data-contract view of one retention or perception entry, used as the element type of
	/// the totals' RetencPerceps collection.
	/// </summary>
	[DataContractAttribute(Name="cfe_dgi_gub_uyTotales.RetencPercep", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyTotales_RetencPercep_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyTotales_RetencPercep>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyTotales_RetencPercep_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyTotales_RetencPercep_RESTInterface( Sdtcfe_dgi_gub_uyTotales_RetencPercep psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CodRet", Order=0)]
		public  string gxTpr_Codret
		{
			get { 
				return sdt.gxTpr_Codret; 
			}

			set { 
				sdt.gxTpr_Codret = value;
			}
		
		}

		/// <summary>
		/// Returned as a trimmed 2-decimal string, for example "150.00"; incoming text is parsed
		/// with "." as the decimal separator.
		/// </summary>
		[DataMember(Name="ValRetPerc", Order=1)]
		public  string gxTpr_Valretperc
		{
			get { 
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Valretperc, 18, 2));
			}

			set { 
				sdt.gxTpr_Valretperc = NumberUtil.Val( value, ".");
			}
		
		}

		#region Json
		public Sdtcfe_dgi_gub_uyTotales_RetencPercep sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyTotales_RetencPercep)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Creates the wrapped entry before deserialization fills CodRet and ValRetPerc, for the
		/// same reason as the totals wrapper.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyTotales_RetencPercep() ;
			}
		}
		#endregion
	}
}
