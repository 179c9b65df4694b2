/*
 * Wraps a single repeated DRG_Item list of Sdtcfe_dgi_gub_uyDscRcgGlobal items as a GeneXus user
 * type and moves it between XML, JSON and a REST data contract. There are two XML paths. ToXml and
 * FromXml go through the .NET XmlSerializer, which uses the attributed
 * gxTpr_Drg_item_GxObjectCollection property and its ShouldSerialize method. readxml and writexml
 * walk the GeneXus reader and writer and hand the list to readxmlcollection and
 * writexmlcollection. Every path works on one collection field plus a short flag that is 1 while
 * the list is unset and 0 once it is assigned or read; the RESTInterface class forwards DRG_Item
 * to that same field.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Web.SessionState;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefTypeEE.eTck.DscRcgGlobal" )]
	[XmlType(TypeName =  "cfe_dgi_gub_uyCFEDefTypeEE.eTck.DscRcgGlobal" , Namespace =  "http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlSerializerFormat]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyDscRcgGlobal))]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal : GxUserType
	{
		/// <summary>
		/// Does not assign context; serializers build instances this way, including the temporary
		/// copy FromXml deserializes. Both constructors end in initialize, so a new object starts
		/// with the list unset and not yet created.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context given here is what every lazy creation of the collection passes to
		/// GxObjectCollection.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes with sNameSpace declared under an empty prefix, so elements carry no prefix;
		/// includeHeader only decides the XML declaration. Output is driven by the XmlElement
		/// attribute and the ShouldSerialize method of gxTpr_Drg_item_GxObjectCollection, so an
		/// empty list yields no DRG_Item elements.
		/// </summary>
		public override String ToXml( bool includeHeader ,
		                              bool includeState ,
		                              String name ,
		                              String sNameSpace )
		{
			String sXML ;
			XmlSerializer oSerializer;
			MemoryStream oStream;
			XmlWriter oWriter;
			XmlSerializerNamespaces nsList;
			StreamReader oReader ;
			XmlWriterSettings settings = new XmlWriterSettings(); 
			settings.OmitXmlDeclaration = !includeHeader;
			oSerializer = new XmlSerializer( this.GetType(), sNameSpace);
			oStream = new MemoryStream();
			oWriter = XmlWriter.Create(oStream, settings);
			nsList = new XmlSerializerNamespaces();
			nsList.Add("", sNameSpace);
			oSerializer.Serialize( oWriter , this, nsList );
			// The memory stream sits at its end after writing, so it must be rewound before
			// reading the text back.
			oStream.Seek(0, SeekOrigin.Begin);
			oReader =  new StreamReader ( oStream );
			sXML = oReader.ReadToEnd();
			oStream.Close();
			return sXML;
		}

		/// <summary>
		/// Blank or whitespace-only input returns at once and keeps current values; a null string
		/// throws at Trim. Otherwise the text is deserialized into a separate instance with the
		/// fixed cfe namespace, whatever name says, and only the list reference and its flag are
		/// copied, so this object takes over that collection object itself.
		/// </summary>
		public override void FromXml( String s ,
		                              String name )
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal oSdt;
			XmlSerializer serializer = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy");
			StringReader sr = new StringReader( s );
			oSdt = (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal)( serializer.Deserialize( sr ));
			sr.Close();
			Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal tmpThis = this;
			tmpThis.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item;
			tmpThis.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = oSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N;
		}

		/// <summary>
		/// Returns a positive value on success or a negative child count on failure. When IsSimple
		/// is nonzero the loop is skipped and 1 is returned with the list untouched.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
		                               String sName )
		{
			Int16 GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				// An existing list is emptied in place rather than replaced, so holders of the
				// same collection see the reread items.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item != null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Runs until the end node named sTagName is reached (a node of type 1 with that
				// name does not stop it) or an error occurs; the loop never advances the reader
				// itself, so progress depends on readxmlcollection consuming the DRG_Item nodes.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && GXSoapError > 0 )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "DRG_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item.readxmlcollection(oReader, "", "DRG_Item");
						// The list counts as set once its element is met, even if
						// readxmlcollection fails.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					// Example: an unknown first child leaves readOk at 0, nOutParmCount becomes 1,
					// an error line naming sTagName is appended to context.sSOAPErrMsg and
					// GXSoapError becomes -1, ending the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Blank sName or sNameSpace fall back to the class's type name and default namespace. A
		/// namespace starting with the 10-character [*:nosend] marker writes no xmlns attribute and
		/// is then stripped, so the marker plus the default namespace leaves just the default
		/// namespace for the comparison below.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
		                               String sName ,
		                               String sNameSpace ,
		                               bool sIncludeState)
		{
			String sNameSpace1 ;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "cfe_dgi_gub_uyCFEDefTypeEE.eTck.DscRcgGlobal";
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
			// A null list writes an empty element, while an empty non-null list still goes to
			// writexmlcollection, unlike ToXml, which omits it.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item != null )
			{
				// Items in the same namespace as this element get the marker-prefixed form, the
				// marker that suppresses xmlns above; otherwise they get the plain default
				// namespace.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item.writexmlcollection(oWriter, "", sNameSpace1, "DRG_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// DRG_Item is added only when the list object exists, so a list that was never created or
		/// was cleared by SetNull is left out, but an empty one is included.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item != null )
			{
				AddObjectProperty("DRG_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item, false);
			}
		}

		[SoapElement(ElementName="DRG_Item" )]
		[XmlElement(ElementName="DRG_Item" , Namespace="http://cfe.dgi.gub.uy"  , Type=typeof(  Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		public GxObjectCollection gxTpr_Drg_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item ;
			}


			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = value ;
			}

		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Drg_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = new GxObjectCollection( context, "DscRcgGlobal", "", "Sdtcfe_dgi_gub_uyDscRcgGlobal", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item ;
			}


			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = value ;
			}

		}

		/// <summary>
		/// A later read through gxTpr_Drg_item recreates an empty list and marks it set again.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item = null;
		}

		/// <summary>
		/// Checks the reference alone and ignores the flag, so a list created by a plain read
		/// reports false.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item == null) {
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this through the ShouldSerialize naming pattern; it returns true
		/// only for a non-null list holding at least one item.
		/// </summary>
		public bool ShouldSerializegxTpr_Drg_item_GxObjectCollection()
		{
			if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item.Count>0)) return (true) ;
			return (false) ;
		}

		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N = 1;
			sTagName = "";
		}

		/// <summary>
		/// 1 means unset, 0 means assigned or read; initialize and SetNull write 1, while the
		/// setters, the gxTpr_Drg_item getter and readxml write 0.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_N ;
		/// <summary>
		/// readOk and nOutParmCount are per-child scratch state for readxml; sTagName keeps the
		/// name of the element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		/// <summary>
		/// Every creation in this class uses GxObjectCollection, the type the serializer-facing
		/// getter casts back to.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyDscRcgGlobal ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item=null ;

		protected Assembly constructorCallingAssembly;

		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility : Sdtcfe_dgi_gub_uyDscRcgGlobal
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_Drg_item_Sdtcfe_dgi_gub_uyDscRcgGlobal_80compatibility( )
			{
			}
		}

	}

	/// <summary>
	/// DataContract wrapper that keeps one instance in the base class's Sdt slot and exposes it
	/// typed through sdt.
	/// </summary>
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefTypeEE.eTck.DscRcgGlobal", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal psdt ) : base(psdt)
		{
		}
        [DataMember(Name="DRG_Item", Order=0)]
		public  GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface> gxTpr_Drg_item
		{
			get { 
				// Each read builds a new wrapper over sdt.gxTpr_Drg_item, whose getter creates the
				// list if needed and marks it set.
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyDscRcgGlobal_RESTInterface>(sdt.gxTpr_Drg_item);
			}

			set { 
				 // A null value is ignored; otherwise its items are loaded into the wrapped
				 // instance's list.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Drg_item);
			}
		}

		public Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when DRG_Item is assigned during deserialization.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefTypeEE_eTck_DscRcgGlobal() ;
			}
		}
	}
}
