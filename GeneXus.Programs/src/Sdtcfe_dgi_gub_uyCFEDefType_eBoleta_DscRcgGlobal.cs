/*
 * Two GeneXus structured types each wrap a single lazily created object collection and move it
 * between XML, JSON and REST forms: the DscRcgGlobal type holds Sdtcfe_dgi_gub_uyDscRcgGlobal
 * items written as DRG_Item elements, and the MediosPago type holds Sdtcfe_dgi_gub_uyMediosPago
 * items written as MedioPago elements. XML goes through either the .NET XmlSerializer (ToXml,
 * FromXml) or the GeneXus reader and writer (readxml, writexml). A short _N flag beside each
 * collection tracks null state apart from the reference itself. Each type has a DataContract REST
 * wrapper that reaches the same collection through the wrapped instance's gxTpr_ property.
 */
using System;
using System.IO;
using System.Reflection;
using System.Web;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Mail;
using GeneXus.Reorg;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlInclude registers the item type so XmlSerializer can handle the collection's elements;
	/// both the root and type names use the dotted XML name rather than the class name.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eBoleta.DscRcgGlobal")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eBoleta.DscRcgGlobal" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyDscRcgGlobal))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal : GxUserType
	{
		/// <summary>
		/// Starts null and is created on demand by readxml and by both property getters, each time
		/// with the same constructor arguments.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item=null ;
		/// <summary>
		/// Null flag: 1 after initialize or SetNull, 0 once the collection is read or assigned
		/// through a property or filled by readxml; IsNull does not read it.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N;
		/// <summary>
		/// readOk and nOutParmCount are scratch values that readxml resets on every call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml started on; the read loop stops when the reader comes back
		/// to a node with this name.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal( )
		{
			constructorCallingAssembly =Assembly.GetCallingAssembly();;
			initialize();
		}

		/// <summary>
		/// The context passed here is handed to any collection this instance creates later.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly =Assembly.GetCallingAssembly();;
			initialize();
		}
		/// <summary>
		/// The namespace argument becomes the default namespace (empty prefix) of the output, and
		/// the XML declaration is written only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The serializer leaves the stream positioned at its end, so it is rewound before
			// being read back as a string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			String strEditorXML = sr.ReadToEnd();
         		stream.Close();
			return strEditorXML; 
		}

		/// <summary>
		/// Blank or whitespace input returns at once and leaves the current state unchanged; s must
		/// not be null because Trim is called on it.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			StringReader sr = new StringReader(s);
			// Deserializes into a separate instance, then copies its collection reference and null
			// flag into this one, so the existing object keeps its identity.
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal)ser.Deserialize(sr);
			sr.Close();
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N;
		}
		/// <summary>
		/// Returns a positive value on success and a negative value on failure. If IsSimple is
		/// nonzero, nothing is read and 1 is returned. Otherwise an existing collection is emptied
		/// in place and the reader moves past the start tag. For example, if the second child is an
		/// unknown element, nOutParmCount reaches 2 and -2 is returned.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item != null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item.ClearCollection();
			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// A node of type 1 keeps the loop running even when its name matches sTagName, so only
			// a node of another kind with that name ends the loop; any non-positive status also
			// stops it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "DRG_Item") == 0 ) )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
					}
					// The collection reader consumes the run of DRG_Item elements, and its status
					// becomes the loop's status.
					GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item.readxmlcollection(oReader, "", "DRG_Item");
					// The flag is cleared even when the collection read fails.
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				// Every child processed is counted, so the count reflects where reading stopped.
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// The message is appended rather than replaced, so failures from nested reads
					// build up in the context.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// sIncludeState is not consulted. A blank name or namespace falls back to the type's XML
		/// name and fixed namespace.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1  ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eBoleta.DscRcgGlobal";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is then stripped; for example "[*:nosend]X" writes no
			// xmlns and leaves sNameSpace as "X".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item != null )
			{
				// When this element already uses the fixed namespace, items get the marker so they
				// do not declare it again; otherwise each item declares it. A null collection
				// produces an empty element.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item.writexmlcollection(oWriter, "", sNameSpace1, "DRG_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// includeState is ignored; the DRG_Item property is added only when the collection exists.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item != null )
			{
				AddObjectProperty("DRG_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item, false);
			}
		}

		/// <summary>
		/// This is the XmlSerializer-facing view of the collection. The getter creates the
		/// collection without clearing _N, unlike gxTpr_Drg_item. The cast throws if the field
		/// holds an IGxCollection that is not a GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName="DRG_Item")]
		[XmlElement(ElementName="DRG_Item", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		public GxObjectCollection gxTpr_Drg_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item;
			}

			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = value;
			}

		}
		/// <summary>
		/// This is the programmatic accessor. Even a read creates the collection and sets _N to 0,
		/// and the setter sets _N to 0 even when given null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Drg_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = new GxObjectCollection(context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = value;
			}

		}
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item = null;
		}

		/// <summary>
		/// Checks only the reference, so it returns false after any call to a property getter.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this by naming convention, so DRG_Item elements are left out when
		/// the collection is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Drg_item_GxObjectCollection( )
		{
			return ((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item != null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item.Count > 0));
		}

		/// <summary>
		/// Runs from both constructors and marks the collection as null until it is first touched.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_N = 1;
			sTagName = "";
			return  ;
		}
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility  : Sdtcfe_dgi_gub_uyDscRcgGlobal {}

	}
	/// <summary>
	/// This DataContract view stores the wrapped instance in the base class's Sdt and exposes the
	/// collection as REST wrapper items under the same XML name and namespace.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eBoleta.DscRcgGlobal", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_RESTInterface(  ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name = "DRG_Item", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface> gxTpr_Drg_item
		{
			get { 
				// Each read builds a new wrapper over the inner collection; since this goes
				// through gxTpr_Drg_item, it also creates that collection and clears the null
				// flag.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface>(sdt.gxTpr_Drg_item) ;
			}
			set { 
				// A null value is ignored; otherwise the items are loaded into the wrapped
				// instance's existing collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Drg_item);
			}
		}
		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this supplies an instance
		/// before the members are set, giving the gxTpr_Drg_item setter a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal() ;
			}
		}

	}
	/// <summary>
	/// Mirrors the DscRcgGlobal type member for member, with the collection holding
	/// Sdtcfe_dgi_gub_uyMediosPago items written as MedioPago elements.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eBoleta.MediosPago")]
	[XmlType(TypeName = "cfe_dgi_gub_uyCFEDefType.eBoleta.MediosPago" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyMediosPago))]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago : GxUserType
	{
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago=null ;
		/// <summary>
		/// Same null-flag rules as above: 1 from initialize and SetNull, 0 after any property
		/// access or readxml fill.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago( )
		{
			constructorCallingAssembly =Assembly.GetCallingAssembly();;
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly =Assembly.GetCallingAssembly();;
			initialize();
		}
		/// <summary>
		/// Same XmlSerializer round trip, using the given namespace as the default and emitting the
		/// declaration only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer;
			XmlSerializerNamespaces ns;

			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			String strEditorXML = sr.ReadToEnd();
         		stream.Close();
			return strEditorXML; 
		}

		/// <summary>
		/// Blank input is ignored; otherwise the collection reference and flag are copied from a
		/// freshly deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return;
			}
			Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago obj;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");

			StringReader sr = new StringReader(s);
			obj = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago)ser.Deserialize(sr);
			sr.Close();
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago;
			this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N;
		}
		/// <summary>
		/// Returns 1 without reading when IsSimple is nonzero. Otherwise any child other than
		/// MedioPago makes the result the negative count of children seen so far, and an error line
		/// is appended to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago != null )
			{
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago.ClearCollection();
			}
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				readOk = 0;
				if ( ( StringUtil.StrCmp(oReader.LocalName, "MedioPago") == 0 ) )
				{
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago == null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
					}
					// The collection reader consumes the MedioPago run; a non-positive result ends
					// the loop and is returned.
					GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago.readxmlcollection(oReader, "", "MedioPago");
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = 0;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
				}
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// Uses the same defaults and "[*:nosend]" handling as the DscRcgGlobal writer, so items
		/// skip the xmlns declaration when the parent already uses the fixed namespace.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1  ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eBoleta.MediosPago";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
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
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago.writexmlcollection(oWriter, "", sNameSpace1, "MedioPago", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Adds the MedioPago property only when the collection exists; includeState has no effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago != null )
			{
				AddObjectProperty("MedioPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago, false);
			}
		}

		/// <summary>
		/// The getter creates the collection lazily but leaves _N unchanged, so serializing alone
		/// does not mark the value as set.
		/// </summary>
		[SoapElement(ElementName="MedioPago")]
		[XmlElement(ElementName="MedioPago", Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyMediosPago ))]
		public GxObjectCollection gxTpr_Mediopago_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago;
			}

			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = value;
			}

		}
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Mediopago
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = new GxObjectCollection(context, "MediosPago", "", "Sdtcfe_dgi_gub_uyMediosPago", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = value;
			}

		}
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago = null;
		}

		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer leaves out MedioPago elements when this returns false, that is, when the
		/// collection is null or has no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Mediopago_GxObjectCollection( )
		{
			return ((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago != null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago.Count > 0));
		}

		/// <summary>
		/// The flag starts at 1, so the value counts as null until a property or readxml touches
		/// it.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_N = 1;
			sTagName = "";
			return  ;
		}
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_Mediopago_Sdtcfe_dgi_gub_uyMediosPago_80compatibility  : Sdtcfe_dgi_gub_uyMediosPago {}

	}
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eBoleta.MediosPago", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_RESTInterface(  ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name = "MedioPago", Order=0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface> gxTpr_Mediopago
		{
			get { 
				// A new wrapper is built on every read, and it reaches the inner collection
				// through gxTpr_Mediopago, creating that collection if needed.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyMediosPago_RESTInterface>(sdt.gxTpr_Mediopago) ;
			}
			set { 
				// A null value leaves the inner collection untouched; any other value is loaded
				// into the existing collection.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Mediopago);
			}
		}
		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped instance before DataContract members are assigned, because no
		/// constructor runs during that deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago() ;
			}
		}

	}
}
