/*
 * Exposes a summary data object to data-contract serialization and defines the amounts type that
 * the object nests. The wrapper class keeps the real object in the base class's Sdt and converts
 * on every access: counts travel as plain digit strings, and nested parts travel as new wrapper
 * objects built around the inner objects. The Montos class holds one collection of
 * SdtSDT_Rpt_MontosRem items plus a null flag. Its readxml/writexml, its XmlSerializer round trip
 * and its JSON output all read or fill that same field.
 */
using System;
using System.Xml.Serialization;
using System.Security.Policy;
using System.ServiceModel.Channels;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.IO;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using System.Xml.Schema;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Data;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
	/// <summary>
	/// Data-contract view of SdtSDT_Rep_Rsmn_DataRem_RsmnData. It holds no data of its own, so
	/// every member reads or writes the wrapped object.
	/// </summary>
	[DataContract(Name=@"SDT_Rep_Rsmn_DataRem.RsmnData", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRem_RsmnData_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRem_RsmnData>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RESTInterface(): base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RESTInterface( SdtSDT_Rep_Rsmn_DataRem_RsmnData psdt ): base(psdt)
		{	
		}

		[DataMember( Name="Montos", Order=0)]
		public  SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_RESTInterface gxTpr_Montos
		{
			get { 
				// Each read builds a fresh wrapper around the current inner Montos object rather
				// than caching one.
				return new SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_RESTInterface(sdt.gxTpr_Montos);
			}
			set { 
				// Stores the inner object of the given wrapper; a null value is ignored here.
				if ( value != null ) sdt.gxTpr_Montos = value.sdt;
			}
		}

		[DataMember( Name="CantDocsUtil", Order=1)]
		public  string gxTpr_Cantdocsutil
		{
			get { 
				// Str pads the number to a width of 10 with no decimals, and LTrim strips the
				// padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsutil), 10, 0));

			}

			set { 
				// Val parses with "." as the decimal separator, and the cast to long drops any
				// fraction: "12.9" is stored as 12.
				sdt.gxTpr_Cantdocsutil = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="CantDocsAnulados", Order=2)]
		public  string gxTpr_Cantdocsanulados
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsanulados), 10, 0));

			}

			set { 
				sdt.gxTpr_Cantdocsanulados = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="CantDocsEmi", Order=3)]
		public  string gxTpr_Cantdocsemi
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantdocsemi), 10, 0));

			}

			set { 
				sdt.gxTpr_Cantdocsemi = (long)(NumberUtil.Val( value, "."));
			}

		}

		[DataMember( Name="RngDocsUtil", Order=4)]
		public  SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil_RESTInterface gxTpr_Rngdocsutil
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsUtil_RESTInterface(sdt.gxTpr_Rngdocsutil);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Rngdocsutil = value.sdt;
			}
		}

		[DataMember( Name="RngDocsAnulados", Order=5)]
		public  SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_RESTInterface gxTpr_Rngdocsanulados
		{
			get { 
				return new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RngDocsAnulados_RESTInterface(sdt.gxTpr_Rngdocsanulados);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Rngdocsanulados = value.sdt;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. Every property above goes through it, so it must
		/// hold an object before any setter runs.
		/// </summary>
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRem_RsmnData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization builds the object without running a constructor, so Sdt
		/// starts out null. Without this hook, the first property setter would fail when it
		/// dereferences sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRem_RsmnData() ;
			}
		}
	}
	/// <summary>
	/// Amounts part of the summary, as a list of SdtSDT_Rpt_MontosRem items under repeated
	/// Mnts_Rem_Item elements. The collection stays null until first needed, and the _N flag
	/// records the null state for the GeneXus layer.
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlInclude(typeof(SdtSDT_Rpt_MontosRem))]
	[System.Xml.Serialization.XmlRoot(ElementName="SDT_Rep_Rsmn_DataRem.RsmnData.Montos")]
	[System.Xml.Serialization.XmlType(TypeName="SDT_Rep_Rsmn_DataRem.RsmnData.Montos" , Namespace="http://cfe.dgi.gub.uy" )]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
	
			initialize();
		}

		/// <summary>
		/// Serializes the whole object through XmlSerializer into memory, with sNameSpace as the
		/// default namespace. The XML declaration is omitted unless includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader,bool includeState, string name, string sNameSpace)
		{
			string oXmlStr;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty,sNameSpace);
			oXmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(stream);
			oXmlStr = oStreamReader.ReadToEnd();
			stream.Close();
			return oXmlStr;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current state untouched.
			if ( s.Trim().Length == 0 )
				return;
			SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos obj;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stream = new System.IO.StringReader(s);
			// Deserializes into a separate instance, then copies back only the collection and its
			// null flag, so the reader fields of this object keep their values.
			obj = (SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos)oXmlSerializer.Deserialize(stream);
			stream.Close();
			this.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = obj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos ;
			this.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = obj.gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N ;
				
		}

		/// <summary>
		/// Returns a positive value on success. When an unknown child element is met, it returns
		/// the negated count of elements read so far and appends a message to context.sSOAPErrMsg.
		/// An empty (simple) element returns 1 without touching the collection.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Clears any existing items so that reading replaces the list rather than
				// appending to it.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos != null )
				{
					((GeneXus.Utils.GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos).ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag that matches the opening element's name, or until a
				// read reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp(oReader.LocalName, "Mnts_Rem_Item") == 0 ) )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
						}
						GXSoapError = ((GeneXus.Utils.GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos).readxmlcollection(oReader, "", "Mnts_Rem_Item");
						// Marks the collection as present once item elements have been seen.
						gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// Example: if the first child is not Mnts_Rem_Item, nOutParmCount is 1,
						// the result becomes -1 and the loop stops.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		string sName,
		string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		string sName,
		string sNameSpace,
		bool sIncludeState)
		{

			string sXMLns;
			// A blank name or namespace falls back to the type's own element name and namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataRem.RsmnData.Montos";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker suppresses the xmlns
			// attribute, and the marker is stripped so later comparisons see the bare namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				 sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos != null )
			{
				// When this element already declares the items' namespace, the marked form is
				// passed on so that each item does not repeat the xmlns attribute. A null
				// collection writes an empty element.
				if (  ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )  )
				{
					sXMLns = "[*:nosend]" + "http://cfe.dgi.gub.uy";
				}
				else
				{
					sXMLns = "http://cfe.dgi.gub.uy";
				}
				((GeneXus.Utils.GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos).writexmlcollection(oWriter, "", sXMLns, "Mnts_Rem_Item", sXMLns);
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
			// A null collection leaves the Montos property out of the JSON entirely.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos != null )
			{

				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos, false);
			}
			return;
		}

		/// <summary>
		/// Property seen by XmlSerializer. The getter creates an empty collection on demand, so the
		/// serializer always has a list to fill.
		/// </summary>
		[System.Xml.Serialization.SoapElement(ElementName="Mnts_Rem_Item" )]
		[System.Xml.Serialization.XmlElement(ElementName="Mnts_Rem_Item", Namespace="http://cfe.dgi.gub.uy", Type= typeof(SdtSDT_Rpt_MontosRem ))]
		public GxObjectCollection gxTpr_Montos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos ;
			}
			set {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = value;
			}
		}

		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		public IGxCollection gxTpr_Montos
		{
			// Even a plain read creates the collection and clears the null flag, so reading this
			// property makes IsNull return false afterwards.
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRem", "", "SdtSDT_Rpt_MontosRem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos ;
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = value;
			}
		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Follows the XmlSerializer ShouldSerialize convention, so a null or empty collection
		/// produces no Mnts_Rem_Item elements.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
		{
			return (gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos != null && ((GeneXus.Utils.GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos).Count > 0);
		}

		public void initialize( )
		{
			// Starts in the null state. The collection itself is created lazily by the accessors
			// or by readxml.
			gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N = 1;
			sTagName = "";
		}

		#pragma warning disable 169
			protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_N ;
		#pragma warning restore 169
		[ObjectCollection( ItemType=typeof( SdtSDT_Rpt_MontosRem ))]
		protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos = null ;

		/// <summary>
		/// Per-call scratch state for readxml: readOk tells whether the current child was
		/// recognised, and nOutParmCount counts the children processed.
		/// </summary>
		protected short readOk ;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected Assembly constructorCallingAssembly;

		/// <summary>
		/// Adds no members, so instances behave exactly like SdtSDT_Rpt_MontosRem.
		/// </summary>
		public class gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRem_80compatibility : SdtSDT_Rpt_MontosRem
		{
			public gxTv_SdtSDT_Rep_Rsmn_DataRem_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRem_80compatibility( )
			{
			}
		}
	}

}
