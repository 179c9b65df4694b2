/*
 * Holds one list of amount items of type SdtSDT_Rpt_MontosRes and converts it to and from XML and
 * JSON, with each item as a repeated Mnts_Res_Item element. The list is created lazily by the
 * property getters and by readxml, and a short flag tracks null (1) versus set (0). readxml and
 * writexml pass the items to the collection's readxmlcollection and writexmlcollection. ToXml and
 * FromXml go through XmlSerializer using the typed GxObjectCollection property, and the REST class
 * exposes the items as a generic collection of REST wrappers.
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.UI;
using System.Web;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Seguridad;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[Serializable]
	[XmlInclude(typeof(SdtSDT_Rpt_MontosRes))]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlRoot(ElementName="SDT_Rep_Rsmn_DataResgCont.RsmnData.Montos")]
	[XmlType(TypeName="SDT_Rep_Rsmn_DataResgCont.RsmnData.Montos" , Namespace="http://cfe.dgi.gub.uy" )]
	public class SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos : GxUserType
	{
		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = 1;
			sTagName = "";
		}

		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// Serializes through XmlSerializer into a buffer, using the given namespace as the default
		/// xmlns and writing the declaration only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXMLRcd;
			XmlSerializer xmlser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream xmlBufferStream = new MemoryStream();
			MemoryStream xmlBufferStream1 = xmlBufferStream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			XmlWriter writer = XmlWriter.Create(xmlBufferStream1, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xmlser.Serialize(writer, this, ns);
			xmlBufferStream.Seek(0, System.IO.SeekOrigin.Begin);
			StreamReader xmlStreamReader = new StreamReader((Stream)xmlBufferStream);
			sXMLRcd = xmlStreamReader.ReadToEnd();
			xmlBufferStream.Close();
			return sXMLRcd;
		}

		/// <summary>
		/// Deserializes into a new instance and takes over its list reference and flag. Blank input
		/// leaves the object unchanged.
		/// </summary>
		public override void FromXml(String s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos deserialized;
			XmlSerializer xmlser = new XmlSerializer( GetType(), "http://cfe.dgi.gub.uy");
			StringReader xmlStreamReader = new StringReader( s);
			deserialized = (SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos)(xmlser.Deserialize( xmlStreamReader));
			xmlStreamReader.Close();
			SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos obj;
			obj = this;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos;
			obj.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N;
		}

		/// <summary>
		/// A simple element is not read into and returns 1.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// Existing items are cleared before reading, so reading twice replaces the list
				// rather than appending to it.
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos != null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos.ClearCollection();
				}
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = (short)(0);
				// Stops at the closing tag of the element named in sTagName, or as soon as the
				// code is no longer positive.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "Mnts_Res_Item") == 0 )
					{
						if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos == null )
						{
							gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
						}
						// No extra Read follows this call, unlike the single-part case.
						GXSoapError = (short)(gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos.readxmlcollection(oReader, "", "Mnts_Res_Item"));
						gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = (short)(0);
						if ( GXSoapError > 0 )
						{
							readOk = (short)(1);
						}
					}
					// Any element other than Mnts_Res_Item sets the code to minus the pass count,
					// so one met on the second pass gives -2 and ends reading.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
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

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			// Empty name or namespace falls back to this type's dotted name and default namespace.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Rep_Rsmn_DataResgCont.RsmnData.Montos";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character [*:nosend] marker suppresses the xmlns attribute and is stripped
			// before the comparison below.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos != null )
			{
				String sNameSpace1;
				// If this element already uses the default namespace, the items get the marker and
				// write no xmlns of their own; otherwise they declare it.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos.writexmlcollection(oWriter, "", sNameSpace1, "Mnts_Res_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			// Only a non-null list becomes the JSON property Montos.
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos != null )
			{
				AddObjectProperty("Montos", gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos, false);
			}
		}

		/// <summary>
		/// XmlSerializer maps each item to a Mnts_Res_Item element of type SdtSDT_Rpt_MontosRes.
		/// This getter creates the list if needed but, unlike gxTpr_Montos, leaves the flag
		/// unchanged.
		/// </summary>
		[SoapElement(ElementName="Mnts_Res_Item")]
		[XmlElement(ElementName="Mnts_Res_Item" , Namespace="http://cfe.dgi.gub.uy"  , Type=typeof(SdtSDT_Rpt_MontosRes))]
		public GxObjectCollection gxTpr_Montos_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos ;
			}

			set {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = (short)(0);
				gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = value;
			}

		}

		/// <summary>
		/// Typed access for code and the REST wrapper, hidden from XmlSerializer; reading it
		/// creates an empty list and sets the flag to 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Montos
		{
			get {
				if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos == null )
				{
					gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = new GxObjectCollection( context, "SDT_Rpt_MontosRes", "", "SdtSDT_Rpt_MontosRes", "GeneXus.Programs");
				}
				gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = (short)(0);
				return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos ;
			}

			set {
				gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = (short)(0);
				gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = value;
			}

		}

		public void gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_SetNull()
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = 1;
			gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos = null;
			return  ;
		}

		public bool gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_IsNull( )
		{
			if ( gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The list is left out of ToXml output when it is null or has no items, while writexml
		/// checks only for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Montos_GxObjectCollection()
		{ 
			return gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos != null && gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos.Count > 0;
		}
		/// <summary>
		/// Resets the flag and tag name but keeps any existing list.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N = 1;
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// A subclass of SdtSDT_Rpt_MontosRes that adds no members.
		/// </summary>
		public class gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_SdtSDT_Rpt_MontosRes_80compatibility:SdtSDT_Rpt_MontosRes {}
		
		protected short gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos_N;
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		/// <summary>
		/// Records the item type for the untyped collection field.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_Rpt_MontosRes ))]
		protected IGxCollection gxTv_SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_Montos=null ;
		protected System.Reflection.Assembly constructorCallingAssembly;

	}
	/// <summary>
	/// Data-contract view for REST that forwards Montos to the object held by the base class.
	/// </summary>
	[DataContract(Name = @"SDT_Rep_Rsmn_DataResgCont.RsmnData.Montos", Namespace = "http://cfe.dgi.gub.uy")]
	public class SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos_RESTInterface( SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Montos", Order=0)]
		public  GeneXus.Utils.GxGenericCollection<SdtSDT_Rpt_MontosRes_RESTInterface> gxTpr_Montos
		{
			get {
				// A new wrapper is built on each read around the underlying list, which the getter
				// creates if missing.
				return new GeneXus.Utils.GxGenericCollection<SdtSDT_Rpt_MontosRes_RESTInterface>(sdt.gxTpr_Montos) ;
			}
			set {
				// Incoming items are loaded into the wrapped object's list, while a null value
				// leaves it untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Montos);
			}
		}

		#endregion

		public SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos sdt
		{
			get { 
				return (SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The data-contract serializer does not run constructors, so this creates the wrapped
		/// object before the Montos setter uses it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Rep_Rsmn_DataResgCont_RsmnData_Montos() ;
			}
		}
	}
}
