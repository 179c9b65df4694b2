/*
 * Carries a ValidParameters collection of SdtGXqueryParameter items and a ParentComponent string,
 * and converts both to and from XML and JSON. The collection field starts null and is created on
 * demand by the property getters and by readxml. SetNull, FromXml and the gxTpr_Validparameters
 * setter can make it null again. readxml hands the ValidParameters element to the collection's
 * readxmlcollection and writexml uses writexmlcollection, both with Item as the item name. A null
 * collection is left out of the XML and the JSON. The REST wrapper forwards both members to a
 * wrapped instance and converts the collection through GxGenericCollection.
 */
using System;
using System.IO;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using System.ServiceModel;
namespace GeneXus.Programs {
	/// <summary>
	/// XmlInclude registers SdtGXqueryParameter with the XmlSerializer used by ToXml and FromXml,
	/// since ValidParameters holds items of that type.
	/// </summary>
	[XmlRoot(ElementName="FormulaEditorSetValidParametersEventInfo")]
	[XmlType(TypeName="FormulaEditorSetValidParametersEventInfo" , Namespace="GXquery" )]
	[XmlInclude( typeof(SdtGXqueryParameter ))]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtFormulaEditorSetValidParametersEventInfo : GxUserType
	{
		/// <summary>
		/// Sets ParentComponent to empty but leaves the collection null and context unassigned.
		/// </summary>
		public SdtFormulaEditorSetValidParametersEventInfo( )
		{
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			/* Constructor for serialization */
			gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent = "";
			sTagName = "";
		}
		/// <summary>
		/// Stores the context that readxml, and any collection created later, receive. initialize
		/// does not create the collection.
		/// </summary>
		public SdtFormulaEditorSetValidParametersEventInfo (IGxContext context)
		{
			this.context = context;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}
		/// <summary>
		/// Serializes with XmlSerializer, using sNameSpace as the default namespace. The collection
		/// appears through gxTpr_Validparameters_GxObjectCollection, which creates it if it is
		/// still null.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String strValue;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sReader =  new StreamReader(stream);
			strValue = sReader.ReadToEnd();
			stream.Close();
			return strValue ;
		}

