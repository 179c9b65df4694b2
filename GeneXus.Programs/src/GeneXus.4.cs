/*
 * Defines a record of three strings (Motivo, Glosa and Detalle) that can be moved in and out of
 * XML and JSON, plus a data-contract wrapper around the top-level SdtSDT_Consulta_Retorno_DGI
 * type. The record has two XML paths. ToXml and FromXml go through XmlSerializer and the
 * XmlElement attributes on the gxTpr_ properties. readxml and writexml walk a GXXMLReader or
 * GXXMLWriter by hand, element by element. readxml keeps scratch state in the instance fields
 * sTagName, readOk and nOutParmCount, so two reads on one instance at the same time would share
 * them. The REST wrapper holds no data itself; each property reads or writes through the wrapped
 * sdt.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds one rejection reason of a document entry, as the three strings Motivo, Glosa and
	/// Detalle, under the XML namespace KB_DorraViaUY.
	/// </summary>
	[XmlType(TypeName =  "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem" , Namespace = "KB_DorraViaUY") ]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem" )]
	[Serializable]
	public class SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor to build the instance that FromXml
		/// copies from. Unlike initialize, it sets only the three data fields.
		/// </summary>
		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";

		}

		public SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem(IGxContext context)
		{
			// The context is stored before initialize so that readxml can append to
			// context.sSOAPErrMsg.
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances and created on first use. Nothing in this class adds entries, so
		/// each JsonMap lookup returns null, as a Hashtable indexer does for a missing key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		#endregion
		/// <summary>
		/// Uses sNameSpace as the default namespace and maps it to the empty prefix, so no prefix
		/// appears. The XML declaration is written only when includeHeader is true. The stream is
		/// rewound to 0 before reading, otherwise ReadToEnd would start at the end and return an
		/// empty string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStr;
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(stream, settings);

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sReader = new System.IO.StreamReader(stream);
			outStr = sReader.ReadToEnd();
			stream.Close();

			return outStr;
		}

		/// <summary>
		/// Blank or whitespace-only input returns with the fields unchanged; s must not be null,
		/// since Trim is called on it. Otherwise the text is deserialized into a separate instance
		/// under the fixed namespace KB_DorraViaUY, and its three values are copied into this
		/// object, which keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim() == "")
			{
				return;
			}
			XmlSerializer ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem ud = (SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem)ser.Deserialize(reader);
			reader.Close();
			SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem obj = this;

			obj.gxTpr_Motivo = ud.gxTpr_Motivo;

			obj.gxTpr_Glosa = ud.gxTpr_Glosa;

			obj.gxTpr_Detalle = ud.gxTpr_Detalle;

		}

		/// <summary>
		/// Returns 1 when the starting element has IsSimple set. Otherwise it returns the result of
		/// the last Read, or minus the pass count when a pass matches no known child. For example,
		/// if the third pass meets an element named none of Motivo, Glosa or Detalle, it returns
		/// -3.
		/// </summary>
		public override short readxml(XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// The enclosing element's name is kept so the loop can stop once the reader is back on
			// a node with this name whose NodeType is not 1. The loop also stops when GXSoapError
			// drops to zero or below.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "Motivo"))
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Glosa"))
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Detalle"))
					{
						gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = oReader.Value;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields, so the negative code tells in which pass reading
					// failed.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// The tag name and the raw XML at the reader are appended to the shared
						// context message. Because nOutParmCount is at least 1 here, the status
						// becomes negative and the loop ends.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount * -1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An element name that is empty or only trailing spaces falls back to the qualified
			// type name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Consulta_Retorno_DGI.ACKCFE_DetItem.MotivosRechazoCFItem";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns on
			// the outer element. The marker is stripped, so "[*:nosend]KB_DorraViaUY" becomes
			// "KB_DorraViaUY".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Values are written with trailing spaces removed, so a value with trailing blanks
			// does not come back unchanged.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo));
			// The KB_DorraViaUY namespace is written for each child only when the namespace in
			// effect differs from it.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}

			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the three values as JSON properties under the same names used in XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo, false);

			AddObjectProperty("Glosa", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa, false);

			AddObjectProperty("Detalle", gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle, false);
			return;
		}

		[  SoapElement( ElementName = "Motivo" )]
		[  XmlElement( ElementName = "Motivo"   )]
		public  string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = value;
			}
		}

		[  SoapElement( ElementName = "Glosa" )]
		[  XmlElement( ElementName = "Glosa"   )]
		public  string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = value;
			}
		}

		[  SoapElement( ElementName = "Detalle" )]
		[  XmlElement( ElementName = "Detalle"   )]
		public  string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle; 
			}
			set { 
				gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = value;
			}
		}


		#region Instancia de variables
		public void initialize( )
		{
			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa = "";

			gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle = "";

			sTagName = "";
		}
		#endregion

		#region Declaración de variables

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Motivo;


		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Glosa;


		protected string gxTv_SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_MotivosRechazoCFItem_Detalle;



		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Exposes a SdtSDT_Consulta_Retorno_DGI to data-contract serialization under the contract name
	/// SDT_Consulta_Retorno_DGI. Order on each DataMember fixes the sequence: version, Caratula,
	/// ACKCFE_Det, Signature.
	/// </summary>
	[DataContractAttribute(Name = @"SDT_Consulta_Retorno_DGI", Namespace = "KB_DorraViaUY")]
	public class SdtSDT_Consulta_Retorno_DGI_RESTInterface : GxGenericCollectionItem<SdtSDT_Consulta_Retorno_DGI>, IRequiresSessionState
	{
		public SdtSDT_Consulta_Retorno_DGI_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Consulta_Retorno_DGI_RESTInterface( SdtSDT_Consulta_Retorno_DGI psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="version", Order=0)]
		public  string gxTpr_Version
		{
			get { 
				return sdt.gxTpr_Version;

			}
			set { 
				 sdt.gxTpr_Version = value;
			}
		}

		[DataMember(Name="Caratula", Order=1)]
		public  SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface gxTpr_Caratula
		{
			get { 
				// Each get builds a fresh wrapper. Set stores the given wrapper's inner object and
				// throws on a null value.
				return new SdtSDT_Consulta_Retorno_DGI_Caratula_RESTInterface(sdt.gxTpr_Caratula);
			}

			set {
				 sdt.gxTpr_Caratula = value.sdt;
			}
		}

		[DataMember(Name="ACKCFE_Det", Order=2)]
		public GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface> gxTpr_Ackcfe_det
		{
			get {
				// Get wraps the sdt's ACKCFE_Det collection in a new typed collection. Set passes
				// that same inner collection to LoadCollection on the incoming value instead of
				// assigning a new one.
				return new GxGenericCollection<SdtSDT_Consulta_Retorno_DGI_ACKCFE_DetItem_RESTInterface>(sdt.gxTpr_Ackcfe_det);
			}
			set { value.LoadCollection(sdt.gxTpr_Ackcfe_det); }
		}

		[DataMember(Name="Signature", Order=3)]
		public  string gxTpr_Signature
		{
			get { 
				return sdt.gxTpr_Signature;

			}
			set { 
				 sdt.gxTpr_Signature = value;
			}
		}


		#endregion
		public SdtSDT_Consulta_Retorno_DGI sdt
		{
			get { 
				// Typed view of the base Sdt object; the cast throws InvalidCastException if Sdt
				// holds a non-null object of another type.
				return (SdtSDT_Consulta_Retorno_DGI)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled. The data contract serializer does not call a
		/// constructor, so without this check the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Consulta_Retorno_DGI() ;
			}
		}
	}

	#endregion
}
