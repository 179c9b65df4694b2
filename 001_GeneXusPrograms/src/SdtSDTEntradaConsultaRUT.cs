using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.IO;
namespace GeneXus.Programs
{
	/// <summary>
	/// REST-facing wrapper for the request. Each nested part is wrapped in its own REST interface.
	/// </summary>
	[DataContract(Name=@"SDTEntradaConsultaRUT", Namespace="")]
	public class SdtSDTEntradaConsultaRUT_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRUT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRUT_RESTInterface() : base()
		{
		}

		public SdtSDTEntradaConsultaRUT_RESTInterface( SdtSDTEntradaConsultaRUT psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "Encabezado", Order = 0 )]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Builds a new wrapper on each read around the inner header. Reading through the
				// inner property creates the header if it was missing.
				return new GeneXus.Programs.SdtSDTEntradaConsultaRUT_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set { 
				 // Assigns the wrapped header object itself. A null value here would throw,
				 // because value.sdt is read first.
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "DatosRUT", Order = 1 )]
		public GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface gxTpr_Datosrut
		{
			get { 
				return new GeneXus.Programs.SdtSDTEntradaConsultaRUT_DatosRUT_RESTInterface(sdt.gxTpr_Datosrut) ;
			}

			set { 
				 sdt.gxTpr_Datosrut = value.sdt;
			}
		}

		public SdtSDTEntradaConsultaRUT sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRUT)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Guarantees there is an inner request object before the data contract members are
		/// assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRUT() ;
			}
		}
	}

	/// <summary>
	/// The XML root is named "ConsultaRUT", not after the class. XmlInclude registers both nested
	/// types with the serializer.
	/// </summary>
	[XmlRoot(ElementName="ConsultaRUT")]
	[XmlType(TypeName="ConsultaRUT" , Namespace="" )]
	[XmlInclude(typeof(SdtSDTEntradaConsultaRUT_DatosRUT))]
	[XmlInclude(typeof(SdtSDTEntradaConsultaRUT_Encabezado))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRUT : GxUserType
	{
		public SdtSDTEntradaConsultaRUT( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTEntradaConsultaRUT( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json
		#region Serialization methods
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer (GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);

			stream.Seek( 0, SeekOrigin.Begin );
			StreamReader streamReader = new StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDTEntradaConsultaRUT obj;
			XmlSerializer serializer = new XmlSerializer (GetType());
			StringReader stringReader = new StringReader(s);
			obj = (SdtSDTEntradaConsultaRUT) serializer.Deserialize(stringReader) ;
			stringReader.Close();
			// These property setters also set the _N flags to zero, so after a successful load
			// both parts count as present.
			this.gxTpr_Encabezado = obj.gxTpr_Encabezado;
			this.gxTpr_Datosrut = obj.gxTpr_Datosrut;
		}

		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
							 string sName )
		{
			short readElements ;
			readElements = 1 ;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				readElements = oReader.Read() ;
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.READER_NODE_TYPE_ELEMENT ) ) && readElements > 0 )
				{
					readOk = 0 ;
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Encabezado" ) == 0 ) && ( oReader.NodeType != GXXMLReader.READER_NODE_TYPE_ENDELEMENT )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The child object is created on demand so its own readxml can fill it in.
						if ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado == null )
						{
							gxTv_SdtSDTEntradaConsultaRUT_Encabezado = new SdtSDTEntradaConsultaRUT_Encabezado(context);
						}
						// An empty element with no attributes leaves readElements unchanged, so
						// the child keeps its default values.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							readElements = gxTv_SdtSDTEntradaConsultaRUT_Encabezado.readxml(oReader, "Encabezado");
						}
						// The flag is cleared whether or not the child's read succeeded.
						gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = 0;
						if ( readElements > 0 )
						{
							readOk = 1 ;
						}
						readElements = oReader.Read();
					}
					if ( ( StringUtil.StrCmp(oReader.LocalName, "DatosRUT" ) == 0 ) && ( oReader.NodeType != GXXMLReader.READER_NODE_TYPE_ENDELEMENT )  && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTEntradaConsultaRUT_Datosrut == null )
						{
							gxTv_SdtSDTEntradaConsultaRUT_Datosrut = new SdtSDTEntradaConsultaRUT_DatosRUT(context);
						}
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							readElements = gxTv_SdtSDTEntradaConsultaRUT_Datosrut.readxml(oReader, "DatosRUT");
						}
						gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = 0;
						if ( readElements > 0 )
						{
							readOk = 1 ;
						}
						readElements = oReader.Read();
					}
					nOutParmCount ++;
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Stops the loop. A negative count tells the caller which child position
						// failed.
						readElements = (short)(nOutParmCount*-1);
					}
				}
			}
			return readElements ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									 string sName ,
									 string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
									 string sName ,
									 string sNameSpace ,
									 bool sIncludeState )
		{
			sName = (String.IsNullOrEmpty(StringUtil.RTrim( sName)) ? "ConsultaRUT" : sName);
			// A null namespace becomes empty, so the "[*:nosend]" check and the comparisons below
			// work on a string.
			sNameSpace = (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) ? "" : sNameSpace);
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{ 
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}

			if ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado != null )
			{
				string sNameSpace1 ;
				// With no namespace of their own, children get the marker and skip writing xmlns.
				// Otherwise they get an empty namespace, which their writexml writes out as
				// xmlns="" to reset inheritance.
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaConsultaRUT_Datosrut != null )
			{
				string sNameSpace1 ;
				if (StringUtil.StrCmp(sNameSpace, "")==0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut.writexml(oWriter, "DatosRUT", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Parts that are null are left out of the JSON rather than written as null.
			if ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaRUT_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaRUT_Datosrut != null )
			{
				AddObjectProperty("DatosRUT", gxTv_SdtSDTEntradaConsultaRUT_Datosrut, false);
			}
		}
		#endregion Serialization methods

		#region Properties

		[SoapElement(ElementName="Encabezado" )]
		[XmlElement(ElementName="Encabezado" )]
		public SdtSDTEntradaConsultaRUT_Encabezado gxTpr_Encabezado
		{
			// Reading this property never returns null. It creates the part and marks it as
			// present, so the read itself changes what gets serialized.
			get {
				if ( gxTv_SdtSDTEntradaConsultaRUT_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaRUT_Encabezado = new SdtSDTEntradaConsultaRUT_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaConsultaRUT_Encabezado; 
			}

			set {
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = 0;
				gxTv_SdtSDTEntradaConsultaRUT_Encabezado = value;
			}
		}

		/// <summary>
		/// This is the only way to drop the part. Afterwards IsNull, ShouldSerialize and the JSON
		/// and XML writers all skip it.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaRUT_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaRUT_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaRUT_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer checks this method by its name pattern. Without it, a null part would not
		/// be left out during serialization.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			if (gxTv_SdtSDTEntradaConsultaRUT_Encabezado == null)
			{
				return false;
			}
			return true;
		}

		[SoapElement(ElementName="DatosRUT" )]
		[XmlElement(ElementName="DatosRUT" )]
		public SdtSDTEntradaConsultaRUT_DatosRUT gxTpr_Datosrut
		{
			get {
				if ( gxTv_SdtSDTEntradaConsultaRUT_Datosrut == null )
				{
					gxTv_SdtSDTEntradaConsultaRUT_Datosrut = new SdtSDTEntradaConsultaRUT_DatosRUT(context);
				}
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = 0;
				return gxTv_SdtSDTEntradaConsultaRUT_Datosrut; 
			}

			set {
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = 0;
				gxTv_SdtSDTEntradaConsultaRUT_Datosrut = value;
			}
		}

		public void gxTv_SdtSDTEntradaConsultaRUT_Datosrut_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = 1;
			gxTv_SdtSDTEntradaConsultaRUT_Datosrut = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaRUT_Datosrut_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaRUT_Datosrut == null)
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Datosrut()
		{
			if (gxTv_SdtSDTEntradaConsultaRUT_Datosrut == null)
			{
				return false;
			}
			return true;
		}

		#endregion Properties

		#region Initialization

		public void initialize( )
		{
			// Both parts start flagged as null until they are read or assigned.
			gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N = 1;
			sTagName = "";
			return  ;
		}

		#endregion Initialization

		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		 protected short gxTv_SdtSDTEntradaConsultaRUT_Encabezado_N ;
		protected string sTagName;
		protected SdtSDTEntradaConsultaRUT_Encabezado gxTv_SdtSDTEntradaConsultaRUT_Encabezado=null ;
		 protected short gxTv_SdtSDTEntradaConsultaRUT_Datosrut_N ;
		protected SdtSDTEntradaConsultaRUT_DatosRUT gxTv_SdtSDTEntradaConsultaRUT_Datosrut=null ;
		#endregion Declaration
	}

}
