/*
 * Holds a RegistroEmpresa record made of two optional children, Encabezado and Empresa, and
 * converts it to and from XML and JSON. ToXml and FromXml use XmlSerializer, while readxml and
 * writexml walk the GeneXus reader and writer and hand each child element to that child's own
 * readxml or writexml. Each child has a short flag where 1 means null and 0 means set. The
 * property getters create a missing child on first read, so reading a property makes that child
 * appear in later output. The RESTInterface class wraps an instance for DataContract serialization
 * and forwards each member to the wrapped object's properties.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RegistroEmpresa")]
	[XmlType(TypeName="RegistroEmpresa" , Namespace="")]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Empresa))]
	[XmlInclude(typeof(SdtSDTEntradaRegistroEmpresa_Encabezado))]
	[Serializable]
	public class SdtSDTEntradaRegistroEmpresa : GxUserType
	{
		/// <summary>
		/// This constructor does not call initialize, so both flags stay 0 and sTagName stays null.
		/// It is the constructor XmlSerializer and the REST wrapper use, and it leaves context
		/// unassigned.
		/// </summary>
		public SdtSDTEntradaRegistroEmpresa()
		{
		}

		public SdtSDTEntradaRegistroEmpresa(IGxContext context)
		{
			// The context is stored before initialize, and children created later by readxml or by
			// the getters receive it.
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing ever fills mapper, so the Hashtable indexer returns null for every key and no
		/// JSON name is remapped.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Xml

		/// <summary>
		/// Serializes into a memory stream, rewinds it and reads it back as text. sNameSpace
		/// becomes the prefix-less default namespace, and the XML declaration is written only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serializedXml;
			XmlSerializer xserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings()
			{ OmitXmlDeclaration = !includeHeader};
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xserializer.Serialize(writer, this, ns); 
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			serializedXml = streamReader.ReadToEnd();
			stream.Close();
			return serializedXml;
		}

		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged. Otherwise a fresh
		/// instance is deserialized, and its child references and flags are assigned to this one.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if (s.Trim().Length == 0)
				return;

			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTEntradaRegistroEmpresa obj;
			obj = (SdtSDTEntradaRegistroEmpresa)deserializer.Deserialize(sr);
			sr.Close();
			this.gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = obj.gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado;
			this.gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = obj.gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N;
			this.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = obj.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa;
			this.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = obj.gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N;
		}

		/// <summary>
		/// Consumes child elements until the reader reaches a node named like the start element
		/// whose type is not 1, or until a read returns a non-positive value. Both names are tested
		/// in each pass, Encabezado first. A pass that matches neither appends the tag name and raw
		/// XML to context.sSOAPErrMsg and returns minus the pass count, so a failure in the third
		/// pass returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") ) && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// An existing child is reused, so any values it already holds stay unless
						// the XML overwrites them.
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = new SdtSDTEntradaRegistroEmpresa_Encabezado(context);
						}
						// The child's readxml runs only when the node has content or attributes;
						// otherwise the child stays empty but is still marked set.
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
						{
							GXSoapError = ((SdtSDTEntradaRegistroEmpresa_Encabezado)(gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado)).readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") ) && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa == null )
						{
							gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = new SdtSDTEntradaRegistroEmpresa_Empresa(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
						{
							GXSoapError = ((SdtSDTEntradaRegistroEmpresa_Empresa)(gxTv_SdtSDTEntradaRegistroEmpresa_Empresa)).readxml(oReader, "Empresa");
						}
						gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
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
		/// If sNameSpace starts with the ten-character marker [*:nosend], no xmlns attribute is
		/// written and the marker is stripped, so "[*:nosend]" becomes "". Each non-null child
		/// receives the marker when the resolved namespace is empty, so it writes no xmlns.
		/// Otherwise the child receives an empty string and writes xmlns="".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "RegistroEmpresa";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "";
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
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				((SdtSDTEntradaRegistroEmpresa_Encabezado)gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado).writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				((SdtSDTEntradaRegistroEmpresa_Empresa)gxTv_SdtSDTEntradaRegistroEmpresa_Empresa).writexml(oWriter, "Empresa", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#endregion Xml

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only non-null children are added, so a child that was never set, read through its
		/// property or parsed is absent from the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa != null )
			{
				AddObjectProperty("Empresa", gxTv_SdtSDTEntradaRegistroEmpresa_Empresa, false);
			}
		}

		#endregion Json
		#region Properties

		[SoapElement(ElementName="Encabezado")]
		[XmlElement(ElementName="Encabezado")]
		public SdtSDTEntradaRegistroEmpresa_Encabezado gxTpr_Encabezado
		{
			// Reading creates a missing child and clears its flag, so merely reading this property
			// makes the child show up in writexml, ToJSON and XmlSerializer output.
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = new SdtSDTEntradaRegistroEmpresa_Encabezado(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado; 
			}
			// The flag is cleared even when value is null, whereas IsNull and ShouldSerialize test
			// only the field.
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this method by its naming pattern. It tests the field directly
		/// instead of calling the getter, which would create the child.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado != null);
		}

		[SoapElement(ElementName="Empresa")]
		[XmlElement(ElementName="Empresa")]
		public SdtSDTEntradaRegistroEmpresa_Empresa gxTpr_Empresa
		{
			get {
				if ( gxTv_SdtSDTEntradaRegistroEmpresa_Empresa == null )
				{
					gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = new SdtSDTEntradaRegistroEmpresa_Empresa(context);
				}
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = 0;
				return gxTv_SdtSDTEntradaRegistroEmpresa_Empresa; 
			}
			set {
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = 0;
				gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = value;
			}
		}

		public void gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_SetNull()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa = null;
		}

		public bool gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_IsNull()
		{
			if (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Empresa()
		{
			return (gxTv_SdtSDTEntradaRegistroEmpresa_Empresa != null);
		}

		#endregion Properties

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N = 1;
			gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N = 1;
			sTagName = "";
		}



		#endregion Initialization

		#region Declaration

		/// <summary>
		/// In the flags, 1 means null and 0 means set. readOk, nOutParmCount and sTagName are
		/// per-instance scratch state used by readxml across its loop passes.
		/// </summary>
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado_N;
		protected short gxTv_SdtSDTEntradaRegistroEmpresa_Empresa_N;
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected SdtSDTEntradaRegistroEmpresa_Encabezado gxTv_SdtSDTEntradaRegistroEmpresa_Encabezado=null ;
		protected SdtSDTEntradaRegistroEmpresa_Empresa gxTv_SdtSDTEntradaRegistroEmpresa_Empresa=null ;
		#endregion Declaration
		#region Stateless methods
		#endregion
	}
	#region RestInterface
	/// <summary>
	/// This wrapper is exposed under the contract name SDTEntradaRegistroEmpresa.
	/// </summary>
	[DataContract(Name=@"SDTEntradaRegistroEmpresa", Namespace="")]
	public class SdtSDTEntradaRegistroEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaRegistroEmpresa>, IRequiresSessionState
	{
		public SdtSDTEntradaRegistroEmpresa_RESTInterface()
		{
		}

		public SdtSDTEntradaRegistroEmpresa_RESTInterface(SdtSDTEntradaRegistroEmpresa psdt) : base(psdt)
		{
		}

		[DataMember(Name="Encabezado", Order=0)]
		public SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Each read builds a new wrapper through the lazy getter, so serializing this
				// wrapper creates and emits both children even when they were null.
				return new SdtSDTEntradaRegistroEmpresa_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}
			set {
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="Empresa", Order=1)]
		public SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface gxTpr_Empresa
		{
			get {
				return new SdtSDTEntradaRegistroEmpresa_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
			}
			set {
				if ( value != null ) sdt.gxTpr_Empresa = value.sdt;
			}
		}


		#region Stateless methods
		#endregion
		#region IGxGenericCollectionItem

		public SdtSDTEntradaRegistroEmpresa sdt
		{
			get { 
				return (SdtSDTEntradaRegistroEmpresa)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so this callback creates the wrapped
		/// object before any member setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTEntradaRegistroEmpresa();
			}
		}

		#endregion
	}
	#endregion
}
