/*
 * Defines a four-field record (LicAmbiente, LicEstado, LicSucEstado, LicMsgRetorno) that can be
 * converted to and from XML through the .NET XmlSerializer and through the GeneXus XML reader and
 * writer, and written out as JSON. It also defines three DataContract wrappers for REST, each
 * exposing one record type's properties. Each record field has a companion _N flag: 1 means not
 * yet assigned, and 0 means set by a property setter or by readxml. Those flags decide what
 * writexml and the ShouldSerialize methods emit. The wrappers hold no data of their own: every
 * property reads and writes through the sdt property. An OnDeserializing hook supplies an empty
 * record before the data contract serializer fills it.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.IO;
using GeneXus.XML;
using GeneXus.Security;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	/// <summary>
	/// The XmlRoot and XmlType names match the default element name that writexml uses, so both XML
	/// paths produce the same element name unless a caller passes another one.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlRoot( ElementName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Licenciamento")]
	[System.Xml.Serialization.XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Licenciamento" , Namespace="" )]
	[System.ServiceModel.XmlSerializerFormat()]
 	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento : GxUserType
	{
		/// <summary>
		/// Unlike initialize, this constructor resets only the message and its flag. The three
		/// numeric _N flags keep their default of 0, so writexml and the ShouldSerialize methods
		/// treat those fields as present; for example, LicAmbiente is written as 0. The context
		/// field stays unassigned.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N=1;

		}

		/// <summary>
		/// The context must be stored here because readxml appends its error text to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento(IGxContext context)
		{
			this.context = context;
			 initialize();
		}

		/// <summary>
		/// The shared static table is created on first use, and the Hashtable indexer yields null
		/// for any key it does not hold.
		/// </summary>
		public override string JsonMap( string value )
		{
			if (mapper == null) {
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// A new serializer is built on every call, with sNameSpace as its default namespace.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;

			// includeHeader is inverted into OmitXmlDeclaration, so passing false produces XML
			// without the leading declaration.
			writer =  System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });

			System.Xml.Serialization.XmlSerializerNamespaces ns;
            ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace makes the elements unprefixed instead of
            // getting generated prefixes.
            ns.Add("", sNameSpace );

			ser.Serialize( writer, this, ns);
			// The stream position sits at its end after serializing, so it is rewound first;
			// without the rewind, ReadToEnd would return an empty string.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string sXml= sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged. A null string throws at
			// Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento obj;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.TextReader reader = new System.IO.StringReader(s);
			// The XML is deserialized into a separate instance, and its values are then copied
			// into this one.
			obj = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento)(ser.Deserialize(reader));

			reader.Close();
			// Copying goes through the property setters, which set every _N flag to 0. As a
			// result, all four fields count as present afterwards, even ones that were absent from
			// the XML.
			this.gxTpr_Licambiente = obj.gxTpr_Licambiente;
			this.gxTpr_Licestado = obj.gxTpr_Licestado;
			this.gxTpr_Licsucestado = obj.gxTpr_Licsucestado;
			this.gxTpr_Licmsgretorno = obj.gxTpr_Licmsgretorno;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1, meaning no error. A self-closing element (IsSimple not 0) returns 1 at
			// once and leaves every field as it was.
			short GXSoapError = 1;
			// The element name is saved so the loop can tell when it has reached this element's
			// own closing node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is on a node named sTagName whose node type is not 1, or
				// until GXSoapError drops to 0 or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The four children are tested in a fixed order. After a match, Read advances
					// the reader, so the next test can match the following sibling in the same
					// pass. A node of type 2 or in a non-empty namespace never matches.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicAmbiente") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with "." as the decimal separator and then narrowed
						// to short. The flag is cleared so the value counts as set.
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicEstado") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicSucEstado") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "LicMsgRetorno") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The raw text is stored as given, and clearing the flag marks the message
						// as set, even when the text is empty.
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The pass counter exists only to build the negative error code below.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child is an error. The raw XML is added to the
					// message, and GXSoapError becomes minus the pass count (for example, -3 on
					// the third pass), which ends the loop and is returned.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates to the full overload with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the record's own element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Licenciamento";
			}
			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns
			// attribute, and the marker is cut off. For example, "[*:nosend]urn:x" becomes
			// "urn:x", and that value is still used for the child checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A numeric field is omitted only when its value is 0 and its flag is 1. Any non-zero
			// value is written whatever its flag says.
			if ( ! ( ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente == 0 ) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente_N == 1 ) ) )
			{
				oWriter.WriteElement("LicAmbiente", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente), 1, 0)));
				// Whenever the parent has a namespace, an empty xmlns attribute is written as
				// well. This keeps the children in the empty namespace, which is what readxml's
				// namespace test requires.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado == 0 ) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado_N == 1 ) ) )
			{
				oWriter.WriteElement("LicEstado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado == 0 ) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado_N == 1 ) ) )
			{
				oWriter.WriteElement("LicSucEstado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado), 1, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// The message is skipped only when it is blank after RTrim and its flag is 1.
			// Otherwise it is written with trailing spaces removed.
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno)) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N == 1 ) ) ) )
			{
				oWriter.WriteElement("LicMsgRetorno", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// All four values are added without checking the _N flags, so unset numbers appear as 0
		/// and an unset message appears as an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("LicAmbiente", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente, false);
			AddObjectProperty("LicEstado", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado, false);
			AddObjectProperty("LicSucEstado", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado, false);
			AddObjectProperty("LicMsgRetorno", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno, false);
		}

		[SoapElement(ElementName="LicAmbiente" )]
		[XmlElement(ElementName="LicAmbiente"   )]
		public short gxTpr_Licambiente
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente ;
			}
			// Assigning any value, including 0, clears the flag, so writexml and XmlSerializer
			// will emit the field from then on.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente = value;
			}

		}
		/// <summary>
		/// XmlSerializer recognises the ShouldSerialize-plus-property-name pattern and leaves
		/// LicAmbiente out of ToXml output while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Licambiente()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente_N == 0 ;
		}

		[SoapElement(ElementName="LicEstado" )]
		[XmlElement(ElementName="LicEstado"   )]
		public short gxTpr_Licestado
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado = value;
			}

		}
		public bool ShouldSerializegxTpr_Licestado()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado_N == 0 ;
		}

		[SoapElement(ElementName="LicSucEstado" )]
		[XmlElement(ElementName="LicSucEstado"   )]
		public short gxTpr_Licsucestado
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado = value;
			}

		}
		public bool ShouldSerializegxTpr_Licsucestado()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado_N == 0 ;
		}

		[SoapElement(ElementName="LicMsgRetorno" )]
		[XmlElement(ElementName="LicMsgRetorno"   )]
		public string gxTpr_Licmsgretorno
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno ;
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno = value;
			}

		}
		public bool ShouldSerializegxTpr_Licmsgretorno()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N == 0 ;
		}

		/// <summary>
		/// Marks the message, LicAmbiente and LicEstado as unset and clears the saved tag name used
		/// by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N=1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente_N=1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado_N=1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado=1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado_N=1;
			sTagName = "";
		}

		/// <summary>
		/// Each _N field pairs with the value field of the same base name: 1 means unset, and 0
		/// means assigned.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licambiente_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licestado_N ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado ;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licsucestado_N ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working values for readxml. They are kept as
		/// instance fields and overwritten by each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_Licmsgretorno ;
		/// <summary>
		/// The table is static, so every instance shares a single lookup table.
		/// </summary>
		private static System.Collections.Hashtable mapper;
	}

	/// <summary>
	/// The data contract reuses the record's own name, so REST payloads carry the same element and
	/// member names as the XML form.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Licenciamento", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "LicAmbiente" , Order = 0 )]
		public Nullable<short> gxTpr_Licambiente
		{
			// The record stores a plain short, so this getter never returns null.
			get { 
				return sdt.gxTpr_Licambiente;

			}
			set { 
				 // A null from the client becomes 0, and the record's setter still marks the field
				 // as assigned.
				 sdt.gxTpr_Licambiente = (short)(value.HasValue?(int)value:0);
			}
		}

		[DataMember( Name = "LicEstado" , Order = 1 )]
		public Nullable<short> gxTpr_Licestado
		{
			get { 
				return sdt.gxTpr_Licestado;

			}
			set { 
				 sdt.gxTpr_Licestado = (short)(value.HasValue?(int)value:0);
			}
		}

		[DataMember( Name = "LicSucEstado" , Order = 2 )]
		public Nullable<short> gxTpr_Licsucestado
		{
			get { 
				return sdt.gxTpr_Licsucestado;

			}
			set { 
				 sdt.gxTpr_Licsucestado = (short)(value.HasValue?(int)value:0);
			}
		}

		[DataMember( Name = "LicMsgRetorno" , Order = 3 )]
		public String gxTpr_Licmsgretorno
		{
			get { 
				return sdt.gxTpr_Licmsgretorno;

			}
			set { 
				 sdt.gxTpr_Licmsgretorno = value;
			}
		}

		/// <summary>
		/// Casts the item held by the generic base class. Every property in this wrapper reads and
		/// writes through it.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer runs this hook before it sets any members. Without it, sdt
		/// would be null and the first property setter would throw.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Licenciamento() ;
			}
		}
	}

	/// <summary>
	/// Wraps a user entry in the same way as the licensing wrapper. Three of its members pass
	/// strings through unchanged.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.UsuariosItem", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "UsrNombre" , Order = 0 )]
		public String gxTpr_Usrnombre
		{
			get { 
				return sdt.gxTpr_Usrnombre;

			}
			set { 
				 sdt.gxTpr_Usrnombre = value;
			}
		}

		[DataMember( Name = "UsrCorreoAcceso" , Order = 1 )]
		public String gxTpr_Usrcorreoacceso
		{
			get { 
				return sdt.gxTpr_Usrcorreoacceso;

			}
			set { 
				 sdt.gxTpr_Usrcorreoacceso = value;
			}
		}

		[DataMember( Name = "UsrEstado" , Order = 2 )]
		public String gxTpr_Usrestado
		{
			get { 
				return sdt.gxTpr_Usrestado;

			}
			set { 
				 sdt.gxTpr_Usrestado = value;
			}
		}

		[DataMember( Name = "UsrPerfil" , Order = 3 )]
		public String gxTpr_Usrperfil
		{
			get { 
				// UsrPerfil is a long in the record but is exposed as text. It is formatted with
				// width 10 and no decimals, then left-trimmed, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrperfil), 10, 0));
			}
			set { 
				// The text is parsed with "." as the decimal separator and narrowed to long, so
				// "42" sets 42.
				sdt.gxTpr_Usrperfil = (long)(NumberUtil.Val(value, "."));
			}
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Supplies an empty user record before deserialization fills the members, for the
				// same reason as the licensing wrapper.
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_UsuariosItem() ;
			}
		}
	}

	/// <summary>
	/// Wraps one error entry, made up of a numeric code and a description.
	/// </summary>
	[DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.ErrosItem", Namespace = "")]
	public class SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem psdt ) : base(psdt)
		{	
		}

		[DataMember( Name = "EmpErrCode" , Order = 0 )]
		public Nullable<short> gxTpr_Emperrcode
		{
			get { 
				return sdt.gxTpr_Emperrcode;

			}
			set { 
				 // A missing code becomes 0 and is stored as an assigned value.
				 sdt.gxTpr_Emperrcode = (short)(value.HasValue?(int)value:0);
			}
		}

		[DataMember( Name = "EmpErrDesc" , Order = 1 )]
		public String gxTpr_Emperrdesc
		{
			get { 
				return sdt.gxTpr_Emperrdesc;

			}
			set { 
				 sdt.gxTpr_Emperrdesc = value;
			}
		}

		public SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Creates an empty error record so the member setters have an object to write into
				// during deserialization.
				sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_ErrosItem() ;
			}
		}
	}
}
