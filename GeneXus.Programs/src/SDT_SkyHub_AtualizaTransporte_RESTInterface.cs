/*
 * Carries a delivery update: an estimated delivery string, a status string and an optional nested
 * shipment object. Each can be converted to XML, JSON and a data-contract REST shape. XML goes
 * through XmlSerializer (ToXml, FromXml) or through the hand-written readxml and writexml, which
 * pass the shipment element to the shipment type's own readxml and writexml. The shipment field
 * may be null: the gxTpr_Shipment getter creates it on demand, SetNull and IsNull manage the
 * absent state, and the output methods skip a null shipment. The REST wrapper stores nothing
 * itself and forwards every property to the wrapped instance.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlType(TypeName =  "SDT_SkyHub.AtualizaTransporte" , Namespace = "SIL3000EV3092018" )]
	[XmlRoot(ElementName = "SDT_SkyHub.AtualizaTransporte" )]
	[Serializable]
	[XmlInclude(typeof(SdtSDT_SkyHub_AtualizaTransporte_shipment))]
	[XmlSerializerFormat]
	public class SdtSDT_SkyHub_AtualizaTransporte : GxUserType
	{
		public SdtSDT_SkyHub_AtualizaTransporte( )
		{
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery = "";
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status = "";
		}

		public SdtSDT_SkyHub_AtualizaTransporte(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return mapper[value] as string; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string oXmlString = "";
			 XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			 System.IO.MemoryStream stream = new  System.IO.MemoryStream();
			 XmlWriterSettings settings = new  XmlWriterSettings { OmitXmlDeclaration = !includeHeader};
			 XmlWriter writer = XmlWriter.Create(stream, settings );
			 XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			 ns.Add(string.Empty, sNameSpace);
			 serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(stream);
			oXmlString = reader.ReadToEnd();
			stream.Close();
			return oXmlString;
		}

		/// <summary>
		/// Blank input leaves the object unchanged. Other input is deserialized into a separate
		/// instance, and its three fields are copied over. The shipment is copied by reference, so
		/// this object takes the deserialized shipment, which stays null when the input had no
		/// shipment element.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_SkyHub_AtualizaTransporte cfg;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			cfg = (SdtSDT_SkyHub_AtualizaTransporte)(serializer.Deserialize(sr));
			sr.Close();
			SdtSDT_SkyHub_AtualizaTransporte sdt;
			sdt = this;
			sdt.gxTpr_Estimated_delivery = cfg.gxTpr_Estimated_delivery;
			sdt.gxTpr_Status = cfg.gxTpr_Status;
			sdt.gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment = cfg.gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment;
			return;
		}


		/// <summary>
		/// Returns 1 on success or for a simple element. The first unrecognised child sets the
		/// result to the negated child count and appends the reader's raw XML to
		/// context.sSOAPErrMsg.
		/// </summary>
		public override  short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			this.sTagName = oReader.Name;
			if (oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// The three name checks run one after another in a single pass. After
					// estimated_delivery is read and the reader advances, a following status
					// element can be taken in the same iteration.
					if ( StringUtil.StrCmp2(oReader.LocalName, "estimated_delivery") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "status") )
					{
						gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "shipment") )
					{
						// The nested object is created on first sight, so a repeated shipment
						// element fills the same instance.
						if (gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment == null )
						{
							gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment = new SdtSDT_SkyHub_AtualizaTransporte_shipment(context);
						}
						// A simple shipment element without attributes is not passed to the nested
						// reader. The empty instance stays, and readOk follows the GXSoapError
						// left by the previous read.
						if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
						{
							GXSoapError = gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment.readxml(oReader, "shipment");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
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
			string sNameSpace1;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_SkyHub.AtualizaTransporte";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// After stripping the marker, an effective namespace equal to the fixed one
				// suppresses every xmlns addition below.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("estimated_delivery", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("status", StringUtil.RTrim( gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// A null shipment is left out entirely, while an empty one is still written.
			if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment != null )
			{
				// If this element already uses the fixed namespace, the marker prefix is passed
				// down so the shipment writes no second xmlns. Otherwise the shipment declares the
				// fixed namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment.writexml(oWriter, "shipment", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("estimated_delivery", gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery, false);
			AddObjectProperty("status", gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status, false);
			if ( gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment != null )
			{
				AddObjectProperty("shipment", gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment, false);
			}
		}
		[XmlElement(ElementName="estimated_delivery")]
		[SoapElement(ElementName="estimated_delivery")]
		public string gxTpr_Estimated_delivery
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery ;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery = value;
			}
		}

		[XmlElement(ElementName="status")]
		[SoapElement(ElementName="status")]
		public string gxTpr_Status
		{
			get {
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status ;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status = value;
			}
		}

		[XmlElement(ElementName="shipment")]
		[SoapElement(ElementName="shipment")]
		public SdtSDT_SkyHub_AtualizaTransporte_shipment gxTpr_Shipment
		{
			// Reading this property creates an empty shipment when none exists. From then on,
			// writexml and ToJSON emit a shipment element.
			get {
				if (gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment == null )
				{
					gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment = new SdtSDT_SkyHub_AtualizaTransporte_shipment(context);
				}
				return gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment ;
			}
			set {
				gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment = value;
			}
		}

		/// <summary>
		/// Returns the shipment to the absent state, so writexml and ToJSON leave it out until the
		/// getter or readxml creates it again.
		/// </summary>
		public void gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment_SetNull()
		{
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment = null;
			return  ;
		}

		public bool gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment_IsNull()
		{
			if (gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// The shipment is not touched here and keeps its field-initializer value of null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery="";
			gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status="";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Starts as null, so a new object has no shipment until one is assigned, read through
		/// gxTpr_Shipment, or parsed.
		/// </summary>
		protected SdtSDT_SkyHub_AtualizaTransporte_shipment gxTv_SdtSDT_SkyHub_AtualizaTransporte_Shipment=null ;
		 #region "Vars"
		protected short readOk;
		protected short nOutParmCount;

		protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_Estimated_delivery;
		protected string gxTv_SdtSDT_SkyHub_AtualizaTransporte_Status;
		protected  string sTagName;

		#endregion
	}
	#region Rest interface
	[DataContract(Name = @"SDT_SkyHub.AtualizaTransporte", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_SkyHub_AtualizaTransporte_RESTInterface : GxGenericCollectionItem<SdtSDT_SkyHub_AtualizaTransporte>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_SkyHub_AtualizaTransporte_RESTInterface( ) : base()
		{
		}

		public SdtSDT_SkyHub_AtualizaTransporte_RESTInterface(SdtSDT_SkyHub_AtualizaTransporte psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="estimated_delivery", Order=0)]
		public  string gxTpr_Estimated_delivery
		{
			get { 
				// Values pass through untrimmed, unlike the status getter in the product wrapper.
				return sdt.gxTpr_Estimated_delivery ;
			}

			set { 
				sdt.gxTpr_Estimated_delivery = value;
			}

		}

		[DataMember(Name="status", Order=1)]
		public  string gxTpr_Status
		{
			get { 
				return sdt.gxTpr_Status ;
			}

			set { 
				sdt.gxTpr_Status = value;
			}

		}

		[DataMember(Name="shipment", Order=2)]
		public SdtSDT_SkyHub_AtualizaTransporte_shipment_RESTInterface gxTpr_Shipment
		{
			get { 
				// Each read wraps the current shipment in a new wrapper object. Because this goes
				// through the lazy getter, serializing the REST object creates an empty shipment
				// on the wrapped instance when it had none.
				return new SdtSDT_SkyHub_AtualizaTransporte_shipment_RESTInterface(sdt.gxTpr_Shipment);
			}

			// A null value is ignored here and leaves Shipment as it is.
			set { 
				if ( value != null ) sdt.gxTpr_Shipment = value.sdt;
			}

		}
		#endregion
		 #region "Vars"

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot: the setter stores through the base, and the
		/// getter casts back.
		/// </summary>
		public SdtSDT_SkyHub_AtualizaTransporte sdt
		{
			get { 
				return (SdtSDT_SkyHub_AtualizaTransporte)Sdt;
			}

			set { 
				Sdt = (GxUserType) value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped instance is created
		/// here before members are assigned. Otherwise every setter above would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_SkyHub_AtualizaTransporte() ;
			}
		}
	}
	#endregion
}
