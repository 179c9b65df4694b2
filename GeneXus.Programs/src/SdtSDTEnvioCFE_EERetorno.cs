/*
 * Holds a return record with Version and Signature strings and two nested parts, Caratula and
 * Detalle, and converts it to and from XML and JSON. ToXml and FromXml use the framework
 * XmlSerializer, driven by the attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter
 * by hand and pass each nested part to that part's own readxml or writexml. The nested parts start
 * null and are created on demand by their getters or by readxml, so reading a property changes
 * what gets emitted. A second class wraps the record as a REST data contract.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Xml;
using GeneXus.XML ;
using System.Runtime.Serialization ;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFE_EERetorno")]
	[XmlType(TypeName =  "SDTEnvioCFE_EERetorno" , Namespace = "KB_DorraViaUY" )]
	[XmlInclude( typeof(SdtSDTEnvioCFE_EERetorno_Detalle) )]
	[XmlInclude( typeof(SdtSDTEnvioCFE_EERetorno_Caratula) )]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_EERetorno : GxUserType
	{
	   /// <summary>
	   /// Unlike the context constructor, it neither assigns context nor calls initialize, so
	   /// sTagName is left unset here.
	   /// </summary>
	   public SdtSDTEnvioCFE_EERetorno( )
	   {
		   /* Constructor for serialization */
		   gxTv_SdtSDTEnvioCFE_EERetorno_Version = "";

		   gxTv_SdtSDTEnvioCFE_EERetorno_Signature = "";

	   }

	   public SdtSDTEnvioCFE_EERetorno(IGxContext context)
	   {
	       this.context = context;	
	       initialize();
	   }

	   #region Json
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
		/// Serializes the whole object into memory. The namespace table maps the empty prefix to
		/// sNameSpace, so elements carry that namespace without a prefix; includeHeader only
		/// decides whether the XML declaration is written.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			outString = sr.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Whitespace-only input leaves the object untouched. Otherwise a fresh instance is
		/// deserialized with the fixed namespace and its four members are copied onto this object.
		/// The nested parts are copied through their fields, so the lazy getters do not create
		/// empty parts.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTEnvioCFE_EERetorno deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTEnvioCFE_EERetorno) ser.Deserialize(sr);
			sr.Close();
			SdtSDTEnvioCFE_EERetorno d = this;
			d.gxTpr_Version = deserialized.gxTpr_Version;
			d.gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = deserialized.gxTv_SdtSDTEnvioCFE_EERetorno_Caratula;
			d.gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = deserialized.gxTv_SdtSDTEnvioCFE_EERetorno_Detalle;
			d.gxTpr_Signature = deserialized.gxTpr_Signature;
		}
		#endregion

		/// <summary>
		/// Returns 1 without reading when the element is simple. Otherwise it returns the last Read
		/// status, or a negative pass count when a child is not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			/* Create an instance for each complex member */
			sTagName = oReader.Name;

			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;

				// Loops until the reader is back on the starting tag name but not on a start
				// element, or until a status drops to zero or below. One pass can consume several
				// children, because each test sees the node left by the previous one.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Version") )
					{
						gxTv_SdtSDTEnvioCFE_EERetorno_Version = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Caratula") )
					{
						if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula == null )
						{
							/* Object property */
							gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = new SdtSDTEnvioCFE_EERetorno_Caratula(context);
						}
						// The nested reader runs only for an element with content or attributes;
						// an empty simple element leaves the new part with its defaults.
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EERetorno_Caratula.readxml(oReader, "Caratula");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Detalle") )
					{
						if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle == null )
						{
							/* Object property */
							gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = new SdtSDTEnvioCFE_EERetorno_Detalle(context);
						}
						if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
						{
							GXSoapError = gxTv_SdtSDTEnvioCFE_EERetorno_Detalle.readxml(oReader, "Detalle");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Signature") )
					{
						gxTv_SdtSDTEnvioCFE_EERetorno_Signature = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matched no known child appends the raw XML to the context's SOAP
					// error text. It also sets the status to minus the pass count, which ends the
					// loop, so a failure on the third pass returns -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1 ;
			// A blank name or namespace falls back to this type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE_EERetorno";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] is inherited from the
			// parent. No xmlns is written, and the marker is cut off, so [*:nosend]KB_DorraViaUY
			// becomes KB_DorraViaUY for the checks below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Version", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EERetorno_Version));
			// When the outer namespace is not KB_DorraViaUY, an xmlns attribute of KB_DorraViaUY
			// is written right after Version, and again after Signature.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula != null )
			{
				// A child in the same namespace gets the marker so it does not redeclare xmlns;
				// otherwise it gets the plain namespace and declares it itself.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTEnvioCFE_EERetorno_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
			}
			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			oWriter.WriteElement("Signature", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EERetorno_Signature));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;

		}

		/// <summary>
		/// Caratula and Detalle are added only when their fields are non-null, which holds once a
		/// getter has created them, even if empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Version", gxTv_SdtSDTEnvioCFE_EERetorno_Version, false);

			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDTEnvioCFE_EERetorno_Caratula, false);
			}

			if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle, false);
			}
			AddObjectProperty("Signature", gxTv_SdtSDTEnvioCFE_EERetorno_Signature, false);
		}


		[XmlElement(ElementName = "Version")]
		[SoapElement(ElementName = "Version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Version; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Version = value;
			}
		}

		[XmlElement(ElementName = "Caratula")]
		[SoapElement(ElementName = "Caratula")]
		public SdtSDTEnvioCFE_EERetorno_Caratula gxTpr_Caratula
		{
			// The first read creates an empty part with the current context, so a getter call
			// alone makes the part appear in ToJSON and writexml output.
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = new SdtSDTEnvioCFE_EERetorno_Caratula(context);
				}
				return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EERetorno_Caratula == null)
			{
				return true ;
			}
			return false ;
		}

		[XmlElement(ElementName = "Detalle")]
		[SoapElement(ElementName = "Detalle")]
		public SdtSDTEnvioCFE_EERetorno_Detalle gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle == null )
				{
					gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = new SdtSDTEnvioCFE_EERetorno_Detalle(context);
				}
				return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = value;
			}
		}

		public void gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_SetNull()
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = null;
		}

		public bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_IsNull()
		{
			if (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle == null)
			{
				return true ;
			}
			return false ;
		}

		[XmlElement(ElementName = "Signature")]
		[SoapElement(ElementName = "Signature")]
		public string gxTpr_Signature
		{
			get {
				return gxTv_SdtSDTEnvioCFE_EERetorno_Signature; 
			}
			set {
				gxTv_SdtSDTEnvioCFE_EERetorno_Signature = value;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_EERetorno_Version = "";
			gxTv_SdtSDTEnvioCFE_EERetorno_Signature = "";
			sTagName = "";
		}

		/// <summary>
		/// sTagName and nOutParmCount are set at the start of readxml, and readOk at the start of
		/// each loop pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Signature;
		protected string gxTv_SdtSDTEnvioCFE_EERetorno_Version;
		protected SdtSDTEnvioCFE_EERetorno_Caratula gxTv_SdtSDTEnvioCFE_EERetorno_Caratula=null ;
		protected SdtSDTEnvioCFE_EERetorno_Detalle gxTv_SdtSDTEnvioCFE_EERetorno_Detalle=null ;
	}

	[DataContract(Name = @"SDTEnvioCFE_EERetorno", Namespace = "KB_DorraViaUY")]
	public class SdtSDTEnvioCFE_EERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EERetorno_RESTInterface() : base()
		{
		}

		public SdtSDTEnvioCFE_EERetorno_RESTInterface( SdtSDTEnvioCFE_EERetorno psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = @"Version", Order = 0)]
		public  string gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version;

			}
			set { 
				 sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name = @"Caratula", Order = 1)]
		public  SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface gxTpr_Caratula
		{
			// Goes through the record's Caratula getter, so serializing this member creates an
			// empty Caratula in the wrapped record when it had none.
			get { 
				return new SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface(sdt.gxTpr_Caratula);

			}
			// A null value is ignored here and leaves Caratula as it is.
			set { 
				 if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name = @"Detalle", Order = 2)]
		public  SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface gxTpr_Detalle
		{
			// As with Caratula, reading creates an empty Detalle when missing, and the setter
			// ignores null.
			get { 
				return new SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface(sdt.gxTpr_Detalle);

			}
			set { 
				 if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember(Name = @"Signature", Order = 3)]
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

		public SdtSDTEnvioCFE_EERetorno sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EERetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is set during data contract deserialization, which skips
		/// constructors, so the wrapped record is created here for the setters to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EERetorno() ;
			}
		}
	}
}
