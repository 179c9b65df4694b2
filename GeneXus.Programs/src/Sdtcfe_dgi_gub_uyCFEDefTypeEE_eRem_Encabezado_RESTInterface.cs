/*
 * Exposes the eRem Encabezado and its Totales part for XML, JSON and REST data-contract
 * serialization. The Encabezado RESTInterface only forwards four child parts, IdDoc, Emisor,
 * Receptor and Totales, to the wrapped instance, wrapping each in its own interface type. Totales
 * holds one short, CantLinDet, with a null flag. initialize and SetNull set that flag to 1, while
 * the property setter and readxml set it to 0. Its writexml uses the flag and the value together
 * to decide whether the element is written, while its ToJSON always includes it.
 */
using System ;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata ;
using GeneXus.Utils;
[assembly:System.Runtime.CompilerServices.InternalsVisibleTo("Artech_Security")]
[assembly:System.Runtime.CompilerServices.InternalsVisibleTo("GxNetCoreStartup")]
namespace GeneXus.Programs
{
	/// <summary>
	/// Stateless wrapper whose members all read and write through the wrapped Encabezado held in
	/// the base Sdt.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado psdt ) : base(psdt)
		{	
		}

		[DataMember( Name=@"IdDoc", Order=0 )] 
		public Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface gxTpr_Iddoc
		{
			get { 
				// Each get builds a new interface object over the current child, and the three
				// members below work the same way.
				return new Sdtcfe_dgi_gub_uyIdDoc_Rem_RESTInterface(sdt.gxTpr_Iddoc) ;
			}
			set { 
				// Only the wrapped child is stored; a null value is ignored.
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			}
		}

		[DataMember( Name=@"Emisor", Order=1 )] 
		public Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{
			get { 
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			}
		}

		[DataMember( Name=@"Receptor", Order=2 )] 
		public Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface gxTpr_Receptor
		{
			get { 
				return new Sdtcfe_dgi_gub_uyReceptor_Rem_RESTInterface(sdt.gxTpr_Receptor) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			}
		}

		[DataMember( Name=@"Totales", Order=3 )] 
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_RESTInterface gxTpr_Totales
		{
			get { 
				return new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_RESTInterface(sdt.gxTpr_Totales) ;
			}
			set { 
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast requires the base to hold an Encabezado.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped Encabezado is created
		/// here before the four setters run against it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// Totales element holding the CantLinDet count. XmlSerializer reaches it through
	/// gxTpr_Cantlindet, and the GXXML reader and writer reach it through readxml and writexml.
	/// </summary>
	[XmlRoot(ElementName=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado.Totales")]
	[XmlType(TypeName=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado.Totales" , Namespace=@"http://cfe.dgi.gub.uy")]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales( )
		{
			// Both constructors call initialize, which marks CantLinDet as unset. Only the second
			// assigns context, which readxml uses to report errors.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		public override String ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{
			// Builds a serializer for sNameSpace and maps that namespace to the empty prefix. It
			// then rewinds the memory stream and returns its text; the XML declaration is left out
			// when includeHeader is false.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream toStream = stream;
			System.Xml.XmlWriter xmlWriter;
			System.Xml.XmlWriterSettings xmlWriterSettings = new System.Xml.XmlWriterSettings();
			xmlWriterSettings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(toStream, xmlWriterSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(xmlWriter, this, ns );
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader( stream );
			String xml = sr.ReadToEnd();
			stream.Close();
			return xml ;
		}

		public override void FromXml(String s, string name)
		{
			// Whitespace-only input leaves the object unchanged. The value is copied through
			// gxTpr_Cantlindet, whose setter sets the null flag to 0. So after any non-blank input
			// CantLinDet counts as set, holding 0 if the element was absent.
			if (s.Trim().Length == 0) return;
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales currObj ;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			currObj = ((Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales)(ser.Deserialize(stringReader))) ;
			stringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales obj;
			obj = this;
			obj.gxTpr_Cantlindet = currObj.gxTpr_Cantlindet;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element returns 1 with nothing read. Each loop pass handles one
			// child, until the opening tag name appears again with a node type other than 1, or
			// until an error ends the read.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Only CantLinDet in the default namespace, on a node type other than 2, is
					// accepted. Its text is parsed with NumberUtil.Val and cast to short, the null
					// flag is cleared and the reader moves on; a text of 5 gives 5 with flag 0.
					// Any other child sets the result to minus its position, such as -2 for the
					// second child, and adds a line to context.sSOAPErrMsg.
					if ( ( StringUtil.StrCmp2( oReader.LocalName , @"CantLinDet" ) )&&( ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) ) )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado.Totales";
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
			// The element is skipped only when the value is 0 and the flag is 1, the state left by
			// initialize or SetNull. A 0 assigned through the property is still written as 0. Str
			// with width 3 and no decimals is trimmed, so 12 is written as 12 without padding.
			if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N == 1 ) ) )
			{
				oWriter.WriteElement("CantLinDet", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet), 3, 0)));
				// Outside the default namespace, an xmlns attribute naming the default namespace
				// is written right after the element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// CantLinDet is always added, even while its null flag is 1, in which case the value
			// is 0.
			AddObjectProperty("CantLinDet", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet, false);
			return  ;
		}

		[SoapElement(ElementName="CantLinDet" )]
		[XmlElement(ElementName="CantLinDet" , Namespace="http://cfe.dgi.gub.uy")]
		public short gxTpr_Cantlindet
		{
			get { 
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet ;
			}
			set { 
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet = (short)(value);
			}
		}

		/// <summary>
		/// Restores the unset state, flag 1 and value 0, which writexml treats as absent.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet = 0;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_IsNull()
		{
			return false ;
		}
		public bool ShouldSerializegxTpr_Cantlindet()
		{
			return (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N==0) ;
		}
	
		/// <summary>
		/// Starts CantLinDet as unset, so neither writexml nor XmlSerializer emits it until a value
		/// is assigned or read.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// CantLinDet value and its null flag, 1 for unset and 0 for set; the fields after them are
		/// scratch state for readxml.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_Cantlindet_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Stateless data-contract wrapper over Totales, reached from the Encabezado wrapper's Totales
	/// member.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eRem.Encabezado.Totales", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales psdt ) : base(psdt)
		{	
		}

		[DataMember( Name=@"CantLinDet", Order=0 )]
		public Nullable<short> gxTpr_Cantlindet
		{
			get { 
				// The getter always yields a value, 0 when unset, and never null.
				return sdt.gxTpr_Cantlindet ;
			}
			set { 
				// A null input is stored as 0 through the property setter, which clears the null
				// flag, so writexml then emits 0.
				sdt.gxTpr_Cantlindet = (short)(value.HasValue?value.Value:0);
			}
		}

		/// <summary>
		/// Typed view of the base Sdt; the cast requires the base to hold a Totales.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped Totales before deserialization sets CantLinDet, because
		/// data-contract deserialization skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eRem_Encabezado_Totales() ;
			}
		}
	}
}
