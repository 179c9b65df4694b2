/*
 * Holds two exchange records and a sub-total item, and moves their fields in and out of XML, JSON
 * and REST contracts. SdtSDTDIG017Saida_Empresa and SdtSDTDIG017Entrada keep their values in
 * protected fields and serialize them three ways: through XmlSerializer in ToXml/FromXml, through
 * the streaming GXXMLReader/GXXMLWriter pair in readxml/writexml, and through AddObjectProperty in
 * ToJSON. Each *_RESTInterface class wraps one such object in the inherited Sdt slot and
 * re-exposes its fields as DataMember properties, turning numbers into strings or nullable shorts
 * on the way. Entrada nests a Dados object, and its XML reader and writer hand that element to the
 * child's own readxml and writexml.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST contract for one sub-total item; every property forwards to the wrapped sdt, and the
	/// DataMember Order values fix the order in which fields appear in the serialized output.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute( Name = @"SDTDIG017Saida.Campos.SubTotItem", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Campos_SubTotItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface()
		{
		}

		public SdtSDTDIG017Saida_Campos_SubTotItem_RESTInterface( SdtSDTDIG017Saida_Campos_SubTotItem psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Numeric fields are exposed as nullable shorts, but the setter maps null to 0, so after a
		/// round trip a missing value reads back as 0, not null.
		/// </summary>
		[DataMember(Name="CFESubTotSeq", Order=0)]
		public Nullable<short> gxTpr_Cfesubtotseq
		{
			get {
				return (short?)(sdt.gxTpr_Cfesubtotseq) ;
			}

			set {
				sdt.gxTpr_Cfesubtotseq = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="CFESubTotNumero", Order=1)]
		public Nullable<short> gxTpr_Cfesubtotnumero
		{
			get {
				return (short?)(sdt.gxTpr_Cfesubtotnumero) ;
			}

			set {
				sdt.gxTpr_Cfesubtotnumero = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="CFESubTotNumeroValidaMsg", Order=2)]
		public  string gxTpr_Cfesubtotnumerovalidamsg
		{
			get {
				return sdt.gxTpr_Cfesubtotnumerovalidamsg ;
			}

			set {
				sdt.gxTpr_Cfesubtotnumerovalidamsg = value;
			}

		}

		[DataMember(Name="CFESubTotDescricao", Order=3)]
		public  string gxTpr_Cfesubtotdescricao
		{
			get {
				return sdt.gxTpr_Cfesubtotdescricao ;
			}

			set {
				sdt.gxTpr_Cfesubtotdescricao = value;
			}

		}

		[DataMember(Name="CFESubTotDescricaoValidaMsg", Order=4)]
		public  string gxTpr_Cfesubtotdescricaovalidamsg
		{
			get {
				return sdt.gxTpr_Cfesubtotdescricaovalidamsg ;
			}

			set {
				sdt.gxTpr_Cfesubtotdescricaovalidamsg = value;
			}

		}

		[DataMember(Name="CFESubTotOrdem", Order=5)]
		public Nullable<short> gxTpr_Cfesubtotordem
		{
			get {
				return (short?)(sdt.gxTpr_Cfesubtotordem) ;
			}

			set {
				sdt.gxTpr_Cfesubtotordem = (short)(value.HasValue ? value.Value : 0);
			}

		}

		[DataMember(Name="CFESubTotOrdemValidaMsg", Order=6)]
		public  string gxTpr_Cfesubtotordemvalidamsg
		{
			get {
				return sdt.gxTpr_Cfesubtotordemvalidamsg ;
			}

			set {
				sdt.gxTpr_Cfesubtotordemvalidamsg = value;
			}

		}

		/// <summary>
		/// The decimal value travels as text: the getter formats it with two decimals in an 18-wide
		/// field and strips the leading padding (12.5 becomes "12.50"), and the setter parses with
		/// "." as the decimal separator.
		/// </summary>
		[DataMember(Name="CFESubTotValor", Order=7)]
		public  string gxTpr_Cfesubtotvalor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfesubtotvalor, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfesubtotvalor = NumberUtil.Val( value, ".");
			}

		}

		[DataMember(Name="CFESubTotValorValidaMsg", Order=8)]
		public  string gxTpr_Cfesubtotvalorvalidamsg
		{
			get {
				return sdt.gxTpr_Cfesubtotvalorvalidamsg ;
			}

			set {
				sdt.gxTpr_Cfesubtotvalorvalidamsg = value;
			}

		}

		/// <summary>
		/// All accessors above go through this cast of the inherited Sdt, so they need a non-null
		/// wrapped object; the parameterless constructor here assigns nothing.
		/// </summary>
		public SdtSDTDIG017Saida_Campos_SubTotItem sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Campos_SubTotItem)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so this OnDeserializing hook
		/// creates an empty item before any setter runs; without it the first setter would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Campos_SubTotItem() ;
			}
		}

		#pragma warning disable 169
		#pragma warning restore 169
	}

	/// <summary>
	/// A company record with two text fields and two numeric fields, serialized by hand for the
	/// streaming writer and through attributes for XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName = "SDTDIG017Saida.Empresa")]
	[XmlType(TypeName =  "SDTDIG017Saida.Empresa" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTDIG017Saida_Empresa : GxUserType
	{
		 /// <summary>
		 /// Shared by all instances and created on first JsonMap call; a key not present in the
		 /// table yields null.
		 /// </summary>
		 static System.Collections.Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer; the two strings start as "" so they are emitted as empty elements
		/// rather than left out, while the numbers start at 0.
		/// </summary>
		public SdtSDTDIG017Saida_Empresa( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = "";

			gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = "";

		}

		/// <summary>
		/// The context is kept because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTDIG017Saida_Empresa( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes the public gxTpr_ properties through XmlSerializer, with sNameSpace bound to
		/// the empty prefix so elements carry no prefix; includeHeader decides whether the XML
		/// declaration is written.
		/// </summary>
		override public String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = (System.Xml.XmlWriter)System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("",sNameSpace);

			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			serializer.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before
			// reading; otherwise ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();

			return sXml;
		}

		/// <summary>
		/// XmlSerializer cannot fill an existing object, so this builds a new instance from the
		/// text and copies each property onto this one. Blank or whitespace input returns early and
		/// leaves the fields unchanged, and the namespace is fixed rather than taken from a
		/// parameter.
		/// </summary>
		override public void FromXml(string s, string name )
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTDIG017Saida_Empresa obj = this;
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY" );
			System.IO.TextReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTDIG017Saida_Empresa)(deserializer.Deserialize(reader));
			reader.Close();
			SdtSDTDIG017Saida_Empresa sdt = this;
			sdt.gxTpr_Empultcodbarcasa = obj.gxTpr_Empultcodbarcasa;
			sdt.gxTpr_Empultcodbarcodempresa = obj.gxTpr_Empultcodbarcodempresa;
			sdt.gxTpr_Empultcodbarcuenta = obj.gxTpr_Empultcodbarcuenta;
			sdt.gxTpr_Empultcodbarmora = obj.gxTpr_Empultcodbarmora;
			return;
		}

		/// <summary>
		/// Streaming reader: it remembers the opening tag, steps inside, and loops until it meets a
		/// node with that same name whose NodeType is not 1, or until Read returns a value of 0 or
		/// less. An element the reader reports as simple skips the loop entirely and returns 1 with
		/// the fields untouched.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if  ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs: after a match the reader has already
					// advanced, so the next test can consume the following element in the same
					// pass. Casa followed directly by CodEmpresa are both read in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarCasa") )
					{
						gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarCodEmpresa") )
					{
						gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarCuenta") )
					{
						// Numeric text is parsed with "." as the decimal point and then cast, so
						// the fraction is dropped: "12.7" is stored as 12.
						gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpUltCodBarMora") )
					{
						gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not fields, because a single pass can
					// consume several elements.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known element records the tag and the raw XML in the
					// context, then sets a negative result that ends the loop. An unknown element
					// met in the third pass makes the method return -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		override public  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}


		/// <summary>
		/// An empty name falls back to the type name. A namespace that starts with the 10-character
		/// marker "[*:nosend]" suppresses the xmlns attribute and has the marker stripped:
		/// "[*:nosend]KB_DorraViaUY" continues as "KB_DorraViaUY", so the per-field checks below
		/// also write no xmlns.
		/// </summary>
		override public  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Saida.Empresa";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("EmpUltCodBarCasa", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa));
			// Each field carries its own xmlns attribute only when the enclosing namespace differs
			// from KB_DorraViaUY. This keeps the children in that namespace whatever the caller
			// passed in.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpUltCodBarCodEmpresa", StringUtil.RTrim( gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Numbers are written as integers with no decimals (width 7 for Cuenta, 1 for Mora)
			// and then trimmed, so 42 is written as "42".
			oWriter.WriteElement("EmpUltCodBarCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpUltCodBarMora", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four fields to the base JSON object in a fixed order, using the same names as
		/// the XML elements.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpUltCodBarCasa", gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa, false);

			AddObjectProperty("EmpUltCodBarCodEmpresa", gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa, false);

			AddObjectProperty("EmpUltCodBarCuenta", gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta, false);

			AddObjectProperty("EmpUltCodBarMora", gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora, false);
			return;
		}

		/// <summary>
		/// XmlSerializer sees only these public properties, so they define what ToXml and FromXml
		/// carry. readxml and writexml spell the same element names by hand, so a rename must be
		/// made in both places.
		/// </summary>
		[SoapElement(ElementName="EmpUltCodBarCasa" )]
		[XmlElement(ElementName="EmpUltCodBarCasa"   )]
		public string gxTpr_Empultcodbarcasa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa; 
			}

			set {
				gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = value;
			}

		}

		[SoapElement(ElementName="EmpUltCodBarCodEmpresa" )]
		[XmlElement(ElementName="EmpUltCodBarCodEmpresa"   )]
		public string gxTpr_Empultcodbarcodempresa
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa; 
			}

			set {
				gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = value;
			}

		}

		[SoapElement(ElementName="EmpUltCodBarCuenta" )]
		[XmlElement(ElementName="EmpUltCodBarCuenta"   )]
		public int gxTpr_Empultcodbarcuenta
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta; 
			}

			set {
				gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta = value;
			}

		}

		[SoapElement(ElementName="EmpUltCodBarMora" )]
		[XmlElement(ElementName="EmpUltCodBarMora"   )]
		public short gxTpr_Empultcodbarmora
		{
			get {
				return gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora; 
			}

			set {
				gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora = value;
			}

		}

		/// <summary>
		/// Matches the parameterless constructor and also clears sTagName; the numeric fields keep
		/// whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa = "";
			gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa = "";
			sTagName = "";
			return  ;
		}



		#pragma warning disable 169
		#pragma warning restore 169

		/// <summary>
		/// These three are parsing state for readxml. Being protected, they are not emitted by
		/// XmlSerializer.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarmora;
		protected int gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcuenta;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcasa;
		protected string gxTv_SdtSDTDIG017Saida_Empresa_Empultcodbarcodempresa;
	};

	/// <summary>
	/// REST contract for the company record: text fields pass through unchanged, Cuenta travels as
	/// a string and Mora as a nullable short.
	/// </summary>
	[DataContractAttribute(Name = @"SDTDIG017Saida.Empresa", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Saida_Empresa_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Saida_Empresa>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Saida_Empresa_RESTInterface()
		{
		}

		public SdtSDTDIG017Saida_Empresa_RESTInterface( SdtSDTDIG017Saida_Empresa psdt ) : base(psdt)
		{
		}

		[DataMember(Name="EmpUltCodBarCasa", Order=0)]
		public  string gxTpr_Empultcodbarcasa
		{
			get {
				return sdt.gxTpr_Empultcodbarcasa ;
			}

			set {
				sdt.gxTpr_Empultcodbarcasa = value;
			}

		}

		[DataMember(Name="EmpUltCodBarCodEmpresa", Order=1)]
		public  string gxTpr_Empultcodbarcodempresa
		{
			get {
				return sdt.gxTpr_Empultcodbarcodempresa ;
			}

			set {
				sdt.gxTpr_Empultcodbarcodempresa = value;
			}

		}

		/// <summary>
		/// The getter formats the int with no decimals and strips leading padding (1234 becomes
		/// "1234"); the setter parses with "." as the decimal point and truncates to int.
		/// </summary>
		[DataMember(Name="EmpUltCodBarCuenta", Order=2)]
		public  string gxTpr_Empultcodbarcuenta
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empultcodbarcuenta), 7, 0)) ;
			}

			set {
				sdt.gxTpr_Empultcodbarcuenta = (int)(NumberUtil.Val( value, "."));
			}

		}

		/// <summary>
		/// A null Mora from the client is stored as 0.
		/// </summary>
		[DataMember(Name="EmpUltCodBarMora", Order=3)]
		public Nullable<short> gxTpr_Empultcodbarmora
		{
			get {
				return (short?)(sdt.gxTpr_Empultcodbarmora) ;
			}

			set {
				sdt.gxTpr_Empultcodbarmora = (short)(value.HasValue ? value.Value : 0);
			}

		}

		public SdtSDTDIG017Saida_Empresa sdt
		{
			get { 
				return (SdtSDTDIG017Saida_Empresa)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Creates the wrapped company record before data-contract deserialization sets any member,
		/// because constructors are not run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Saida_Empresa() ;
			}
		}

		#pragma warning disable 169
		#pragma warning restore 169
	}

	/// <summary>
	/// Input record: a CK string plus a nested Dados object. XmlInclude makes the Dados type known
	/// to XmlSerializer.
	/// </summary>
	[XmlRoot(ElementName = "SDTDIG017Entrada")]
	[XmlType(TypeName =  "SDTDIG017Entrada" , Namespace = "KB_DorraViaUY" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDTDIG017Entrada_Dados))]
	public class SdtSDTDIG017Entrada : GxUserType
	{
		 static System.Collections.Hashtable mapper;
		/// <summary>
		/// Dados is left null here. Reading gxTpr_Dados creates it on demand, so XmlSerializer in
		/// ToXml always finds a Dados to emit, while writexml and ToJSON test the field directly
		/// and omit Dados if it was never created.
		/// </summary>
		public SdtSDTDIG017Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG017Entrada_Ck = "";


		}

		public SdtSDTDIG017Entrada( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		override public String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = (System.Xml.XmlWriter)System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("",sNameSpace);

			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();

			return sXml;
		}

		/// <summary>
		/// Blank input returns early. Otherwise the object is rebuilt by XmlSerializer, CK is
		/// copied over, and the Dados instance built by the deserializer is taken over as is.
		/// </summary>
		override public void FromXml(string s, string name )
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTDIG017Entrada obj = this;
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY" );
			System.IO.TextReader reader = new System.IO.StringReader(s);
			obj = (SdtSDTDIG017Entrada)(deserializer.Deserialize(reader));
			reader.Close();
			SdtSDTDIG017Entrada sdt = this;
			sdt.gxTpr_Ck = obj.gxTpr_Ck;
			sdt.gxTpr_Dados = obj.gxTpr_Dados;
			return;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if  ( ( oReader.IsSimple == 0 ) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						gxTv_SdtSDTDIG017Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A Dados element reuses an existing child or creates one with this context.
					// Parsing is delegated to the child's readxml only when the element has
					// content or attributes, and the reader then advances once. An empty Dados
					// element with no attributes still leaves a created, empty child behind.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG017Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG017Entrada_Dados = new SdtSDTDIG017Entrada_Dados(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ))
						{
							GXSoapError = gxTv_SdtSDTDIG017Entrada_Dados.readxml(oReader, "Dados");
						}
						// A non-positive result from the child leaves readOk at 0 unless CK
						// already matched in the same pass.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		override public  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}


		/// <summary>
		/// Same name and namespace handling as the Empresa writer, with the extra empty-namespace
		/// fallback noted below.
		/// </summary>
		override public  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG017Entrada";
			}
			// An empty namespace falls back to KB_DorraViaUY here, but the Empresa writer has no
			// such fallback.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG017Entrada_Ck));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null Dados writes no element at all; writing the field directly avoids the
			// getter's on-demand creation.
			if ( gxTv_SdtSDTDIG017Entrada_Dados != null )
			{
				string Dados_sNameSpace;
				// When Dados shares the parent's namespace, the prefix tells its writexml to skip
				// the xmlns attribute. Otherwise the child declares KB_DorraViaUY itself.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					Dados_sNameSpace = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					Dados_sNameSpace = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG017Entrada_Dados.writexml(oWriter, "Dados", Dados_sNameSpace);
			}
			oWriter.WriteEndElement();
		}

		override public void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Dados is added as a nested object only when it exists, so output for a fresh instance
		/// carries CK alone.
		/// </summary>
		override public void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG017Entrada_Ck, false);


			if ( gxTv_SdtSDTDIG017Entrada_Dados != null)
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG017Entrada_Dados, false);
			}
			return;
		}

		[SoapElement(ElementName="CK" )]
		[XmlElement(ElementName="CK"   )]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG017Entrada_Ck; 
			}

			set {
				gxTv_SdtSDTDIG017Entrada_Ck = value;
			}

		}

		/// <summary>
		/// The getter creates an empty Dados when none exists, so any read, including one made by a
		/// serializer or by the REST wrapper, makes gxTv_SdtSDTDIG017Entrada_Dados_IsNull return
		/// false afterwards.
		/// </summary>
		[SoapElement(ElementName="Dados" )]
		[XmlElement(ElementName="Dados"   )]
		public SdtSDTDIG017Entrada_Dados gxTpr_Dados
		{
			get {
				if ( gxTv_SdtSDTDIG017Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG017Entrada_Dados = new SdtSDTDIG017Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG017Entrada_Dados; 
			}

			set {
				gxTv_SdtSDTDIG017Entrada_Dados = value;
			}

		}

		/// <summary>
		/// Together with the IsNull check, this lets callers clear Dados and test for it without
		/// the getter's on-demand creation.
		/// </summary>
		public void gxTv_SdtSDTDIG017Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG017Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG017Entrada_Dados_IsNull()
		{
			if ( gxTv_SdtSDTDIG017Entrada_Dados == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			gxTv_SdtSDTDIG017Entrada_Ck = "";
			sTagName = "";
			return  ;
		}



		#pragma warning disable 169
		#pragma warning restore 169

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG017Entrada_Ck;
		protected SdtSDTDIG017Entrada_Dados gxTv_SdtSDTDIG017Entrada_Dados = null;
	};

	[DataContractAttribute(Name = @"SDTDIG017Entrada", Namespace = "KB_DorraViaUY")]
	public class SdtSDTDIG017Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG017Entrada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDIG017Entrada_RESTInterface()
		{
		}

		public SdtSDTDIG017Entrada_RESTInterface( SdtSDTDIG017Entrada psdt ) : base(psdt)
		{
		}

		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}

			set {
				sdt.gxTpr_Ck = value;
			}

		}

		/// <summary>
		/// The getter builds a new wrapper on every call around sdt.gxTpr_Dados, creating Dados if
		/// it is missing. The setter reads value.sdt directly, so it needs a non-null wrapper.
		/// </summary>
		[DataMember(Name="Dados", Order=1)]
		public SdtSDTDIG017Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get {
				return new SdtSDTDIG017Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
			}

			set {
				sdt.gxTpr_Dados = value.sdt;
			}

		}

		public SdtSDTDIG017Entrada sdt
		{
			get { 
				return (SdtSDTDIG017Entrada)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// As in the other wrappers, this supplies the wrapped record before the serializer sets CK
		/// or Dados.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG017Entrada() ;
			}
		}

		#pragma warning disable 169
		#pragma warning restore 169
	}

}
