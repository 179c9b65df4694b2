/*
 * Holds a repeated list of Compl_Fiscal_Data items in one collection field and converts it to and
 * from XML and JSON. ToXml and FromXml use the framework XmlSerializer, guided by the attributes
 * on gxTpr_Compl_fiscal_item_GxObjectCollection. readxml and writexml stream the same element
 * through the GeneXus reader and writer. A flag beside the collection records its null state:
 * initialize and SetNull set it to 1, while the setters, the gxTpr_Compl_fiscal_item getter and
 * readxml set it to 0. The REST wrapper at the end exposes the collection to DataContract
 * serialization through an inner instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact.Compl_Fiscal")]
	[XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact.Compl_Fiscal" , Namespace="http://cfe.dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(Sdtcfe_dgi_gub_uyCompl_Fiscal_Data))]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal : GxUserType
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal(IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object into memory and reads it back as text. Mapping sNameSpace to
		/// the empty prefix makes it the default namespace, so elements carry no prefix;
		/// includeHeader false drops the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLValue;
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.StreamReader oStreamReader;
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			oXmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			oStreamReader = new System.IO.StreamReader(stream);
			sXMLValue = oStreamReader.ReadToEnd();
			stream.Close();
			return sXMLValue;
		}


		/// <summary>
		/// Blank or whitespace-only input leaves the object unchanged. Otherwise a fresh instance
		/// is deserialized, and only its collection reference and null flag are copied in, so this
		/// object's context is kept.
		/// </summary>
		public override void  FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
			{
				return  ;
			}
			System.Xml.Serialization.XmlSerializer oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal cloneSdt = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal)(oXmlSerializer.Deserialize(oStringReader));
			oStringReader.Close();
			Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal sdt = this;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item;
			sdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = cloneSdt.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N;
		}


		/// <summary>
		/// Reads this element from a reader positioned on its start tag and returns a positive
		/// value on success, negative on failure. Each loop pass either hands a Compl_Fiscal_Data
		/// element to the collection, which consumes the run of items, or fails. For example, an
		/// unknown element on the first pass makes nOutParmCount 1 and the result -1, which ends
		/// the loop, after appending an error line to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read, the collection is untouched and 1 is
			// returned.
			if ( oReader.IsSimple == 0 )
			{
				// Empties the collection in place so that items from an earlier read don't pile up
				// with the new ones.
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item != null)
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at a node named like the opening tag that is not a start node (NodeType
				// 1), or on error. A nested start tag with the same name is still processed.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp(oReader.LocalName, "Compl_Fiscal_Data") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection(context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item.readxmlcollection(oReader, "", "Compl_Fiscal_Data");
						// The flag is cleared even when readxmlcollection fails.
						gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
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


		/// <summary>
		/// A blank name or namespace falls back to the type's own. A namespace starting with the
		/// 10-character marker [*:nosend] writes no xmlns attribute, and the marker is stripped
		/// before the comparison below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "cfe_dgi_gub_uyCFEDefType.eFact.Compl_Fiscal";
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 )
			{
				sNameSpace = "http://cfe.dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			else
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item != null )
			{
				// If this element is already in the items' namespace, the items get the marker and
				// don't repeat the declaration; otherwise they declare it themselves.
				if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://cfe.dgi.gub.uy";
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item.writexmlcollection(oWriter, "", sNameSpace1, "Compl_Fiscal_Data", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}


		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// A null collection is left out of the JSON entirely.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item != null )
			{
				AddObjectProperty("Compl_Fiscal_item", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item, false);
			}
			return;
		}

		/// <summary>
		/// XmlSerializer uses this property for the Compl_Fiscal_Data elements. Its getter creates
		/// the collection on demand, so serialization always gets an instance.
		/// </summary>
		[SoapElement(ElementName="Compl_Fiscal_Data" )]
		[XmlElement(ElementName="Compl_Fiscal_Data"  , Namespace="http://cfe.dgi.gub.uy" , Type= typeof( Sdtcfe_dgi_gub_uyCompl_Fiscal_Data ))]
		public GxObjectCollection gxTpr_Compl_fiscal_item_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection(context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item) ;
			}
			set {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection(context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = value;
			}
		}

		/// <summary>
		/// Hidden from XML and used by code and the REST wrapper. Even a read clears the null flag.
		/// Assigning null leaves a null collection with the flag at 0.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Compl_fiscal_item
		{
			get {
				if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item == null )
				{
					gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = new GxObjectCollection(context, "Compl_Fiscal_Data", "", "Sdtcfe_dgi_gub_uyCompl_Fiscal_Data", "GeneXus.Programs");
				}
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = 0;
				return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item ;
			}
			set {
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = value;
			}
		}

		public void  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_SetNull()
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = 1;
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item = null;
			return  ;
		}

		/// <summary>
		/// Checks only the reference and not the flag, so once any getter has created the
		/// collection it returns false, even for an empty list.
		/// </summary>
		public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_IsNull()
		{
			if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// XmlSerializer consults this by the ShouldSerialize-plus-property-name convention, so
		/// ToXml writes no items when the collection is null or has zero items.
		/// </summary>
		public bool ShouldSerializegxTpr_Compl_fiscal_item_GxObjectCollection()
		{

			if  (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item != null && gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item.Count > 0 )
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// The collection stays null until an accessor or readxml creates it.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N = 1;
			sTagName = "";
			return  ;
		}



		/// <summary>
		/// 1 means null, 0 means set.
		/// </summary>
		protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_N;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;

		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyCompl_Fiscal_Data ))]

		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item=null ;
		public class gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_80compatibility :
		Sdtcfe_dgi_gub_uyCompl_Fiscal_Data
		{
			public gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_Compl_fiscal_item_Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_80compatibility() : base(){}
		}

	}

	[DataContract(Name = @"cfe_dgi_gub_uyCFEDefType.eFact.Compl_Fiscal", Namespace = "http://cfe.dgi.gub.uy")]
	public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal>, IRequiresSessionState
	{
		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_RESTInterface( ) : base()
		{	
		}

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal_RESTInterface( Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"Compl_Fiscal_item", Order = 0)]
		public GxGenericCollection<Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface> gxTpr_Compl_fiscal_item
		{
			get {
				return new GxGenericCollection<Sdtcfe_dgi_gub_uyCompl_Fiscal_Data_RESTInterface>(sdt.gxTpr_Compl_fiscal_item) ;
			}
			set { 
				// Loads the incoming items into the existing inner collection instead of replacing
				// it; a null value changes nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Compl_fiscal_item);
			}
		}


		#endregion

		public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal sdt
		{
			get { 
				return (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer builds objects without running constructors, so this creates the
		/// inner instance before members are set; without it the property setters would find it
		/// null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Compl_Fiscal() ;
			}
		}
	}
}
