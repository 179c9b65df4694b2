/*
 * Defines a record holding an error code and an error description, with XML, SOAP and JSON
 * serialization, plus REST data-contract wrappers for it and for several sibling record types.
 * Each field has an _N flag that is 1 until a value is assigned and 0 afterwards, and the writers
 * use these flags to leave out unset fields. readxml walks the children of a SOAP element into the
 * fields, writexml writes them back, ToXml and FromXml round-trip through XmlSerializer, and
 * ToJSON adds both properties to the JSON object. Each REST wrapper forwards its data members to
 * an instance stored in the base class's Sdt, converting nullable shorts to shorts and, for some
 * types, long codes to strings.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Security;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using System.ServiceModel;
using System.ServiceModel.Activation;

namespace GeneXus.Programs {
	/// <summary>
	/// The dotted type name and the "KB_Factura" namespace must match what FromXml's serializer and
	/// writexml's per-field xmlns use, or round-tripped XML will not bind.
	/// </summary>
	[XmlType(TypeName =  "SDTWebSincronizarRetorno.Datos.Parametros" , Namespace =  "KB_Factura" )]
	[XmlRoot(ElementName = "SDTWebSincronizarRetorno.Datos.Parametros")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTWebSincronizarRetorno_Datos_Parametros : GxUserType
	{
      /// <summary>
      /// Shared by every instance and created lazily by JsonMap.
      /// </summary>
      private static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer and by the REST wrappers' checkSdt. It marks ErrorDsc unset but
		/// leaves Errorcode_N at 0, so a fresh instance reports ErrorCode as assigned to
		/// ShouldSerializegxTpr_Errorcode.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_Parametros( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc = "";
		}

		/// <summary>
		/// initialize marks both fields unset; the stored context is where readxml appends its SOAP
		/// error text.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_Parametros (GeneXus.Application.IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // The Hashtable indexer returns null for a missing key, so an unmapped name yields null
         // rather than throwing.
         return (String)mapper[value];
      }
		/// <summary>
		/// Goes through XmlSerializer, so the output follows the attributes and ShouldSerialize
		/// methods, not writexml. sNameSpace is both the serializer's default namespace and the
		/// empty-prefix mapping, so elements carry no prefix.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String outString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
         System.IO.MemoryStream stm = (System.IO.MemoryStream) stream;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader stmRedr;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stm, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace );
			ser.Serialize(writer, this,ns);
			// The writer leaves the stream positioned at its end; without rewinding, ReadToEnd
			// would return an empty string.
			stream.Seek(0L, SeekOrigin.Begin);
         stmRedr = new System.IO.StreamReader(stream);
			outString = stmRedr.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the fields unchanged. Otherwise
		/// a new instance is deserialized and its values are copied through the property setters.
		/// Both _N flags become 0 even when an element was absent from the XML.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			SdtSDTWebSincronizarRetorno_Datos_Parametros deserialized;
			XmlSerializer serializer = new XmlSerializer( this.GetType(),  "KB_Factura");
			System.IO.StringReader stringReader;
			stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDTWebSincronizarRetorno_Datos_Parametros) serializer.Deserialize( stringReader);
			stringReader.Close ();
			SdtSDTWebSincronizarRetorno_Datos_Parametros obj;
			obj = this;
			obj.gxTpr_Errorcode = deserialized.gxTpr_Errorcode;
			obj.gxTpr_Errordsc = deserialized.gxTpr_Errordsc;
		}
		/// <summary>
		/// Starts on the element whose name becomes sTagName and reads its children until the
		/// matching end tag or a read error. It returns the last Read result, or the negated
		/// iteration count when a child is not recognized. For example, ErrorCode followed by an
		/// unknown Foo gives counts 1 and 2, and the method returns -2.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError;
			GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues past same-named start tags (NodeType 1) and stops on the
				// closing tag of the outer element, or as soon as GXSoapError drops to zero or
				// below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorCode") )
					{
						// The text is parsed with "." as the decimal separator and then cast to
						// short.
						gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode_N = 0;
						if ( (GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is not an else-if. After the ErrorCode branch advances the reader, the
					// new node is tested here in the same iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ErrorDsc") )
					{
						gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc = oReader.Value;
						gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N = 0;
						if ( (GXSoapError>0) )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// readOk is still 0 only when the current node matched neither known name.
					if ( readOk == 0 )
					{
						// The message is appended to the shared context, so errors from several
						// nested records accumulate in one string.
						context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// A non-positive value ends the loop, and its magnitude tells the caller
						// how many iterations ran.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// Defaults sIncludeState to true.
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the type's own element name.
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTWebSincronizarRetorno.Datos.Parametros";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute on the outer element, and its
			// 10 characters are stripped. For example, "[*:nosend]KB_Factura" yields no outer
			// xmlns, and sNameSpace becomes "KB_Factura", so the fields get no xmlns either.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// ErrorCode is written when it is nonzero or has been assigned; only an unassigned
			// zero is skipped. Str with width 3 pads the number, and Trim removes the padding, so
			// 5 is written as "5".
			if ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode != 0 || ( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode_N != 1 ) )
			{
				oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode), 3, 0)));
				// An explicit xmlns of "KB_Factura" is added only when the caller's namespace
				// differs from it.
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			// ErrorDsc is skipped only when it is blank after trimming trailing spaces and was
			// never assigned; an assigned empty string is still written.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc)) && (1==gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N) ) )
			{
				oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc));
				if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				{
					oWriter.WriteAttribute("xmlns", "KB_Factura");
				}
			}
			oWriter.WriteEndElement();
		}

      public override void ToJSON()
      {
         // Forwards with includeState true.
         ToJSON(true) ;
         return;
      }
		/// <summary>
		/// Both properties are added on every call whatever their _N flags, unlike writexml and
		/// XmlSerializer, which omit unset fields.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode, false);
			AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc, false);
			return;
		}
		/// <summary>
		/// The setter marks the field as assigned before storing it, so even assigning 0 makes
		/// ErrorCode appear in XML output.
		/// </summary>
		[SoapElement(ElementName = "ErrorCode" )]
		[XmlElement(ElementName = "ErrorCode"   )]
		public short gxTpr_Errorcode
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode ;
			}

			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode = value;
			}

		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize&lt;PropertyName&gt; by convention and omits
		/// ErrorCode while its flag is 1.
		/// </summary>
		public bool ShouldSerializegxTpr_Errorcode()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode_N == 0 ;
		}

		[SoapElement(ElementName = "ErrorDsc" )]
		[XmlElement(ElementName = "ErrorDsc"   )]
		public string gxTpr_Errordsc
		{
			get {
				return gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc ;
			}

			set {
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N = 0;
				gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc = value;
			}

		}

		/// <summary>
		/// Same convention for ErrorDsc; an assigned empty string is still serialized.
		/// </summary>
		public bool ShouldSerializegxTpr_Errordsc()
		{
			return gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N == 0 ;
		}

		/// <summary>
		/// Marks both fields unassigned and clears the tag name. The ErrorCode value keeps its
		/// default of 0 on a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc = "";
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N = 1;
			gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode_N = 1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// readOk is the per-iteration match flag in readxml, and nOutParmCount counts its
		/// iterations for the negative error return.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// The _N fields use 1 for "never assigned" and 0 for "assigned"; only the property setters
		/// and readxml set them to 0.
		/// </summary>
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc_N;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode;
		protected short gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errorcode_N;
		protected string sTagName;
		protected string gxTv_SdtSDTWebSincronizarRetorno_Datos_Parametros_Errordsc;
	}
	/// <summary>
	/// The data-contract name and namespace match the XML type so REST payloads use the same
	/// element names.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.Parametros", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_Parametros>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_Parametros_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_Parametros psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "ErrorCode", Order = 0)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				// The short is returned as a nullable, so JSON output always has a number here,
				// never null.
				return sdt.gxTpr_Errorcode;
			}
			set { 
				// A null from the client becomes 0, and the record's setter then marks ErrorCode
				// as assigned.
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ErrorDsc", Order = 1)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		#region Wrapper methods

		/// <summary>
		/// The typed view of the base class's Sdt; every data member reads and writes through it.
		/// </summary>
		public SdtSDTWebSincronizarRetorno_Datos_Parametros sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_Parametros)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates the wrapped record
		/// before any member setter dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTWebSincronizarRetorno_Datos_Parametros();
			}
		}

		#endregion
	}
	/// <summary>
	/// Wraps a received-item record with a tax identifier, a type code and file content; the
	/// data-member order fixes the JSON field order.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.RecibidosItem", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_RecibidosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_RecibidosItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "EmpRuc", Order = 0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed only when reading; a value that is set is stored as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name = "WebXMLTipo", Order = 1)]
		public Nullable<short> gxTpr_Webxmltipo
		{
			get { 
				return sdt.gxTpr_Webxmltipo;
			}
			set { 
				// A missing value becomes type 0.
				sdt.gxTpr_Webxmltipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "WebXMLArquivo", Order = 2)]
		public  string gxTpr_Webxmlarquivo
		{
			get { 
				return sdt.gxTpr_Webxmlarquivo;
			}
			set { 
				 sdt.gxTpr_Webxmlarquivo = value;
			}
		}

		#region Wrapper methods

		public SdtSDTWebSincronizarRetorno_Datos_RecibidosItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_RecibidosItem)Sdt;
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
				sdt = new SdtSDTWebSincronizarRetorno_Datos_RecibidosItem();
			}
		}

		#endregion
	}
	/// <summary>
	/// Wraps a repository-item record whose two long codes travel as strings in REST payloads.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.RepositorioItem", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_RepositorioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_RepositorioItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "RepCodigo", Order = 0)]
		public  string gxTpr_Repcodigo
		{
			get { 
				// Str pads to width 10, and LTrim removes the leading spaces, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repcodigo), 10, 0));
			}
			set { 
				// The string is parsed with "." as the decimal separator and then cast to long.
				sdt.gxTpr_Repcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "RepTipo", Order = 1)]
		public Nullable<short> gxTpr_Reptipo
		{
			get { 
				return sdt.gxTpr_Reptipo;
			}
			set { 
				sdt.gxTpr_Reptipo = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "RepWebCodigo", Order = 2)]
		public  string gxTpr_Repwebcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repwebcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Repwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ErrorCode", Order = 3)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ErrorDsc", Order = 4)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		#region Wrapper methods

		public SdtSDTWebSincronizarRetorno_Datos_RepositorioItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_RepositorioItem)Sdt;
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
				sdt = new SdtSDTWebSincronizarRetorno_Datos_RepositorioItem();
			}
		}

		#endregion
	}
	/// <summary>
	/// Wraps a record pairing a tax identifier with an error code and description.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.RUTItem", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_RUTItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_RUTItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_RUTItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "EmpRuc", Order = 0)]
		public  string gxTpr_Empruc
		{
			get { 
				// Trailing spaces are trimmed only when reading, as in the received-item wrapper.
				return StringUtil.RTrim( sdt.gxTpr_Empruc);
			}
			set { 
				 sdt.gxTpr_Empruc = value;
			}
		}

		[DataMember(Name = "ErrorCode", Order = 1)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ErrorDsc", Order = 2)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		#region Wrapper methods

		public SdtSDTWebSincronizarRetorno_Datos_RUTItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_RUTItem)Sdt;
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
				sdt = new SdtSDTWebSincronizarRetorno_Datos_RUTItem();
			}
		}

		#endregion
	}
	/// <summary>
	/// Wraps a user-item record with two long codes exposed as strings and a boolean flag.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.UsuarioItem", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_UsuarioItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_UsuarioItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "UsrCodigo", Order = 0)]
		public  string gxTpr_Usrcodigo
		{
			get { 
				// Formatted with width 10 and then left-trimmed, the same way as the repository
				// codes.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Usrcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "UsrWebCodigo", Order = 1)]
		public  string gxTpr_Usrwebcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Usrwebcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Usrwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "UsrWebEliminar", Order = 2)]
		public bool gxTpr_Usrwebeliminar
		{
			get { 
				// Passed through unchanged, with no nullable conversion as for the short fields.
				return sdt.gxTpr_Usrwebeliminar;
			}
			set { 
				sdt.gxTpr_Usrwebeliminar = value;
			}
		}

		[DataMember(Name = "ErrorCode", Order = 3)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ErrorDsc", Order = 4)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		#region Wrapper methods

		public SdtSDTWebSincronizarRetorno_Datos_UsuarioItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_UsuarioItem)Sdt;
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
				sdt = new SdtSDTWebSincronizarRetorno_Datos_UsuarioItem();
			}
		}

		#endregion
	}
	/// <summary>
	/// Wraps a record with two long codes and an error code and description.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizarRetorno.Datos.WhiteLabelItem", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem_RESTInterface( SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem psdt ) : base(psdt)
		{	
		}

		[DataMember(Name = "WLbCodigo", Order = 0)]
		public  string gxTpr_Wlbcodigo
		{
			get { 
				// Width 18 instead of 10 lets longer codes be formatted; LTrim again removes the
				// padding.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbcodigo), 18, 0));
			}
			set { 
				sdt.gxTpr_Wlbcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "WLbWebCodigo", Order = 1)]
		public  string gxTpr_Wlbwebcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Wlbwebcodigo), 18, 0));
			}
			set { 
				// Parsed with "." as the decimal separator and cast to long, like the other code
				// setters.
				sdt.gxTpr_Wlbwebcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "ErrorCode", Order = 2)]
		public Nullable<short> gxTpr_Errorcode
		{
			get { 
				return sdt.gxTpr_Errorcode;
			}
			set { 
				sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name = "ErrorDsc", Order = 3)]
		public  string gxTpr_Errordsc
		{
			get { 
				return sdt.gxTpr_Errordsc;
			}
			set { 
				 sdt.gxTpr_Errordsc = value;
			}
		}

		#region Wrapper methods

		public SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem sdt
		{
			get { 
				return (SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem)Sdt;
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
				sdt = new SdtSDTWebSincronizarRetorno_Datos_WhiteLabelItem();
			}
		}

		#endregion
	}
}
