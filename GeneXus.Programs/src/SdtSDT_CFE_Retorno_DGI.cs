/*
 * Holds an acknowledgement envelope (root element ACKSobre) made of a version attribute, three
 * optional nested parts (Caratula, Detalle, ParamConsulta) and a Signature text, and converts it
 * to and from XML, JSON and a REST data contract. ToXml and FromXml go through the framework
 * XmlSerializer, which is steered by the attributes and the ShouldSerialize method below. readxml
 * and writexml walk the XML by hand and hand each nested part to that part's own readxml or
 * writexml. The version is paired with a _N flag where 1 means unset. The REST wrapper forwards
 * every member to a wrapped instance, which it creates before data-contract deserialization fills
 * it.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	/// <summary>
	/// The three XmlInclude attributes register the nested part types with XmlSerializer so that
	/// ToXml and FromXml can handle them.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "ACKSobre")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName = "ACKSobre", Namespace = "http://cfe.dgi.gub.uy")]
	[XmlInclude(typeof(SdtSDT_CFE_Retorno_DGI_Detalle))]
	[XmlInclude(typeof(SdtSDT_CFE_Retorno_DGI_ParamConsulta))]
	[XmlInclude(typeof(SdtSDT_CFE_Retorno_DGI_Caratula))]
	public class SdtSDT_CFE_Retorno_DGI : GxUserType
	{
		/// <summary>
		/// XmlSerializer and the REST wrapper build instances through this constructor; it does not
		/// assign context, so nested parts that the getters create later receive whatever context
		/// the base holds.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Version = "";
			// A flag of 1 marks the version as unset, so ShouldSerializegxTpr_Version keeps it out
			// of XmlSerializer output.
			gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = 1;
			gxTv_SdtSDT_CFE_Retorno_DGI_Signature = "";
		}

		/// <summary>
		/// Sets the same defaults as the parameterless constructor through initialize, and also
		/// clears sTagName.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Only JsonMap touches this private table, and it only ever creates it empty, so JsonMap
		/// returns null for every name.
		/// </summary>
		static System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string value;
			XmlSerializer xmlSer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			// The XML declaration is written only when includeHeader is true.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			var xmlserializernamespaces = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the elements come out unprefixed in
			// that default namespace.
			xmlserializernamespaces.Add(string.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, xmlserializernamespaces);
			// The stream has to be rewound after writing; without this, ReadToEnd would start at
			// the end and return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(stream);
			value = reader.ReadToEnd();
			stream.Close();
			return value;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged, while a null string
			// throws when Trim is called.
			if (s.Trim().Length == 0)
				return;

				SdtSDT_CFE_Retorno_DGI deserialized;
				// XmlSerializer cannot fill an existing object, so the text is read into a new
				// instance and its members are copied onto this one.
				XmlSerializer deserializer = new XmlSerializer(GetType(), "http://cfe.dgi.gub.uy");
				StringReader reader2 = new StringReader(s);
				deserialized = (SdtSDT_CFE_Retorno_DGI)deserializer.Deserialize(reader2);
				reader2.Close();
				SdtSDT_CFE_Retorno_DGI sdt;
				sdt = this;
				// This goes through the setter, which sets the flag to 0, so after FromXml the
				// version counts as set even when the attribute was absent and came back as "".
				sdt.gxTpr_Version = deserialized.gxTpr_Version;
				// The nested parts are taken over by reference from the temporary instance, which
				// is then discarded.
				sdt.gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = deserialized.gxTv_SdtSDT_CFE_Retorno_DGI_Caratula;
				sdt.gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = deserialized.gxTv_SdtSDT_CFE_Retorno_DGI_Detalle;
				sdt.gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = deserialized.gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta;
				sdt.gxTpr_Signature = deserialized.gxTpr_Signature;

				return;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// The result starts at 1, meaning success; reads report values of 0 or less as
			// failure, and a parse error turns the result negative.
			short GXSoapError = 1;
			// The version attribute has to be read while the reader still sits on the root
			// element, before Read moves on to the children.
			if ( oReader.ExistsAttribute("version") == 1 )
			{
				gxTv_SdtSDT_CFE_Retorno_DGI_Version = oReader.GetAttributeByName("version") ;
				gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = 0;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
			}
			// The root's name is saved so that the loop can recognise the matching end node.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop keeps going until it reaches a node with the saved name whose NodeType
				// is not 1, or until a read or nested readxml gives 0 or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is cleared on each pass and set only by a branch that recognised the
					// current node, which is how unknown nodes are detected.
					readOk = 0;
					// These are separate ifs, not else-ifs, so after one branch consumes its
					// element and reads on, a later branch in the same pass can match the next
					// node.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Caratula") )
					{
						// An existing part is reused, so reading again merges into it rather than
						// replacing it.
						if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula == null )
						{
							gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = new SdtSDT_CFE_Retorno_DGI_Caratula(context);
						}
						// A simple element with no attributes is not parsed, which leaves a fresh
						// empty part in place.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_CFE_Retorno_DGI_Caratula.readxml(oReader, "Caratula");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
					{
						if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle == null )
						{
							gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = new SdtSDT_CFE_Retorno_DGI_Detalle(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_CFE_Retorno_DGI_Detalle.readxml(oReader, "Detalle");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParamConsulta") )
					{
						if ( gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta == null )
						{
							gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = new SdtSDT_CFE_Retorno_DGI_ParamConsulta(context);
						}
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta.readxml(oReader, "ParamConsulta");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Signature") )
					{
						// The signature is taken from the reader's current Value, with no nested
						// parsing.
						gxTv_SdtSDT_CFE_Retorno_DGI_Signature = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts loop passes, and that count becomes the size of the
					// error code.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// The error text and the raw XML of the node that failed are appended to
						// the context's message, so messages from earlier reads build up there.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// Example: if the first child is an unknown element, nothing sets readOk,
						// the count is 1, and the method returns -1; the negative value also ends
						// the loop.
						GXSoapError = (short)((-1*nOutParmCount));
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// This overload always passes true as the state flag.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1="";
			// A blank name or namespace falls back to the root element name and its fixed
			// namespace.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName))) {sName="ACKSobre";}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) {sNameSpace="http://cfe.dgi.gub.uy";}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker [*:nosend] gets no xmlns
			// attribute, and the marker is cut off before the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0) { oWriter.WriteAttribute("xmlns", sNameSpace); }
			else sNameSpace=StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// The version is written whenever it is non-empty or flagged as set, so "" with flag 0
			// produces an empty version attribute.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDT_CFE_Retorno_DGI_Version))) || gxTv_SdtSDT_CFE_Retorno_DGI_Version_N != 1 )
			{
				oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_SdtSDT_CFE_Retorno_DGI_Version));
			}
			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula != null)
			{
				// When the parent already uses the fixed namespace, each child receives it with
				// the marker so the child does not declare xmlns again; otherwise the child
				// declares it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
			}
			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
			}
			if ( gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta != null)
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta.writexml(oWriter, "ParamConsulta", sNameSpace1);
			}
			// Signature is always written, even when empty, while the nested parts are written
			// only when they are non-null.
			oWriter.WriteElement("Signature", StringUtil.RTrim( gxTv_SdtSDT_CFE_Retorno_DGI_Signature));
			if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0)
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The version is always added to the JSON, even when its flag says unset.
			AddObjectProperty("version", gxTv_SdtSDT_CFE_Retorno_DGI_Version, false);

			if (gxTv_SdtSDT_CFE_Retorno_DGI_Caratula != null)
			{
				AddObjectProperty("Caratula", gxTv_SdtSDT_CFE_Retorno_DGI_Caratula, false);
			}
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Detalle != null)
			{
				AddObjectProperty("Detalle", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle, false);
			}
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta != null)
			{
				AddObjectProperty("ParamConsulta", gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta, false);
			}
			AddObjectProperty("Signature", gxTv_SdtSDT_CFE_Retorno_DGI_Signature, false);
		}

		[XmlAttribute(AttributeName="version")]
		[SoapAttribute(AttributeName="version")]
		public string gxTpr_Version
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Version; 
			}
			set {
				// Any assignment, including "" or null, marks the version as set.
				gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = 0;
				gxTv_SdtSDT_CFE_Retorno_DGI_Version = value;
			}
		}
	
		/// <summary>
		/// XmlSerializer finds this method by its name pattern and leaves out the version attribute
		/// while the flag is not 0.
		/// </summary>
		public bool ShouldSerializegxTpr_Version()
		{
			return gxTv_SdtSDT_CFE_Retorno_DGI_Version_N==0 ;
		}
		
		[XmlElement(ElementName="Caratula")]
		[SoapElement(ElementName="Caratula")]
		public SdtSDT_CFE_Retorno_DGI_Caratula gxTpr_Caratula
		{
			// Reading the property creates an empty part, so afterwards _IsNull returns false and
			// writexml and ToJSON emit that part.
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Caratula == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = new SdtSDT_CFE_Retorno_DGI_Caratula(context);
				}
				return gxTv_SdtSDT_CFE_Retorno_DGI_Caratula; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = value;
			}
		}
	
		/// <summary>
		/// After a part is set to null it is left out of writexml and ToJSON until a getter or a
		/// read creates it again.
		/// </summary>
		public void gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = null;
		}
	
		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Caratula_IsNull()
		{
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Caratula == null) 
			{ 
				return true;
			}
			return false;
		}
		
		[XmlElement(ElementName="Detalle")]
		[SoapElement(ElementName="Detalle")]
		public SdtSDT_CFE_Retorno_DGI_Detalle gxTpr_Detalle
		{
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = new SdtSDT_CFE_Retorno_DGI_Detalle(context);
				}
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = value;
			}
		}
	
		public void gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = null;
		}
	
		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_IsNull()
		{
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Detalle == null) 
			{ 
				return true;
			}
			return false;
		}
		
		[XmlElement(ElementName="ParamConsulta")]
		[SoapElement(ElementName="ParamConsulta")]
		public SdtSDT_CFE_Retorno_DGI_ParamConsulta gxTpr_Paramconsulta
		{
			get {
				if ( gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta == null )
				{
					gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = new SdtSDT_CFE_Retorno_DGI_ParamConsulta(context);
				}
				return gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = value;
			}
		}
	
		public void gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_SetNull()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = null;
		}
	
		public bool gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta_IsNull()
		{
			if (gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta == null) 
			{ 
				return true;
			}
			return false;
		}
		
		[XmlElement(ElementName="Signature")]
		[SoapElement(ElementName="Signature")]
		public string gxTpr_Signature
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Signature; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Signature = value;
			}
		}
	
		/// <summary>
		/// Resets the scalar fields and the flag but leaves the nested parts untouched.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Version = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Version_N = 1;
			gxTv_SdtSDT_CFE_Retorno_DGI_Signature = "";
			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected string sTagName;
		protected short nOutParmCount;
		
		protected short gxTv_SdtSDT_CFE_Retorno_DGI_Version_N;
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Version;
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Signature;
		protected SdtSDT_CFE_Retorno_DGI_Caratula gxTv_SdtSDT_CFE_Retorno_DGI_Caratula = null;
		protected SdtSDT_CFE_Retorno_DGI_Detalle gxTv_SdtSDT_CFE_Retorno_DGI_Detalle = null;
		protected SdtSDT_CFE_Retorno_DGI_ParamConsulta gxTv_SdtSDT_CFE_Retorno_DGI_Paramconsulta = null;
	}
	/// <summary>
	/// Exposes the envelope to data-contract serialization, with member order following the Order
	/// values.
	/// </summary>
	[DataContract(Name = @"SDT_CFE_Retorno_DGI", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_RESTInterface() : base()
		{	
		}

		public SdtSDT_CFE_Retorno_DGI_RESTInterface( SdtSDT_CFE_Retorno_DGI psdt ) : base(psdt)
		{	
		}

		#region Properties

		[DataMember(Name="version", Order=0)]
		public  string gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version;

			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name="Caratula", Order=1)]
		public  SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
				// The getter goes through the lazy SDT getter, so serializing the wrapper creates
				// all three nested parts on the wrapped object.
				return new SdtSDT_CFE_Retorno_DGI_Caratula_RESTInterface(sdt.gxTpr_Caratula);

			}
			set { 
				// A null incoming wrapper is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name="Detalle", Order=2)]
		public  SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface gxTpr_Detalle
		{
			get { 
				return new SdtSDT_CFE_Retorno_DGI_Detalle_RESTInterface(sdt.gxTpr_Detalle);

			}
			set { 
				if ( value != null ) sdt.gxTpr_Detalle = value.sdt;
			}
		}

		[DataMember(Name="ParamConsulta", Order=3)]
		public  SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface gxTpr_Paramconsulta
		{
			get { 
				return new SdtSDT_CFE_Retorno_DGI_ParamConsulta_RESTInterface(sdt.gxTpr_Paramconsulta);

			}
			set { 
				if ( value != null ) sdt.gxTpr_Paramconsulta = value.sdt;
			}
		}

		[DataMember(Name="Signature", Order=4)]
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
		/// Casts the base collection item's stored object to this envelope type.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so before any member setter runs, this
		/// creates the wrapped instance that the setters forward to.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI() ;
			}
		}
	}
}
