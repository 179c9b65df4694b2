/*
 * Holds a list of STI_Item child elements and converts it to and from XML and JSON. readxml and
 * writexml go through the framework's XML reader and writer and delegate the repeated elements to
 * the collection's readxmlcollection and writexmlcollection. ToXml and FromXml use .NET's
 * XmlSerializer, which sees the list only through the attributed GxObjectCollection property. A
 * short flag beside the list reference tracks whether the list is set, and the getters create the
 * list on demand. A data-contract wrapper exposes the list to REST serialization.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Programs;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact.SubTotInfo")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact.SubTotInfo" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Ending both constructors with initialize sets the flag to unset (1) and clears the
			// tag name.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The namespace passed in becomes both the serializer's default and the empty-prefix
			// mapping, so no prefixes are written.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream,
				new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns); 
			// Without this rewind, ReadToEnd would start at the end of what was written.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// An empty or whitespace-only string is ignored and the object keeps its current list.
			if (s.Trim().Length == 0) return ; 

			Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo deserialized;
			XmlSerializer serializer = new XmlSerializer(this.GetType() ,
				@"http://cfe.dgi.gub.uy");

			StringReader stream = new System.IO.StringReader( s );
			// Deserializes into a separate instance using this type's own namespace, whatever the
			// caller's.
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo)serializer.Deserialize( stream );
			stream.Close();
			// Copies the reference, not the items: this object and the temporary instance then
			// point to the same list, and the flag is copied with it.
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo sdt = this;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item ;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// A value above 0 means success; an empty element (IsSimple nonzero) skips the loop
			// and returns 1.
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				{
					// Old items are removed before reading, so reading into a reused object does
					// not append to it.
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item != null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item.ClearCollection();
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// Continues until the reader reaches a node named like the start tag that is not
				// of node type 1, or until an error has made GXSoapError zero or negative.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						{
							if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item == null )
							{
								gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = new GxObjectCollection( context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
							}
							// Reads the consecutive STI_Item elements, and its result drives the
							// loop condition.
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = (short)(0);
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
						}
					}
					// A child other than STI_Item, or an STI_Item read that fails, records an
					// error message and returns minus the count of children seen. For example, an
					// unknown first child gives -1.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				 sName = "cfe_dgi_gub_uyCFEDefType.eFact.SubTotInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				 sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] marker, 10 characters long, suppresses the xmlns attribute and is
			// removed. For example, a 30-character value is cut to its last 20.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item != null )
			{
				// When the namespace matches this type's own, children receive it with the marker
				// so they do not declare it again; any other namespace makes them declare this
				// type's own namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// STI_Item is added to the JSON only when the list exists; a null list produces no
			// property.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item != null )
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item, false);
			}
			return;
		}
		[XmlElement(ElementName="STI_Item", Namespace="http://cfe.dgi.gub.uy", Type= typeof(Sdtcfe_dgi_gub_uySubTotInfo) )]
		[SoapElement(ElementName="STI_Item")]
		public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
		{
			// Creates an empty list when none exists but does not change the null flag.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item ;
			}

			// The incoming value replaces the list even when it is null, and the flag is set to 0
			// either way.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = value;
			}

		}

		[ XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Sti_item
		{
			// Even a read marks the list as set (flag 0) and creates it if it is missing.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = value;
			}

		}

		/// <summary>
		/// Returns the object to the state initialize produces: no list and flag 1.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item = null;
			return  ;
		}

		/// <summary>
		/// Looks only at the reference, so the flag does not affect the answer.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer calls this through its ShouldSerialize naming rule, so the element is left
		/// out when the list is null or empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
		{
			if (((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item.Count>0)))
			{
				return true;
			}
			return false;
		}
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N = 1;
			sTagName = "";
			return  ;
		}

		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item=null ;
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility:Sdtcfe_dgi_gub_uySubTotInfo {}

		/// <summary>
		/// Only writes are tracked here; readers of the list go by the reference.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_Sti_item_N;
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefType.eFact.SubTotInfo", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS1591
		[DataMember( Name="STI_Item", Order=0)]
		public GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
		{
			get {
				// Builds a fresh wrapper around the wrapped object's list on every read, which
				// creates the list if needed and marks it set.
				return new GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item) ;
			}

			set {
				// The incoming items are loaded into the existing list of the wrapped object; null
				// is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
			}

		}
		#pragma warning restore CS1591


		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Because data-contract deserialization skips constructors, this creates the wrapped
		/// object before any member setter needs it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_SubTotInfo() ;
			}
		}
	}
}
