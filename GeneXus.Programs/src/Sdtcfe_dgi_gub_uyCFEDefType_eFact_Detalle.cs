/*
 * Holds a list of Item child elements and converts it between three forms: XML through the
 * framework's reader and writer, XML through .NET's XmlSerializer, and JSON. readxml and writexml
 * handle the repeated Item elements by calling the collection's own readxmlcollection and
 * writexmlcollection. ToXml and FromXml instead give the whole object to XmlSerializer, which
 * reaches the list through the attributed GxObjectCollection property. A short null flag kept
 * beside the list reference records whether the list counts as set, and initialize starts it at 1.
 * A wrapper class exposes the same list to data-contract serialization.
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
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact.Detalle")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact.Detalle" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle : GxUserType
	{
		/// <summary>
		/// Used by serializers; unlike the other constructor it does not assign context.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Both constructors end here, so a new object reports its list as unset (flag 1) and
			// has an empty tag name.
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The caller's namespace is both the serializer default and, at the next step, the
			// empty-prefix mapping, so elements come out unprefixed.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create( stream,
				new XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns); 
			// Rewinds so ReadToEnd starts at the first byte written instead of at the end of the
			// stream.
			stream.Seek(0, SeekOrigin.Begin);

			StreamReader streamReader = new System.IO.StreamReader(stream);
			string xml = streamReader.ReadToEnd();
			stream.Close();
			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0) return ; 

			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle deserialized;
			// The namespace is fixed here, while ToXml takes it from the caller.
			XmlSerializer serializer = new XmlSerializer(this.GetType() ,
				@"http://cfe.dgi.gub.uy");

			StringReader stream = new System.IO.StringReader( s );
			deserialized = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle)serializer.Deserialize( stream );
			stream.Close();
			// Only the list reference and its flag are copied from the temporary instance, so this
			// object ends up sharing that list.
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle sdt = this;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items ;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			// Starts at 1 so an element with no content (IsSimple nonzero) returns success without
			// reading further.
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				{
					// Clears existing items first so a reused object holds only the items from
					// this XML.
					if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items != null )
					{
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items.ClearCollection();
					}
				}
				GXSoapError = oReader.Read();
				nOutParmCount = (short)(0);
				// The loop stops at a node that has the start tag's name and is not of node type
				// 1, which is the closing tag, or when GXSoapError drops to zero or below.
				while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && (GXSoapError > 0) )
				{
					readOk = (short)(0);
					if ( StringUtil.StrCmp(oReader.LocalName, "Item") == 0 )
					{
						{
							if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items == null )
							{
								gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = new GxObjectCollection( context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
							}
							// Reads the run of Item elements, and its result becomes the loop's
							// error state.
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items.readxmlcollection(oReader, "", "Item");
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = (short)(0);
							if ( GXSoapError > 0 )
							{
								readOk = (short)(1);
							}
						}
					}
					// Counts the children handled. A child that is not Item, or a failed Item
					// read, adds a message to the context and makes the result minus this count.
					// For example, a valid Item followed by an unknown element returns -2 and ends
					// the loop.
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
				 sName = "cfe_dgi_gub_uyCFEDefType.eFact.Detalle";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				 sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns
			// attribute and has the marker removed. For example, a 31-character value keeps its
			// last 21 characters.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items != null )
			{
				// Items are given the marked namespace when it matches this type's own, so they do
				// not repeat the declaration; otherwise they get it unmarked.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items.writexmlcollection(oWriter, "", sNameSpace1, "Item", sNameSpace1);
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
			// A null list is left out of the JSON entirely.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items != null )
			{
				AddObjectProperty("Items", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items, false);
			}
			return;
		}
		[SoapElement(ElementName="Item")]
		[XmlElement(ElementName="Item", Namespace="http://cfe.dgi.gub.uy", Type= typeof(Sdtcfe_dgi_gub_uyItem_Det_Fact) )]
		public GxObjectCollection gxTpr_Items_GxObjectCollection
		{
			// Creates an empty list on first use but, unlike gxTpr_Items, leaves the null flag as
			// it is.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items ;
			}

			// Any list created here is replaced at once by the incoming value, even a null one,
			// and the flag becomes 0.
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = value;
			}

		}

		[ XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Items
		{
			// Reading through this property marks the list as set, even if the caller only
			// inspects it.
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = new GxObjectCollection(context, "Item_Det_Fact", "", "Sdtcfe_dgi_gub_uyItem_Det_Fact", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items ;
			}

			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = value;
			}

		}

		public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference and not the flag, so a list created by a getter counts as not
		/// null even when it is empty.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_IsNull()
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items == null )
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer finds this method by its ShouldSerialize name and writes no Item elements
		/// for a null or empty list.
		/// </summary>
		public bool ShouldSerializegxTpr_Items_GxObjectCollection()
		{
			if (((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items.Count>0)))
			{
				return true;
			}
			return false;
		}
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N = 1;
			sTagName = "";
			return  ;
		}

		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyItem_Det_Fact ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items=null ;
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_Sdtcfe_dgi_gub_uyItem_Det_Fact_80compatibility:Sdtcfe_dgi_gub_uyItem_Det_Fact {}

		/// <summary>
		/// 0 means set and 1 means unset. readxml, both setters and the gxTpr_Items getter write 0;
		/// initialize and SetNull write 1.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_Items_N;
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}
	[DataContract(Name=@"cfe_dgi_gub_uyCFEDefType.eFact.Detalle", Namespace="http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_RESTInterface() : base()
		{
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle psdt ) : base(psdt)
		{
		}

		#pragma warning disable CS1591
		[DataMember( Name="Items", Order=0)]
		public GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface> gxTpr_Items
		{
			get {
				// Each read wraps the current list in a new generic collection; going through
				// sdt.gxTpr_Items also creates the list if it is missing and marks it set.
				return new GeneXus.Utils.GxGenericCollection<Sdtcfe_dgi_gub_uyItem_Det_Fact_RESTInterface>(sdt.gxTpr_Items) ;
			}

			set {
				// Loads the incoming items into the wrapped object's list; a null value leaves the
				// list untouched.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Items);
			}

		}
		#pragma warning restore CS1591


		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook runs before
		/// members are read and supplies a wrapped object for the setters to fill.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Detalle() ;
			}
		}
	}
}
