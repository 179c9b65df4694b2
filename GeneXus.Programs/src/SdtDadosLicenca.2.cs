/*
 * Holds one license record of ten fields and converts it between memory, XML, SOAP-style XML and
 * JSON. ToXml and FromXml go through XmlSerializer, which uses the XmlElement names on the gxTpr_
 * properties. readxml and writexml walk the child elements by hand through the GeneXus reader and
 * writer, and ToJSON passes each field to AddObjectProperty. All of these paths read or write the
 * same protected gxTv_ fields. SdtDadosLicenca_RESTInterface wraps an instance for data-contract
 * serialization and forwards each of its members to the wrapped object.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.XML;
using System.Xml.Schema;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer names both the root element and the type DadosLicenca in the KB_DorraViaUY
	/// namespace, and these attributes give it that name whatever name is passed to ToXml.
	/// </summary>
	[XmlRoot(ElementName="DadosLicenca")]
	[XmlType(TypeName="DadosLicenca" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtDadosLicenca : GxUserType
	{
		/// <summary>
		/// Numeric fields stay at 0 and strings become empty. XmlSerializer builds objects with
		/// this constructor, so any field that is absent from the XML it reads ends up with these
		/// defaults. Unlike the overload below, this constructor stores no context.
		/// </summary>
		public SdtDadosLicenca( )
		{
			/* Constructor for serialization */
			gxTv_SdtDadosLicenca_Idparceiro = "";
			gxTv_SdtDadosLicenca_Cnpj = "";
			gxTv_SdtDadosLicenca_Tipolicenca = "";
			gxTv_SdtDadosLicenca_Statuslicenca = "";
			gxTv_SdtDadosLicenca_Ambientedesc = "";
		}

		/// <summary>
		/// Only this constructor stores a context, and readxml reports its read errors through that
		/// context. initialize also clears sTagName.
		/// </summary>
		public SdtDadosLicenca(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// This table is shared by all instances and created on first use. Nothing is ever added to
		/// it, so JsonMap returns null for every key.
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
		#endregion

		/// <summary>
		/// The object is serialized with sNameSpace as its default namespace. Passing false for
		/// includeHeader drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream ms = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter xmlwriter = XmlWriter.Create(ms, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Supplying an explicit namespace list stops the serializer from adding its default
			// xsi and xsd declarations, and mapping the empty prefix writes the elements without a
			// prefix.
			ns.Add(string.Empty, sNameSpace);
			xs.Serialize(xmlwriter, this, ns);
			// Serialization leaves the stream positioned at its end, so the stream is rewound
			// before the text is read back.
			ms.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(ms);
			string sXml = sr.ReadToEnd();
			ms.Close();
			return sXml;
		}

		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged. Otherwise the XML is read
		/// into a fresh instance, and each property is copied onto this one, so this object keeps
		/// its own context. An element missing from the XML therefore resets its field to 0 or to
		/// an empty string.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtDadosLicenca obj;
			// The namespace is fixed to KB_DorraViaUY whatever name is passed in, so XML in any
			// other default namespace will not match the root.
			XmlSerializer xs = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			obj = (SdtDadosLicenca)xs.Deserialize(sr);
			sr.Close();
			this.gxTpr_Idproduto=obj.gxTpr_Idproduto;
			this.gxTpr_Idparceiro=obj.gxTpr_Idparceiro;
			this.gxTpr_Cnpj=obj.gxTpr_Cnpj;
			this.gxTpr_Coddgisucursal=obj.gxTpr_Coddgisucursal;
			this.gxTpr_Tipolicenca=obj.gxTpr_Tipolicenca;
			this.gxTpr_Qtdlicenca=obj.gxTpr_Qtdlicenca;
			this.gxTpr_Statusid=obj.gxTpr_Statusid;
			this.gxTpr_Statuslicenca=obj.gxTpr_Statuslicenca;
			this.gxTpr_Ambiente=obj.gxTpr_Ambiente;
			this.gxTpr_Ambientedesc=obj.gxTpr_Ambientedesc;
		}

		/// <summary>
		/// Reads child elements until the reader is back on a node named like the opening element
		/// whose node type is not 1, or until a read returns zero or less. A simple element returns
		/// 1 with nothing read. A successful read returns the last Read result. If no known element
		/// is found, the method returns minus the pass count: an unknown element met on the third
		/// pass gives -3 and ends the loop.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The opening element's name is kept so the loop can detect its end and the error text
			// can name it.
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0))
				{
					// The checks below are separate ifs, not an else-if chain, so after one
					// element is consumed the next one can be matched in the same pass. readOk
					// records whether any check matched.
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "IdProduto") == 0 )
					{
						// Numeric text is parsed with '.' as the decimal separator and cast to
						// short. QtdLicenca below is cast to int instead.
						gxTv_SdtDadosLicenca_Idproduto = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "IdParceiro") == 0 )
					{
						gxTv_SdtDadosLicenca_Idparceiro = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CNPJ") == 0 )
					{
						gxTv_SdtDadosLicenca_Cnpj = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CodDGISucursal") == 0 )
					{
						gxTv_SdtDadosLicenca_Coddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "TipoLicenca") == 0 )
					{
						gxTv_SdtDadosLicenca_Tipolicenca = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "QtdLicenca") == 0 )
					{
						gxTv_SdtDadosLicenca_Qtdlicenca = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "StatusId") == 0 )
					{
						gxTv_SdtDadosLicenca_Statusid = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "StatusLicenca") == 0 )
					{
						gxTv_SdtDadosLicenca_Statuslicenca = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "Ambiente") == 0 )
					{
						gxTv_SdtDadosLicenca_Ambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "AmbienteDesc") == 0 )
					{
						gxTv_SdtDadosLicenca_Ambientedesc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no name matched appends the tag name and the raw XML at the
					// reader's position to sSOAPErrMsg. It also sets a negative code, which ends
					// the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
		/// Writes the record as one element with a child for each field, in the same order readxml
		/// accepts them.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name or namespace falls back to DadosLicenca and KB_DorraViaUY.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "DadosLicenca";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] suppresses the
			// outer xmlns attribute, and the marker is cut off. For example, [*:nosend]Other
			// becomes Other, which then triggers the per-child declaration below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats a number with a fixed width and no decimals, and Trim then drops the
			// padding, so an IdProduto of 12 is written as 12. The width is 4 here and for
			// CodDGISucursal, 6 for QtdLicenca, and 1 for StatusId and Ambiente.
			oWriter.WriteElement("IdProduto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosLicenca_Idproduto), 4, 0)));
			// When the outer namespace differs, each child declares KB_DorraViaUY on itself so that
			// readers still find it in the expected namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// String fields lose their trailing spaces only; leading spaces are kept.
			oWriter.WriteElement("IdParceiro", StringUtil.RTrim( gxTv_SdtDadosLicenca_Idparceiro));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CNPJ", StringUtil.RTrim( gxTv_SdtDadosLicenca_Cnpj));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosLicenca_Coddgisucursal), 4, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("TipoLicenca", StringUtil.RTrim( gxTv_SdtDadosLicenca_Tipolicenca));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("QtdLicenca", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosLicenca_Qtdlicenca), 6, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosLicenca_Statusid), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("StatusLicenca", StringUtil.RTrim( gxTv_SdtDadosLicenca_Statuslicenca));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("Ambiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtDadosLicenca_Ambiente), 1, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("AmbienteDesc", StringUtil.RTrim( gxTv_SdtDadosLicenca_Ambientedesc));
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
		/// Adds the ten fields under the same names and in the same order that writexml uses.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("IdProduto", gxTv_SdtDadosLicenca_Idproduto, false);

			AddObjectProperty("IdParceiro", gxTv_SdtDadosLicenca_Idparceiro, false);
			AddObjectProperty("CNPJ", gxTv_SdtDadosLicenca_Cnpj, false);

			AddObjectProperty("CodDGISucursal", gxTv_SdtDadosLicenca_Coddgisucursal, false);

			AddObjectProperty("TipoLicenca", gxTv_SdtDadosLicenca_Tipolicenca, false);

			AddObjectProperty("QtdLicenca", gxTv_SdtDadosLicenca_Qtdlicenca, false);

			AddObjectProperty("StatusId", gxTv_SdtDadosLicenca_Statusid, false);

			AddObjectProperty("StatusLicenca", gxTv_SdtDadosLicenca_Statuslicenca, false);

			AddObjectProperty("Ambiente", gxTv_SdtDadosLicenca_Ambiente, false);

			AddObjectProperty("AmbienteDesc", gxTv_SdtDadosLicenca_Ambientedesc, false);
		}

		#region Properties

		/// <summary>
		/// Each XmlElement name is the name ToXml and FromXml map the field to, and it matches the
		/// name readxml and writexml use by hand.
		/// </summary>
		[ SoapElement( ElementName = "IdProduto" )]
		[XmlElement(ElementName="IdProduto")]
		public short gxTpr_Idproduto
		{
			get {
				return gxTv_SdtDadosLicenca_Idproduto;
			}
			set {
				gxTv_SdtDadosLicenca_Idproduto = value;
			}
		}

		[ SoapElement( ElementName = "IdParceiro" )]
		[XmlElement(ElementName="IdParceiro")]
		public string gxTpr_Idparceiro
		{
			get {
				return gxTv_SdtDadosLicenca_Idparceiro;
			}
			set {
				gxTv_SdtDadosLicenca_Idparceiro = value;
			}
		}

		[ SoapElement( ElementName = "CNPJ" )]
		[XmlElement(ElementName="CNPJ")]
		public string gxTpr_Cnpj
		{
			get {
				return gxTv_SdtDadosLicenca_Cnpj;
			}
			set {
				gxTv_SdtDadosLicenca_Cnpj = value;
			}
		}

		[ SoapElement( ElementName = "CodDGISucursal" )]
		[XmlElement(ElementName="CodDGISucursal")]
		public short gxTpr_Coddgisucursal
		{
			get {
				return gxTv_SdtDadosLicenca_Coddgisucursal;
			}
			set {
				gxTv_SdtDadosLicenca_Coddgisucursal = value;
			}
		}

		[ SoapElement( ElementName = "TipoLicenca" )]
		[XmlElement(ElementName="TipoLicenca")]
		public string gxTpr_Tipolicenca
		{
			get {
				return gxTv_SdtDadosLicenca_Tipolicenca;
			}
			set {
				gxTv_SdtDadosLicenca_Tipolicenca = value;
			}
		}

		[ SoapElement( ElementName = "QtdLicenca" )]
		[XmlElement(ElementName="QtdLicenca")]
		public int gxTpr_Qtdlicenca
		{
			get {
				return gxTv_SdtDadosLicenca_Qtdlicenca;
			}
			set {
				gxTv_SdtDadosLicenca_Qtdlicenca = value;
			}
		}

		[ SoapElement( ElementName = "StatusId" )]
		[XmlElement(ElementName="StatusId")]
		public short gxTpr_Statusid
		{
			get {
				return gxTv_SdtDadosLicenca_Statusid;
			}
			set {
				gxTv_SdtDadosLicenca_Statusid = value;
			}
		}

		[ SoapElement( ElementName = "StatusLicenca" )]
		[XmlElement(ElementName="StatusLicenca")]
		public string gxTpr_Statuslicenca
		{
			get {
				return gxTv_SdtDadosLicenca_Statuslicenca;
			}
			set {
				gxTv_SdtDadosLicenca_Statuslicenca = value;
			}
		}

		[ SoapElement( ElementName = "Ambiente" )]
		[XmlElement(ElementName="Ambiente")]
		public short gxTpr_Ambiente
		{
			get {
				return gxTv_SdtDadosLicenca_Ambiente;
			}
			set {
				gxTv_SdtDadosLicenca_Ambiente = value;
			}
		}

		[ SoapElement( ElementName = "AmbienteDesc" )]
		[XmlElement(ElementName="AmbienteDesc")]
		public string gxTpr_Ambientedesc
		{
			get {
				return gxTv_SdtDadosLicenca_Ambientedesc;
			}
			set {
				gxTv_SdtDadosLicenca_Ambientedesc = value;
			}
		}

		#endregion

		/// <summary>
		/// Sets the same empty strings as the parameterless constructor and also clears sTagName.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDadosLicenca_Idparceiro = "";
			gxTv_SdtDadosLicenca_Cnpj = "";
			gxTv_SdtDadosLicenca_Tipolicenca = "";
			gxTv_SdtDadosLicenca_Statuslicenca = "";
			gxTv_SdtDadosLicenca_Ambientedesc = "";
			sTagName = "";
		}

		/// <summary>
		/// readOk, sTagName and nOutParmCount are working state that readxml sets afresh during
		/// each call. readOk is reset on every pass of its loop.
		/// </summary>
		protected short readOk;
		protected short gxTv_SdtDadosLicenca_Idproduto;
		protected int gxTv_SdtDadosLicenca_Qtdlicenca;
		protected short gxTv_SdtDadosLicenca_Coddgisucursal;
		protected short gxTv_SdtDadosLicenca_Statusid;
		protected short gxTv_SdtDadosLicenca_Ambiente;
		protected string sTagName;
		protected short nOutParmCount;
		protected string gxTv_SdtDadosLicenca_Idparceiro;
		protected string gxTv_SdtDadosLicenca_Cnpj;
		protected string gxTv_SdtDadosLicenca_Tipolicenca;
		protected string gxTv_SdtDadosLicenca_Statuslicenca;
		protected string gxTv_SdtDadosLicenca_Ambientedesc;
	}

	#region Rest interface

	/// <summary>
	/// Exposes a wrapped SdtDadosLicenca to the data contract serializer, using the same element
	/// names and the order given by each Order value.
	/// </summary>
	[DataContract(Name="DadosLicenca", Namespace="KB_DorraViaUY")]
	public class SdtDadosLicenca_RESTInterface : GxGenericCollectionItem<SdtDadosLicenca> , IRequiresSessionState
	{
		public SdtDadosLicenca_RESTInterface()
		{
		}

		public SdtDadosLicenca_RESTInterface( SdtDadosLicenca psdt ) : base(psdt)
		{
		}

		#region Rest Properties

		/// <summary>
		/// Numeric members are nullable in the contract, but the getter never yields null. Setting
		/// null stores 0 through GetValueOrDefault.
		/// </summary>
		[DataMember( Name="IdProduto", Order=0)]
		public Nullable<short> gxTpr_Idproduto
		{
			get{ 
				return sdt.gxTpr_Idproduto;

			}
			set{ 
				sdt.gxTpr_Idproduto = value.GetValueOrDefault();
			}
		}

			[DataMember( Name="IdParceiro" , Order=1 )]
		public  string gxTpr_Idparceiro
		{
			get{ 
				return sdt.gxTpr_Idparceiro;

			}
			set{ 
				sdt.gxTpr_Idparceiro = value;
			}
		}

			[DataMember( Name="CNPJ" , Order=2 )]
		public  string gxTpr_Cnpj
		{
			get{ 
				return sdt.gxTpr_Cnpj;

			}
			set{ 
				sdt.gxTpr_Cnpj = value;
			}
		}

		[DataMember( Name="CodDGISucursal", Order=3)]
		public Nullable<short> gxTpr_Coddgisucursal
		{
			get{ 
				return sdt.gxTpr_Coddgisucursal;

			}
			set{ 
				sdt.gxTpr_Coddgisucursal = value.GetValueOrDefault();
			}
		}

			[DataMember( Name="TipoLicenca" , Order=4 )]
		public  string gxTpr_Tipolicenca
		{
			get{ 
				return sdt.gxTpr_Tipolicenca;

			}
			set{ 
				sdt.gxTpr_Tipolicenca = value;
			}
		}
		[DataMember( Name="QtdLicenca", Order=5)]
		public Nullable<int> gxTpr_Qtdlicenca
		{
			get{ 
				return sdt.gxTpr_Qtdlicenca;

			}
			set{ 
				sdt.gxTpr_Qtdlicenca = value.GetValueOrDefault();
			}
		}

		[DataMember( Name="StatusId", Order=6)]
		public Nullable<short> gxTpr_Statusid
		{
			get{ 
				return sdt.gxTpr_Statusid;

			}
			set{ 
				sdt.gxTpr_Statusid = value.GetValueOrDefault();
			}
		}

			[DataMember( Name="StatusLicenca" , Order=7 )]
		public  string gxTpr_Statuslicenca
		{
			get{ 
				return sdt.gxTpr_Statuslicenca;

			}
			set{ 
				sdt.gxTpr_Statuslicenca = value;
			}
		}

		[DataMember( Name="Ambiente", Order=8)]
		public Nullable<short> gxTpr_Ambiente
		{
			get{ 
				return sdt.gxTpr_Ambiente;

			}
			set{ 
				sdt.gxTpr_Ambiente = value.GetValueOrDefault();
			}
		}

			[DataMember( Name="AmbienteDesc" , Order=9 )]
		public  string gxTpr_Ambientedesc
		{
			get{ 
				return sdt.gxTpr_Ambientedesc;

			}
			set{ 
				sdt.gxTpr_Ambientedesc = value;
			}
		}


		#endregion

		#region Custom methods and property

		/// <summary>
		/// The data contract serializer does not run constructors, so an empty SdtDadosLicenca is
		/// created before members are filled if none is wrapped. Without it, the setters would have
		/// no object to write into.
		/// </summary>
		[OnDeserializing()]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtDadosLicenca() ;
			}
		}
		
		/// <summary>
		/// Typed view of the base class's Sdt, which holds the wrapped object that every member
		/// reads and writes.
		/// </summary>
		public SdtDadosLicenca sdt
		{
			get { 
				return (SdtDadosLicenca)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
