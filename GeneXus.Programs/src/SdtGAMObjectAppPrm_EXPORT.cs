/*
 * Holds an object type, a GUID string, a permission name and an optional collection of
 * SdtGAMObjectAppPrm_EXPORT_Property items, all in the "GXquery" namespace. It converts them to
 * and from XML and JSON. The collection field starts null and is created on first access through
 * either collection property, or when readxml meets a Properties element. writexml and ToJSON
 * leave the collection out while it is null. readxml and writexml handle the strings directly and
 * pass the collection to its own readxmlcollection and writexmlcollection.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlType(TypeName = @"GAMObjectAppPrm_EXPORT", Namespace = "GXquery")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "GAMObjectAppPrm_EXPORT")]
	[XmlInclude(typeof(SdtGAMObjectAppPrm_EXPORT_Property))]
   [Serializable]
	public class SdtGAMObjectAppPrm_EXPORT : GxUserType
	{
		public SdtGAMObjectAppPrm_EXPORT( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the context that new collections are built with and that readxml writes its
		/// errors to.
		/// </summary>
		public SdtGAMObjectAppPrm_EXPORT( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		#region Public Methods

		/// <summary>
		/// The output text is the XmlSerializer form of the attribute layout. Properties appears as
		/// a Properties array only because the XmlArray attributes sit on
		/// gxTpr_Properties_GxObjectCollection.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, String sNameSpace)
		{
			String s;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);			
			MemoryStream stream = new MemoryStream();
			XmlWriter writer ;
			XmlSerializerNamespaces ns;
			StreamReader sr;
			XmlWriterSettings settings = new XmlWriterSettings();

			settings.OmitXmlDeclaration = ! includeHeader;
			
			writer = XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);

			ser.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			
			sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			
			stream.Close();

			return s ;
		}

		/// <summary>
		/// Blank input leaves the object unchanged. Deserialization uses the "GXquery" namespace.
		/// The three strings are copied, and the collection field is set to the deserialized
		/// instance's collection, so this object takes over that collection instead of merging it
		/// into its own.
		/// </summary>
		public override void FromXml(String s, String name)
		{			
			if (s.Trim().Length == 0) return;
			
			SdtGAMObjectAppPrm_EXPORT sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXquery");
			StringReader sr = new StringReader(s);
			sdt=(SdtGAMObjectAppPrm_EXPORT)ser.Deserialize(sr);
			sr.Close();
			
			gxTpr_Gamobjecttype = sdt.gxTpr_Gamobjecttype;
			gxTpr_Gamobjectguid = sdt.gxTpr_Gamobjectguid;
			gxTpr_Permissionname = sdt.gxTpr_Permissionname;
			gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = sdt.gxTv_SdtGAMObjectAppPrm_EXPORT_Properties;			
		}
 		#endregion

		/// <summary>
		/// Returns 1 for an empty element or a clean read. Children are matched by local name only,
		/// with no namespace or node-type test. A pass that matches none of the four names appends
		/// to context.sSOAPErrMsg and sets the result to minus the pass count, which ends the loop.
		/// For example, a stray element on the second pass returns -2.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader,  String sName)
		{
			short GXSoapError = 1;
			
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((GXSoapError > 0) && ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ((oReader.NodeType == 1))))
				{								
					readOk = 0;
					if ((StringUtil.StrCmp2(oReader.LocalName, "GAMObjectType")))					
					{
						gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "GAMObjectGUID")))					
					{
						gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ((StringUtil.StrCmp2(oReader.LocalName, "PermissionName")))					
					{
						gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The collection is created even for an empty Properties element. Only a
					// non-empty element goes to readxmlcollection, whose result becomes the error
					// code, and an empty one still counts as read.
					if ((StringUtil.StrCmp2(oReader.LocalName, "Properties")))					
					{
						 if ( gxTv_SdtGAMObjectAppPrm_EXPORT_Properties == null)
						{
							gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = new GxObjectCollection(context, "GAMObjectAppPrm_EXPORT.Property", "GXquery", "SdtGAMObjectAppPrm_EXPORT_Property", "GeneXus.Programs");
						}
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtGAMObjectAppPrm_EXPORT_Properties.readxmlcollection(oReader, "Properties", "Property");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{	
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to "GAMObjectAppPrm_EXPORT" and a blank namespace to "GXquery".
		/// The "[*:nosend]" prefix suppresses this element's xmlns attribute and is stripped from
		/// the namespace used below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter,  String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "GAMObjectAppPrm_EXPORT";
			}
			if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
			{
				sNameSpace = "GXquery";
			}

			oWriter.WriteStartElement(sName);

			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// If the effective namespace is not GXquery, each child declares xmlns="GXquery"
			// itself so it stays in that namespace.
			oWriter.WriteElement("GAMObjectType", StringUtil.RTrim(gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype));
			if ( StringUtil.StrCmp(sNameSpace,"GXquery") != 0 )
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("GAMObjectGUID", StringUtil.RTrim(gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid));
			if ( StringUtil.StrCmp(sNameSpace,"GXquery") != 0 )
				oWriter.WriteAttribute("xmlns", "GXquery");
			oWriter.WriteElement("PermissionName", StringUtil.RTrim(gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname));
			if ( StringUtil.StrCmp(sNameSpace,"GXquery") != 0 )
				oWriter.WriteAttribute("xmlns", "GXquery");
			// A null collection writes no Properties element. If this element is already in
			// GXquery, the collection receives the namespace with the "[*:nosend]" prefix, the
			// marker this method reads as "write no xmlns", so the namespace is not repeated.
			if (gxTv_SdtGAMObjectAppPrm_EXPORT_Properties != null)
			{
				String sNameSpace1;
				if ( StringUtil.StrCmp(sNameSpace,"GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtGAMObjectAppPrm_EXPORT_Properties.writexmlcollection(oWriter, "Properties", sNameSpace1, "Property", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties is added only when the collection exists, so an untouched collection is
		/// missing from the JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GAMObjectType", gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype, false);
			AddObjectProperty("GAMObjectGUID", gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid, false);
			AddObjectProperty("PermissionName", gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname, false);
			if (gxTv_SdtGAMObjectAppPrm_EXPORT_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtGAMObjectAppPrm_EXPORT_Properties, false);
			}
		}

		#region Properties
		[SoapElement(ElementName = "GAMObjectType" )]
		[XmlElement(ElementName="GAMObjectType"   )]
		public  string gxTpr_Gamobjecttype
		{
			get { 
				return gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype;
			}
			set { 
				gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype = value;
			}
		}

		/// <summary>
		/// SetNull on each string field stores "", and its IsNull always returns false. Only the
		/// collection has a real null state.
		/// </summary>
		public void gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype_SetNull()
		{
			gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype = "";
			return  ;
		}

		public bool gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "GAMObjectGUID" )]
		[XmlElement(ElementName="GAMObjectGUID"   )]
		public  string gxTpr_Gamobjectguid
		{
			get { 
				return gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid;
			}
			set { 
				gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid = value;
			}
		}

		public void gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid_SetNull()
		{
			gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid = "";
			return  ;
		}

		public bool gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName = "PermissionName" )]
		[XmlElement(ElementName="PermissionName"   )]
		public  string gxTpr_Permissionname
		{
			get { 
				return gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname;
			}
			set { 
				gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname = value;
			}
		}

		public void gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname_SetNull()
		{
			gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname = "";
			return  ;
		}

		public bool gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// This is the collection as XmlSerializer sees it. Items are written as Property elements.
		/// Elements named "GAMObjectAppPrm_EXPORT.Property" are also read, as the nested
		/// compatibility subclass. The getter creates an empty collection on demand and casts it to
		/// GxObjectCollection.
		/// </summary>
		[SoapElement(ElementName = "Properties" )]
		[XmlArray(ElementName = "Properties"  )]
		[XmlArrayItemAttribute(ElementName="Property" , Type= typeof(SdtGAMObjectAppPrm_EXPORT_Property ), IsNullable=false)]
		[XmlArrayItemAttribute(ElementName="GAMObjectAppPrm_EXPORT.Property" , Type= typeof(SdtGAMObjectAppPrm_EXPORT.gxTv_SdtGAMObjectAppPrm_EXPORT_Properties_SdtGAMObjectAppPrm_EXPORT_Property_80compatibility ), IsNullable=false)]
		public GxObjectCollection gxTpr_Properties_GxObjectCollection
		{
			get {
				if ( gxTv_SdtGAMObjectAppPrm_EXPORT_Properties == null )
				{
					gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = new GxObjectCollection(context, "GAMObjectAppPrm_EXPORT.Property", "GXquery", "SdtGAMObjectAppPrm_EXPORT_Property", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtGAMObjectAppPrm_EXPORT_Properties);
			}
			set {
				if ( gxTv_SdtGAMObjectAppPrm_EXPORT_Properties == null )
				{
					gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = new GxObjectCollection(context, "GAMObjectAppPrm_EXPORT.Property", "GXquery", "SdtGAMObjectAppPrm_EXPORT_Property", "GeneXus.Programs");
				} 
				gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = value;
			}
		}

		/// <summary>
		/// Accessor hidden from XmlSerializer. The getter creates an empty collection when the
		/// field is null, and the setter stores whatever it receives, including null.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Properties
		{
			get {
				if ( gxTv_SdtGAMObjectAppPrm_EXPORT_Properties == null )
				{
					gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = new GxObjectCollection(context, "GAMObjectAppPrm_EXPORT.Property", "GXquery", "SdtGAMObjectAppPrm_EXPORT_Property", "GeneXus.Programs");
				}
				return gxTv_SdtGAMObjectAppPrm_EXPORT_Properties;
			}
			set {
				gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = value;
			}
		}

		/// <summary>
		/// After SetNull, IsNull reports true until either collection getter creates a new empty
		/// collection.
		/// </summary>
		public void gxTv_SdtGAMObjectAppPrm_EXPORT_Properties_SetNull()
		{
			gxTv_SdtGAMObjectAppPrm_EXPORT_Properties = null;
			return  ;
		}

		public bool gxTv_SdtGAMObjectAppPrm_EXPORT_Properties_IsNull()
		{
			if (gxTv_SdtGAMObjectAppPrm_EXPORT_Properties == null)
			{
				return true ;
			}
			return false ;
		}

		#endregion

		/// <summary>
		/// Leaves the collection null. The accessors or readxml create it when needed.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype = "";
			gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid = "";
			gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname = "";
			sTagName = "";
			return  ;
		}



	 
		 #region Variables
		protected string sTagName ;
		protected short nOutParmCount ;
		protected short readOk ;
		protected string gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjecttype ;
		protected string gxTv_SdtGAMObjectAppPrm_EXPORT_Gamobjectguid ;
		protected string gxTv_SdtGAMObjectAppPrm_EXPORT_Permissionname ;
	 		 		 		 /// <summary>
	 		 		 		 /// Stays null until first access. This is how writexml, ToJSON and
	 		 		 		 /// IsNull tell a missing collection from an empty one.
	 		 		 		 /// </summary>
	 		 		 		 [ObjectCollection(ItemType=typeof( SdtGAMObjectAppPrm_EXPORT_Property ))] 
	 protected IGxCollection gxTv_SdtGAMObjectAppPrm_EXPORT_Properties=null ;

		protected  Assembly constructorCallingAssembly;
		#endregion
	     /// <summary>
	     /// Adds no members to SdtGAMObjectAppPrm_EXPORT_Property. It is registered as a second
	     /// XmlArrayItem type, so elements under the alternate name deserialize into the same item
	     /// class.
	     /// </summary>
	     public class gxTv_SdtGAMObjectAppPrm_EXPORT_Properties_SdtGAMObjectAppPrm_EXPORT_Property_80compatibility : SdtGAMObjectAppPrm_EXPORT_Property 
		{
			public gxTv_SdtGAMObjectAppPrm_EXPORT_Properties_SdtGAMObjectAppPrm_EXPORT_Property_80compatibility( ) : base()
			{
			}
		}
	}
}