		public override void FromXml(String s, string name)
		{
			// Blank input is ignored. Otherwise values come from a temporary deserialized
			// instance.
			if (s.Trim().Length == 0) return;
			SdtFormulaEditorSetValidParametersEventInfo deserialized ;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "GXquery");
			StringReader reader = new StringReader(s);
			deserialized = (SdtFormulaEditorSetValidParametersEventInfo)serializer.Deserialize(reader);
			reader.Close();
			SdtFormulaEditorSetValidParametersEventInfo obj = this;
			// The backing field is copied directly rather than through the lazy getter, so this
			// object takes the deserialized collection reference as it is, null included.
			obj.gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = deserialized.gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters;
			obj.gxTpr_Parentcomponent = deserialized.gxTpr_Parentcomponent;
		}

		/// <summary>
		/// Reads ValidParameters and ParentComponent in either order within the element. It returns
		/// a positive status, or minus the pass count when a pass matches neither name.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError  = 1 ;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError  = oReader.Read() ;
				nOutParmCount = 0 ;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError  > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "ValidParameters"))
					{
						// The collection is created with this object's context on first use, so a
						// ValidParameters element without items still leaves a non-null, empty
						// collection.
						if ( gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters == null )
						{
							gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters =  new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
						}
						if ( oReader.IsSimple == 0 )
						{
							// Items are read by the collection itself, with Item as the item
							// element name, and its result becomes the status.
							GXSoapError  = gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters.readxmlcollection(oReader, "ValidParameters", "Item") ;
						}
						// When readxmlcollection failed, readOk stays 0 unless ParentComponent
						// matches next, and the status Read returns then replaces the collection's
						// status.
						if ( GXSoapError  > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read() ;
					}
					// Checked after ValidParameters in the same pass, so one pass can consume both
					// elements when ParentComponent follows.
					if ( StringUtil.StrCmp2(oReader.LocalName, "ParentComponent"))
					{
						gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent = oReader.Value;
						if ( GXSoapError  > 0 )
						{
							readOk = 1;
						}
						GXSoapError  = oReader.Read() ;
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass matching neither element appends an error line to context.sSOAPErrMsg
					// and sets the status to minus the pass count. Example: third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						GXSoapError  = (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError  ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// An empty name or namespace defaults to FormulaEditorSetValidParametersEventInfo and
		/// GXquery. The "[*:nosend]" marker suppresses the root xmlns attribute and is stripped,
		/// leaving the effective namespace.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "FormulaEditorSetValidParametersEventInfo";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXquery";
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
			// A null collection writes no ValidParameters element at all.
			if (gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters != null)
			{
				// When the effective namespace is already GXquery, the collection gets the marked
				// form "[*:nosend]GXquery", following the marker convention used above. Otherwise
				// it gets plain GXquery.
				if ( StringUtil.StrCmp(sNameSpace, "GXquery") == 0 )
				{
					sNameSpace1 = "[*:nosend]GXquery";
				}
				else
				{
					sNameSpace1 = "GXquery";
				}
				gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters.writexmlcollection(oWriter, "ValidParameters", sNameSpace1, "Item", sNameSpace1);
			}
			// ParentComponent is right-trimmed and gets its own xmlns="GXquery" only when the
			// effective namespace differs.
			oWriter.WriteElement("ParentComponent", StringUtil.RTrim( gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent));
			if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXquery");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// ValidParameters is omitted when null. ParentComponent is always written, untrimmed.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters!= null)
			{
				AddObjectProperty("ValidParameters", gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters, false);
			}
			AddObjectProperty("ParentComponent", gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent, false);
			return;
		}
		/// <summary>
		/// Both XmlArrayItem entries are declared, so XmlSerializer accepts items named
		/// GXqueryParameter (mapped to the nested subclass) as well as Item.
		/// </summary>
		[ XmlArray( ElementName = "ValidParameters" ) ]
		[ XmlArrayItemAttribute( Type= typeof( gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters_SdtGXqueryParameter_80compatibility ), ElementName= "GXqueryParameter" , Namespace = "GXquery" , IsNullable=false ) ]
		[ SoapElement( ElementName = "ValidParameters" )]
		[ XmlArrayItemAttribute( Type= typeof( SdtGXqueryParameter ), ElementName= "Item" , Namespace = "GXquery" , IsNullable=false ) ]
		public GxObjectCollection gxTpr_Validparameters_GxObjectCollection
		{
			// The getter never returns null: it first creates an empty collection bound to this
			// object's context.
			get {
				if ( gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters == null )
				{
					gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return (GxObjectCollection)(gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters);
			}
			set {
				if ( gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters == null )
				{
					gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = value;
			}
		}

		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Validparameters
		{
			// Reading this property creates the collection, so IsNull returns false afterwards
			// even if nothing was added.
			get {
				if ( gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters == null )
				{
					gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = new GxObjectCollection(context, "GXqueryParameter", "GXquery", "SdtGXqueryParameter", "GeneXus.Programs");
				}
				return gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters;
			}
			// Assigns without a null check, so null is stored and the next get creates a new empty
			// collection.
			set {
				gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = value;
			}
		}

		/// <summary>
		/// Clears the collection reference; a later get or readxml creates a fresh empty one.
		/// </summary>
		public void gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters_SetNull()
		{
			gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters = null;
		}

		public bool gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters_IsNull()
		{
			if (gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters == null)
			{
				return true ;
			}
			return false ;
		}
		[ XmlElement( ElementName = "ParentComponent"   )]
		[ SoapElement( ElementName = "ParentComponent" )]
		public string gxTpr_Parentcomponent
		{
			get {
				return gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent ;
			}
			set {
				gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent = value;
			}
		}
		public void gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent_SetNull()
		{
			gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent = "";
		}
		public bool gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent_IsNull()
		{
			return false ;
		}


		/// <summary>
		/// Resets ParentComponent and the tag name and leaves the collection reference as it is.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent = "";
			sTagName = "";
			return  ;
		}





		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtFormulaEditorSetValidParametersEventInfo_Parentcomponent;
		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// ObjectCollection marks SdtGXqueryParameter as the item type of this collection.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtGXqueryParameter ))]
		protected IGxCollection gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters=null ;
		/// <summary>
		/// Subclass of SdtGXqueryParameter used only as the item type for the GXqueryParameter
		/// element name in the XmlArrayItem mapping.
		/// </summary>
		public class gxTv_SdtFormulaEditorSetValidParametersEventInfo_Validparameters_SdtGXqueryParameter_80compatibility:SdtGXqueryParameter
		{}
	}
	/// <summary>
	/// Data-contract wrapper that serializes ValidParameters first and ParentComponent second, per
	/// their Order values.
	/// </summary>
	[DataContract(Name = @"FormulaEditorSetValidParametersEventInfo", Namespace = "GXquery")]
	public class SdtFormulaEditorSetValidParametersEventInfo_RESTInterface : GxGenericCollectionItem<SdtFormulaEditorSetValidParametersEventInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtFormulaEditorSetValidParametersEventInfo_RESTInterface( ): base()
		{	
		}

		public SdtFormulaEditorSetValidParametersEventInfo_RESTInterface( SdtFormulaEditorSetValidParametersEventInfo psdt ): base(psdt)
		{	
		}

		[DataMember(Name="ValidParameters", Order=0)]
		public GxGenericCollection<SdtGXqueryParameter_RESTInterface> gxTpr_Validparameters
		{
			// Builds a new GxGenericCollection around the wrapped instance's collection on each
			// get, and the lazy getter ensures that collection exists.
			get {
				return new GxGenericCollection<SdtGXqueryParameter_RESTInterface>(sdt.gxTpr_Validparameters);
			}
			// Loads the incoming items into the wrapped instance's existing collection instead of
			// replacing it. A null value is ignored.
			set { 
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Validparameters);
			}
		}
		[DataMember(Name="ParentComponent", Order=1)]
		public string gxTpr_Parentcomponent
		{
			get { 
				// Trailing spaces are trimmed on read, and writes pass through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Parentcomponent);
			}
			set { 
				sdt.gxTpr_Parentcomponent = value;
			}
		}
		/// <summary>
		/// Typed view of the base Sdt property; the cast assumes the wrapped object is this type.
		/// </summary>
		public SdtFormulaEditorSetValidParametersEventInfo sdt
		{
			get { 
				return (SdtFormulaEditorSetValidParametersEventInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// Data-contract deserialization skips constructors, so this creates the wrapped instance
		/// before the member setters above write through sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtFormulaEditorSetValidParametersEventInfo() ;
			}
		}
	}
}
