/*
 * Holds a status reply made of a name and two optional nested parts, a server part and a status
 * part, and converts it to and from XML and JSON. ToXml and FromXml go through XmlSerializer and
 * the attributes on the properties. writexml and readxml walk the elements by hand and hand each
 * nested part to that part's own writexml or readxml. The REST wrapper at the end exposes the same
 * three members to data-contract serialization, reading and writing through the wrapped instance.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[System.Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTRetornoStatus")]
	[System.Xml.Serialization.XmlType(TypeName="SDTRetornoStatus" , Namespace="KB_DorraViaUY" )]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTRetornoStatus_Status))]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDTRetornoStatus_Servidor))]
	public class SdtSDTRetornoStatus : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Used by serializers. It does not set context, so parts that the lazy getters create
		/// later receive whatever context the base class holds.
		/// </summary>
		public SdtSDTRetornoStatus( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRetornoStatus_Nome = "";
		}

		/// <summary>
		/// readxml appends failures to context.sSOAPErrMsg and passes context to the nested parts
		/// it creates, so reading needs an instance built this way.
		/// </summary>
		public SdtSDTRetornoStatus(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Shared by every instance and created empty on first use.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to the table, so each lookup returns null.
		/// </summary>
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
			string outputStr;
			// The serializer is built on the runtime type with the caller's namespace as default.
			// If sNameSpace differs from KB_DorraViaUY, the output uses different element
			// namespaces than FromXml expects.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outputStr = streamReader.ReadToEnd();
			stream.Close();
			return outputStr;
		}

		public override void FromXml(string xmlString, string name)
		{
		   // Null, empty or whitespace input returns at once and leaves every member as it was.
		   if (String.IsNullOrWhiteSpace(xmlString)) return ;
		   SdtSDTRetornoStatus sdt;
		   System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(GetType(),"KB_DorraViaUY");
		   System.IO.StringReader sr = new System.IO.StringReader(xmlString);
		   // Deserializes into a separate instance and then copies its values into this one, so
		   // callers holding this reference see the new values.
		   sdt = (SdtSDTRetornoStatus)(ser.Deserialize(sr));
		   sr.Close();
	   SdtSDTRetornoStatus obj ;
	   obj = this;
	   obj.gxTpr_Nome = sdt.gxTpr_Nome ;
	   // The nested parts are copied as field references rather than through the lazy getters, so
	   // a part absent from the XML ends up null here.
	   obj.gxTv_SdtSDTRetornoStatus_Servidor = sdt.gxTv_SdtSDTRetornoStatus_Servidor ;
	   obj.gxTv_SdtSDTRetornoStatus_Status = sdt.gxTv_SdtSDTRetornoStatus_Status ;
		}

		/// <summary>
		/// Reads child elements until it reaches the end of the element it started on and returns a
		/// positive value on success. If a pass matches no known child, it appends to
		/// context.sSOAPErrMsg and returns the negative number of passes so far. For example, an
		/// unknown first child gives -1.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The loop ends on a node with this name that is not of node type 1, which is the
			// closing node of the start element.
			sTagName = oReader.Name ;
			// When IsSimple is nonzero the loop is skipped, 1 is returned and every member is left
			// unchanged.
			if ((oReader.IsSimple == 0))
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The three checks below are separate ifs, not else-ifs, so consecutive
					// matching children can be taken in one pass. readOk records whether any of
					// them matched in this pass.
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Nome") )
					{
						gxTv_SdtSDTRetornoStatus_Nome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Servidor") )
					{
						if ( gxTv_SdtSDTRetornoStatus_Servidor == null )
						{
							// Created on demand with this object's context, so the nested reader
							// reports its errors to the same place.
							gxTv_SdtSDTRetornoStatus_Servidor = new SdtSDTRetornoStatus_Servidor(context);
						}
						// An element that is simple and has no attributes skips the nested read,
						// leaving the new part with its initial values.
						if ( ! (oReader.IsSimple != 0 &&  (0==oReader.AttributeCount)) )
						{
							GXSoapError = gxTv_SdtSDTRetornoStatus_Servidor.readxml(oReader, "Servidor");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Status") )
					{
						if ( gxTv_SdtSDTRetornoStatus_Status == null )
						{
							gxTv_SdtSDTRetornoStatus_Status = new SdtSDTRetornoStatus_Status(context);
						}
						if ( ! (oReader.IsSimple != 0 &&  (0==oReader.AttributeCount)) )
						{
							GXSoapError = gxTv_SdtSDTRetornoStatus_Status.readxml(oReader, "Status");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not elements.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName+ StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						// The negative result stops the loop because GXSoapError is no longer > 0.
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			// A blank name falls back to the type's element name, and a blank namespace falls back
			// to KB_DorraViaUY.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTRetornoStatus";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the ten-character marker "[*:nosend]" writes no xmlns
			// attribute and has the marker cut off. For example, "[*:nosend]KB_DorraViaUY" (23
			// characters) keeps its last 13 characters, "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				{
					oWriter.WriteAttribute("xmlns", sNameSpace);
				}
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("Nome", StringUtil.RTrim( gxTv_SdtSDTRetornoStatus_Nome));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// A null part is left out of the output. The field is tested directly, bypassing the
			// getter, so writing never creates a part.
			if ( gxTv_SdtSDTRetornoStatus_Servidor != null )
			{
				// When this element's namespace is already KB_DorraViaUY, children get the nosend
				// prefix so they do not repeat xmlns.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Servidor.writexml(oWriter, "Servidor", sNameSpace1);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status != null )
			{
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status.writexml(oWriter, "Status", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is not used. As in writexml, null parts are omitted rather than written
		/// empty.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Nome", gxTv_SdtSDTRetornoStatus_Nome, false);
			if ( gxTv_SdtSDTRetornoStatus_Servidor != null )
			{
				AddObjectProperty("Servidor", gxTv_SdtSDTRetornoStatus_Servidor, false);
			}
			if ( gxTv_SdtSDTRetornoStatus_Status != null )
			{
				AddObjectProperty("Status", gxTv_SdtSDTRetornoStatus_Status, false);
			}
			return;
		}
		[SoapElement(ElementName="Nome" )]
		[XmlElement(ElementName="Nome" )]
		public string gxTpr_Nome
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Nome ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Nome = value;
			}
		}
		[SoapElement(ElementName="Servidor" )]
		[XmlElement(ElementName="Servidor" )]
		public SdtSDTRetornoStatus_Servidor gxTpr_Servidor
		{
			// Never returns null. A missing part is created on first read, so reading this
			// property changes what writexml and ToJSON produce.
			get {
				if ( gxTv_SdtSDTRetornoStatus_Servidor == null )
				{
					gxTv_SdtSDTRetornoStatus_Servidor = new SdtSDTRetornoStatus_Servidor(context);
				}
				return gxTv_SdtSDTRetornoStatus_Servidor ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Servidor = value;
			}
		}

		/// <summary>
		/// After this call, writexml and ToJSON skip the part until the getter or the setter
		/// supplies one.
		/// </summary>
		public void gxTv_SdtSDTRetornoStatus_Servidor_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Servidor = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Servidor_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Servidor == null)
			{
				return true ;
			}
			return false ;
		}
		[SoapElement(ElementName="Status" )]
		[XmlElement(ElementName="Status" )]
		public SdtSDTRetornoStatus_Status gxTpr_Status
		{
			get {
				if ( gxTv_SdtSDTRetornoStatus_Status == null )
				{
					gxTv_SdtSDTRetornoStatus_Status = new SdtSDTRetornoStatus_Status(context);
				}
				return gxTv_SdtSDTRetornoStatus_Status ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Status = value;
			}
		}

		public void gxTv_SdtSDTRetornoStatus_Status_SetNull()
		{
			gxTv_SdtSDTRetornoStatus_Status = null;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets Nome and sTagName to empty strings. The nested parts stay null until they are
		/// read or requested.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTRetornoStatus_Nome = "";
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// Set to 1 during a pass when any known child matched. A pass that ends with 0 takes the
		/// error path.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element that readxml was positioned on when it started.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTRetornoStatus_Nome;
		protected SdtSDTRetornoStatus_Servidor gxTv_SdtSDTRetornoStatus_Servidor=null ;
		protected SdtSDTRetornoStatus_Status gxTv_SdtSDTRetornoStatus_Status=null ;
	}

	/// <summary>
	/// Data-contract view of the status reply. It stores nothing itself, and each member reads or
	/// writes the wrapped instance.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRetornoStatus", Namespace="KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRetornoStatus>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRetornoStatus_RESTInterface(): base()
		{
		}

		public SdtSDTRetornoStatus_RESTInterface( SdtSDTRetornoStatus psdt ): base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMember(Name="Nome", Order=0)]
		public  string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome ;
			}

			set { 
				sdt.gxTpr_Nome = value;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="Servidor", Order=1)]
		public  SdtSDTRetornoStatus_Servidor_RESTInterface gxTpr_Servidor
		{
			get { 
				// A new wrapper is built on every read around the inner getter's result. That
				// getter creates the part if it is missing, so the REST output always contains
				// Servidor.
				return new SdtSDTRetornoStatus_Servidor_RESTInterface(sdt.gxTpr_Servidor) ;
			}

			set { 
				// A null value here is ignored, as an absent member is.
				if ( value != null ) sdt.gxTpr_Servidor = value.sdt;
			}
		}
		[System.Runtime.Serialization.DataMember(Name="Status", Order=2)]
		public  SdtSDTRetornoStatus_Status_RESTInterface gxTpr_Status
		{
			get { 
				return new SdtSDTRetornoStatus_Status_RESTInterface(sdt.gxTpr_Status) ;
			}

			set { 
				if ( value != null ) sdt.gxTpr_Status = value.sdt;
			}
		}

		public SdtSDTRetornoStatus sdt
		{
			get { 
				return (SdtSDTRetornoStatus)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates an instance for
		/// the member setters before they run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRetornoStatus() ;
			}
		}
	}
}
