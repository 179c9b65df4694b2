/*
 * Holds a GeneXus structured type with a short TipoComp value, a null flag for it, and a nested
 * RsmnData object, and converts it to and from XML and JSON. ToXml and FromXml go through the .NET
 * XmlSerializer, while readxml and writexml walk the GeneXus XML reader and writer node by node
 * and hand the nested object to its own readxml or writexml. The _N flag marks TipoComp as unset:
 * the property setter clears it, SetNull and initialize set it, and writexml and
 * ShouldSerializegxTpr_Tipocomp consult it. Two REST wrapper classes expose this type and a
 * mail-list item as data-contract members that forward to an inner sdt object.
 */
using System;
using System.IO;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Messaging;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Security;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacExp")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacExp" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData))]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Rpt_Rsmn_DataFacExp : GxUserType
	{
		public SdtSDT_Rpt_Rsmn_DataFacExp( )
		{
			// No context is assigned in this constructor, so nested objects created later by
			// readxml or the RsmnData getter receive a null context.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			initialize();
		}

		public SdtSDT_Rpt_Rsmn_DataFacExp(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string ret;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream() ;
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false yields only the
			// element without the XML declaration.
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings {OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes that namespace the default, so elements
			// carry no prefix.
			ns.Add(string.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds the memory stream so the reader starts at what the serializer wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin) ;
			StreamReader reader = new StreamReader(stream);
			ret = reader.ReadToEnd();
			stream.Close() ;
			return ret;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input returns early and leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_Rpt_Rsmn_DataFacExp obj;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader reader =new System.IO.StringReader(s);
			// Deserializes into a separate instance and copies its values into this one, so
			// existing references to this object keep working.
			obj = (SdtSDT_Rpt_Rsmn_DataFacExp)xmlSerializer.Deserialize(reader);
			reader.Close();
			SdtSDT_Rpt_Rsmn_DataFacExp sdt = this;
			// Assigning through the property clears the null flag, so after FromXml TipoComp
			// counts as set even if the XML lacked it and it reads as 0.
			sdt.gxTpr_Tipocomp = obj.gxTpr_Tipocomp;
			// The nested object is taken by reference from the temporary instance.
			sdt.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata = obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata;
		}

		/// <summary>
		/// Returns a positive code on success; on an unrecognised child it appends to
		/// context.sSOAPErrMsg and returns minus the number of children processed, so a failure at
		/// the third child returns -3.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;

			sTagName =  oReader.Name;
			// An element with no content skips the loop, returning 1 with both fields untouched.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of this element; a start node with the same name
				// still counts as content.
				while ( (GXSoapError > 0) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
					{
						// Parses the text with "." as decimal separator and casts it to short, and
						// reading it marks TipoComp as set.
						gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass after TipoComp, so both children can be consumed in
					// one iteration when they appear in that order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData(context);
						}
						// An empty RsmnData element with no attributes creates the nested object
						// but reads nothing into it.
						if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata.readxml(oReader, "RsmnData");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// readOk is still 0 only when the current node matched neither child name; the
					// negative code set below also ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter             ,
									   String sName             ,
									   String sNameSpace       )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter             ,
									   String sName             ,
									   String sNameSpace        ,
									   bool sIncludeState       )
		{
			// A blank name or namespace falls back to the type's own element name and default
			// namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rpt_Rsmn_DataFacExp";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" marker means the parent already declared this
			// namespace, so the marker is stripped and no xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// TipoComp is skipped only when it is 0 and flagged null; a 0 assigned through the
			// property is still written.
			if ( ! (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp == 0) || ! (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N == 1) )
			{
				// Formats with width 3 and no decimals, then trims the padding, so 5 is written as
				// "5".
				oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp), 3, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
				}
			}
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata != null )
			{
				string sNameSpace1 ;
				// When this element already uses the default namespace, the child receives the
				// marker so it does not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// TipoComp is added whatever its null flag holds, unlike in writexml.
			AddObjectProperty("TipoComp", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp, false);
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata != null )
			{
				AddObjectProperty("RsmnData", gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata, false);
			}
			return;
		}
		[SoapElement(ElementName="TipoComp" )]
		[XmlElement(ElementName="TipoComp"   )]
		public short gxTpr_Tipocomp
		{
			get {
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp ;
			}
			set {
				// Clearing the flag first makes ShouldSerializegxTpr_Tipocomp return true after
				// any assignment.
				gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_SetNull( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp = 0;
			return  ;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize{Property} by convention, so ToXml omits TipoComp
		/// while it is flagged null.
		/// </summary>
		public bool ShouldSerializegxTpr_Tipocomp() { 
			return  (gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N==0) ;
		}
		[SoapElement(ElementName="RsmnData" )]
		[XmlElement(ElementName="RsmnData"   )]
		public SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData gxTpr_Rsmndata
		{
			get {
				// Lazily creates an empty nested object, so merely reading the property makes
				// RsmnData non-null and it is then written by writexml and ToJSON; XmlSerializer's
				// read during ToXml has the same effect.
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata = new SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData(context);
				}
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata ;
			}
			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata = value;
			}
		}

		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata_SetNull( )
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata = null;
			return  ;
		}

		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata_IsNull( )
		{
			// Reads the field directly, so checking does not trigger the getter's lazy creation.
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata == null )
			{
				return true ;
			}
			return false ;
		}

		public void initialize( )
		{
			// New objects start with TipoComp flagged null.
			gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N = 1;
			sTagName = "";
		}

		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp;
		 /// <summary>
		 /// 1 means TipoComp is unset and 0 means it holds a value.
		 /// </summary>
		 protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Tipocomp_N;
		protected SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData gxTv_SdtSDT_Rpt_Rsmn_DataFacExp_Rsmndata=null ;
		/// <summary>
		/// Scratch state for readxml, reset on each call that has content.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		protected Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Wraps SdtSDT_Rpt_Rsmn_DataFacExp for data-contract (REST) serialization, forwarding each
	/// member to the inner sdt.
	/// </summary>
	[DataContract(Name=@"SDT_Rpt_Rsmn_DataFacExp", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacExp>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rpt_Rsmn_DataFacExp_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacExp psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		[DataMember( Name="TipoComp" , Order=0 )]
		public Nullable<short> gxTpr_Tipocomp
		{
			get { 
				return sdt.gxTpr_Tipocomp ;

			}
			set { 
				 // A null from the client is stored as 0 and, through the property setter, marks
				 // TipoComp as set.
				 sdt.gxTpr_Tipocomp = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="RsmnData" , Order=1 )]
		public GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RESTInterface gxTpr_Rsmndata
		{
			get { 
				// Builds a new wrapper on each read, and reading also creates RsmnData if it was
				// absent.
				return new GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacExp_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata) ;

			}
			set { 
				// A null value is ignored here and leaves RsmnData as it is.
				if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt;
			}
		}
		#endregion

		#region Sdt
		public SdtSDT_Rpt_Rsmn_DataFacExp sdt
		{
			get { 
				return (SdtSDT_Rpt_Rsmn_DataFacExp)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data-contract deserialization fills the members, so the setters have an
		/// inner object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rpt_Rsmn_DataFacExp() ;
			}
		}
		#endregion
	}

	/// <summary>
	/// Same wrapper pattern for the mail-list item type, one member per field of that item.
	/// </summary>
	[DataContract(Name=@"eFacRUCEmisorMailList.RucEmisoresMailItem", Namespace="http://cfe.dgi.gub.uy")]
	public class SdteFacRUCEmisorMailList_RucEmisoresMailItem_RESTInterface : GxGenericCollectionItem<SdteFacRUCEmisorMailList_RucEmisoresMailItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdteFacRUCEmisorMailList_RucEmisoresMailItem_RESTInterface( ) : base()
		{	
		}

		public SdteFacRUCEmisorMailList_RucEmisoresMailItem_RESTInterface( SdteFacRUCEmisorMailList_RucEmisoresMailItem psdt ) : base(psdt)
		{	
		}

		#region Rest Interface
		[DataMember( Name="RUC" , Order=0 )]
		public String gxTpr_Ruc
		{
			get { 
				// RUC is returned with trailing spaces trimmed, while the other string members are
				// returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Ruc) ;

			}
			set { 
				 sdt.gxTpr_Ruc = value;
			}
		}

		[DataMember( Name="DENOMINACION" , Order=1 )]
		public String gxTpr_Denominacion
		{
			get { 
				return sdt.gxTpr_Denominacion ;

			}
			set { 
				 sdt.gxTpr_Denominacion = value;
			}
		}

		[DataMember( Name="FECHA_INICIO" , Order=2 )]
		public String gxTpr_Fecha_inicio
		{
			get { 
				// Dates cross the wire as strings, converted with DToC2 on read and CToD2 on
				// write.
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_inicio) ;

			}
			set { 
				 sdt.gxTpr_Fecha_inicio = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="FECHA_FIN_TRANSICION" , Order=3 )]
		public String gxTpr_Fecha_fin_transicion
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin_transicion) ;

			}
			set { 
				 sdt.gxTpr_Fecha_fin_transicion = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="FECHA_FIN" , Order=4 )]
		public String gxTpr_Fecha_fin
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Fecha_fin) ;

			}
			set { 
				 sdt.gxTpr_Fecha_fin = DateTimeUtil.CToD2(value);
			}
		}

		[DataMember( Name="MAIL" , Order=5 )]
		public String gxTpr_Mail
		{
			get { 
				return sdt.gxTpr_Mail ;

			}
			set { 
				 sdt.gxTpr_Mail = value;
			}
		}
		#endregion

		#region Sdt
		public SdteFacRUCEmisorMailList_RucEmisoresMailItem sdt
		{
			get { 
				return (SdteFacRUCEmisorMailList_RucEmisoresMailItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the inner item before deserialization so the member setters do not write into a
		/// null object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdteFacRUCEmisorMailList_RucEmisoresMailItem() ;
			}
		}
		#endregion
	}
}
