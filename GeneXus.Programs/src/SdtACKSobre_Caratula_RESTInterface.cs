/*
 * Maps an acknowledgement envelope, made of a Caratula header and a Detalle part, to and from XML
 * and JSON, and exposes it and its header to REST through DataContract wrappers. SdtACKSobre holds
 * the two child objects and a version attribute, each paired with an _N flag where 1 means null
 * and 0 means set; the constructors, getters, setters and SetNull methods keep these flags
 * current. readxml and writexml walk the element tree with GXXMLReader and GXXMLWriter and hand
 * each child element to the child's own readxml or writexml, while ToXml and FromXml go through
 * XmlSerializer and the attributes on the properties. The wrapper classes forward every member to
 * the wrapped object, turn long ids into strings and back, and create an empty object before
 * deserialization so their setters have a target.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.XML;
using System.Data.SqlTypes;
using GeneXus.Data;
using ThoughtWorks.QRCode.Codec;
using ThoughtWorks.QRCode.Codec.Data;
using System.ServiceModel;
namespace GeneXus.Programs {
		/// <summary>
		/// Every member of this wrapper reads or writes the Caratula object held by the base class
		/// through the typed sdt property.
		/// </summary>
		[DataContract(Name="ACKSobre_Caratula", Namespace="http://cfe.dgi.gub.uy")]
		public class SdtACKSobre_Caratula_RESTInterface : GxGenericCollectionItem<SdtACKSobre_Caratula>, System.Web.SessionState.IRequiresSessionState
		{
		public SdtACKSobre_Caratula_RESTInterface( ) : base()
		{
		}

		public SdtACKSobre_Caratula_RESTInterface(SdtACKSobre_Caratula psdt) : base(psdt)
		{
		}

    	[DataMember(Name="RUCReceptor", Order=0)]
		public  string gxTpr_Rucreceptor
		{
			get {
				return sdt.gxTpr_Rucreceptor;
			}
			set { 
				sdt.gxTpr_Rucreceptor = value;
			}
		}

    	[DataMember(Name="RUCEmisor", Order=1)]
		public  string gxTpr_Rucemisor
		{
			get {
				return sdt.gxTpr_Rucemisor;
			}
			set { 
				sdt.gxTpr_Rucemisor = value;
			}
		}

    	[DataMember(Name="IDRespuesta", Order=2)]
		public  string gxTpr_Idrespuesta
		{
			get {
				// Str formats the long with width 10 and no decimals and LTrim strips the leading
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idrespuesta), 10, 0));
			}
			set { 
				// Val parses with "." as the decimal separator and the cast to long truncates, so
				// "12.7" is stored as 12.
				sdt.gxTpr_Idrespuesta = (long)(NumberUtil.Val( value, "."));
			}
		}

    	[DataMember(Name="NomArch", Order=3)]
		public  string gxTpr_Nomarch
		{
			get {
				return sdt.gxTpr_Nomarch;
			}
			set { 
				sdt.gxTpr_Nomarch = value;
			}
		}

    	[DataMember(Name="FecHRecibido", Order=4)]
		public  string gxTpr_Fechrecibido
		{
			get {
				// Trailing spaces are removed only on output; the setter stores the value as
				// given.
				return StringUtil.RTrim( sdt.gxTpr_Fechrecibido);
			}
			set { 
				sdt.gxTpr_Fechrecibido = value;
			}
		}

    	[DataMember(Name="IDEmisor", Order=5)]
		public  string gxTpr_Idemisor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idemisor), 10, 0));
			}
			set { 
				sdt.gxTpr_Idemisor = (long)(NumberUtil.Val( value, "."));
			}
		}

    	[DataMember(Name="IDReceptor", Order=6)]
		public  string gxTpr_Idreceptor
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Idreceptor), 10, 0));
			}
			set { 
				sdt.gxTpr_Idreceptor = (long)(NumberUtil.Val( value, "."));
			}
		}

    	[DataMember(Name="CantidadCFE", Order=7)]
		public Nullable<short> gxTpr_Cantidadcfe
		{
			get {
				return sdt.gxTpr_Cantidadcfe;
			}
			set { 
				// A missing CantidadCFE is stored as 0, so after deserialization it can no longer
				// be told apart from an explicit zero.
				sdt.gxTpr_Cantidadcfe = (short)(value.HasValue ? value.Value : 0);
			}
		}

    	[DataMember(Name="Tmst", Order=8)]
		public  string gxTpr_Tmst
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Tmst);
			}
			set { 
				sdt.gxTpr_Tmst = value;
			}
		}

		public SdtACKSobre_Caratula sdt
		{
			get { 
				return (SdtACKSobre_Caratula)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this step the setters
		/// would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKSobre_Caratula() ;
			}
		}
		}
		[XmlRoot(ElementName="ACKSobre")]
		[XmlType(TypeName="ACKSobre" , Namespace="http://cfe.dgi.gub.uy" )]
		[XmlInclude(typeof(SdtACKSobre_Caratula))]
		[XmlInclude(typeof(SdtACKSobre_Detalle))][Serializable]
		[System.ServiceModel.XmlSerializerFormat()]
		public class SdtACKSobre : GxUserType
		{
			public SdtACKSobre( )
			{
				constructorCallingAssembly = Assembly.GetCallingAssembly();
				// initialize flags both children and the version as null, so a new object
				// serializes without Caratula, Detalle or a version attribute.
				initialize();
			}

			public SdtACKSobre(IGxContext context)
			{
				this.context = context;
				constructorCallingAssembly = Assembly.GetCallingAssembly();
				initialize();
			}
			public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
			{
				string sResult;
				XmlSerializer serializer = new XmlSerializer(GetType(), sNameSpace);
				System.IO.MemoryStream stream = new System.IO.MemoryStream();
				XmlWriter writer;
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.OmitXmlDeclaration = !includeHeader;
				writer = XmlWriter.Create(stream, settings);
				XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
				// Mapping the empty prefix to sNameSpace makes it the default namespace, so
				// elements are written without a prefix.
				ns.Add(string.Empty, sNameSpace);
				serializer.Serialize(writer, this, ns);
				// The stream is rewound so the reader starts at the beginning of what the
				// serializer wrote.
				stream.Seek(0L, System.IO.SeekOrigin.Begin);
				System.IO.StreamReader sr = new System.IO.StreamReader(stream);
				sResult = sr.ReadToEnd();
				stream.Close();
				return sResult;
			}
			public override void FromXml(string s, string name)
			{
				// Empty or whitespace-only input leaves the object unchanged; a null string throws
				// on Trim.
				if (s.Trim().Length == 0)
					return;
				SdtACKSobre deserialized;
				XmlSerializer deserializer = new XmlSerializer(GetType(), "http://cfe.dgi.gub.uy");
				System.IO.StringReader sr = new System.IO.StringReader(s);
				deserialized = (SdtACKSobre)(deserializer.Deserialize(sr));
				sr.Close();
				SdtACKSobre obj ;
				// Values are copied onto this instance instead of replacing it, so existing
				// references see them; the children are shared with the deserialized instance, not
				// cloned.
				obj=this;
				obj.gxTv_SdtACKSobre_Caratula = deserialized.gxTv_SdtACKSobre_Caratula;
				obj.gxTv_SdtACKSobre_Caratula_N = deserialized.gxTv_SdtACKSobre_Caratula_N;
				obj.gxTv_SdtACKSobre_Detalle = deserialized.gxTv_SdtACKSobre_Detalle;
				obj.gxTv_SdtACKSobre_Detalle_N = deserialized.gxTv_SdtACKSobre_Detalle_N;
				obj.gxTpr_Version = deserialized.gxTpr_Version;
			}
			public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, string sName )
			{
				// Starting at 1 means an empty element returns success without reading any
				// children.
				Int16 GXSoapError = 1;
				if ( oReader.ExistsAttribute("version") == 1 )
				{
					gxTv_SdtACKSobre_Version = oReader.GetAttributeByName("version");
					gxTv_SdtACKSobre_Version_N = 0;
					// GXSoapError is still 1 here, so this branch never runs.
					if ( GXSoapError <= 0 )
					{
						readOk = 1;
					}
				}
				// The tag name is kept so the loop stops at the matching end tag, and so it can
				// appear in the error message.
				sTagName = oReader.Name;
				if ( oReader.IsSimple == 0 )
				{
					GXSoapError = oReader.Read();
					nOutParmCount = 0;
					// Reading continues while the reader is on another tag or on a start element
					// (NodeType 1), and only while the last read succeeded.
					while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
					{
						// readOk is reset on each pass and set only when a Caratula or Detalle
						// child is read, so any other element fails; for an unknown first child,
						// nOutParmCount becomes 1 and the method returns -1.
						readOk = 0;
						if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") )
						{
							if ( gxTv_SdtACKSobre_Caratula == null )
							{
								// The child is created before reading, so even an element with no
								// content leaves a non-null child.
								gxTv_SdtACKSobre_Caratula = new SdtACKSobre_Caratula(context);
							}
							// The child reader runs only for elements with content or attributes;
							// an empty <Caratula/> keeps the previous GXSoapError and leaves the
							// child empty.
							if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
							{
								GXSoapError = gxTv_SdtACKSobre_Caratula.readxml(oReader, "Caratula");
							}
							// The child is flagged present even when its own read failed.
							gxTv_SdtACKSobre_Caratula_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
						{
							if ( gxTv_SdtACKSobre_Detalle == null )
							{
								gxTv_SdtACKSobre_Detalle = new SdtACKSobre_Detalle(context);
							}
							if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
							{
								GXSoapError = gxTv_SdtACKSobre_Detalle.readxml(oReader, "Detalle");
							}
							// As with Caratula, Detalle is flagged present whatever its read
							// returned, and one pass can consume Caratula followed by Detalle.
							gxTv_SdtACKSobre_Detalle_N = 0;
							if ( GXSoapError > 0 )
							{
								readOk = 1;
							}
							GXSoapError = oReader.Read();
						}
						nOutParmCount = (short)(nOutParmCount + 1);
						if ( readOk == 0 )
						{
							context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
							// A negative count of children read so far marks the failure for the
							// caller, which stops on any GXSoapError <= 0.
							GXSoapError = (short)(nOutParmCount * -1);
						}
					}
				}
				return GXSoapError;
			}
			public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
			{
				// Writing defaults to including state.
				writexml(oWriter, sName, sNameSpace, true);
			}
			public override void writexml( GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
			{
				string sNameSpace1;
				// An empty name or namespace falls back to the envelope's own element name and
				// namespace.
				if (StringUtil.RTrim( sName)==null || StringUtil.RTrim( sName).Length == 0)
				{
					sName = "ACKSobre";
				}
				if (StringUtil.RTrim( sNameSpace) ==null|| StringUtil.RTrim( sNameSpace).Length ==0)
				{
					sNameSpace = "http://cfe.dgi.gub.uy";
				}
				oWriter.WriteStartElement(sName);
				// A namespace starting with the 10-character "[*:nosend]" marker is already in
				// scope, so no xmlns is written and the marker is stripped before later
				// comparisons.
				if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
				{
					oWriter.WriteAttribute("xmlns", sNameSpace);
				}
				else
				{
					sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
				}
				// The version is omitted only when it is empty and also flagged null; an empty
				// version that was set explicitly is written as version="".
				if ( (StringUtil.RTrim( gxTv_SdtACKSobre_Version)==null|| StringUtil.RTrim( gxTv_SdtACKSobre_Version).Length==0) && ( gxTv_SdtACKSobre_Version_N == 1 ) )
				{
				}
				else
				{
					oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_SdtACKSobre_Version));
				}
				if ( gxTv_SdtACKSobre_Caratula != null )
				{
					// When the child shares the parent's namespace, the marker is prefixed so the
					// child does not repeat the xmlns attribute.
					if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
					}
					else
					{
						sNameSpace1 = "http://cfe.dgi.gub.uy";
					}
					gxTv_SdtACKSobre_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
				}
				if ( gxTv_SdtACKSobre_Detalle != null )
				{
					if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
					{
						sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
					}
					else
					{
						sNameSpace1 = "http://cfe.dgi.gub.uy";
					}
					gxTv_SdtACKSobre_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
				}
				oWriter.WriteEndElement();
			}
			public override void ToJSON()
			{
				ToJSON(true) ;
				return;
			}
			/// <summary>
			/// Children are added only when non-null, but version is always added, even when empty
			/// or flagged null.
			/// </summary>
			public override void ToJSON(bool includeState)
			{
				if (  ( gxTv_SdtACKSobre_Caratula !=null ) )
				{
					AddObjectProperty("Caratula", gxTv_SdtACKSobre_Caratula, false);
				}
				if (  ( gxTv_SdtACKSobre_Detalle !=null ) )
				{
					AddObjectProperty("Detalle", gxTv_SdtACKSobre_Detalle, false);
				}
				AddObjectProperty("version", gxTv_SdtACKSobre_Version, false);
				return;
			}
			[SoapElement(ElementName="Caratula")]
			[XmlElement(ElementName="Caratula" )]
			public SdtACKSobre_Caratula gxTpr_Caratula
			{
				// Reading the property creates the child if needed and clears its null flag, so
				// merely reading it makes Caratula appear in later output.
				get {
					if ( gxTv_SdtACKSobre_Caratula == null )
					{
						gxTv_SdtACKSobre_Caratula = new SdtACKSobre_Caratula(context);
					}
					gxTv_SdtACKSobre_Caratula_N = 0;
					return gxTv_SdtACKSobre_Caratula ;
				}

				set {
					gxTv_SdtACKSobre_Caratula_N = 0;
					gxTv_SdtACKSobre_Caratula = value;
				}

			}
			/// <summary>
			/// SetNull drops the child from writexml, ToJSON and XmlSerializer output.
			/// </summary>
			public void gxTv_SdtACKSobre_Caratula_SetNull()
			{
				gxTv_SdtACKSobre_Caratula_N = 1;
				gxTv_SdtACKSobre_Caratula = null;
			}

			public bool gxTv_SdtACKSobre_Caratula_IsNull()
			{
				if (gxTv_SdtACKSobre_Caratula == null)
				{
					return true ;
				}
				return false ;
			}
			/// <summary>
			/// XmlSerializer calls ShouldSerialize methods by naming convention, so a null Caratula
			/// is left out of ToXml output.
			/// </summary>
			public bool ShouldSerializegxTpr_Caratula()
			{
				bool ret__;
				ret__ = (gxTv_SdtACKSobre_Caratula != null);
				return ret__;
			}

			[XmlElement(ElementName="Detalle" )]
			[SoapElement(ElementName="Detalle" )]
			public SdtACKSobre_Detalle gxTpr_Detalle
			{
				// Like Caratula, reading Detalle creates it and makes it part of all later output.
				get {
					if ( gxTv_SdtACKSobre_Detalle == null )
					{
						gxTv_SdtACKSobre_Detalle = new SdtACKSobre_Detalle(context);
					}
					gxTv_SdtACKSobre_Detalle_N = 0;
					return gxTv_SdtACKSobre_Detalle ;
				}

				set {
					gxTv_SdtACKSobre_Detalle_N = 0;
					gxTv_SdtACKSobre_Detalle = value;
				}

			}
			public void gxTv_SdtACKSobre_Detalle_SetNull()
			{
				gxTv_SdtACKSobre_Detalle_N = 1;
				gxTv_SdtACKSobre_Detalle = null;
			}

			public bool gxTv_SdtACKSobre_Detalle_IsNull()
			{
				if (gxTv_SdtACKSobre_Detalle == null)
				{
					return true ;
				}
				return false ;
			}
			public bool ShouldSerializegxTpr_Detalle()
			{
				bool ret__;
				ret__ = (gxTv_SdtACKSobre_Detalle != null);
				return ret__;
			}

			[SoapAttribute(AttributeName="version")]
			[XmlAttribute(AttributeName="version")]
			public string gxTpr_Version
			{
				get {
					return gxTv_SdtACKSobre_Version;
				}

				set {
					gxTv_SdtACKSobre_Version_N = 0;
					gxTv_SdtACKSobre_Version = value;
				}

			}
			public void gxTv_SdtACKSobre_Version_SetNull()
			{
				gxTv_SdtACKSobre_Version_N = 1;
				gxTv_SdtACKSobre_Version = "";
			}

			/// <summary>
			/// This returns false whatever the flag says; XmlSerializer output is decided by
			/// ShouldSerializegxTpr_Version instead.
			/// </summary>
			public bool gxTv_SdtACKSobre_Version_IsNull()
			{
				return false ;
			}
			public bool ShouldSerializegxTpr_Version()
			{
				bool ret__;
				// The version attribute reaches ToXml output only after the setter clears the
				// flag; initialize and SetNull hide it.
				ret__ = (gxTv_SdtACKSobre_Version_N==0);
				return ret__;
			}

			public void initialize( )
			{
				gxTv_SdtACKSobre_Caratula_N = 1;
				gxTv_SdtACKSobre_Detalle_N = 1;
				gxTv_SdtACKSobre_Version = "";
				gxTv_SdtACKSobre_Version_N = 1;
				sTagName = "";
				return  ;
			}



			protected Int16 gxTv_SdtACKSobre_Caratula_N;
			protected Int16 gxTv_SdtACKSobre_Detalle_N;
			protected Int16 gxTv_SdtACKSobre_Version_N;
			protected Int16 readOk;
			protected Int16 nOutParmCount;
			protected string gxTv_SdtACKSobre_Version;
			protected string sTagName;
			protected Assembly constructorCallingAssembly;
			protected SdtACKSobre_Caratula gxTv_SdtACKSobre_Caratula=null ;
			protected SdtACKSobre_Detalle gxTv_SdtACKSobre_Detalle=null ;
		}
		/// <summary>
		/// This is the REST wrapper for the whole envelope; its children are returned wrapped in
		/// their own REST types.
		/// </summary>
		[DataContract(Name="ACKSobre", Namespace="http://cfe.dgi.gub.uy")]
		public class SdtACKSobre_RESTInterface : GxGenericCollectionItem<SdtACKSobre>, System.Web.SessionState.IRequiresSessionState
		{
		public SdtACKSobre_RESTInterface( ) : base()
		{
		}

		public SdtACKSobre_RESTInterface(SdtACKSobre psdt) : base(psdt)
		{
		}

    	[DataMember(Name="Caratula", Order=0)]
		public SdtACKSobre_Caratula_RESTInterface gxTpr_Caratula
		{
			get {
				// Each read builds a new wrapper around sdt.gxTpr_Caratula, whose getter creates
				// the child, so REST output always contains a Caratula object.
				return new SdtACKSobre_Caratula_RESTInterface(sdt.gxTpr_Caratula);
			}
			set { 
				 // A null value is ignored here and leaves Caratula as it is.
				 if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

    	[DataMember(Name="Detalle", Order=1)]
		public SdtACKSobre_Detalle_RESTInterface gxTpr_Detalle
		{
			get {
				// As with Caratula, reading this property creates Detalle on the wrapped object if
				// it was missing.
				return new SdtACKSobre_Detalle_RESTInterface(sdt.gxTpr_Detalle);
			}
			set { 
				 // A null Detalle is ignored in the same way as a null Caratula.
				 if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

    	[DataMember(Name="version", Order=2)]
		public  string gxTpr_Version
		{
			get {
				// Trailing spaces are removed on output only.
				return StringUtil.RTrim( sdt.gxTpr_Version);
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		public SdtACKSobre sdt
		{
			get { 
				return (SdtACKSobre)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// This creates the wrapped envelope before any setter runs during DataContract
		/// deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtACKSobre() ;
			}
		}
		}
}
