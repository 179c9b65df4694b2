/*
 * Two classes serve one electronic receipt document: a REST wrapper around an eBoleta object, and
 * the header type that holds four optional parts (IdDoc, Emisor, Receptor, Totales). The wrapper
 * exposes the eBoleta's parts as DataContract members, building a wrapper object on each read and
 * handing the wrapped object back on each write. The header converts to and from XML in two ways:
 * the .NET XmlSerializer (ToXml/FromXml) and the GeneXus reader and writer (readxml/writexml). It
 * also emits JSON. Each part is a reference with a short flag, where 1 means null and 0 means
 * present.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Web.SessionState ;
namespace GeneXus.Programs {
	/// <summary>
	/// Every member reads and writes through the sdt property, so the JSON shape is set by the
	/// DataMember names, and Order 0–7 fixes the order in which the members are written.
	/// </summary>
	[DataContractAttribute(Name="cfe_dgi_gub_uyCFEDefType.eBoleta", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta>, IRequiresSessionState
	{
		/// <summary>
		/// Used when deserializing; checkSdt supplies an eBoleta if sdt is still null before
		/// members are set.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps psdt so that the properties below read from and write to it through sdt.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="TmstFirma", Order=0 )]
		public  string gxTpr_Tmstfirma
		{
			get { 
				// Trailing spaces are trimmed on read, so "ABC  " comes out as "ABC". The setter
				// stores the value as given, so those spaces are lost only on the way out.
				return StringUtil.RTrim( sdt.gxTpr_Tmstfirma) ;
			}

			set { 
				 sdt.gxTpr_Tmstfirma = (string)(value);
			}
		}

		[DataMember( Name="Encabezado", Order=1 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on every read and none is cached, so two reads give two
				// distinct wrapper objects over whatever sdt.gxTpr_Encabezado returns.
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				// A null wrapper here is ignored, so it leaves the part as it is rather than
				// clearing it.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name="Detalle", Order=2 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember( Name="SubTotInfo", Order=3 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_RESTInterface gxTpr_Subtotinfo
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo_RESTInterface(sdt.gxTpr_Subtotinfo) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Subtotinfo = value.sdt;
			}
		}

		[DataMember( Name="DscRcgGlobal", Order=4 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_RESTInterface gxTpr_Dscrcgglobal
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_RESTInterface(sdt.gxTpr_Dscrcgglobal) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Dscrcgglobal = value.sdt;
			}
		}

		[DataMember( Name="MediosPago", Order=5 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_RESTInterface gxTpr_Mediospago
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_RESTInterface(sdt.gxTpr_Mediospago) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Mediospago = value.sdt;
			}
		}

		[DataMember( Name="Referencia", Order=6 )]
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_RESTInterface gxTpr_Referencia
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_RESTInterface(sdt.gxTpr_Referencia) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Referencia = value.sdt;
			}
		}

		/// <summary>
		/// Same null-ignoring pattern as the parts above, but the wrapper type here is the shared
		/// CAE data type rather than an eBoleta-specific part.
		/// </summary>
		[DataMember( Name="CAEData", Order=7 )]
		public Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface gxTpr_Caedata
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCAEDataType_RESTInterface(sdt.gxTpr_Caedata) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Caedata = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// The cast throws InvalidCastException if the base holds an object of another type; a null
		/// Sdt passes through the cast as null.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member; without it, a setter such as the
		/// TmstFirma one would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta() ;
			}
		}

	}
  /// <summary>
  /// XmlInclude lists the four part types so XmlSerializer knows them when ToXml and FromXml build
  /// a serializer for this type.
  /// </summary>
  [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eBoleta.Encabezado")]
  [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eBoleta.Encabezado" , Namespace="http://cfe.dgi.gub.uy" )]
  [Serializable]
  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyIdDoc_Boleta))]
  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyEmisor))]
  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyReceptor_Fact))]
  [XmlInclude(typeof(Sdtcfe_dgi_gub_uyTotales))]
  [System.ServiceModel.XmlSerializerFormat]
  public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado : GxUserType
  {
     /// <summary>
     /// Presence flags for the four parts. initialize and the SetNull methods set them to 1. The
     /// getters, setters, readxml and FromXml set them to 0 or copy them. The IsNull methods test
     /// the reference, not these flags.
     /// </summary>
     protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N ;
     protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N ;
     protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N ;
     protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N ;
     /// <summary>
     /// Reset to 0 at the start of each readxml pass and set to 1 when any part in that pass reads
     /// without error.
     /// </summary>
     protected short readOk;
     /// <summary>
     /// Counts readxml loop passes; its negation becomes the error code when a pass matches
     /// nothing.
     /// </summary>
     protected short nOutParmCount ;
     /// <summary>
     /// Name of the element readxml was called on, used to recognise that element's closing node.
     /// </summary>
     protected string sTagName;
     protected System.Reflection.Assembly constructorCallingAssembly;
     protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor=null ;
     protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales=null ;
     protected Sdtcfe_dgi_gub_uyReceptor_Fact gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor=null ;
     protected Sdtcfe_dgi_gub_uyIdDoc_Boleta gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc=null ;

    public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado( )
    {
       /* Constructor for serialization */
       constructorCallingAssembly = Assembly.GetCallingAssembly();
       initialize();
    }
    /// <summary>
    /// The context given here is passed on to every part created lazily in readxml and in the
    /// property getters.
    /// </summary>
    public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado(IGxContext context)
    {
       this.context = context;
       constructorCallingAssembly = Assembly.GetCallingAssembly();
       initialize();
    }

    /// <summary>
    /// Uses XmlSerializer with the attributes on the properties below, not writexml. includeHeader
    /// only toggles the XML declaration. The empty-prefix mapping makes elements in sNameSpace come
    /// out without a prefix.
    /// </summary>
    public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
    {
       string sXMLStr;
       XmlSerializer xmlSer;
       XmlSerializerNamespaces ns;
       xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
       MemoryStream stream = new MemoryStream();
       StreamReader sr = null;
       XmlWriterSettings settings = new XmlWriterSettings();
       settings.OmitXmlDeclaration = !includeHeader;
       XmlWriter writer = XmlWriter.Create(stream, settings);
       ns = new System.Xml.Serialization.XmlSerializerNamespaces();
       ns.Add(String.Empty, sNameSpace);
       xmlSer.Serialize(writer, this, ns);
       // The stream position is at the end after writing, so it is rewound so that ReadToEnd
       // returns the document rather than an empty string.
       stream.Seek(0, SeekOrigin.Begin);
       sr = new StreamReader(stream);
       sXMLStr = sr.ReadToEnd();
       stream.Close();
       return sXMLStr ;
    }

    /// <summary>
    /// Blank or whitespace-only input returns at once and leaves every part unchanged.
    /// </summary>
    public override void FromXml(string s, string name)
    {
       if (s.Trim().Length == 0)
       {
          return;
       }
       XmlSerializer xmlSer;
       // Always deserializes with the fixed namespace; the name argument does not affect parsing.
       xmlSer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
       Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado deserialized;
       StringReader reader;
       reader = new StringReader(s);
       deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado) xmlSer.Deserialize(reader);
       reader.Close();
       // Update properties.
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales ;
       this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N ;
    }

    /// <summary>
    /// Returns 1 without reading if the element is simple (empty). Otherwise it advances past the
    /// start and loops until it meets a node named like sTagName whose type is not 1, or until a
    /// read returns a non-positive code.
    /// </summary>
    public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                 string sName )
    {
       short GXSoapError = 1;
       sTagName = oReader.Name ;
       if ( oReader.IsSimple == 0 )
       {
          GXSoapError = oReader.Read();
          nOutParmCount = 0;
          while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
          {
             readOk = 0;
             // A part matches only on local name, a node type other than 2, and the cfe namespace.
             // A same-named element in another namespace falls through as unmatched.
             if ( StringUtil.StrCmp2( oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
             {
                // An existing part is reused, so its readxml fills the object already held instead
                // of a new one.
                if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc == null )
                {
                   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Boleta(context);
                }
                // An empty child element with no attributes is not parsed, but the part is still
                // created and flagged present.
                if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                {
                   GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc.readxml(oReader, "IdDoc");
                }
                gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                // Moves past the part's last node so the next check in the same pass sees the
                // following sibling. When elements appear in the order IdDoc, Emisor, Receptor,
                // Totales, one pass can consume all four.
                GXSoapError = oReader.Read();
             }
             // Tested even after IdDoc matched in this pass, because the read above may have
             // landed on Emisor.
             if ( StringUtil.StrCmp2( oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
             {
                if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor == null )
                {
                   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
                }
                if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                {
                   GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor.readxml(oReader, "Emisor");
                }
                gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2( oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
             {
                if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor == null )
                {
                   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
                }
                if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                {
                   GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor.readxml(oReader, "Receptor");
                }
                gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             if ( StringUtil.StrCmp2( oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
             {
                if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales == null )
                {
                   this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
                }
                if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                {
                   GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales.readxml(oReader, "Totales");
                }
                gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N = 0;
                if ( GXSoapError > 0 )
                {
                   readOk = 1;
                }
                GXSoapError = oReader.Read();
             }
             nOutParmCount = (short)((nOutParmCount) + 1);
             // A pass that matched no part, such as an unknown element, appends to the context
             // message and makes the code negative. This also ends the loop. Example: nothing
             // matches on the third pass, so nOutParmCount is 3 and readxml returns -3.
             if ( readOk == 0 )
             {
                context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
                GXSoapError = (short)(nOutParmCount*-1);
             }
          }
       }
       return GXSoapError ;
    }

    /// <summary>
    /// Convenience overload that passes true for sIncludeState.
    /// </summary>
    public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                                string sName ,
                                string sNameSpace )
    {
       writexml(oWriter, sName, sNameSpace, true);
    }
    public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                                string sName ,
                                string sNameSpace ,
                                bool sIncludeState)
    {
       // An empty or all-blank name or namespace falls back to this type's element name and the
       // cfe namespace.
       if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
       {
          sName = "cfe_dgi_gub_uyCFEDefType.eBoleta.Encabezado";
       }
       if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
       {
          sNameSpace = "http://cfe.dgi.gub.uy";
       }
       oWriter.WriteStartElement(sName);
       // A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
       // attribute, and the marker is then stripped. Example: the marked cfe namespace is 31
       // characters, and Right keeps the last 21, the bare URI.
       if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
       {
          oWriter.WriteAttribute("xmlns", sNameSpace);
       }
       else
       {
          sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
       }
       // Null parts are skipped entirely, so no empty element is written for them.
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc != null )
       {
          string sNameSpace1 = "";
          // When this element is already in the cfe namespace, the child gets the marked namespace
          // and omits a repeated xmlns. Otherwise the child declares the cfe namespace itself.
          if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
          {
             sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
          }
          else
          {
             sNameSpace1 = "http://cfe.dgi.gub.uy";
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
       }
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor != null )
       {
          string sNameSpace1 = "";
          if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
          {
             sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
          }
          else
          {
             sNameSpace1 = "http://cfe.dgi.gub.uy";
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
       }
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor != null )
       {
          string sNameSpace1 = "";
          if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
          {
             sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
          }
          else
          {
             sNameSpace1 = "http://cfe.dgi.gub.uy";
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
       }
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales != null )
       {
          string sNameSpace1 = "";
          if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
          {
             sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
          }
          else
          {
             sNameSpace1 = "http://cfe.dgi.gub.uy";
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
       }
       // Closes the element opened above, after all present parts have been written inside it.
       oWriter.WriteEndElement();
    }

    public override void ToJSON( )
    {
       ToJSON(true) ;
    }

    /// <summary>
    /// Only non-null parts become JSON properties, added in the order IdDoc, Emisor, Receptor,
    /// Totales. includeState does not change the output here.
    /// </summary>
    public override void ToJSON(bool includeState)
    {
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc != null)
       {
          AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc, false);
       }
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor != null)
       {
          AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor, false);
       }
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor != null)
       {
          AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor, false);
       }
       if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales != null)
       {
          AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales, false);
       }
    }

    #region Properties

    [XmlElement(ElementName="IdDoc", Namespace="http://cfe.dgi.gub.uy")]
    [SoapElement(ElementName="IdDoc")]
    public Sdtcfe_dgi_gub_uyIdDoc_Boleta gxTpr_Iddoc
    {
       // Reading the property creates an empty part if there is none and flags it present. A mere
       // read therefore makes the part appear in later XML or JSON output.
       get {
          if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc == null )
          {
             gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Boleta(context);
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N = 0;
          return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc ;
       }
       // Assigning null still sets the flag to 0 while the reference is null. SetNull is the
       // method that sets both to the null state.
       set {
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N = 0;
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc = value;
       }
    }

    /// <summary>
    /// Clears the part and sets its flag to 1, the same state initialize leaves.
    /// </summary>
    public  void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_SetNull()
    {
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc = null;
    }

    /// <summary>
    /// Tests only the reference, so it returns true after an assignment of null even though the
    /// flag is 0.
    /// </summary>
    public  bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_IsNull()
    {
       if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc == null)
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// XmlSerializer finds this by the ShouldSerialize-plus-property-name convention and omits the
    /// IdDoc element while the part is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Iddoc()
    {
       return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc != null  ;
    }

    [XmlElement(ElementName="Emisor", Namespace="http://cfe.dgi.gub.uy")]
    [SoapElement(ElementName="Emisor")]
    public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
    {
       // Same lazy creation as IdDoc: reading Emisor creates and flags the part, so it is then
       // serialized.
       get {
          if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor == null )
          {
             gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N = 0;
          return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor ;
       }
       set {
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N = 0;
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor = value;
       }
    }

    public  void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_SetNull()
    {
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor = null;
    }

    public  bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_IsNull()
    {
       if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor == null)
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// Lets XmlSerializer omit Emisor while it is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Emisor()
    {
       return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor != null  ;
    }

    [XmlElement(ElementName="Receptor", Namespace="http://cfe.dgi.gub.uy")]
    [SoapElement(ElementName="Receptor")]
    public Sdtcfe_dgi_gub_uyReceptor_Fact gxTpr_Receptor
    {
       // Reading Receptor creates and flags the part just as the IdDoc getter does.
       get {
          if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor == null )
          {
             gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Fact(context);
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N = 0;
          return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor ;
       }
       set {
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N = 0;
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor = value;
       }
    }

    public  void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_SetNull()
    {
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor = null;
    }

    public  bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_IsNull()
    {
       if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor == null)
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// Lets XmlSerializer omit Receptor while it is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Receptor()
    {
       return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor != null  ;
    }

    [XmlElement(ElementName="Totales", Namespace="http://cfe.dgi.gub.uy")]
    [SoapElement(ElementName="Totales")]
    public Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
    {
       // Reading Totales creates and flags the part just as the IdDoc getter does.
       get {
          if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales == null )
          {
             gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
          }
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N = 0;
          return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales ;
       }
       set {
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N = 0;
          gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales = value;
       }
    }

    public  void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_SetNull()
    {
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales = null;
    }

    public  bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_IsNull()
    {
       if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales == null)
       {
          return true ;
       }
       return false ;
    }

    /// <summary>
    /// Lets XmlSerializer omit Totales while it is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Totales()
    {
       return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales != null  ;
    }

    /// <summary>
    /// Called by both constructors. It marks all four parts null while their references stay null
    /// from the field initializers, and leaves sTagName empty until readxml sets it.
    /// </summary>
    public void initialize()
    {
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Iddoc_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Emisor_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Receptor_N = 1;
       gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_Totales_N = 1;
       sTagName = "";
       return  ;
    }


    #endregion
  }
}
