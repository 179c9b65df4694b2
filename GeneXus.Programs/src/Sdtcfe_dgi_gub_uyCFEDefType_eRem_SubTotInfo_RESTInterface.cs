/*
 * Holds one collection of SubTotInfo items and converts it to and from XML and JSON. ToXml and
 * FromXml go through XmlSerializer, which sees the data via gxTpr_Sti_item_GxObjectCollection and
 * its ShouldSerialize method. readxml and writexml walk a GeneXus reader or writer element by
 * element and hand the run of STI_Item elements to the collection's own readxmlcollection and
 * writexmlcollection. The RESTInterface class wraps an instance for DataContract serialization:
 * its setter copies incoming items into the wrapped collection, and its getter builds a new
 * wrapper around that collection.
 */
using GeneXus.Programs;
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// Subtotal lines: one STI_Item collection of SubTotInfo entries. Collection is created lazily;
	/// _N starts at 1 until it is read or assigned.
	/// </summary>
	[XmlType(TypeName =  @"cfe_dgi_gub_uyCFEDefType.eRem.SubTotInfo" , Namespace = "http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName = "cfe_dgi_gub_uyCFEDefType.eRem.SubTotInfo" )]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uySubTotInfo))]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo : GxUserType
	{
      /// <summary>
      /// The collection stays null until readxml, a property getter or a setter creates or assigns
      /// it; the IsNull method tests only this reference.
      /// </summary>
      [ ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
      protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = null ;
      /// <summary>
      /// The _N flag is 1 for unset and 0 for set. No member here reads it to choose what to write;
      /// FromXml copies it from the parsed object, and setters, readxml and the gxTpr_Sti_item
      /// getter set it to 0.
      /// </summary>
      protected  short      gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N ;
       /// <summary>
       /// These are working state for readxml: readOk marks whether the current child matched, and
       /// nOutParmCount counts children visited.
       /// </summary>
       protected  short readOk;
       protected  short nOutParmCount;
       /// <summary>
       /// The name of the element readxml started on; the loop watches for its end tag.
       /// </summary>
       protected  string sTagName ;
       protected System.Reflection.Assembly constructorCallingAssembly ;

		public  Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo( )
		{

			// Both constructors record the calling assembly and then run initialize, which sets
			// the defaults.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();


		}


      public  Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo( IGxContext context )
      {
         // The context is stored before initialize, and every collection created later in this
         // class is built with this.context.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }


		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{

			string oXmlString ;
			// The serializer gets sNameSpace as its default namespace, and the empty prefix is
			// mapped to it below, so elements come out unprefixed.
			XmlSerializer oXmlSerializer = new XmlSerializer( this.GetType(), sNameSpace );
			MemoryStream stream = new MemoryStream() ;
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }) ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			oXmlSerializer.Serialize( writer, this , ns);
			// The writer has filled the stream, so it is rewound before being read back as a
			// string.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader oStreamReader = new StreamReader(stream) ;
			oXmlString = oStreamReader.ReadToEnd() ;
			stream.Close() ;

			return oXmlString ;
		}

      public override void FromXml(string s, string name)
      {
         // Whitespace-only input returns early and leaves the current collection and flag as they
         // were.
         if ( s.Trim().Length == 0 )
            return;
         Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo oXMLObject;
         XmlSerializer oXmlSerializer = new XmlSerializer( this.GetType(), "http://cfe.dgi.gub.uy" );
         StringReader oStringReader = new StringReader(s) ;
         oXMLObject = (Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo)(oXmlSerializer.Deserialize(oStringReader)) ;
         oStringReader.Close() ;
         // The field and its flag are copied directly, not through the setters, so _N keeps
         // whatever value the parsed object ended with.
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = oXMLObject.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = oXMLObject.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N;
      }
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0, nothing is read and 1 is returned unchanged.
			if (oReader.IsSimple == 0)
			{
            // Clears existing items so rereading replaces the list rather than appending to it.
            if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item!=null) {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item.ClearCollection();
            }
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop ends on the end tag that matches the start name, or on a reader error.
				// NodeType 1, a start element, keeps a nested element of the same name inside the
				// loop.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "STI_Item") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
						}
						// The collection reader consumes all consecutive STI_Item elements itself,
						// so no extra Read follows.
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item.readxmlcollection(oReader, "", "STI_Item");
                              // _N is set to 0 whether or not readxmlcollection succeeded.
                              gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					// STI_Item is the only child recognised. Any other child leaves readOk at 0
					// and ends the loop with a negative count; for example, an unknown second
					// child gives -2.
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
      }

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with include-state true.
			writexml( oWriter, sName,  sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// A blank name or namespace falls back to this type's element name and the
				// authority's namespace.
				sName = "cfe_dgi_gub_uyCFEDefType.eRem.SubTotInfo";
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
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// A null collection writes no STI_Item at all; an empty one is delegated to the
			// collection writer.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item != null )
			{
				// Items in the same namespace as this element get the nosend marker so they do not
				// repeat the xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item.writexmlcollection(oWriter, "", sNameSpace1, "STI_Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true)  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Null collection leaves the property out of the JSON entirely.
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item != null )
			{
				AddObjectProperty("STI_Item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item, false);
			}
		}

      /// <summary>
      /// XmlSerializer-facing view of the same field; the getter creates an empty collection so
      /// deserialization can add to it.
      /// </summary>
      [SoapElement(ElementName="STI_Item" )]
      [XmlElement(ElementName="STI_Item" , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uySubTotInfo ))]
      public GxObjectCollection gxTpr_Sti_item_GxObjectCollection
      {
         get {
            // Creating the collection here means callers, including XmlSerializer, never get null
            // back.
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item ;
         }

         set {
            // The collection created here is immediately replaced by value.
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            // Assigning through this property marks the field as set.
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = value;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Sti_item
      {
         // Reading this property marks the field as set (_N = 0), even if only read, and never
         // returns null.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = new GxObjectCollection(context, "SubTotInfo", "", "Sdtcfe_dgi_gub_uySubTotInfo", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item ;
         }

         // A null value is accepted and still sets _N to 0, so afterwards IsNull reports true
         // while the flag says set.
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_SetNull()
      {
         // Resets both the flag and the reference; the next read of gxTpr_Sti_item creates a fresh
         // empty collection.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item = null;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_IsNull( )
      {
         // The answer depends only on the reference, not on _N.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Empty collections are omitted from XmlSerializer output as well as null ones.
      /// </summary>
      public bool ShouldSerializegxTpr_Sti_item_GxObjectCollection()
      {
         // Count is read only after the null check, so a null collection returns false without
         // touching it.
         return ((gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item!=null) && (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item.Count>0));
      }


		public void initialize( )
		{
         // initialize leaves the collection null; only the flag and the tag name get defaults.
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_N = 1;
         sTagName = "";
		}

		/// <summary>
		/// Subclass of SubTotInfo with no members of its own.
		/// </summary>
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility : Sdtcfe_dgi_gub_uySubTotInfo
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_Sti_item_Sdtcfe_dgi_gub_uySubTotInfo_80compatibility() : base()
			{
			}
		}

		 
	}

	/// <summary>
	/// Exposes the wrapped SubTotInfo to DataContract serialization as a single STI_Item member.
	/// Storage lives in the Sdt held by the GxGenericCollectionItem base.
	/// </summary>
	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eRem.SubTotInfo", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing instance, so REST reads and writes act on that object.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo psdt ) : base(psdt)
		{
		}

		[DataMember(Name="STI_Item", Order=0)]
		public GeneXus.Utils.GxGenericCollection<GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface> gxTpr_Sti_item
		{
			get {
				// Returns a fresh wrapper each call; edits to it are not written back.
				return new GeneXus.Utils.GxGenericCollection<GeneXus.Programs.Sdtcfe_dgi_gub_uySubTotInfo_RESTInterface>(sdt.gxTpr_Sti_item);
			}
			// A null value is skipped and leaves the wrapped collection as it was.
			set { 
				 // Loads the incoming items into the wrapped object's collection; the getter call
				 // creates it if missing.
				 if ( value != null ) value.LoadCollection(sdt.gxTpr_Sti_item);
			}
		}

		/// <summary>
		/// A typed view over the base Sdt; the cast throws InvalidCastException if the base holds
		/// another type.
		/// </summary>
		public Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Constructors are not run by DataContract deserialization; make sure a wrapped object
		/// exists first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The object is created only when missing, so an existing wrapped instance is kept.
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo() ;
			}
		}
	}
}
