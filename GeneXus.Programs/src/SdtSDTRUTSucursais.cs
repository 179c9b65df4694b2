/*
 * Maps a record holding a RUT string and a collection of CodDGISucursal codes to and from XML,
 * through a .NET serializer and through the GeneXus reader and writer, and to JSON, with a
 * data-contract wrapper for REST use. Both XML paths default to the KB_DorraViaUY namespace. The
 * collection field stays null until a property getter or readxml creates it, and a null collection
 * is left out of XML and JSON output. The wrapper forwards its members to the wrapped object.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	#region Rest interface

	#endregion
}
namespace GeneXus.Programs {
	[System.Serializable]
	[System.Xml.Serialization.XmlRoot(ElementName="SDTRUTSucursais")]
	[System.Xml.Serialization.XmlType(TypeName="SDTRUTSucursais" , Namespace="KB_DorraViaUY")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtSDTRUTSucursais : GeneXus.Utils.GxUserType
	{
		public SdtSDTRUTSucursais( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRUTSucursais_Rut = "";

		}

		/// <summary>
		/// Only this constructor stores a context and calls initialize, which blanks RUT and the
		/// tag name used by readxml.
		/// </summary>
		public SdtSDTRUTSucursais(  IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Created lazily and shared by all instances; nothing shown adds entries, so the lookup
		/// below yields null for every key.
		/// </summary>
		static private System.Collections.Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The header is omitted when includeHeader is false; the stream is rewound to its start
		/// before reading, or ReadToEnd would return an empty string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces(); ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();

			return s;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and leaves the object unchanged; otherwise
		/// the values from a temporary instance are copied into this one, and the collection
		/// reference is shared with it, not copied.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTRUTSucursais deserialized;
			// Unlike the filter type, this deserializer expects the KB_DorraViaUY default
			// namespace. Input without it will not match the root.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
			using (System.IO.TextReader reader = new System.IO.StringReader(s)) {
				deserialized = (SdtSDTRUTSucursais)(ser.Deserialize(reader));
			}
			SdtSDTRUTSucursais obj = this;
			obj.gxTpr_Rut = deserialized.gxTpr_Rut;
			obj.gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = deserialized.gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection;
		}

		/// <summary>
		/// Returns 1 at once for an element with no children; otherwise it reads child elements and
		/// returns a negative value if one is not recognized.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps reading until an error occurs or the reader reaches the closing tag of the
				// element it entered.
				while ( ( GXSoapError > 0 ) && ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "RUT") )
					{
						gxTv_SdtSDTRUTSucursais_Rut = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked in the same pass after RUT, so a RUT followed by the collection can
					// both be consumed in one iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "CodDGISucursalCollection") )
					{
						if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
						{
							gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection.readxmlcollection(oReader, "CodDGISucursalCollection", "CodDGISucursal");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes; a pass that matched nothing logs the raw XML
					// into the context's SOAP error message and returns the negated count, e.g. an
					// unknown element on the third pass returns -3 and ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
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
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRUTSucursais";
			}
			// A blank namespace falls back to KB_DorraViaUY, so this type is always written
			// namespace-qualified.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			// A namespace prefixed with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute; the marker is then stripped, so "[*:nosend]KB_DorraViaUY" leaves
			// "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("RUT", StringUtil.RTrim( gxTv_SdtSDTRUTSucursais_Rut));
			// When the parent used another namespace, RUT redeclares KB_DorraViaUY on itself.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection != null)
			{
				string sNameSpace1;
				// When this element is already in KB_DorraViaUY, the marker is passed down so the
				// collection and its items do not declare the namespace again.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection.writexmlcollection(oWriter, "CodDGISucursalCollection", sNameSpace1, "CodDGISucursal", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// RUT is always written, even when empty; the collection is written only when it is not
		/// null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RUT", gxTv_SdtSDTRUTSucursais_Rut, false);
			if (gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection != null)
			{
				AddObjectProperty("CodDGISucursalCollection", gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection, false);
			}
			return;
		}
		[System.Xml.Serialization.SoapElement(ElementName="RUT")]
		[System.Xml.Serialization.XmlElement(ElementName="RUT")]
		public string gxTpr_Rut
		{
			get {
				return gxTv_SdtSDTRUTSucursais_Rut; 
			}
			set {
				gxTv_SdtSDTRUTSucursais_Rut = value;
			}
		}

		[System.Xml.Serialization.XmlArray(ElementName="CodDGISucursalCollection")]
		[System.Xml.Serialization.SoapElement(ElementName="CodDGISucursalCollection")]
		[System.Xml.Serialization.XmlArrayItem(Type= typeof( short ), ElementName= "CodDGISucursal"  , IsNullable=false)]
		public GxSimpleCollection gxTpr_Coddgisucursalcollection_GxSimpleCollection
		{
			get {
				if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
				{
					gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
				}
				return (GxSimpleCollection) gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection; 
			}
			set {
				if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
				{
					gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
				}
				gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = value;
			}
		}

		[System.Xml.Serialization.XmlIgnore]
		[System.Xml.Serialization.SoapIgnore]
		public IGxCollection gxTpr_Coddgisucursalcollection
		{
			get {
				if ( gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null )
				{
					gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = new GxSimpleCollection();
				}
				return gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection; 
			}
			set {
				gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = value;
			}
		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON leave out the collection.
		/// </summary>
		public void gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_SetNull()
		{
			gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection = null;
		}

		public bool gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection_IsNull()
		{
			if (gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection == null)
			{
				return true;
			}
			return false;
		}

		public void initialize()
		{
			gxTv_SdtSDTRUTSucursais_Rut = "";
			sTagName = "";

		}
		/// <summary>
		/// readOk, nOutParmCount and sTagName hold the state of a single readxml call and are reset
		/// by it.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTRUTSucursais_Rut;
		protected string sTagName;
		[ObjectCollection(ItemType=typeof(double ))]
		protected IGxCollection gxTv_SdtSDTRUTSucursais_Coddgisucursalcollection=null ;
	}
	#region Rest interface

	/// <summary>
	/// Exposes the wrapped object as a data contract with RUT first and the collection second.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTRUTSucursais" , Namespace="KB_DorraViaUY")] 
	public class SdtSDTRUTSucursais_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTRUTSucursais>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTRUTSucursais_RESTInterface() : base()
		{	
		}

		public SdtSDTRUTSucursais_RESTInterface( SdtSDTRUTSucursais psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="RUT", Order=0)]
		public  string gxTpr_Rut
		{
			// Trailing spaces are trimmed only in this view; the stored value keeps them.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rut) ;

			}
			set { 
				sdt.gxTpr_Rut = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="CodDGISucursalCollection", Order=1)]
		public GxSimpleCollection gxTpr_Coddgisucursalcollection
		{
			get {
				return (GxSimpleCollection) sdt.gxTpr_Coddgisucursalcollection; 

			}
			set {
				 sdt.gxTpr_Coddgisucursalcollection = value;
			}
		}

		public SdtSDTRUTSucursais sdt
		{
			get { 
				return (SdtSDTRUTSucursais)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before the member setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRUTSucursais();
			}
		}
	}
	#endregion
}
