/*
 * Defines the header type with three string fields, EmpCodigo, EmpPK and EmpCK. It uses the same
 * XML paths as the first file: XmlSerializer in ToXml and FromXml, and a hand-written element walk
 * in readxml and writexml. It also has a ToJSON. Two REST wrappers follow, for this header and for
 * a task-row item. They expose string properties under DataContract names and a fixed order. Each
 * property reads and writes straight through the wrapped object rather than holding its own copy.
 * Both constructors start the fields as empty strings, so they are non-null unless null is
 * assigned.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTEntradaUpdEstadoTareaFila.Encabezado")]
	[XmlType(TypeName="SDTEntradaUpdEstadoTareaFila.Encabezado" , Namespace="")]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTEntradaUpdEstadoTareaFila_Encabezado : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's checkSdt. It sets the fields but leaves
		/// context unset.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = "";
		}

		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// This static table is shared by all instances and created empty on first use; a key with
		/// no entry yields null.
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
		/// This is the same XmlSerializer round trip as the first file's ToXml, including the
		/// rewind before reading back.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String s;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer,this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// Whitespace-only input is ignored. Otherwise the three strings are copied from a freshly
		/// deserialized instance into this one through the setters.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if(s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			SdtSDTEntradaUpdEstadoTareaFila_Encabezado obj;
			obj =(SdtSDTEntradaUpdEstadoTareaFila_Encabezado)ser.Deserialize(sr);
			sr.Close();
			SdtSDTEntradaUpdEstadoTareaFila_Encabezado sdt;
			sdt=this;
			sdt.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			sdt.gxTpr_Emppk = obj.gxTpr_Emppk;
			sdt.gxTpr_Empck = obj.gxTpr_Empck;
			return  ;
		}
		/// <summary>
		/// This is the same loop as the first file's readxml. A field whose element never appears
		/// keeps its earlier value. Because the three checks run in sequence, elements in the order
		/// EmpCodigo, EmpPK, EmpCK are all consumed in one pass. Other orders take extra passes.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is stored as read. Trailing spaces survive here but are
						// dropped again by the RTrim in writexml, so they do not round-trip.
						gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// An unmatched element on, say, the second pass yields -2 and ends the
						// loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Unlike the first file, an empty namespace is not defaulted here. The "[*:nosend]" prefix
		/// handling is the same: the prefix suppresses the root xmlns attribute and is stripped.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaUpdEstadoTareaFila.Encabezado";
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
			// Each field is right-trimmed on output. An xmlns="" attribute write follows each
			// field only when the effective namespace is non-empty.
			oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo));
			if (StringUtil.StrCmp("", sNameSpace) != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk));
			if (StringUtil.StrCmp("", sNameSpace) != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck));
			if (StringUtil.StrCmp("", sNameSpace) != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// All three fields are always added, empty strings included. The first file, by contrast,
		/// skips null children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck, false);
			return;
		}
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo"   )]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo ;
			}

			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = value;
			}

		}

		[SoapElement(ElementName="EmpPK" )]
		[XmlElement(ElementName="EmpPK"   )]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk ;
			}

			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = value;
			}

		}

		[SoapElement(ElementName="EmpCK" )]
		[XmlElement(ElementName="EmpCK"   )]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck ;
			}

			set {
				gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = value;
			}

		}

		public void initialize( )
		{
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk = "";
			gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;

		protected short nOutParmCount;

		protected string sTagName;


		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empcodigo;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Emppk;
		protected string gxTv_SdtSDTEntradaUpdEstadoTareaFila_Encabezado_Empck;

	}

	/// <summary>
	/// DataContract view of the header. Order 0 to 2 fixes the member sequence, and each property
	/// forwards to the wrapped object, so changes show on both sides.
	/// </summary>
	[DataContract(Name = @"SDTEntradaUpdEstadoTareaFila.Encabezado", Namespace = "")]
	public class SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaUpdEstadoTareaFila_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado_RESTInterface( SdtSDTEntradaUpdEstadoTareaFila_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo;

			}
			set { 
				 sdt.gxTpr_Empcodigo = value;
			}
		}

		[DataMember( Name = "EmpPK", Order = 1 )]
		public string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;

			}
			set { 
				 sdt.gxTpr_Emppk = value;
			}
		}

		[DataMember( Name = "EmpCK", Order = 2 )]
		public string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;

			}
			set { 
				 sdt.gxTpr_Empck = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type. If a different type was stored there, the cast
		/// throws.
		/// </summary>
		public SdtSDTEntradaUpdEstadoTareaFila_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaUpdEstadoTareaFila_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors. Without this hook, sdt would be null
		/// when the property setters run during deserialization. The object created here has no
		/// context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaUpdEstadoTareaFila_Encabezado() ;
			}
		}
	}
	/// <summary>
	/// The same wrapper pattern for the task-row item: three string properties in the order
	/// FilSecuencial, FilEstadoTarea, FilErrDesc, each forwarded to the wrapped object.
	/// </summary>
	[DataContract(Name = @"SDTEntradaUpdEstadoTareaFila.TareaFila", Namespace = "")]
	public class SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaUpdEstadoTareaFila_TareaFila>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila_RESTInterface( SdtSDTEntradaUpdEstadoTareaFila_TareaFila psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "FilSecuencial", Order = 0 )]
		public string gxTpr_Filsecuencial
		{
			get { 
				return sdt.gxTpr_Filsecuencial;

			}
			set { 
				 sdt.gxTpr_Filsecuencial = value;
			}
		}

		[DataMember( Name = "FilEstadoTarea", Order = 1 )]
		public string gxTpr_Filestadotarea
		{
			get { 
				return sdt.gxTpr_Filestadotarea;

			}
			set { 
				 sdt.gxTpr_Filestadotarea = value;
			}
		}

		[DataMember( Name = "FilErrDesc", Order = 2 )]
		public string gxTpr_Filerrdesc
		{
			get { 
				return sdt.gxTpr_Filerrdesc;

			}
			set { 
				 sdt.gxTpr_Filerrdesc = value;
			}
		}


		#endregion

		public SdtSDTEntradaUpdEstadoTareaFila_TareaFila sdt
		{
			get { 
				return (SdtSDTEntradaUpdEstadoTareaFila_TareaFila)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped item before member setters run, for the same reason as the header
		/// wrapper's checkSdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaUpdEstadoTareaFila_TareaFila() ;
			}
		}
	}

}
