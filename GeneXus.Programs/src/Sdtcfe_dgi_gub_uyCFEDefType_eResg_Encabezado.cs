/*
 * Holds the four parts of a resguardo header (IdDoc, Emisor, Receptor, Totales) and converts them
 * to and from JSON, XmlSerializer XML and the GeneXus SOAP reader and writer. Each part is a
 * reference field paired with a short flag: initialize sets every flag to 1, and the getters, the
 * setters and readxml set it to 0. The getters create an empty part on first read. Reading a
 * property therefore makes that part non-null, and from then on ToJSON, writexml and the
 * ShouldSerialize checks include it. A second class wraps an instance for DataContract REST
 * serialization and exposes each part through its own REST wrapper.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization ;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Reflection;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eResg.Encabezado")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eResg.Encabezado" , Namespace="http://cfe.dgi.gub.uy" )]
	[System.Xml.Serialization.XmlInclude( typeof( Sdtcfe_dgi_gub_uyEmisor ) )]
	[System.Xml.Serialization.XmlInclude( typeof( Sdtcfe_dgi_gub_uyIdDoc_Resg ) )]
	[System.Xml.Serialization.XmlInclude( typeof( Sdtcfe_dgi_gub_uyReceptor_Resg ) )]
	[System.Xml.Serialization.XmlInclude( typeof( Sdtcfe_dgi_gub_uyTotales_Resg ) )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado : GxUserType
	{
		/// <summary>
		/// XmlSerializer uses this parameterless constructor when FromXml deserializes, and so does
		/// the REST wrapper's checkSdt. No context is assigned here.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado( )
		{
		   /* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Parts that the getters or readxml create later receive this context.
		/// </summary>
		public  Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only non-null parts are added, always in the order IdDoc, Emisor, Receptor, Totales.
		/// includeState is not read here.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc != null )
			{
				AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor != null )
			{
				AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor != null )
			{
				AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor, false);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales != null )
			{
				AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales, false);
			}
			return;
		}
		#endregion

		#region Properties

		[XmlElement(ElementName="IdDoc", Namespace="http://cfe.dgi.gub.uy" )]
		[SoapElement( ElementName = "IdDoc" )]
		public Sdtcfe_dgi_gub_uyIdDoc_Resg gxTpr_Iddoc
		{
			// Lazy creation means that merely reading gxTpr_Iddoc adds an empty IdDoc to every
			// later serialization. Use the _IsNull method to test for presence without this side
			// effect.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Resg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc ; 
			}
			// The flag becomes 0 even when value is null, so after setting null the flag says
			// present while _IsNull, which checks only the field, says absent.
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc = value;
			}
		}

		/// <summary>
		/// This is the only member here that sets the flag back to 1 after construction, and it
		/// clears the field at the same time.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc = null;
		}

		/// <summary>
		/// This tests the reference only and ignores the _N flag.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize plus property-name pattern. A
		/// null IdDoc is then omitted rather than written as an empty element.
		/// </summary>
		public bool ShouldSerializegxTpr_Iddoc()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc != null ;
		}

		[XmlElement(ElementName="Emisor", Namespace="http://cfe.dgi.gub.uy" )]
		[SoapElement( ElementName = "Emisor" )]
		public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
		{
			// Same lazy-create and flag rule as IdDoc: a read creates the Emisor and marks it
			// present.
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Emisor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor != null ;
		}

		[XmlElement(ElementName="Receptor", Namespace="http://cfe.dgi.gub.uy" )]
		[SoapElement( ElementName = "Receptor" )]
		public Sdtcfe_dgi_gub_uyReceptor_Resg gxTpr_Receptor
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Resg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Receptor()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor != null ;
		}

		[XmlElement(ElementName="Totales", Namespace="http://cfe.dgi.gub.uy" )]
		[SoapElement( ElementName = "Totales" )]
		public Sdtcfe_dgi_gub_uyTotales_Resg gxTpr_Totales
		{
			get { 
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales_Resg(context);
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales ; 
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales = value;
			}
		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Totales()
		{
			return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales != null ;
		}

		#endregion

		#region Static Type Properties
		#endregion

		#region Initialization

		/// <summary>
		/// Both constructors run this. The part fields are already null from their declarations, so
		/// only the flags need to be set to absent here.
		/// </summary>
		public void initialize( )
		{

			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N=1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N=1;
			sTagName = "";
			return  ;
		}

		#endregion

		#region Extensions
		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace, mapping the
		/// empty prefix to it so elements carry no prefix. name and includeState are not read. The
		/// XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer sSerializer;
			XmlWriterSettings settings;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			System.IO.StreamReader oXmlStream;
			MemoryStream stream = new MemoryStream(); 
			sSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			sSerializer.Serialize(writer,this, ns);
			// Rewinds the memory stream so the reader returns the whole document from its start
			// instead of reading at the end.
			stream.Seek(0, SeekOrigin.Begin);
			oXmlStream = new System.IO.StreamReader(stream);
			sXml = oXmlStream.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves this object unchanged. Otherwise
		/// the text is parsed into a separate instance, always against the fixed cfe namespace, and
		/// its part references are moved into this object. name is not read.
		/// </summary>
		public override void FromXml(string s,  string name)
		{
			if (s.Trim().Length == 0) return;
			 Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado oSdt;
			XmlSerializer oSerializer = new XmlSerializer(this.GetType(), @"http://cfe.dgi.gub.uy");
			System.IO.StringReader rdr = new System.IO.StringReader(s);
			 oSdt = (Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado)(oSerializer.Deserialize(rdr));
			rdr.Close();
				 Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado obj;
				obj = this;
				// The parsed children are copied from the fields with their null flags.
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc;
				// XmlSerializer assigns each present element through its property setter, which
				// sets that flag to 0. Elements missing from the text keep the 1 from initialize.
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N;
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor;
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N;
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor;
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N;
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales;
				obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N;
		}


		/// <summary>
		/// Reads the current element and its children from the reader and returns a positive value
		/// on success or a negative count on failure. An element with IsSimple not 0 is treated as
		/// empty: the method returns 1 without reading further.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Records the opening element's name so the loop can recognize its matching end node.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader reaches a node with the same name that is not
				// NodeType 1, meaning the closing tag, or until an error makes GXSoapError
				// non-positive.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					// The four tests below are separate ifs, not else-ifs. Parts that arrive in
					// this order can all be consumed in one pass, because each match advances the
					// reader before the next test.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Resg(context);
						}
						// A child that is empty and has no attributes is not passed to the part's
						// reader, but it is still created and marked present.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc.readxml(oReader, "IdDoc");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child just handled so the following tests see the next
						// sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor.readxml(oReader, "Emisor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Resg(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor.readxml(oReader, "Receptor");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales_Resg(context);
						}
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales.readxml(oReader, "Totales");
						}
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, not parts read.
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk stays 0 only when no test matched in this pass. Example: an unknown
					// first child gives nOutParmCount 1, appends "Error reading" and the tag name
					// to the context message, and returns -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;

		}

		/// <summary>
		/// Delegates with sIncludeState true. The four-argument overload does not read that flag.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name or namespace falls back to this type's element name or the cfe namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sNameSpace1 ;

			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eResg.Encabezado";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] means the parent
			// already declared it. In that case no xmlns attribute is written and the marker is
			// stripped before the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Parts are written only when non-null, in the fixed order IdDoc, Emisor, Receptor,
			// Totales.
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc != null)
			{
				// When this element is already in the cfe namespace, the part receives the
				// namespace with the marker so that it omits a redundant xmlns. Otherwise the part
				// declares the cfe namespace itself.
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace1);
			}
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		#endregion
		#region Declaration

		/// <summary>
		/// Flag per part: 1 means absent or set null, 0 means set, read or parsed.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales_N;

		/// <summary>
		/// Scratch state for readxml, kept as fields and reset at the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Empty after initialize, then set to the current element name each time readxml runs.
		/// </summary>
		protected String sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Emisor = null ;
		protected Sdtcfe_dgi_gub_uyIdDoc_Resg gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Iddoc = null ;
		protected Sdtcfe_dgi_gub_uyReceptor_Resg gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Receptor = null ;
		protected Sdtcfe_dgi_gub_uyTotales_Resg gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_Totales = null ;
		#endregion
	}
}
namespace GeneXus.Programs
{
	/// <summary>
	/// DataContract view of the header, using the same contract name and namespace as the XML type,
	/// with members in Order 0 to 3.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eResg.Encabezado", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_RESTInterface(): base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado psdt ): base(psdt)
		{	
		}

		#region Non-Exposed Properties

		[DataMember( Name = "IdDoc" , Order = 0 )]
		public Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface gxTpr_Iddoc
		{ 
			// Each read builds a new wrapper around sdt.gxTpr_Iddoc. That call creates the IdDoc
			// if it is missing, so REST output always includes all four parts and also adds them
			// to the wrapped object.
			get { 
				return new Sdtcfe_dgi_gub_uyIdDoc_Resg_RESTInterface(sdt.gxTpr_Iddoc);
			} 
			// A null value is ignored. Otherwise the inner object is stored by reference, not
			// copied.
			set {
				if ( value != null ) sdt.gxTpr_Iddoc = value.sdt;
			} 
		}

		[DataMember( Name = "Emisor" , Order = 1 )]
		public Sdtcfe_dgi_gub_uyEmisor_RESTInterface gxTpr_Emisor
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyEmisor_RESTInterface(sdt.gxTpr_Emisor);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Emisor = value.sdt;
			} 
		}

		[DataMember( Name = "Receptor" , Order = 2 )]
		public Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface gxTpr_Receptor
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyReceptor_Resg_RESTInterface(sdt.gxTpr_Receptor);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Receptor = value.sdt;
			} 
		}

		[DataMember( Name = "Totales" , Order = 3 )]
		public Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface gxTpr_Totales
		{ 
			get { 
				return new Sdtcfe_dgi_gub_uyTotales_Resg_RESTInterface(sdt.gxTpr_Totales);
			} 
			set {
				if ( value != null ) sdt.gxTpr_Totales = value.sdt;
			} 
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt. The cast fails if Sdt holds another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook sdt could still be
		/// null when the member setters run during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eResg_Encabezado() ;
			}
		}
	}
}
