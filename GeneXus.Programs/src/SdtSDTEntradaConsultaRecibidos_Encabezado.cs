/*
 * Holds three text values (EmpCodigo, EmpPK, EmpCK), each paired with a short flag where 1 means
 * unset and 0 set, and moves them between objects, XML and JSON. Both constructors start all three
 * blank and unset, and the setters and readxml mark a value set. writexml skips a value only when
 * it is blank and unset, ToXml leaves one out when its flag alone says unset, and ToJSON writes
 * all three regardless. The parent request hands its Encabezado element to readxml and writexml,
 * and a data-contract wrapper passes each value straight through for REST.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// The dotted type name is also the default element name in writexml.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "SDTEntradaConsultaRecibidos.Encabezado")]
	[XmlType(TypeName = "SDTEntradaConsultaRecibidos.Encabezado", Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaRecibidos_Encabezado : GxUserType
	{
		/// <summary>
		/// Unlike the parent's parameterless constructor, this one sets the same blank, unset state
		/// as initialize, so instances built by XmlSerializer or the REST wrapper start unset.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Encabezado( )
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N = 1 ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N = 1 ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N = 1 ;
		}
		
		/// <summary>
		/// The context is kept for the error text readxml appends.
		/// </summary>
		public SdtSDTEntradaConsultaRecibidos_Encabezado(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		
		/// <summary>
		/// As in the parent, the table is only created empty, so any key maps to null.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}
		
		/// <summary>
		/// A value appears only when its flag is 0, so a value set to an empty string is written
		/// and an unset one is left out.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState,
								  string name, string sNameSpace)
		{  
		  string sXMLResult;
		  System.Xml.Serialization.XmlSerializer oSerializer =
			  new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
		  System.IO.MemoryStream stream = new System.IO.MemoryStream();	  
		  System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, 
				new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		  System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
		  ns.Add( String.Empty , sNameSpace);
		  oSerializer.Serialize(writer, this, ns);
		  stream.Seek(0, System.IO.SeekOrigin.Begin);
		  System.IO.StreamReader sr = new System.IO.StreamReader(stream);
		  sXMLResult = sr.ReadToEnd();
		  stream.Close();
		  
		  return sXMLResult;
		}
		/// <summary>
		/// Copies through the setters rather than the fields, so all three flags become 0
		/// afterwards, even for elements missing from the XML, whose values stay the empty strings
		/// from the constructor.
		/// </summary>
		public override void FromXml(string s, string name)
		{
		  if ( s.Trim().Length == 0)
			  return;
		  System.Xml.Serialization.XmlSerializer oSerializer =
		   new System.Xml.Serialization.XmlSerializer(this.GetType());
		  System.IO.StringReader reader = new System.IO.StringReader(s);
		  SdtSDTEntradaConsultaRecibidos_Encabezado obj = null;
		  obj = (SdtSDTEntradaConsultaRecibidos_Encabezado)(oSerializer.Deserialize(reader));
		  reader.Close();
		  SdtSDTEntradaConsultaRecibidos_Encabezado tmp = this;
		  
		  tmp.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
		  tmp.gxTpr_Emppk = obj.gxTpr_Emppk;
		  tmp.gxTpr_Empck = obj.gxTpr_Empck;
		}
		
		/// <summary>
		/// Reads each known child's text into its field and marks it set, testing the three names
		/// one after another on the advancing node. An unknown element appends to the context's
		/// SOAP error text and returns minus the pass count, so -2 when the second pass finds no
		/// known name.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( (GeneXus.Utils.StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The value is stored as read, with no trimming; writexml right-trims on
						// output.
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N = 0;
						// This status comes from the read that positioned the reader here, not the
						// one that follows.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( GeneXus.Utils.StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && ( oReader.NodeType != 2 ) && ( GeneXus.Utils.StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(-1*nOutParmCount);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName,
							   string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Unlike the parent, an empty namespace is not defaulted here; the marker prefix is
		/// stripped the same way, so a parent passing "[*:nosend]" gets no xmlns on this element
		/// and an empty namespace for the leaves.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName,
							   string sNameSpace,
							   bool sIncludeState)
		{
			/* Serialization method */
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				/* Default serializing name when not provided is the type name */
				sName = "SDTEntradaConsultaRecibidos.Encabezado";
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
			// Skipped only when blank after right-trimming and still unset; a value set to ""
			// through the setter or readxml is written as an empty element, and "AB  " is written
			// as "AB".
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo));
				// With a non-empty namespace, an empty xmlns attribute is written after the leaf;
				// readxml accepts these names only with an empty namespace URI.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck))) && ( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}
		
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}
		
		/// <summary>
		/// All three values are added whatever their flags, so an unset value appears as an empty
		/// string, unlike the parent, which leaves out absent children.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck, false);
			return;
		}
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public string gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo ;
			}
			// Any assignment, including an empty string, marks the value set.
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo = value;
			}
		}
		/// <summary>
		/// Read by XmlSerializer in ToXml by naming convention; it checks only the flag, not
		/// whether the value is blank.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N == 0;
		}

		[SoapElement(ElementName="EmpPK")]
		[XmlElement(ElementName="EmpPK")]
		public string gxTpr_Emppk
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk = value;
			}
		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N == 0;
		}

		[SoapElement(ElementName="EmpCK")]
		[XmlElement(ElementName="EmpCK")]
		public string gxTpr_Empck
		{
			get {
				return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck ;
			}
			set {
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck = value;
			}
		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N == 0;
		}


		/// <summary>
		/// Resets to the state the parameterless constructor gives and clears the tag name readxml
		/// records.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N = 1 ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N = 1 ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck = "" ;
			gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N = 1 ;
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// Set back to 1 here only by initialize and the parameterless constructor.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo_N ;
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk_N ;
		protected short gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck_N ;
		/// <summary>
		/// Per-call state for readxml, used as in the parent type.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empcodigo ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Emppk ;
		protected string gxTv_SdtSDTEntradaConsultaRecibidos_Encabezado_Empck ;
		protected string sTagName;
		private static System.Collections.Hashtable mapper;
	}
	/// <summary>
	/// Every member passes straight to the wrapped object, so setting one through this view marks
	/// that value set.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaRecibidos.Encabezado", Namespace = "")]
	public class SdtSDTEntradaConsultaRecibidos_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaRecibidos_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaRecibidos_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTEntradaConsultaRecibidos_Encabezado_RESTInterface( SdtSDTEntradaConsultaRecibidos_Encabezado psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				return sdt.gxTpr_Empcodigo;

			}
			set { 
				sdt.gxTpr_Empcodigo = value;
			}
		}
		

		[DataMember(Name="EmpPK", Order=1)]
		public string gxTpr_Emppk
		{
			get { 
				return sdt.gxTpr_Emppk;

			}
			set { 
				sdt.gxTpr_Emppk = value;
			}
		}
		

		[DataMember(Name="EmpCK", Order=2)]
		public string gxTpr_Empck
		{
			get { 
				return sdt.gxTpr_Empck;

			}
			set { 
				sdt.gxTpr_Empck = value;
			}
		}
		

		public SdtSDTEntradaConsultaRecibidos_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaRecibidos_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer skips constructors, so the wrapped object is created here first;
		/// it starts with all values unset, and members missing from the input stay unset.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaRecibidos_Encabezado() ;
			}
		}
	}
}
