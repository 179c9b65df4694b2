/*
 * Exposes a report summary object to REST and JSON callers, and defines the amounts part it holds
 * as a list of amount items. The REST wrapper keeps the wrapped object in its base class and
 * forwards each property to it. Counts are turned into strings on the way out and parsed back to
 * long on the way in. Nested parts are returned inside their own wrapper types, and their setters
 * skip null. The amounts type moves its single collection through .NET XmlSerializer, the GeneXus
 * XML reader and writer, and JSON, and its getters create the collection when it is first used.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and namespace set the element name the data contract serializer uses for
	/// this wrapper.
	/// </summary>
	[DataContract(Name = @"SDT_Rpt_Rsmn_DataFacTck.RsmnData", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Keeps psdt in the base class, so every setter below changes psdt itself.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RESTInterface( SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData psdt ) : base(psdt)
		{
		}

		[DataMember(Name = "Montos", Order = 0)]
		public GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_RESTInterface gxTpr_Montos
		{
			get {
				// Each read returns a new wrapper around the same inner Montos object, so changes
				// made through it reach sdt.
				return new GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos) ;
			}

			set {
				 // A null value, as when the request leaves the member out, keeps the current
				 // Montos instead of clearing it.
				 if ( value != null ) sdt.gxTpr_Montos = value.sdt;
			}

		}

		[DataMember(Name = "CantDocsUtil", Order = 1)]
		public String gxTpr_Cantdocsutil
		{
			get {
				// Str formats the count with width 10 and no decimals, then LTrim removes the left
				// padding, so 42 is returned as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsutil), 10, 0));
			}

			set {
				// Val reads the text with "." as the decimal point, and the cast to long drops any
				// fraction, so "12.7" is stored as 12.
				sdt.gxTpr_Cantdocsutil = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantDocsMay_topeUI", Order = 2)]
		public String gxTpr_Cantdocsmay_topeui
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsmay_topeui), 10, 0));
			}

			set {
				sdt.gxTpr_Cantdocsmay_topeui = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantDocsAnulados", Order = 3)]
		public String gxTpr_Cantdocsanulados
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsanulados), 10, 0));
			}

			set {
				sdt.gxTpr_Cantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantDocsEmi", Order = 4)]
		public String gxTpr_Cantdocsemi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsemi), 10, 0));
			}

			set {
				sdt.gxTpr_Cantdocsemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "CantCFCEmi", Order = 5)]
		public String gxTpr_Cantcfcemi
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantcfcemi), 10, 0));
			}

			set {
				sdt.gxTpr_Cantcfcemi = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = "RngDocsUtil", Order = 6)]
		public GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_RESTInterface gxTpr_Rngdocsutil
		{
			get {
				// Returns a new wrapper on each read, as with Montos; the setter below likewise
				// skips null.
				return new GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsUtil_RESTInterface(sdt.gxTpr_Rngdocsutil) ;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Rngdocsutil = value.sdt;
			}

		}

		[DataMember(Name = "RngDocsAnulados", Order = 7)]
		public GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_RESTInterface gxTpr_Rngdocsanulados
		{
			get {
				return new GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_RngDocsAnulados_RESTInterface(sdt.gxTpr_Rngdocsanulados) ;
			}

			set {
				 if ( value != null ) sdt.gxTpr_Rngdocsanulados = value.sdt;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt; both read and write go through that one stored
		/// object.
		/// </summary>
		public GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData sdt
		{
			get {
				return (GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// and the first property setter would fail during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new GeneXus.Programs.SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData() ;
			}
		}

	}
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rpt_Rsmn_DataFacTck.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rpt_Rsmn_DataFacTck.RsmnData.Montos", Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude( typeof(SdtSDT_Rpt_Montos))]
	[Serializable]
	public class SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for the serializers; context stays unset on this path.
		/// </summary>
		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer, using sNameSpace as the default
		/// namespace; includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override String ToXml( bool includeHeader ,
									 bool includeState ,
									 String name ,
									String sNameSpace )
		{
			String sXMLString;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream must be rewound after writing, or ReadToEnd would return an empty string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			sXMLString = sr.ReadToEnd();
			stream.Close();
			return sXMLString ;
		}

		public override void FromXml( String s ,
									String name )
		{
			// Blank or whitespace-only input leaves the object as it is.
			if ( StringUtil.Trim( s) == "")
			{
				return;
			}
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader(s);
			SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos obj;
			// The text is read into a temporary object, and only the collection and its null flag
			// are copied onto this instance.
			obj = (SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos)ser.Deserialize(sr);
			sr.Close();
			this.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos;
			this.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = obj.gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N;
		}

		/// <summary>
		/// Returns a positive value on success, or a negative value whose size is how many children
		/// had been read when the error occurred.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// An empty element skips the loop, so it returns 1 and leaves the current collection
			// untouched.
			if (oReader.IsSimple == 0)
			{
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos != null )
				{
					// An existing collection is emptied first, so reading replaces its items
					// instead of adding to them.
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag with the same name as the opening one, or until the
				// reader reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_FyT_Item") == 0 )
					{
						if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos == null )
						{
							gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
						}
						GXSoapError = (short)(gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_FyT_Item"));
						gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						// A child other than Mnts_FyT_Item ends the read; for example, an unknown
						// third child makes nOutParmCount 3, so the method returns -3 and adds a
						// message to context.sSOAPErrMsg.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState )
		{
			String sGXTmp ;
			// A blank name or namespace is replaced by this type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rpt_Rsmn_DataFacTck.RsmnData.Montos";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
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
			// A null collection produces an empty element.
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos != null )
			{
				// When the items share this element's namespace, they get the nosend prefix so
				// that each item does not declare xmlns again.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sGXTmp = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sGXTmp = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sGXTmp, "Mnts_FyT_Item", sGXTmp);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// A null collection leaves out the "Montos" property altogether.
			if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos, false);
			}
			return;
		}



		/// <summary>
		/// XmlSerializer reads and writes the collection through this property as repeated
		/// Mnts_FyT_Item elements of type SdtSDT_Rpt_Montos. The getter creates the collection so
		/// that the deserializer has a list to add to.
		/// </summary>
		[SoapElement(ElementName="Mnts_FyT_Item")]
		[XmlElement(ElementName="Mnts_FyT_Item", Namespace="http://cfe.dgi.gub.uy", Type=typeof( SdtSDT_Rpt_Montos))]
		public GxObjectCollection gxTpr_Montos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos ;
			}

			set {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos =  value;
			}

		}

		/// <summary>
		/// The code-facing form of the collection, kept out of XML. Just reading it creates the
		/// collection and sets the null flag to 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_Montos", "", "SdtSDT_Rpt_Montos", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = 0;
				return gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos ;
			}

			set {
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = 0;
				gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos =  value;
			}

		}

		/// <summary>
		/// Sets the null flag to 1 and drops the collection; the next read of gxTpr_Montos creates
		/// a new empty one.
		/// </summary>
		public void gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_SetNull()
		{
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = 1;
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos = null;
			return  ;
		}

		/// <summary>
		/// Looks only at the reference, not at the null flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so a null or empty collection writes no
		/// Mnts_FyT_Item elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
		{
			if ((gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos != null) && (gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos.Count >0))
			{
				return true;
			}
			return false;
		}

		public void initialize( )
		{
			// A new instance starts with the null flag at 1 and no collection.
			gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// A subclass of SdtSDT_Rpt_Montos that adds no members.
		/// </summary>
		public class gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_SdtSDT_Rpt_Montos_80compatibility: SdtSDT_Rpt_Montos
		{
			public gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_SdtSDT_Rpt_Montos_80compatibility()
			{
			}

		}

		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Null flag for the collection: 1 means null or unset, and 0 means it has been assigned or
		/// read through a property.
		/// </summary>
		protected short gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos_N ;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state that readxml resets on each call.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected String sTagName ;
		/// <summary>
		/// The attribute records the item type of the collection as SdtSDT_Rpt_Montos.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_Montos ))]
		protected IGxCollection gxTv_SdtSDT_Rpt_Rsmn_DataFacTck_RsmnData_Montos_Montos=null ;
	}

}
