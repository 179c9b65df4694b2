/*
 * Holds a short Status code and an optional collection of SdtSDTMonitorAlerta alerts, and moves
 * them through four paths: XmlSerializer in ToXml/FromXml, the GeneXus reader and writer in
 * readxml/writexml, AddObjectProperty in ToJSON, and a DataContract wrapper for REST. Alertas
 * stays null until a property getter, the XML property setter or readxml creates it, and writexml
 * and ToJSON leave it out while it is null. The parameterless constructor does not set context, so
 * a collection created later gets whatever the context field then holds.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Web.Services;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XMLSerialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs
{
/// <summary>
/// SDTRetornoStatus_Status_StatusProduto_StatusWS
/// </summary>
	[XmlRoot(ElementName="SDTRetornoStatus.Status.StatusProduto.StatusWS" )]
	[XmlType(TypeName="SDTRetornoStatus.Status.StatusProduto.StatusWS" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDTMonitorAlerta))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusWS : GxUserType
	{
		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS( )
		{
		}

		public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap( String value )
		{
			// The static map is created empty on first use and nothing in this class adds entries,
			// so any key looks up to null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		public override string ToXml(bool includeHeader, bool includeState,
					string name,string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType() , sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace writes it as the default xmlns instead of a
			// generated prefix.
			ns.Add("",sNameSpace);
			serializer.Serialize( writer , this, ns);
			// The stream is rewound so the reader starts at the serialized text rather than at its
			// end.
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader( stream );
			string xml = sr.ReadToEnd();
			stream.Close();

			return xml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves Status and Alertas as they
			// were.
			if ( s.Trim().Length == 0 )
				return ;
			System.Xml.Serialization.XmlSerializer deserializer = new System.Xml.Serialization.XmlSerializer( this.GetType() , "KB_DorraViaUY");
			StringReader sr = new StringReader( s );
			// The text goes into a temporary instance whose fields are then copied over; Alertas
			// is taken by reference, not item by item.
			SdtSDTRetornoStatus_Status_StatusProduto_StatusWS genericObj = (SdtSDTRetornoStatus_Status_StatusProduto_StatusWS)deserializer.Deserialize(sr );
			sr.Close();
			gxTpr_Status = genericObj.gxTpr_Status;
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = genericObj.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas;
		}

		public override Int16 readxml( GXXMLReader oReader ,
			String sName )
		{
			Int16 res = 1 ;
			// The start tag's name is kept so the loop can stop at this element's matching end
			// tag.
			sTagName = oReader.Name;
			// When IsSimple is not 0 no children are read and the result stays 1.
			if (oReader.IsSimple == 0)
			{
				res = oReader.Read();
				nOutParmCount = 0;
				// The loop ends at a node with this element's name that is not of type 1, or once
				// res drops to 0 or below.
				while (((StringUtil.StrCmp(oReader.Name, this.sTagName) != 0) || (oReader.NodeType == 1)) && (res > 0))
				{
				readOk = 0;
				if (StringUtil.StrCmp2(oReader.LocalName, "Status") )
				{
					// Val parses with "." as the decimal separator and the result is cast to
					// short.
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status = (short)(NumberUtil.Val( oReader.Value,"."));
				if (res>0)
				{
					readOk = 1;
				}
					res = oReader.Read();
				}
				if (StringUtil.StrCmp2(oReader.LocalName, "Alertas") )
				{
				if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				if ( oReader.IsSimple == 0 )
				{
					// The collection reads its "Item" children itself, and its result replaces
					// res, so a failure there also ends the loop.
					res = (short)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas.readxmlcollection(oReader, "Alertas", "Item"));
				}
				if (res>0)
				{
					readOk = 1;
				}
					res = oReader.Read();
				}
					// The counter grows once per pass, giving the position of the child being
					// read.
					nOutParmCount = (short)(nOutParmCount+1);
				if ( readOk == 0)
				{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
				// A child matching neither name makes res the negated position, so an unknown
				// third child returns -3 and stops the loop.
				res = (short)(nOutParmCount*-1);
				}
				}
			}
			return res ;
		}

		public override void writexml( GXXMLWriter oWriter ,
			String sName ,
			String sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GXXMLWriter oWriter ,
			String sName ,
			String sNameSpace ,
			bool sIncludeState )
		{
			String sNameSpace1;
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				// A blank name falls back to the type's dotted XML name.
				sName = "SDTRetornoStatus.Status.StatusProduto.StatusWS";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character "[*:nosend]" marker writes no xmlns and
			// has the marker stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for
			// the checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str pads to width 4 with no decimals and Trim removes the padding, so 7 is written
			// as "7".
			oWriter.WriteElement("Status", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status), 4, 0)));
			// The namespace attribute here goes onto the current element after Status has been
			// written, only when the caller's namespace differs from "KB_DorraViaUY".
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas != null)
			{
				// When the caller already uses "KB_DorraViaUY", the collection gets the
				// "[*:nosend]" form so it does not repeat the same xmlns on each element.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas.writexmlcollection(oWriter, "Alertas", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Status is always added, while Alertas is added only when a collection exists, so a
			// null one leaves no key.
			AddObjectProperty("Status", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status, false);

			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas != null)
			{
				AddObjectProperty("Alertas", gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas, false);
			}
		}

		[SoapElement( ElementName = "Status" )]
		[XmlElement( ElementName = "Status"   )]
		public short gxTpr_Status
		{
			get {
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status ;
			}

			set {
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status = (short)(value);
			}

		}

		/// <summary>
		/// Array items are accepted under either the "SDTMonitorAlerta" or the "Item" element name,
		/// each mapped to its own type.
		/// </summary>
		[ XmlArray( ElementName="Alertas" )]
		[XmlArrayItemAttribute( ElementName= "SDTMonitorAlerta" , Type= typeof(SdtSDTRetornoStatus_Status_StatusProduto_StatusWS.gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_SdtSDTMonitorAlerta_80compatibility ), Namespace="KB_DorraViaUY", IsNullable=false), SoapElement(ElementName="Alertas" )]
		[XmlArrayItemAttribute( ElementName= "Item" , Type= typeof(SdtSDTMonitorAlerta), Namespace="KB_DorraViaUY", IsNullable=false)]
		public GxObjectCollection gxTpr_Alertas_GxObjectCollection
		{
			get {
				if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas ;
			}

			set {
				if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = value;
			}

		}

		public void gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_SetNull()
		{
			// After this, writexml and ToJSON skip Alertas until a getter creates a new
			// collection.
			gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = null;
			return  ;
		}

		public bool gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_IsNull()
		{
			if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Hidden from XmlSerializer so only the GxObjectCollection property above takes part in
		/// XML serialization.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Alertas
		{
			get {
				if (gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas == null)
				{
					gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = new GxObjectCollection( context, "SDTMonitorAlerta", "", "SdtSDTMonitorAlerta", "GeneXus.Programs");
				}
				return gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas ;
			}

			set {
				// The value is stored as given, null included.
				gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas = value;
			}

		}

		/// <summary>
		/// Adds no members; it only gives the "SDTMonitorAlerta" array item name a distinct type.
		/// </summary>
		public	class gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_SdtSDTMonitorAlerta_80compatibility : SdtSDTMonitorAlerta
		{

			public gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas_SdtSDTMonitorAlerta_80compatibility()
			{
			}
		}


		public void initialize( )
		{
			sTagName = "";
		}

		protected short gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Status;
		/// <summary>
		/// readOk and nOutParmCount carry readxml's state across passes of its loop.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected String sTagName;
		[ObjectCollection( ItemType=typeof( SdtSDTMonitorAlerta ))]
		 protected IGxCollection  gxTv_SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_Alertas=null ;
		private static Hashtable  mapper;
	}

	/// <summary>
	/// Wraps an instance for DataContract serialization, reading and writing through it rather than
	/// holding its own copies.
	/// </summary>
	[DataContract(Name = @"SDTRetornoStatus.Status.StatusProduto.StatusWS", Namespace = "KB_DorraViaUY")]
	public class SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface : GxGenericCollectionItem<SdtSDTRetornoStatus_Status_StatusProduto_StatusWS>, System.Web.SessionState.IRequiresSessionState
	{
			public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface( ) : base()
			{	
			}

			public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS_RESTInterface( SdtSDTRetornoStatus_Status_StatusProduto_StatusWS psdt ) : base(psdt)
			{	
			}


			[DataMember( Name = "Status" , Order = 0 )]
			public Nullable<short> gxTpr_Status
			{
				get { 
					return sdt.gxTpr_Status ;
				}
				set { 
					// A null from the client becomes Status 0.
					sdt.gxTpr_Status = (short)value.GetValueOrDefault();
				}
			}
			[DataMember( Name = "Alertas" , Order = 1 )]
			public GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface> gxTpr_Alertas
			{
				get { 
					// Each read wraps the current collection anew, and through gxTpr_Alertas
					// creates it first if it is null.
					return new GxGenericCollection<SdtSDTMonitorAlerta_RESTInterface>(sdt.gxTpr_Alertas);
				}
				set { 
					// A null value leaves the collection as it is; otherwise the items are loaded
					// into the existing collection.
					if ( value != null ) value.LoadCollection(sdt.gxTpr_Alertas);
				}
			}
	

			public SdtSDTRetornoStatus_Status_StatusProduto_StatusWS sdt
			{
				get { 
					// Casts the base class's stored object back to this type.
					return (SdtSDTRetornoStatus_Status_StatusProduto_StatusWS)Sdt;
				}
				set { 
					Sdt = value;
				}
			}
	
			/// <summary>
			/// Runs before members are set during deserialization, so the setters above have an
			/// instance to write into; that instance is built without a context.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if (sdt == null)
				{
					sdt = new SdtSDTRetornoStatus_Status_StatusProduto_StatusWS() ;
				}
			}
	}

}
