/*
 * Holds a daily-report reply made of a short version number, two child objects and a signature
 * string, and converts it to and from XML and JSON in the KB_DorraViaUY namespace. Conversion runs
 * either through the XmlSerializer (ToXml, FromXml) or through hand-written readxml and writexml.
 * Those two delegate to the children's own readxml and writexml, passing a namespace that tells
 * each child whether to declare it. A child stays null until it is read, assigned or touched
 * through its property getter. Null children are left out of XML and JSON output. The REST class
 * wraps an instance for data-contract serialization.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// Daily-report reply in namespace KB_DorraViaUY. Caratula and Detalle are optional child
	/// objects, and Signature is plain text.
	/// </summary>
	[XmlType(TypeName = "SDT_ReporteDiario_Retorno" , Namespace = "KB_DorraViaUY" )]
	[XmlRoot(ElementName = "SDT_ReporteDiario_Retorno")]
	[XmlInclude(typeof(SdtSDT_ReporteDiario_Retorno_Caratula))]
	[XmlInclude(typeof(SdtSDT_ReporteDiario_Retorno_Detalle))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_ReporteDiario_Retorno : GxUserType
	{
		/// <summary>
		/// Used by serializers: it sets only Signature, leaving version at 0 and both children
		/// null, and does not assign context.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_ReporteDiario_Retorno_Signature = "";

		}

		/// <summary>
		/// Children created later by readxml or by the getters receive this context.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}
		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Unlike FromXml, the serializer here uses the caller's sNameSpace, which also becomes
			// the default namespace in the output.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
		    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		    ns.Add(String.Empty, sNameSpace) ;
			xmlSerializer.Serialize(writer, this,ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input is ignored and the current values are kept.
			if (s.Trim().Length == 0)
				return;
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			SdtSDT_ReporteDiario_Retorno deserialized = (SdtSDT_ReporteDiario_Retorno)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Version = deserialized.gxTpr_Version;
			// The child references are copied straight from the deserialized instance's fields,
			// bypassing the getters that would create empty children.
			this.gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = deserialized.gxTv_SdtSDT_ReporteDiario_Retorno_Caratula;
			this.gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = deserialized.gxTv_SdtSDT_ReporteDiario_Retorno_Detalle;
			this.gxTpr_Signature = deserialized.gxTpr_Signature;
		}

		/// <summary>
		/// Reads version, Caratula, Detalle and Signature by local name, in any order, until it
		/// reaches the name of the element it started on. An unknown element appends its raw XML to
		/// context.sSOAPErrMsg and makes the result minus the count of elements visited, which ends
		/// the loop.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1)  && GXSoapError > 0)
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "version") )
					{
						// The text is parsed as a number with . as the decimal separator, then
						// cast to short.
						gxTv_SdtSDT_ReporteDiario_Retorno_Version = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") )
					{
						// A child already present is filled in place rather than replaced.
						if ( gxTv_SdtSDT_ReporteDiario_Retorno_Caratula == null )
						{
							gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = new SdtSDT_ReporteDiario_Retorno_Caratula(context);
						}
						// An empty Caratula element, simple and without attributes, is not passed
						// on, which leaves a new child with its initial values.
						if (!((oReader.IsSimple != 0) && (oReader.AttributeCount==0)))
						{
							GXSoapError = gxTv_SdtSDT_ReporteDiario_Retorno_Caratula.readxml(oReader, "Caratula");
						}
						// A zero or negative result from the child's readxml leaves readOk at 0,
						// so the failure is also reported at this level.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advances the reader past the element the child stopped on.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle == null )
						{
							gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = new SdtSDT_ReporteDiario_Retorno_Detalle(context);
						}
						if (!((oReader.IsSimple != 0) && (oReader.AttributeCount==0)))
						{
							GXSoapError = gxTv_SdtSDT_ReporteDiario_Retorno_Detalle.readxml(oReader, "Detalle");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Signature") )
					{
						gxTv_SdtSDT_ReporteDiario_Retorno_Signature = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount++;
					if (readOk == 0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg +=  "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}

				}
			}
			return GXSoapError;
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)	
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes sName, or SDT_ReporteDiario_Retorno when sName is blank, with the children in the
		/// order version, Caratula, Detalle, Signature. A nosend prefix on sNameSpace suppresses
		/// this element's own xmlns and is then stripped: [*:nosend]KB_DorraViaUY leaves
		/// KB_DorraViaUY, so the checks below find that namespace already in force.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			bool isSigned = false;
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_ReporteDiario_Retorno";
			}
			// With no namespace given, KB_DorraViaUY is assumed, so the xmlns checks below compare
			// against it.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			isSigned = (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0);
			if (! isSigned )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formatted with 4 positions and no decimals, then trimmed, so version 7 is written as
			// 7.
			oWriter.WriteElement("version", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_ReporteDiario_Retorno_Version), 4, 0)));
			// An explicit xmlns of KB_DorraViaUY is added only when the namespace in force
			// differs, for example when the caller passed another namespace.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null child is skipped, so only children that were read, assigned or created by a
			// getter are written.
			if ( gxTv_SdtSDT_ReporteDiario_Retorno_Caratula != null)
			{
				// When the enclosing namespace is already KB_DorraViaUY, the child is told, through
				// the nosend prefix, not to declare it again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					isSigned = true;
				}
				else
				{
					isSigned = false;
				}
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula.writexml(oWriter, "Caratula", (!isSigned)?"KB_DorraViaUY":"[*:nosend]KB_DorraViaUY");
			}
			if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					isSigned = true;
				}
				else
				{
					isSigned = false;
				}
				// isSigned is reused here only to choose the prefix passed to the child, not as
				// this element's own flag.
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle.writexml(oWriter, "Detalle", (!isSigned)?"KB_DorraViaUY":"[*:nosend]KB_DorraViaUY");
			}
			oWriter.WriteElement("Signature", StringUtil.RTrim( gxTv_SdtSDT_ReporteDiario_Retorno_Signature));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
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

		public override void ToJSON(bool includeState)
		{
			// version is always added, and each child only when it is not null, matching writexml.
			AddObjectProperty("version", gxTv_SdtSDT_ReporteDiario_Retorno_Version, false);

			if ( gxTv_SdtSDT_ReporteDiario_Retorno_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDT_ReporteDiario_Retorno_Caratula, false);
			}
			if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle, false);
			}
			AddObjectProperty("Signature", gxTv_SdtSDT_ReporteDiario_Retorno_Signature, false);
			return;
		}

		#region Properties

		[SoapElement(ElementName="version" )]
		[XmlElement(ElementName="version")]
		public short gxTpr_Version
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Version; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Version = value;
			}
		}

		[SoapElement(ElementName="Caratula" )]
		[XmlElement(ElementName="Caratula")]
		public SdtSDT_ReporteDiario_Retorno_Caratula gxTpr_Caratula
		{
			// Reading this property creates an empty Caratula when none exists, so writexml and
			// ToJSON include it afterwards. Use the _IsNull method to test for it without creating
			// one.
			get { 
				if ( gxTv_SdtSDT_ReporteDiario_Retorno_Caratula == null )
				{
					gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = new SdtSDT_ReporteDiario_Retorno_Caratula(context);
				}
				return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = value;
			}
		}
		/// <summary>
		/// Clears Caratula so that it is again left out of XML and JSON output.
		/// </summary>
		public void gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_SetNull()
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = null;
		}

		public bool gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_IsNull()
		{
			if (gxTv_SdtSDT_ReporteDiario_Retorno_Caratula == null)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="Detalle" )]
		[XmlElement(ElementName="Detalle")]
		public SdtSDT_ReporteDiario_Retorno_Detalle gxTpr_Detalle
		{
			get { 
				// Same lazy creation as Caratula: reading this property makes Detalle appear in
				// output.
				if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle == null )
				{
					gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = new SdtSDT_ReporteDiario_Retorno_Detalle(context);
				}
				return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = value;
			}
		}
		public void gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_SetNull()
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = null;
		}

		public bool gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_IsNull()
		{
			if (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle == null)
			{
				return true;
			}
			return false;
		}

		[SoapElement(ElementName="Signature" )]
		[XmlElement(ElementName="Signature")]
		public string gxTpr_Signature
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Signature; 
			}
			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Signature = value;
			}
		}

		#endregion

		/// <summary>
		/// Called by the context constructor. The children remain null here and are created on
		/// demand.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Signature = "";

			sTagName = "";
		}

		protected short gxTv_SdtSDT_ReporteDiario_Retorno_Version;
		protected short readOk;
		protected short nOutParmCount;

		protected string sTagName;
		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Signature;
		protected SdtSDT_ReporteDiario_Retorno_Caratula gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = null;
		protected SdtSDT_ReporteDiario_Retorno_Detalle gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = null;
	}
	#region Rest interface
	[DataContract(Name=@"SDT_ReporteDiario_Retorno", Namespace="KB_DorraViaUY")]
	public class SdtSDT_ReporteDiario_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_ReporteDiario_Retorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_ReporteDiario_Retorno_RESTInterface( SdtSDT_ReporteDiario_Retorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="version", Order=0)]
		public  Nullable<short> gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version; 
			}
			set { 
				// A null version from the client becomes 0.
				sdt.gxTpr_Version = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="Caratula", Order=1)]
		public  SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface gxTpr_Caratula
		{
			// Goes through sdt.gxTpr_Caratula, which creates an empty Caratula when none is set,
			// so serializing the wrapper emits a Caratula even for a reply that has none.
			get { 
				return new SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface(sdt.gxTpr_Caratula);
			}
			set { 
				// A null value from the client is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember( Name="Detalle", Order=2)]
		public  SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember( Name="Signature", Order=3)]
		public  string gxTpr_Signature
		{
			get { 
				return sdt.gxTpr_Signature;
			}
			set { 
				sdt.gxTpr_Signature = value;
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base Sdt, which the forwarding properties use.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno sdt
		{
			get { 
				return (SdtSDT_ReporteDiario_Retorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Ensures a wrapped reply exists before members are assigned during deserialization.
			if ( sdt == null )
			{
				sdt = new SdtSDT_ReporteDiario_Retorno() ;
			}
		}
	}
	#endregion
}
