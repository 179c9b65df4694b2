/*
 * Holds a return record with two optional child objects, a header (Encabezado) and a CAE part, and
 * converts it to and from XML and JSON. Each child has a companion short flag ending in _N that
 * initialize sets to 1; reading, assigning or accessing a child through its property sets it to 0,
 * and SetNull sets it back to 1 and drops the object. XML is handled two ways: ToXml and FromXml
 * do a whole-string XmlSerializer round trip, while readxml and writexml stream the element and
 * hand each child to its own readxml or writexml. A separate REST wrapper exposes the same two
 * children as data-contract members.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	/// <summary>
	/// SdtSDTRegistroCAERetorno
	/// </summary>
	[XmlRoot(ElementName="RegistroCAERetorno")]
	[XmlInclude( typeof(SdtSDTRegistroCAERetorno_Encabezado) )]
	[XmlInclude( typeof(SdtSDTRegistroCAERetorno_CAE) )]
	[XmlSerializerFormat]
	[XmlType(TypeName =  "RegistroCAERetorno" , Namespace = "" )]
	[Serializable]
	public class SdtSDTRegistroCAERetorno : GxUserType
	{
		/// <summary>
		/// Used by XmlSerializer and by the REST wrapper's checkSdt; it skips initialize, so both
		/// _N flags stay 0, sTagName stays null and context stays null.
		/// </summary>
		public SdtSDTRegistroCAERetorno( )
		{
			/* Constructor for serialization */
		}

		/// <summary>
		/// Stores the context first because children created later by readxml or the property
		/// getters are built with it.
		/// </summary>
		public SdtSDTRegistroCAERetorno(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries, so every key looks up as null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		#region Serialize

		/// <summary>
		/// Serializes the whole object into a memory stream and reads it back as a string;
		/// includeHeader only decides whether the XML declaration is written.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string  name, string sNameSpace)
		{
			String s;
			XmlSerializer ser;
			ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream mem = new System.IO.MemoryStream();
			System.IO.MemoryStream ms = mem;
			System.Xml.XmlWriter writer;
			XmlSerializerNamespaces ns ;
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(ms,settings);
			ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes elements unprefixed in that namespace
			// instead of with a generated prefix.
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer,this, ns);
			// Rewinding is required, otherwise ReadToEnd starts at the end of the written data and
			// returns an empty string.
			mem.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(mem);
			s = sr.ReadToEnd();
			mem.Close();
         
			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object untouched; otherwise a new instance is
		/// deserialized and its children and flags are copied onto this one, so existing references
		/// to this object stay valid.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( s.Trim().Length == 0 )
				return;
			XmlSerializer ser;
			SdtSDTRegistroCAERetorno a;
			ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			// With DTDs prohibited and no resolver, a document containing a DTD throws instead of
			// having entities expanded.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			using (System.Xml.XmlReader xr = System.Xml.XmlReader.Create(sr, readerSettings))
			{
				a = (SdtSDTRegistroCAERetorno)ser.Deserialize(xr);
			}
			sr.Close();
			// Copies each child and its _N flag together so the null state matches the copied
			// object.
			SdtSDTRegistroCAERetorno tmp = this;
			tmp.gxTv_SdtSDTRegistroCAERetorno_Encabezado = a.gxTv_SdtSDTRegistroCAERetorno_Encabezado;
			tmp.gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = a.gxTv_SdtSDTRegistroCAERetorno_Encabezado_N;
			tmp.gxTv_SdtSDTRegistroCAERetorno_Cae = a.gxTv_SdtSDTRegistroCAERetorno_Cae;
			tmp.gxTv_SdtSDTRegistroCAERetorno_Cae_N = a.gxTv_SdtSDTRegistroCAERetorno_Cae_N;
			return ;
		}

		/// <summary>
		/// Returns a positive value on success and a negative value on failure; the loop runs until
		/// the reader is back on a non-element node named like the opening tag.
		/// </summary>
		public override short readxml(GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( (oReader.IsSimple == 0) )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1) ) && (GXSoapError>0) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado == null )
						{
							gxTv_SdtSDTRegistroCAERetorno_Encabezado = new SdtSDTRegistroCAERetorno_Encabezado(context);
						}
						// A simple element with no attributes is not passed to the child's
						// readxml, leaving a freshly created empty child that still counts as
						// present.
						if ( ! ( (oReader.IsSimple != 0) && ! ( oReader.AttributeCount > 0 ) ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroCAERetorno_Encabezado.readxml(oReader, "Encabezado");
						}
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the child's closing node before the next match is tried.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "CAE") && (oReader.NodeType != 2) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						if ( gxTv_SdtSDTRegistroCAERetorno_Cae == null )
						{
							gxTv_SdtSDTRegistroCAERetorno_Cae = new SdtSDTRegistroCAERetorno_CAE(context);
						}
						if ( ! ( (oReader.IsSimple != 0) && ! ( oReader.AttributeCount > 0 ) ) )
						{
							GXSoapError = gxTv_SdtSDTRegistroCAERetorno_Cae.readxml(oReader, "CAE");
						}
						gxTv_SdtSDTRegistroCAERetorno_Cae_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes so a failure can report where it happened: if the third
					// pass matches neither child, the result is 3 * -1 = -3, which also ends the
					// loop.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// Errors accumulate on the shared context message, followed by the raw XML
						// of the node that could not be matched.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter,
										String sName,
										string sNameSpace)
		{
			// The three-argument overload always asks for state to be included.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter,
										String sName,
										string sNameSpace,
										bool sIncludeState)
		{
			string sNameSpace1 ;
			// A blank name falls back to the root element name, and a whitespace-only namespace
			// becomes empty.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "RegistroCAERetorno";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "";
			}
			oWriter.WriteStartElement(sName);
			// The "[*:nosend]" prefix suppresses the xmlns attribute and is stripped, keeping the
			// remaining text as the namespace; for "[*:nosend]urn:x" the length is 15, so the
			// right 5 characters "urn:x" remain.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado != null )
			{
				// With an empty namespace, children are told not to emit their own xmlns;
				// otherwise they are given an empty namespace.
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 =  "[*:nosend]";
				}
				else
				{
					sNameSpace1 =  "";
				}
				gxTv_SdtSDTRegistroCAERetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
			}
			if ( gxTv_SdtSDTRegistroCAERetorno_Cae != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
				{
					sNameSpace1 =  "[*:nosend]";
				}
				else
				{
					sNameSpace1 =  "";
				}
				gxTv_SdtSDTRegistroCAERetorno_Cae.writexml(oWriter, "CAE", sNameSpace1);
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
			// Null children are left out of the JSON entirely rather than written as empty
			// objects.
			if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroCAERetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTRegistroCAERetorno_Cae != null )
			{
				AddObjectProperty("CAE", gxTv_SdtSDTRegistroCAERetorno_Cae, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  XmlElement(ElementName="Encabezado")]
		[  SoapElement( ElementName = "Encabezado" )]
		public SdtSDTRegistroCAERetorno_Encabezado gxTpr_Encabezado
		{
			// Even a read lazily creates the child and clears its null flag, so inspecting the
			// property makes the child appear in later XML and JSON output.
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_Encabezado == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_Encabezado = new SdtSDTRegistroCAERetorno_Encabezado(context);
				}
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = 0;
				return gxTv_SdtSDTRegistroCAERetorno_Encabezado;
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_Encabezado = value;
			}
		}

		public void gxTv_SdtSDTRegistroCAERetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_Encabezado = null;
		}

		/// <summary>
		/// Checks only the object reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCAERetorno_Encabezado_IsNull()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Encabezado == null;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention and omits the element when the child is
		/// null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Encabezado != null;
		}


		[  XmlElement(ElementName="CAE")]
		[  SoapElement( ElementName = "CAE" )]
		public SdtSDTRegistroCAERetorno_CAE gxTpr_Cae
		{
			get {
				if ( gxTv_SdtSDTRegistroCAERetorno_Cae == null )
				{
					gxTv_SdtSDTRegistroCAERetorno_Cae = new SdtSDTRegistroCAERetorno_CAE(context);
				}
				gxTv_SdtSDTRegistroCAERetorno_Cae_N = 0;
				return gxTv_SdtSDTRegistroCAERetorno_Cae;
			}
			set {
				gxTv_SdtSDTRegistroCAERetorno_Cae_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_Cae = value;
			}
		}

		public void gxTv_SdtSDTRegistroCAERetorno_Cae_SetNull()
		{
			gxTv_SdtSDTRegistroCAERetorno_Cae_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_Cae = null;
		}

		public bool gxTv_SdtSDTRegistroCAERetorno_Cae_IsNull()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Cae == null;
		}

		public bool ShouldSerializegxTpr_Cae()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Cae != null;
		}
		#endregion

		/// <summary>
		/// Marks both children as null-flagged before any value has been set.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_Cae_N = 1;
			sTagName = "";
			return  ;
		}
		#region Declaration

		/// <summary>
		/// 1 means the child was set to null; 0 means it was assigned or accessed.
		/// </summary>
		protected short gxTv_SdtSDTRegistroCAERetorno_Encabezado_N;
		protected short gxTv_SdtSDTRegistroCAERetorno_Cae_N;
		/// <summary>
		/// Scratch state for readxml: per-pass match flag and pass counter.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected SdtSDTRegistroCAERetorno_Encabezado gxTv_SdtSDTRegistroCAERetorno_Encabezado = null ;
		protected SdtSDTRegistroCAERetorno_CAE gxTv_SdtSDTRegistroCAERetorno_Cae = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view used for REST, forwarding every member to the wrapped object held by the
	/// base class.
	/// </summary>
	[DataContract(Name=@"SDTRegistroCAERetorno", Namespace="")]
	public class SdtSDTRegistroCAERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno>, IRequiresSessionState
	{
		public SdtSDTRegistroCAERetorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroCAERetorno_RESTInterface( SdtSDTRegistroCAERetorno psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "Encabezado", Order = 0 )]
		public SdtSDTRegistroCAERetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// Goes through the lazy getter, so serializing the wrapper always emits both
				// children and marks them as present.
				return new SdtSDTRegistroCAERetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
			}

			set { 
				// A null value is ignored and the existing child is kept.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "CAE", Order = 1 )]
		public SdtSDTRegistroCAERetorno_CAE_RESTInterface gxTpr_Cae
		{
			get { 
				return new SdtSDTRegistroCAERetorno_CAE_RESTInterface(sdt.gxTpr_Cae);
			}

			set { 
				if ( value != null ) sdt.gxTpr_Cae = value.sdt;
			}
		}

		#endregion

		#region Plain Properties
		public SdtSDTRegistroCAERetorno sdt
		{
			get { 
				return (SdtSDTRegistroCAERetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		#endregion

		#region OnDeserializing
		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped object is created here
		/// before members are assigned; it is built without a context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAERetorno();
			}
		}
		#endregion
	}
	#endregion
}
