/*
 * Defines the serializable request shape for a received-documents query: a root type with a header
 * child and a filter child, a header type holding a numeric code and two strings, and REST wrapper
 * classes that expose each type through data contracts. Each type is written three ways: ToXml and
 * FromXml go through XmlSerializer, readxml and writexml walk a GeneXus reader or writer and
 * recurse into child objects, and ToJSON goes through AddObjectProperty. The root's property
 * getters create missing children on demand, so reading a property affects what is written
 * afterwards. The REST wrappers hold the wrapped object and create it before data-contract
 * deserialization fills their properties.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
	/// <summary>
	/// These attributes make XmlSerializer and SOAP use the element name ConsultaCFERecibidos in
	/// the type's default namespace, and the XmlInclude entries register both child types with the
	/// serializer.
	/// </summary>
	[XmlRoot(ElementName="ConsultaCFERecibidos" )]
	[XmlInclude( typeof(SdtSDTConsultaRecibidos_Encabezado) )]
	[SoapType(TypeName="ConsultaCFERecibidos", Namespace="KB_DorraViaUY")]
	[XmlType(TypeName="ConsultaCFERecibidos", Namespace="KB_DorraViaUY")]
	[XmlInclude( typeof(SdtSDTConsultaRecibidos_Filtros) )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaRecibidos : GxUserType
	{
      /// <summary>
      /// Static and shared by every instance; the only code here that touches it creates an empty
      /// table, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer and the REST wrapper use this constructor; it leaves context unset, so any
		/// child a getter creates afterwards also gets a null context.
		/// </summary>
		public SdtSDTConsultaRecibidos( )
		{
		}

		/// <summary>
		/// The stored context is passed to children created during readxml and collects readxml's
		/// error text in sSOAPErrMsg.
		/// </summary>
		public SdtSDTConsultaRecibidos( IGxContext context )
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
         return (String)mapper[value]; ;
      }

		/// <summary>
		/// The serializer maps the empty prefix to sNameSpace, so elements come out unqualified
		/// under a default xmlns; includeHeader only controls the XML declaration, and includeState
		/// and name are not used.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string OutputString ;
			XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream , new XmlWriterSettings(){OmitXmlDeclaration=!includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			serializer.Serialize( writer , this , ns);
			stream.Seek( 0 , SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream) ;
			OutputString = streamReader.ReadToEnd();
			stream.Close();
			return OutputString ;
		}


		/// <summary>
		/// A blank or whitespace-only string returns with the object unchanged, and s must not be
		/// null because Trim is called on it. Otherwise the XML is parsed into a fresh instance and
		/// its two child references are assigned to this object as they are, not cloned.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtSDTConsultaRecibidos obj ;
			XmlSerializer serializer = new XmlSerializer( this.GetType() , "KB_DorraViaUY");
			StringReader stringReader = new StringReader( s ) ;
			obj= (SdtSDTConsultaRecibidos) serializer.Deserialize( stringReader ) ;
			stringReader.Close();
			SdtSDTConsultaRecibidos obj1 = this ;
			obj1.gxTv_SdtSDTConsultaRecibidos_Encabezado = obj.gxTv_SdtSDTConsultaRecibidos_Encabezado ;
			obj1.gxTv_SdtSDTConsultaRecibidos_Filtros = obj.gxTv_SdtSDTConsultaRecibidos_Filtros ;
		}

		/// <summary>
		/// Expects the reader on this element's start tag and consumes children until the matching
		/// end tag with the same name. It returns a positive value on success; an unrecognized
		/// child sets a negative value equal to the iteration count. For example, a known first
		/// child followed by an unknown one returns -2.
		/// </summary>
		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
										   string sName         )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = oReader.Read( ) ;
				nOutParmCount = 0 ;
				// NodeType 1 is a start element, so the loop also continues on a nested element
				// that has the same name; it stops on the matching end tag or when a read fails.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// Reset on every pass; if neither child name matches below, readOk stays 0 and
					// the pass is reported as an error.
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado") )
					{
						// An existing child is reused, so a second read overwrites its fields
						// instead of replacing the object.
						if ( gxTv_SdtSDTConsultaRecibidos_Encabezado == null )
						{
							gxTv_SdtSDTConsultaRecibidos_Encabezado = new SdtSDTConsultaRecibidos_Encabezado(context);
						}
						// An empty child element without attributes is skipped, so the child keeps
						// its default values.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTConsultaRecibidos_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						// Moves past the child so the following check sees the next sibling.
						// Because the two checks are not exclusive, one pass can consume both
						// children.
						GXSoapError = oReader.Read( ) ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Filtros") )
					{
						if ( gxTv_SdtSDTConsultaRecibidos_Filtros == null )
						{
							gxTv_SdtSDTConsultaRecibidos_Filtros = new SdtSDTConsultaRecibidos_Filtros(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTConsultaRecibidos_Filtros.readxml(oReader, "Filtros");
						}
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					// Counts loop passes, not elements, which is why the error code can be lower
					// than the number of children read.
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						// The negative value also fails the loop's GXSoapError > 0 test, so
						// reading stops after the first unrecognized child.
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									string sName,
									string sNameSpace )
		{
			// Writes with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name or namespace falls back to the type's defaults. A namespace starting with
		/// the 10-character "[*:nosend]" marker means the parent already declared it, so the marker
		/// is removed and no xmlns attribute is written.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									string sName,
									string sNameSpace,
									bool sIncludeState )
		{
         string sNameSpace1 ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
				sName = "ConsultaCFERecibidos";
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
				sNameSpace = "KB_DorraViaUY";
			oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            oWriter.WriteAttribute("xmlns", sNameSpace);
         else
            sNameSpace = sNameSpace.Substring(10);
         // When this element already uses the default namespace, the child receives it with the
         // marker so it does not declare it again; otherwise the child receives the plain
         // namespace and writes its own xmlns. A null child is left out of the output entirely.
         if ( gxTv_SdtSDTConsultaRecibidos_Encabezado != null )
         {
            sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            else
               sNameSpace1 = "KB_DorraViaUY";
            gxTv_SdtSDTConsultaRecibidos_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTConsultaRecibidos_Filtros != null )
         {
            sNameSpace1 = sNameSpace;
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            else
               sNameSpace1 = "KB_DorraViaUY";
            gxTv_SdtSDTConsultaRecibidos_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
         }
			oWriter.WriteEndElement();
		}

      /// <summary>
      /// Builds the JSON with includeState set to true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Only non-null children are added, and includeState has no effect here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( gxTv_SdtSDTConsultaRecibidos_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaRecibidos_Encabezado, false);
         }
         if ( gxTv_SdtSDTConsultaRecibidos_Filtros != null )
         {
            AddObjectProperty("Filtros", gxTv_SdtSDTConsultaRecibidos_Filtros, false);
         }
         return  ;
      }

      /// <summary>
      /// The getter creates the child when it is missing, so this property never returns null and
      /// the IsNull check is false afterwards; call the IsNull check before reading the property to
      /// test whether the child is really present.
      /// </summary>
      [SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTConsultaRecibidos_Encabezado gxTpr_Encabezado
		{
			get {
				if ( gxTv_SdtSDTConsultaRecibidos_Encabezado == null )
				{
					gxTv_SdtSDTConsultaRecibidos_Encabezado = new SdtSDTConsultaRecibidos_Encabezado(context);
				}
				return gxTv_SdtSDTConsultaRecibidos_Encabezado ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Encabezado = value;
			}
		}
		/// <summary>
		/// Clearing the child makes writexml and ToJSON omit it until a getter or readxml creates
		/// it again.
		/// </summary>
		public void gxTv_SdtSDTConsultaRecibidos_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaRecibidos_Encabezado = null;
		}
      public bool gxTv_SdtSDTConsultaRecibidos_Encabezado_IsNull()
      {
         if (gxTv_SdtSDTConsultaRecibidos_Encabezado == null)
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Filtros")]
		[XmlElement(ElementName="Filtros")]
		public SdtSDTConsultaRecibidos_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTConsultaRecibidos_Filtros == null )
				{
					gxTv_SdtSDTConsultaRecibidos_Filtros = new SdtSDTConsultaRecibidos_Filtros(context);
				}
				return gxTv_SdtSDTConsultaRecibidos_Filtros ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Filtros = value;
			}
		}
		public void gxTv_SdtSDTConsultaRecibidos_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaRecibidos_Filtros = null;
		}
      public bool gxTv_SdtSDTConsultaRecibidos_Filtros_IsNull()
      {
         if (gxTv_SdtSDTConsultaRecibidos_Filtros == null)
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets only readxml's tag name; both children stay null until they are accessed or read.
      /// </summary>
      public void initialize( )
      {
			sTagName = "";
		}

		#region Properties


		#endregion

		#region Declaration

		/// <summary>
		/// Scratch state for readxml, overwritten on each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected SdtSDTConsultaRecibidos_Encabezado gxTv_SdtSDTConsultaRecibidos_Encabezado=null ;
		protected SdtSDTConsultaRecibidos_Filtros gxTv_SdtSDTConsultaRecibidos_Filtros=null ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the root type: each member wraps the corresponding child of the object
	/// held in the base class.
	/// </summary>
	[DataContract(Name = @"SDTConsultaRecibidos", Namespace = "KB_DorraViaUY")]
	public class SdtSDTConsultaRecibidos_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidos_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRecibidos_RESTInterface( SdtSDTConsultaRecibidos psdt ) : base(psdt)
		{
		}

		#region Rest Properties
      [DataMember(Name="Encabezado", Order=0 )]
		public SdtSDTConsultaRecibidos_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Each read creates a new wrapper, and the inner getter creates the child if it is
			// missing, so serializing through this wrapper always emits both members.
			get { 
				return new SdtSDTConsultaRecibidos_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			// A null value is ignored and the existing child is kept; otherwise the wrapped object
			// is assigned by reference.
			set { 
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

      [DataMember(Name="Filtros", Order=1 )]
		public SdtSDTConsultaRecibidos_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				return new SdtSDTConsultaRecibidos_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		#region Rest Initialization


		#endregion

		/// <summary>
		/// Typed access to the object stored in the base class's Sdt.
		/// </summary>
		public SdtSDTConsultaRecibidos sdt
		{
			get { 
				return (SdtSDTConsultaRecibidos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object can be null when
		/// deserialization starts; creating it here gives the property setters an object to write
		/// into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidos() ;
			}
		}
	}
	/// <summary>
	/// Header with a numeric code and two string fields, stored as EmpCodigo, EmpPK and EmpCK in
	/// the type's default namespace.
	/// </summary>
	[XmlRoot(ElementName="SDTConsultaRecibidos.Encabezado")]
	[XmlType(TypeName="SDTConsultaRecibidos.Encabezado", Namespace="KB_DorraViaUY")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTConsultaRecibidos_Encabezado : GxUserType
	{
      private static Hashtable mapper;
		/// <summary>
		/// Starts both strings as empty rather than null; the code keeps the long default of 0.
		/// </summary>
		public SdtSDTConsultaRecibidos_Encabezado( )
		{
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = "";
		}

		public SdtSDTConsultaRecibidos_Encabezado( IGxContext context )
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
         return (String)mapper[value]; ;
      }

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
			string OutputString ;
			XmlSerializer serializer = new XmlSerializer( this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream , new XmlWriterSettings(){OmitXmlDeclaration=!includeHeader} );
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty,sNameSpace);
			serializer.Serialize( writer , this , ns);
			stream.Seek( 0 , SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream) ;
			OutputString = streamReader.ReadToEnd();
			stream.Close();
			return OutputString ;
		}


		/// <summary>
		/// Like the root version, a blank string leaves the object unchanged; the three fields are
		/// copied from the parsed instance through their properties.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtSDTConsultaRecibidos_Encabezado obj ;
			XmlSerializer serializer = new XmlSerializer( this.GetType() , "KB_DorraViaUY");
			StringReader stringReader = new StringReader( s ) ;
			obj= (SdtSDTConsultaRecibidos_Encabezado) serializer.Deserialize( stringReader ) ;
			stringReader.Close();
			SdtSDTConsultaRecibidos_Encabezado obj1 = this ;
			obj1.gxTpr_Empcodigo = obj.gxTpr_Empcodigo ;
			obj1.gxTpr_Emppk = obj.gxTpr_Emppk ;
			obj1.gxTpr_Empck = obj.gxTpr_Empck ;
		}

		/// <summary>
		/// Follows the same loop and error rules as the root readxml, but stores each field's text
		/// instead of recursing into a child.
		/// </summary>
		public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
										   string sName         )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name ;
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = oReader.Read( ) ;
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0) ;
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
					{
						// The cast to long drops any fraction, so "12.7" is stored as 12. readOk
						// is based on the status of the previous read, not on the parse.
						gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpPK") )
					{
						// Stored as read, including trailing spaces; writexml trims them on
						// output.
						gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCK") )
					{
						gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1) ;
						}
						GXSoapError = oReader.Read( ) ;
					}
					nOutParmCount = (short)(nOutParmCount+1) ;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
						GXSoapError = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									string sName,
									string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Unlike the root, an empty sNameSpace is not replaced by a default and is compared with
		/// the marker as it is.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									string sName,
									string sNameSpace,
									bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
				sName = "SDTConsultaRecibidos.Encabezado";
			oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
            oWriter.WriteAttribute("xmlns", sNameSpace);
         else
            sNameSpace = sNameSpace.Substring(10);
			// Str formats to width 10 with no decimals and Trim removes the padding, so 42 is
			// written as "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo), 10, 0)));
			// WriteAttribute applies to the element just written, so each field element carries
			// its own xmlns only when the enclosing namespace differs from KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// RTrim removes trailing spaces from both strings before they are written.
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck));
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
      /// All three fields are always added, including 0 and empty strings; includeState has no
      /// effect.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk, false);
         AddObjectProperty("EmpCK", gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck, false);
         return  ;
      }

      [SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo = value;
			}
		}

      [SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = value;
			}
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = value;
			}
		}

		/// <summary>
		/// Sets the strings to empty so XML and JSON output never contain null; the code keeps its
		/// current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk = "";
			gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck = "";
			sTagName = "";
		}
		#region Properties


		#endregion

		#region Declaration

		/// <summary>
		/// readxml scratch fields, followed by the stored values of the header's three fields.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaRecibidos_Encabezado_Empcodigo ;
		protected String sTagName;
		protected string gxTv_SdtSDTConsultaRecibidos_Encabezado_Emppk ;
		protected string gxTv_SdtSDTConsultaRecibidos_Encabezado_Empck ;
		#endregion
	}
	/// <summary>
	/// Data-contract view of the header that carries the numeric code as a string.
	/// </summary>
	[DataContract(Name = @"SDTConsultaRecibidos.Encabezado", Namespace = "KB_DorraViaUY")]
	public class SdtSDTConsultaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaRecibidos_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaRecibidos_Encabezado_RESTInterface( SdtSDTConsultaRecibidos_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
      [DataMember(Name="EmpCodigo", Order=0 )]
		public String gxTpr_Empcodigo
		{
			get { 
				// Converts the code to a string and trims its left padding, so 42 becomes "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}

			set { 
				// Parses with "." as the decimal separator and casts to long, which drops any
				// fraction.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

      [DataMember(Name="EmpPK", Order=1 )]
		public String gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;
			}

			set { 
				sdt.gxTpr_Emppk = value;
			}
		}

      [DataMember(Name="EmpCK", Order=2 )]
		public String gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;
			}

			set { 
				sdt.gxTpr_Empck = value;
			}
		}


		#endregion

		#region Rest Initialization


		#endregion

		public SdtSDTConsultaRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped header before deserialization because DataContractSerializer skips
		/// constructors, so the setters always have an object to update.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaRecibidos_Encabezado() ;
			}
		}
	}
}
