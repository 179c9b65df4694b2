/*
 * Defines a REST wrapper for the RngDocsUtil record, plus the RngDocsAnulados record and its REST
 * wrapper; each centres on a collection of SdtSDT_Rpt_RD items. RngDocsAnulados keeps that
 * collection in one field with a flag, where 1 means null and 0 means set. The flag starts at 1
 * and is cleared when the collection is read from XML, assigned, or fetched through the typed
 * property. In XML the collection appears as a run of RDA_Item elements, handled by readxml and
 * writexml through the collection's own readxmlcollection and writexmlcollection. ToXml and
 * FromXml rely on the .NET XmlSerializer instead.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// REST view of the RngDocsUtil record; its one member reads and writes through the wrapped
	/// instance in the base Sdt slot.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsUtil", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil_RESTInterface( SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil psdt ) : base(psdt)
		{	
		}

		#region "Properties"
		[DataMember( Name="RngDocsUtil" , Order=0 )]
		public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsutil
		{
			get { 
				// Each get builds a new generic list over the record's current collection.
				return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsutil);
			}

			set { 
				// The record's own collection is passed to the incoming list's LoadCollection, so
				// the record keeps the same collection object; a null list changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsutil);
			}
		}


		#endregion

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data contract deserialization sets members, so the setter above has a record
		/// to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsUtil() ;
			}
		}
	}
	/// <summary>
	/// Record holding the list of SdtSDT_Rpt_RD items under the RngDocsAnulados name; the
	/// XmlInclude lets the XmlSerializer handle that item type.
	/// </summary>
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsAnulados")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsAnulados" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(SdtSDT_Rpt_RD))]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados(  IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Json
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// Serializes in the given namespace, mapped to the empty prefix. With includeHeader
			// false the XML declaration is left out.
			XmlSerializer xmlSer = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlSer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader = new StreamReader(stream);
			string s = sReader.ReadToEnd();
			stream.Close();
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Blank input leaves both the collection and its null flag as they were.
			if ( s.Trim().Length == 0 ) return;

			SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados deserialized;

			XmlSerializer sr = new XmlSerializer(GetType(),"http://cfe.dgi.gub.uy" );
			using (StringReader reader = new StringReader(s))
			{
				deserialized = (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados)sr.Deserialize(reader);
			}

			// The deserialized collection and flag are assigned onto this instance, so the
			// collection object is shared with the deserialized record.
			SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados obj = this;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N;
		}

		/// <summary>
		/// Reads RDA_Item children until the current element's end tag. Returns a positive status,
		/// or the negated number of loop passes when a pass finds something else. For example, a
		/// run of items followed by an unknown element gives -2, and an error line is appended to
		/// the context's SOAP message.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// An existing collection is emptied first, so reading replaces the items instead
				// of appending to them.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "RDA_Item") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
						}
						// readxmlcollection consumes the run of RDA_Item elements itself, so no
						// separate Read follows it.
						GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados.readxmlcollection(oReader, "", "RDA_Item");
						// The flag is cleared whether or not the status returned is positive.
						gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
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
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsAnulados";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with [*:nosend] has its ten-character prefix stripped and gets
			// no xmlns attribute, because the parent already declared it.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0)
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			// A null collection writes only the empty wrapper element. Otherwise each item is
			// written as an RDA_Item, with [*:nosend] when the namespace matches so that items do
			// not repeat the declaration.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados.writexmlcollection(oWriter, "", sNameSpace1, "RDA_Item", sNameSpace1);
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
			// The JSON property is left out entirely while the collection is null.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null)
			{
				AddObjectProperty("RngDocsAnulados", gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XmlSerializer view of the collection, where each item becomes an RDA_Item element of
		/// type SdtSDT_Rpt_RD. The getter creates an empty collection when none exists.
		/// </summary>
		[SoapElement(ElementName="RDA_Item" )]
		[XmlElement(ElementName="RDA_Item" , Namespace="http://cfe.dgi.gub.uy" , Type=  typeof(  SdtSDT_Rpt_RD))]
		public GxObjectCollection gxTpr_Rngdocsanulados_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados;
			}
			set {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				// Assigning clears the null flag and stores the given value as the collection.
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
			}
		}

		/// <summary>
		/// Program view hidden from XML. Reading it creates the collection when needed and clears
		/// the flag, so a read alone marks the record as set.
		/// </summary>
		[XmlIgnore, SoapIgnore]
		public IGxCollection gxTpr_Rngdocsanulados
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = new GxObjectCollection( context, "SDT_Rpt_RD", "", "SdtSDT_Rpt_RD", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
				return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados ;
			}
			set {
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 0;
				gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = value;
			}
		}

		/// <summary>
		/// Marks the collection null; the next read of either property creates a new empty one.
		/// </summary>
		public void gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados = null;
		}

		/// <summary>
		/// Checks only the collection reference, not the flag.
		/// </summary>
		public bool gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_IsNull()
		{
			if (gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Uses the XmlSerializer ShouldSerialize naming rule for the property above, so ToXml
		/// writes no RDA_Item elements when the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Rngdocsanulados_GxObjectCollection()
		{
			return gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados != null && gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados.Count > 0;
		}

		#endregion
		#region Compatibility

		public class gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_SdtSDT_Rpt_RD_80compatibility:SdtSDT_Rpt_RD {}

		#endregion

		public void initialize( )
		{
			// The record starts with a null collection and the flag set to 1.
			gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// 1 after initialize or SetNull; 0 once the collection is read from XML, assigned or
		/// fetched through gxTpr_Rngdocsanulados.
		/// </summary>
		protected short gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados_N;

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Declared as IGxCollection; the attribute records SdtSDT_Rpt_RD as the item type.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_RD ))]
		protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_Rngdocsanulados=null ;
	}

	#region "REST wrapper"
	/// <summary>
	/// REST view of RngDocsAnulados, exposing its collection as a data contract list of item
	/// wrappers.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Rsmn_DataRemExp.RsmnData.RngDocsAnulados", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados_RESTInterface( SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados psdt ) : base(psdt)
		{	
		}

		#region "Properties"
		[DataMember( Name="RngDocsAnulados" , Order=0 )]
		public GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface> gxTpr_Rngdocsanulados
		{
			get { 
				// A new list is built on every get. The record's getter creates the collection and
				// clears its flag, so REST output has a list even when the record had none.
				return new GxGenericCollection<SdtSDT_Rpt_RD_RESTInterface>(sdt.gxTpr_Rngdocsanulados);
			}

			set { 
				// Incoming items go into the record's existing collection through LoadCollection;
				// a null list leaves it untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Rngdocsanulados);
			}
		}


		#endregion

		public SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the record before data contract deserialization fills members, so the setter
		/// above has a collection to load into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataRemExp_RsmnData_RngDocsAnulados() ;
			}
		}
	}
	#endregion
}
