/*
 * Holds a request with two child objects, a header (Encabezado) and filters (Filtros), and
 * converts it to and from XML and JSON. readxml and writexml walk the element tree and hand each
 * child element to that child's own readxml or writexml. ToXml and FromXml instead use
 * XmlSerializer, driven by the attributes on the properties. readxml keeps its progress in the
 * fields readOk, nOutParmCount and sTagName. The REST wrapper class exposes the same two members
 * for DataContract serialization and forwards each one to the wrapped instance.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.XML;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.IO;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Request type that holds a header and filters. Both children stay null until they are read,
	/// set or first accessed.
	/// </summary>
	[XmlType(TypeName =  "ConsultaDatosGenerales" , Namespace = "" )]
	[XmlRoot(ElementName = "ConsultaDatosGenerales")]
	[XmlInclude(typeof(SdtSDTConsultaDatosGenerales_Encabezado))]
	[XmlInclude(typeof(SdtSDTConsultaDatosGenerales_Filtros))]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat ]
	public class SdtSDTConsultaDatosGenerales : GxUserType
	{
		/// <summary>
		/// Nothing in this class ever adds entries, so the table stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// This constructor leaves context unassigned, and any child the getters create later
		/// receives that same context.
		/// </summary>
		public SdtSDTConsultaDatosGenerales( )
		{
		}

		public SdtSDTConsultaDatosGenerales(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// The table is created on first use and stays empty, so the lookup returns null for any
		/// name and JSON names are used as written.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The output comes from XmlSerializer and the Xml attributes, not from writexml, so null
		/// children are left out and the namespace handling differs from writexml.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);

			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream positioned at its end, so it has to be rewound before
			// the text can be read back.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			sXml = reader.ReadToEnd();
			stream.Close();
			return sXml;
		}

		/// <summary>
		/// Whitespace-only input returns at once and leaves both children as they were.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer serializer = new XmlSerializer(this.GetType());

			StringReader reader = new StringReader(s);
			SdtSDTConsultaDatosGenerales sdt = (SdtSDTConsultaDatosGenerales)serializer.Deserialize(reader);
			reader.Close();
			// Reading each child through the getter of the deserialized copy creates any child
			// missing from the XML, so both children are non-null after any non-blank input.
			this.gxTpr_Encabezado = sdt.gxTpr_Encabezado;
			this.gxTpr_Filtros = sdt.gxTpr_Filtros;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns minus the number of loop
		/// passes made so far and appends the message to context.sSOAPErrMsg. A self-closing root
		/// (IsSimple not 0) returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends only at an end element whose name matches the opening tag, or when
				// a read fails.
				while ((GXSoapError > 0) && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType != XmlNodeType.EndElement)))
				{
					readOk = 0;
					// Only elements with no namespace match. The same local name in another
					// namespace counts as unread.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && (oReader.NodeType != XmlNodeType.EndElement) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						if ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado == null )
						{
							gxTv_SdtSDTConsultaDatosGenerales_Encabezado = new SdtSDTConsultaDatosGenerales_Encabezado(context);
						}
						// An empty self-closing child without attributes is not parsed any
						// further, but it still counts as read and keeps its default-built object.
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTConsultaDatosGenerales_Encabezado.readxml(oReader, "Encabezado");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child that was just handled, so the Filtros check below
						// can see the next element in the same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Filtros") && (oReader.NodeType != XmlNodeType.EndElement) && (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros == null )
						{
							gxTv_SdtSDTConsultaDatosGenerales_Filtros = new SdtSDTConsultaDatosGenerales_Filtros(context);
						}
						if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTConsultaDatosGenerales_Filtros.readxml(oReader, "Filtros");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// If Encabezado and Filtros both appear in one pass, they count as a single
					// pass.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element that matches neither name leaves readOk at 0; for example, an
					// unknown element on the second pass gives -2 and ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

 		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// sIncludeState is accepted but has no effect on the output. A blank sName falls back to
		/// the root element name.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ConsultaDatosGenerales";
			}
			// Normalizes a blank namespace to "", so the marker checks below compare against a
			// known value.
			if (StringUtil.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" writes no xmlns
			// attribute, and the marker is cut off. The marker alone leaves sNameSpace as "",
			// because the length 10 minus 10 is 0.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A child that is null is left out of the XML. SetNull or never touching the getter
			// produces this.
			if ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado != null)
			{
				// Children inherit no namespace attribute. When the parent has none, the marker
				// keeps the child from writing an empty xmlns; otherwise the child writes
				// xmlns="".
				string sNameSpace1 = sNameSpace;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				gxTv_SdtSDTConsultaDatosGenerales_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros != null)
			{
				string sNameSpace1 = sNameSpace;
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 = "[*:nosend]";
				}
				else
				{
					sNameSpace1 = "";
				}
				// Uses the same marker rule as the Encabezado child above.
				gxTv_SdtSDTConsultaDatosGenerales_Filtros.writexml(oWriter, "Filtros", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The parameterless form behaves like ToJSON(true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Null children are left out of the JSON entirely, unlike the getters, which would
			// create them.
			if ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaDatosGenerales_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros != null )
			{
				AddObjectProperty("Filtros", gxTv_SdtSDTConsultaDatosGenerales_Filtros, false);
			}
		}

		[SoapElement(ElementName = "Encabezado" )]
		[XmlElement(ElementName = "Encabezado" )]
		public SdtSDTConsultaDatosGenerales_Encabezado gxTpr_Encabezado
		{
			// The getter creates the child on first access, so reading the property is enough to
			// make it appear in later XML or JSON output; use _IsNull to test for it without
			// creating it.
			get {
				if ( gxTv_SdtSDTConsultaDatosGenerales_Encabezado == null )
				{
					gxTv_SdtSDTConsultaDatosGenerales_Encabezado = new SdtSDTConsultaDatosGenerales_Encabezado(context);
				}
				return gxTv_SdtSDTConsultaDatosGenerales_Encabezado; 
			}
			set {
				gxTv_SdtSDTConsultaDatosGenerales_Encabezado = value;
			}
		}
		/// <summary>
		/// The child stays dropped from the XML and JSON output until the getter or a read creates
		/// it again.
		/// </summary>
		public void gxTv_SdtSDTConsultaDatosGenerales_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Encabezado = null;
		}

		/// <summary>
		/// Checks the field directly, so the test does not create the child the way the getter
		/// would.
		/// </summary>
		public bool gxTv_SdtSDTConsultaDatosGenerales_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTConsultaDatosGenerales_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName = "Filtros" )]
		[XmlElement(ElementName = "Filtros" )]
		public SdtSDTConsultaDatosGenerales_Filtros gxTpr_Filtros
		{
			get {
				if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros == null )
				{
					gxTv_SdtSDTConsultaDatosGenerales_Filtros = new SdtSDTConsultaDatosGenerales_Filtros(context);
				}
				return gxTv_SdtSDTConsultaDatosGenerales_Filtros; 
			}
			set {
				gxTv_SdtSDTConsultaDatosGenerales_Filtros = value;
			}
		}
		public void gxTv_SdtSDTConsultaDatosGenerales_Filtros_SetNull()
		{
			gxTv_SdtSDTConsultaDatosGenerales_Filtros = null;
		}

		public bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_IsNull()
		{
			if (gxTv_SdtSDTConsultaDatosGenerales_Filtros == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Only resets the tag name. Both children stay null until a getter, a setter or readxml
		/// fills them.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
		}

		/// <summary>
		/// readxml overwrites these fields at the start of each call, and they hold nothing between
		/// calls.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected SdtSDTConsultaDatosGenerales_Encabezado gxTv_SdtSDTConsultaDatosGenerales_Encabezado=null ;
		protected SdtSDTConsultaDatosGenerales_Filtros gxTv_SdtSDTConsultaDatosGenerales_Filtros=null ;
	}
	#pragma warning restore 1591
	
	/// <summary>
	/// Wraps one request instance through the base class's Sdt. Each member reads and writes the
	/// wrapped object directly instead of keeping its own copy.
	/// </summary>
	[DataContract(Name = @"SDTConsultaDatosGenerales", Namespace = "")]
	public class SdtSDTConsultaDatosGenerales_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaDatosGenerales_RESTInterface() : base()
		{	
		}

		public SdtSDTConsultaDatosGenerales_RESTInterface( SdtSDTConsultaDatosGenerales psdt ) : base(psdt)
		{	
		}

		#region Rest Interface

		/// <summary>
		/// Each get wraps the current child in a new view, and the getter creates the child when it
		/// is null. A null value in set throws, because value.sdt is dereferenced.
		/// </summary>
		[DataMember( Name = "Encabezado", Order = 0 )]
		public SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				return new SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set { 
				 sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "Filtros", Order = 1 )]
		public SdtSDTConsultaDatosGenerales_Filtros_RESTInterface gxTpr_Filtros
		{
			get { 
				// Reading this member through the wrapper creates a Filtros child on the wrapped
				// request when it has none.
				return new SdtSDTConsultaDatosGenerales_Filtros_RESTInterface(sdt.gxTpr_Filtros);
			}

			set { 
				 sdt.gxTpr_Filtros = value.sdt;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt, so the wrapper always works on whatever request instance it
		/// currently holds.
		/// </summary>
		public SdtSDTConsultaDatosGenerales sdt
		{
			get {
				return (SdtSDTConsultaDatosGenerales)Sdt;
			}
			set {
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Ensures a wrapped object exists before Encabezado or Filtros are assigned during
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Deserialization bypasses the constructors, so without this step the member setters
			// would dereference a null sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaDatosGenerales() ;
			}
		}
	}
}
