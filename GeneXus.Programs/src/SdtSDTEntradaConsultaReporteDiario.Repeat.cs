/*
 * Defines a request structure made of a header (Encabezado) with three string fields and a Filtros
 * part, plus a DataContract wrapper for each that forwards its properties to a wrapped GxUserType
 * instance. The GxUserType classes move their data through four routes: .NET XmlSerializer in
 * ToXml/FromXml, the GeneXus reader and writer in readxml/writexml, and AddObjectProperty in
 * ToJSON. Each field has a companion short flag: 1 means never assigned, and 0 means assigned.
 * Setters, readxml and the lazy child getters set it to 0, while initialize and SetNull set it to
 * 1. The writers and ShouldSerialize methods read these flags and null checks to decide which
 * elements to emit.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using GeneXus.Application;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// DataContract view of the root type: holds no data of its own, and each property reads or
	/// writes through the wrapped sdt object.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaReporteDiario", Namespace = "")]
	public class SdtSDTEntradaConsultaReporteDiario_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaReporteDiario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaReporteDiario_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, so changes made through this wrapper land on psdt.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_RESTInterface(SdtSDTEntradaConsultaReporteDiario psdt ) : base(psdt)
		{	
		}

		#region Rest interface 



		[DataMember( Name = "Encabezado", Order = 0)]
		public SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// A new wrapper is built on every read, but it wraps the object the root holds.
				// Because the root getter creates the child when it is null, reading here also
				// marks Encabezado as present.
				return new SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
			}

			set {
				// Stores the wrapper's inner object by reference, so the root and the caller's
				// wrapper share one header instance.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "Filtros", Order = 1)]
		public SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface gxTpr_Filtros
		{
			get {
				return new SdtSDTEntradaConsultaReporteDiario_Filtros_RESTInterface(sdt.gxTpr_Filtros) ;
			}

			set {
				sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		#region Rest interface
		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would still be null when
		/// the member setters run; this gives them an empty instance to write into.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaReporteDiario() ;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot, used by every forwarding property above.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario sdt
		{
			get { 
				return (SdtSDTEntradaConsultaReporteDiario)Sdt;
			}

			set { 
				Sdt = value;
			}
		}


	}

	/// <summary>
	/// Under XmlSerializer the root element is ConsultaReporteDiario, and the XmlInclude attributes
	/// register both nested types.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  @"ConsultaReporteDiario" , Namespace = "" )]
	[XmlRoot(ElementName = "ConsultaReporteDiario")]
	[XmlInclude(typeof(SdtSDTEntradaConsultaReporteDiario_Encabezado))]
	[XmlInclude(typeof(SdtSDTEntradaConsultaReporteDiario_Filtros))]
	[XmlSerializerFormat]
	public class SdtSDTEntradaConsultaReporteDiario : GxUserType
	{
		/// <summary>
		/// Leaves context null and skips initialize, so both presence flags keep the short default
		/// of 0 instead of 1.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// The context is kept because children created later by readxml or the getters receive the
		/// same context.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances. Nothing in this class adds entries, so JsonMap returns null for
		/// every name.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Serializes into a memory stream with the empty prefix bound to sNameSpace, then rewinds
		/// the stream and reads it back as a string. The XML declaration is written only when
		/// includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
				string sXml;
				XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
				MemoryStream ms = new MemoryStream();
				XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

				ns.Add(String.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				ms.Seek(0, SeekOrigin.Begin);
				StreamReader reader = new StreamReader(ms);
				sXml = reader.ReadToEnd();
				ms.Close();
				return sXml;

		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the object untouched. Otherwise
		/// a separate instance is deserialized, and its two children are assigned into this one by
		/// reference through the setters, which also clear the null flags.
		/// </summary>
		public override void FromXml(string s, string name)
		{
				if (s.Trim().Length == 0)
					return;
			
				SdtSDTEntradaConsultaReporteDiario deserialized;
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				var reader = new StringReader(s);             

				deserialized = (SdtSDTEntradaConsultaReporteDiario)serializer.Deserialize(reader);
				reader.Close();
				SdtSDTEntradaConsultaReporteDiario obj = this;
				obj.gxTpr_Encabezado = deserialized.gxTpr_Encabezado;
				obj.gxTpr_Filtros = deserialized.gxTpr_Filtros;
		}
		#endregion

		#region GxSoapSerializers
		/// <summary>
		/// Consumes the children of the current element until the reader returns to a node named
		/// like the opening tag. It returns a positive value on success. When an iteration
		/// recognizes no child, it returns the negated iteration count: an unknown element met on
		/// the second pass gives -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// Records the opening tag name so the loop can recognize the matching end.
			sTagName = oReader.Name;
			// When the element is simple, the loop is skipped and 1 is returned with nothing read.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at a node with the starting name whose NodeType is not 1, or as
				// soon as a Read reports a non-positive result.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError>0))
				{
					readOk = 0;
					// Both field checks run in the same pass, so a Filtros element that follows
					// Encabezado can be consumed without another loop iteration.
					if (StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						// Created with this object's context, so a failing child read appends its
						// message to the same sSOAPErrMsg.
						if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado == null )
						{
							gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = new SdtSDTEntradaConsultaReporteDiario_Encabezado(context);
						}

						// An element with no content and no attributes is not handed to the child
						// reader. The child stays at its initial values but still counts as
						// present.
						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							/* Complex type */
							GXSoapError = gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado.readxml(oReader, "Encabezado");
						}
						// Marked present even when the child's readxml returned an error.
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Filtros") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros == null )
						{
							gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = new SdtSDTEntradaConsultaReporteDiario_Filtros(context);
						}

						if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
						{
							/* Complex type */
							GXSoapError = gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros.readxml(oReader, "Filtros");
						}
						gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					// Counts loop iterations, not successfully read fields.
					nOutParmCount = (short)(nOutParmCount + 1);
					// Only this check adds raw XML to the message, so the first unrecognized node
					// stops the loop with a negative result.
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		/// <summary>
		/// The four-argument overload always receives true for sIncludeState.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter,sName,sNameSpace,true);
		}
		/// <summary>
		/// A namespace that starts with the 10-character marker "[*:nosend]" is not written as an
		/// xmlns attribute. The marker is stripped, so "[*:nosend]urn:a" leaves sNameSpace as
		/// "urn:a".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sVTag;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ConsultaReporteDiario";
			}
			// Normalizes null to an empty string so the later comparisons see "".
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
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

			// Reads the field directly rather than the property, because the getter would create
			// an empty child and cause it to be written.
			if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado != null)
			{
				// With no namespace here, the child gets the marker and writes no xmlns. Otherwise
				// it gets "" and writes xmlns="", which takes it out of this element's namespace.
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sVTag = "[*:nosend]";
				}
				else
				{
					sVTag = "";
				}
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado.writexml(oWriter, "Encabezado", sVTag);
			}
			if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "") == 0)
				{
					sVTag = "[*:nosend]";
				}
				else
				{
					sVTag = "";
				}
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros.writexml(oWriter, "Filtros", sVTag);
			}
			oWriter.WriteEndElement();
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Children that are null are left out of the JSON. The presence flags are not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado != null)
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado, false);
			}
			if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros != null)
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros, false);
			}
		}

		/// <summary>
		/// Reading this property creates an empty header if none exists and sets its flag to 0.
		/// After that, writexml, ToJSON and ShouldSerialize all treat the header as present.
		/// </summary>
		[  SoapElement( ElementName = "Encabezado" )]
		[  XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTEntradaConsultaReporteDiario_Encabezado gxTpr_Encabezado
		{
			get { 
				if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado == null )
				{
					gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = new SdtSDTEntradaConsultaReporteDiario_Encabezado(context);
				}
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = 0;
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = value;
			}
		
		}

		/// <summary>
		/// Clearing the reference is what removes the element from the output. The flag records the
		/// explicit null.
		/// </summary>
		public void gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado = null;
		}

		/// <summary>
		/// Looks only at the reference, so a header created by the getter reports not null even if
		/// it was never filled.
		/// </summary>
		public bool gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit the
		/// element, and here that depends on the reference alone.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado != null);
		}

		/// <summary>
		/// Same lazy creation and flag handling as Encabezado, for Filtros.
		/// </summary>
		[  SoapElement( ElementName = "Filtros" )]
		[  XmlElement( ElementName = "Filtros"   )]
		public SdtSDTEntradaConsultaReporteDiario_Filtros gxTpr_Filtros
		{
			get { 
				if ( gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros == null )
				{
					gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = new SdtSDTEntradaConsultaReporteDiario_Filtros(context);
				}
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = 0;
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = value;
			}
		
		}

		public void gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_SetNull()
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros = null;
		}

		public bool gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_IsNull()
		{
			if (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros == null)
			{
				return true ;
			}
			return false ;
		}
		public bool ShouldSerializegxTpr_Filtros()
		{
			return (gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros != null);
		}

		/// <summary>
		/// Marks both children as unassigned. The child references keep their field initializers of
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N = 1;
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// 1 means unassigned or explicitly nulled, and 0 means set by a setter, a getter or
		/// readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_N;

		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros_N;

		/// <summary>
		/// Scratch state for readxml, held per instance and reset at the start of each read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTEntradaConsultaReporteDiario_Encabezado gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado=null ;
		protected SdtSDTEntradaConsultaReporteDiario_Filtros gxTv_SdtSDTEntradaConsultaReporteDiario_Filtros=null ;
		#endregion
	}

	/// <summary>
	/// DataContract view of the header: three strings forwarded one to one to the wrapped object.
	/// </summary>
	[DataContract(Name = @"SDTEntradaConsultaReporteDiario.Encabezado", Namespace = "")]
	public class SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaConsultaReporteDiario_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEntradaConsultaReporteDiario_Encabezado_RESTInterface(SdtSDTEntradaConsultaReporteDiario_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest interface 



		[DataMember( Name = "EmpCodigo", Order = 0)]
		public  string gxTpr_Empcodigo
		{
			get {
				return sdt.gxTpr_Empcodigo ;
			}

			set {
				sdt.gxTpr_Empcodigo = value;
			}

		}

		[DataMember( Name = "EmpPK", Order = 1)]
		public  string gxTpr_Emppk
		{
			get {
				return sdt.gxTpr_Emppk ;
			}

			set {
				sdt.gxTpr_Emppk = value;
			}

		}

		[DataMember( Name = "EmpCK", Order = 2)]
		public  string gxTpr_Empck
		{
			get {
				return sdt.gxTpr_Empck ;
			}

			set {
				sdt.gxTpr_Empck = value;
			}

		}


		#endregion

		#region Rest interface
		/// <summary>
		/// Gives DataContract deserialization an instance to write into, because constructors are
		/// not run.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEntradaConsultaReporteDiario_Encabezado() ;
			}
		}
		#endregion

		public SdtSDTEntradaConsultaReporteDiario_Encabezado sdt
		{
			get { 
				return (SdtSDTEntradaConsultaReporteDiario_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}


	}

	/// <summary>
	/// Under XmlSerializer the root element is SDTEntradaConsultaReporteDiario.Encabezado.
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  @"SDTEntradaConsultaReporteDiario.Encabezado" , Namespace = "" )]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEntradaConsultaReporteDiario.Encabezado")]
	public class SdtSDTEntradaConsultaReporteDiario_Encabezado : GxUserType
	{
		/// <summary>
		/// Unlike the root's parameterless constructor, this one sets every field to "" with flag
		/// 1, matching initialize except that context is not set.
		/// </summary>
		public SdtSDTEntradaConsultaReporteDiario_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = "";

			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = "";

			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = "";

			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = 1;

		}

		public SdtSDTEntradaConsultaReporteDiario_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
		{
				string sXml;
				XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
				MemoryStream ms = new MemoryStream();
				XmlWriter writer = XmlWriter.Create(ms, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

				ns.Add(String.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				ms.Seek(0, SeekOrigin.Begin);
				StreamReader reader = new StreamReader(ms);
				sXml = reader.ReadToEnd();
				ms.Close();
				return sXml;

		}

		public override void FromXml(string s, string name)
		{
				if (s.Trim().Length == 0)
					return;
			
				SdtSDTEntradaConsultaReporteDiario_Encabezado deserialized;
				XmlSerializer serializer = new XmlSerializer(this.GetType());
				var reader = new StringReader(s);             

				deserialized = (SdtSDTEntradaConsultaReporteDiario_Encabezado)serializer.Deserialize(reader);
				reader.Close();
				SdtSDTEntradaConsultaReporteDiario_Encabezado obj = this;
				obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
				obj.gxTpr_Emppk = deserialized.gxTpr_Emppk;
				obj.gxTpr_Empck = deserialized.gxTpr_Empck;
		}
		#endregion

		#region GxSoapSerializers
		/// <summary>
		/// Takes each field's text from oReader.Value and marks it present, even when the text is
		/// empty.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == 1)) && (GXSoapError>0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = oReader.Value;
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					// Checked in the same pass as EmpCodigo, so fields in schema order can be read
					// one after another without an extra loop iteration.
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = oReader.Value;
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && (oReader.NodeType != 2) && (StringUtil.StrCmp(oReader.NamespaceURI, "") == 0))
					{
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = oReader.Value;
						gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}

						GXSoapError = oReader.Read();
					}
					// Any node that matches none of the three names makes readxml return the
					// negated pass count.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter,sName,sNameSpace,true);
		}
		/// <summary>
		/// A field is left out only when it is blank after trailing spaces are trimmed and its flag
		/// is still 1. A field set to "" through its setter is written as an empty element, and "AB
		/// " with flag 0 is written as AB.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEntradaConsultaReporteDiario.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the marker prefix so the checks below see the real namespace.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}

			if ( !( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo)) && ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCodigo", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo));
				// When this element carries a namespace, an empty xmlns attribute is also written.
				if (StringUtil.StrCmp(sNameSpace, "") != 0) { oWriter.WriteAttribute("xmlns", ""); }
			};
			if ( !( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk)) && ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk));
				if (StringUtil.StrCmp(sNameSpace, "") != 0) { oWriter.WriteAttribute("xmlns", ""); }
			};
			if ( !( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck)) && ( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N == 1 ) ) )
			{
				oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck));
				if (StringUtil.StrCmp(sNameSpace, "") != 0) { oWriter.WriteAttribute("xmlns", ""); }
			};
			oWriter.WriteEndElement();
		}

		#endregion

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Always emits all three fields, including unassigned empty ones, unlike writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo, false);
			AddObjectProperty("EmpPK", gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk, false);
			AddObjectProperty("EmpCK", gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck, false);
		}

		[  SoapElement( ElementName = "EmpCodigo" )]
		[  XmlElement( ElementName = "EmpCodigo"   )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo; 
			}
			// Assigning any value, even null or "", marks the field as present.
			set { 
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = value;
			}

		}
		/// <summary>
		/// XmlSerializer emits EmpCodigo only after it has been assigned, whatever its value.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return (((gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N==0) ));
		}

		[  SoapElement( ElementName = "EmpPK" )]
		[  XmlElement( ElementName = "EmpPK"   )]
		public  string gxTpr_Emppk
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = value;
			}

		}
		public bool ShouldSerializegxTpr_Emppk()
		{
			return (((gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N==0) ));
		}

		[  SoapElement( ElementName = "EmpCK" )]
		[  XmlElement( ElementName = "EmpCK"   )]
		public  string gxTpr_Empck
		{
			get { 
				return gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck; 
			}
			set { 
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = 0;
				gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = value;
			}

		}
		public bool ShouldSerializegxTpr_Empck()
		{
			return (((gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N==0) ));
		}

		/// <summary>
		/// Resets all three fields to "" and unassigned. Called from the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo = "";
			 gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk = "";
			 gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N = 1;
			gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck = "";
			 gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N = 1;
			sTagName = "";
			return  ;
		}

		#region Declaration

		/// <summary>
		/// Per-field presence flags: 1 means never assigned, and 0 means assigned by a setter or
		/// readxml.
		/// </summary>
		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo_N;

		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk_N;

		protected short gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck_N;

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empcodigo;

		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Emppk;

		protected string gxTv_SdtSDTEntradaConsultaReporteDiario_Encabezado_Empck;

		#endregion
	}
}
