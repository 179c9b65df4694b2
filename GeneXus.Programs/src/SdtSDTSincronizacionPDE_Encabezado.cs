/*
 * Holds one header record of nine fields (a numeric code, MAC, CK, two flags, a message and three
 * text fields) and converts it to and from XML and JSON, with a REST wrapper that exposes the same
 * fields as data-contract members. ToXml and FromXml go through the .NET XmlSerializer, which is
 * driven by the attributes on the gxTpr_ properties. readxml and writexml instead walk the GeneXus
 * XML reader and writer element by element. MAC and CK each carry a companion _N flag that is 1
 * until a value is assigned, and that flag decides whether the element is emitted. The REST class
 * keeps an instance in its base and forwards every property to it, turning PdeCodigo into a
 * string.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Security;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using System.Web.SessionState;
using GeneXus.Programs;
namespace GeneXus.Programs {
[Serializable]
	[XmlType(TypeName =  "SDTSincronizacionPDE.Encabezado" , Namespace = "")]
	[XmlRoot(ElementName = "SDTSincronizacionPDE.Encabezado")]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionPDE_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on first use; nothing in this class adds
		/// entries, so JsonMap returns null for any key looked up here.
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
		/// XmlSerializer needs this public parameterless constructor. It sets the same defaults as
		/// initialize, except for the offline flag and sTagName, and it does not assign context.
		/// </summary>
		public SdtSDTSincronizacionPDE_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = "";
			// _N = 1 marks MAC as not supplied, so writexml skips it while it is blank and
			// ShouldSerializegxTpr_Mac returns false.
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = 1;
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = 1;
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = "";
		}

      /// <summary>
      /// Stores the context before initialize runs; readxml later appends its error text to
      /// context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTSincronizacionPDE_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json

		/// <summary>
		/// The name and includeState arguments are ignored. includeHeader only controls whether the
		/// XML declaration is written, and the namespace map binds the empty prefix to sNameSpace,
		/// so elements appear without a prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();		
			ns.Add(string.Empty, sNameSpace);

			serializer.Serialize(writer, this, ns);
			System.IO.StreamReader r = new System.IO.StreamReader(stream);
			// Serialization leaves the stream positioned at its end, so without rewinding,
			// ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			s = r.ReadToEnd();
			stream.Close();

			return s;
		}
		/// <summary>
		/// Blank or whitespace-only input returns and leaves the object unchanged; s itself must
		/// not be null because Trim is called on it. Otherwise the text is parsed into a temporary
		/// object, and each value is copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);

			SdtSDTSincronizacionPDE_Encabezado oSDT;
			oSDT = (SdtSDTSincronizacionPDE_Encabezado)serializer.Deserialize(sr);
			sr.Close();

			SdtSDTSincronizacionPDE_Encabezado sdt =this;
			sdt.gxTpr_Pdecodigo = oSDT.gxTpr_Pdecodigo;
			// Copying through the setters clears the MAC and CK _N flags even when the XML had no
			// such element, so after FromXml both count as supplied.
			sdt.gxTpr_Mac = oSDT.gxTpr_Mac;
			sdt.gxTpr_Ck = oSDT.gxTpr_Ck;
			sdt.gxTpr_Isreorganizar = oSDT.gxTpr_Isreorganizar;
			sdt.gxTpr_Mensagem = oSDT.gxTpr_Mensagem;
			sdt.gxTpr_Istemcfeoffline = oSDT.gxTpr_Istemcfeoffline;
			sdt.gxTpr_Pdenomemaquina = oSDT.gxTpr_Pdenomemaquina;
			sdt.gxTpr_Pdesoinstalado = oSDT.gxTpr_Pdesoinstalado;
			sdt.gxTpr_Pdenetinstalado = oSDT.gxTpr_Pdenetinstalado;
		}

		#endregion
		/// <summary>
		/// Returns 1 for a self-closing element without reading further. Otherwise it reads
		/// children until the matching end tag or an error, and each child is accepted only when
		/// its local name is known and its namespace is empty. The checks are separate ifs rather
		/// than else-ifs, so after one match and Read the next element can be consumed in the same
		/// pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// NodeType 1 is tested so that a nested start tag with the same name as the outer
				// one does not end the loop early.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1)) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is parsed with "." as the decimal separator, and the cast to
						// long drops any fractional part.
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MAC") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = oReader.Value;
						// Reading MAC marks it present even when its text is empty, so a later
						// writexml will emit it.
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = oReader.Value;
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isReorganizar") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Only the exact texts "true" or "1" give true; any other value gives
						// false.
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Mensagem") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isTemCFEOffline") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0||StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeNomeMaquina") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeSOInstalado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "PdeNETInstalado") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes through the loop, not fields: one pass can consume several
					// known elements.
					nOutParmCount = (short)(nOutParmCount+1);
					// No known element matched on this pass, so the raw XML is appended to the
					// context error and a negative count is returned. For example, an unknown
					// element found on the third pass makes readxml return -3 and stops the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with sIncludeState = true; the four-argument overload does not use that flag.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml( oWriter, sName,  sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank element name falls back to the type's XML name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTSincronizacionPDE.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" suppresses the
			// xmlns attribute on the root, and the marker is removed. For example,
			// "[*:nosend]urn:x" becomes "urn:x": the root gets no xmlns, but the children still
			// get xmlns="".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Always written, formatted with width 10 and no decimals and then trimmed, so 42 is
			// written as "42".
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo, 10, 0)));
			// Resetting xmlns to "" keeps each child out of the root's default namespace, which
			// matches readxml accepting only children with an empty NamespaceURI.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// MAC is left out only when it is blank after a right trim and its _N flag is still 1.
			// A value explicitly set to "" is written as an empty element, and trailing spaces are
			// always trimmed from the output.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac)) && ( gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N == 1 ) ) )
			{
				oWriter.WriteElement("MAC", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck)) && ( gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N == 1 ) ) )
			{
				oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteElement("isReorganizar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The message and the three text fields below are always written, even when empty,
			// because they have no _N flag.
			oWriter.WriteElement("Mensagem", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("isTemCFEOffline", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PdeNomeMaquina", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PdeSOInstalado", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PdeNETInstalado", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Both overloads emit all nine properties and ignore includeState. Unlike the XML paths,
		/// MAC and CK appear in JSON whatever their _N flags say.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo, false);
			AddObjectProperty("MAC", gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac, false);
			AddObjectProperty("CK", gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck, false);
			AddObjectProperty("isReorganizar", gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar, false);
			AddObjectProperty("Mensagem", gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem, false);
			AddObjectProperty("isTemCFEOffline", gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline, false);
			AddObjectProperty("PdeNomeMaquina", gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina, false);
			AddObjectProperty("PdeSOInstalado", gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado, false);
			AddObjectProperty("PdeNETInstalado", gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado, false);
		}
		/// <summary>
		/// The XmlElement names here are the ones ToXml and FromXml read and write.
		/// </summary>
		[SoapElement(ElementName="PdeCodigo")]
		[XmlElement(ElementName="PdeCodigo")]
		public long gxTpr_Pdecodigo
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo = value;
			}
		}

		[SoapElement(ElementName="MAC")]
		[XmlElement(ElementName="MAC")]
		public string gxTpr_Mac
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac; 
			}
			// Any assignment, even "" or null, clears the _N flag and so marks MAC as supplied.
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = 0;
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = value;
			}

		}
		/// <summary>
		/// XmlSerializer recognises the ShouldSerialize&lt;Property&gt; method name and leaves MAC
		/// out of ToXml output while its _N flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Mac()
		{
			return gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N==0 ;
		}

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = 0;
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = value;
			}

		}
		/// <summary>
		/// The same rule as for MAC: CK is left out of ToXml output until a value has been
		/// assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Ck()
		{
			return gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N==0 ;
		}

		[SoapElement(ElementName="isReorganizar")]
		[XmlElement(ElementName="isReorganizar")]
		public bool gxTpr_Isreorganizar
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar = value;
			}
		}

		[SoapElement(ElementName="Mensagem")]
		[XmlElement(ElementName="Mensagem")]
		public string gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = value;
			}
		}

		[SoapElement(ElementName="isTemCFEOffline")]
		[XmlElement(ElementName="isTemCFEOffline")]
		public bool gxTpr_Istemcfeoffline
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline = value;
			}
		}

		[SoapElement(ElementName="PdeNomeMaquina")]
		[XmlElement(ElementName="PdeNomeMaquina")]
		public string gxTpr_Pdenomemaquina
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = value;
			}
		}

		[SoapElement(ElementName="PdeSOInstalado")]
		[XmlElement(ElementName="PdeSOInstalado")]
		public string gxTpr_Pdesoinstalado
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = value;
			}
		}

		[SoapElement(ElementName="PdeNETInstalado")]
		[XmlElement(ElementName="PdeNETInstalado")]
		public string gxTpr_Pdenetinstalado
		{
			get {
				return gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = value;
			}
		}

		/// <summary>
		/// Called by the context constructor. It also resets the offline flag and sTagName, but it
		/// leaves PdeCodigo and isReorganizar at whatever values they already hold.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N = 1;
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N = 1;
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado = "";
			gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline = false;
			sTagName = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// _N flags: 0 means the value was supplied, 1 means it was not.
		/// </summary>
		protected short gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac_N;
		protected short gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck_N;
		/// <summary>
		/// Scratch state for readxml, kept on the instance between its loop passes.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdecodigo;
		/// <summary>
		/// Holds the element name readxml is currently inside; the loop ends when this name comes
		/// back as an end tag.
		/// </summary>
		protected string sTagName;
		protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Isreorganizar;
		protected bool gxTv_SdtSDTSincronizacionPDE_Encabezado_Istemcfeoffline;
		protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Mac;
		protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Ck;
		protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Mensagem;
		protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenomemaquina;
		protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdesoinstalado;
		protected string gxTv_SdtSDTSincronizacionPDE_Encabezado_Pdenetinstalado;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The data-contract wrapper used for REST, with Order fixing the member sequence from 0 to 8.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionPDE.Encabezado", Namespace = "")]
	public class SdtSDTSincronizacionPDE_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDE_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor runs without a record here; the OnDeserializing hook below supplies
		/// one when the wrapper is built by deserialization.
		/// </summary>
		public SdtSDTSincronizacionPDE_Encabezado_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing record, so every property below reads and writes that same instance.
		/// </summary>
		public SdtSDTSincronizacionPDE_Encabezado_RESTInterface( SdtSDTSincronizacionPDE_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Exposed as a string: the getter formats with width 10 and then left-trims, and the
		/// setter parses with "." as the decimal separator and keeps only the integer part.
		/// </summary>
		[DataMember(Name="PdeCodigo", Order=0)]
		public  string gxTpr_Pdecodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Pdecodigo, 10, 0)) ;
			}

			set {
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MAC", Order=1)]
		public  string gxTpr_Mac
		{
			get {
				return sdt.gxTpr_Mac ;
			}

			// Goes through the record's setter, so any value that arrives over REST, including
			// empty, marks MAC as supplied.
			set {
				sdt.gxTpr_Mac = (string)(value);
			}
		}

		[DataMember(Name="CK", Order=2)]
		public  string gxTpr_Ck
		{
			get {
				return sdt.gxTpr_Ck ;
			}

			// As with MAC, setting CK here clears its _N flag on the wrapped record.
			set {
				sdt.gxTpr_Ck = (string)(value);
			}
		}

		[DataMember(Name="isReorganizar", Order=3)]
		public bool gxTpr_Isreorganizar
		{
			get {
				return sdt.gxTpr_Isreorganizar ;
			}

			set {
				sdt.gxTpr_Isreorganizar = value;
			}
		}

		[DataMember(Name="Mensagem", Order=4)]
		public  string gxTpr_Mensagem
		{
			get {
				return sdt.gxTpr_Mensagem ;
			}

			set {
				sdt.gxTpr_Mensagem = (string)(value);
			}
		}

		[DataMember(Name="isTemCFEOffline", Order=5)]
		public bool gxTpr_Istemcfeoffline
		{
			get {
				return sdt.gxTpr_Istemcfeoffline ;
			}

			set {
				sdt.gxTpr_Istemcfeoffline = value;
			}
		}

		[DataMember(Name="PdeNomeMaquina", Order=6)]
		public  string gxTpr_Pdenomemaquina
		{
			get {
				return sdt.gxTpr_Pdenomemaquina ;
			}

			set {
				sdt.gxTpr_Pdenomemaquina = (string)(value);
			}
		}

		[DataMember(Name="PdeSOInstalado", Order=7)]
		public  string gxTpr_Pdesoinstalado
		{
			get {
				return sdt.gxTpr_Pdesoinstalado ;
			}

			set {
				sdt.gxTpr_Pdesoinstalado = (string)(value);
			}
		}

		[DataMember(Name="PdeNETInstalado", Order=8)]
		public  string gxTpr_Pdenetinstalado
		{
			get {
				return sdt.gxTpr_Pdenetinstalado ;
			}

			set {
				sdt.gxTpr_Pdenetinstalado = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// A typed view of the base's Sdt object; every property above reads and writes through it.
		/// </summary>
		public SdtSDTSincronizacionPDE_Encabezado sdt
		{
			get {
				return (SdtSDTSincronizacionPDE_Encabezado)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so a wrapper built by deserialization
		/// has no record yet. This hook creates one before any member setter writes into sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDE_Encabezado() ;
			}
		}
	}
	#endregion
}
