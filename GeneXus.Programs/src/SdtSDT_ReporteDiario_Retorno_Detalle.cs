/*
 * Holds one Detalle record: an Estado string and an optional collection of MotivosRechazoItem
 * objects. The record is converted three ways: through XmlSerializer in ToXml and FromXml, element
 * by element with the GeneXus reader and writer in readxml and writexml, and to JSON in ToJSON.
 * The collection field stays null until a getter or readxml creates it, and writexml and ToJSON
 * emit MotivosRechazo only while it is non-null, so merely reading gxTpr_Motivosrechazo makes
 * later output include it.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using System.ServiceModel;

namespace GeneXus.Programs
{
	/// <summary>
	/// XML root and type names carry the dotted GeneXus name and the KB_DorraViaUY namespace; the
	/// names on the wire depend on these attributes.
	/// </summary>
	[XmlRootAttribute(ElementName="SDT_ReporteDiario_Retorno.Detalle")]
	[XmlTypeAttribute(TypeName="SDT_ReporteDiario_Retorno.Detalle" , Namespace="KB_DorraViaUY" )]
	[XmlInclude(typeof(SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem))]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDT_ReporteDiario_Retorno_Detalle : GxUserType
	{
		/// <summary>
		/// Leaves context unset and seeds only Estado; XmlSerializer needs a parameterless
		/// constructor.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno_Detalle( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado = "";

		}

		/// <summary>
		/// Keeps the context that lazily created collections are built with.
		/// </summary>
		public SdtSDT_ReporteDiario_Retorno_Detalle( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json

		/// <summary>
		/// Created on first call and never filled here, so JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		/// <summary>
		/// Serializes with sNameSpace as the default namespace, mapped to the empty prefix, and
		/// writes the XML declaration only when includeHeader is true. The memory stream is rewound
		/// and read back to produce the string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outString;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream stream2 = stream;
			System.Xml.XmlWriter writer;
			System.Xml.Serialization.XmlSerializerNamespaces ns;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create(stream2, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
			outString = streamReader.ReadToEnd();
			stream.Close();
			return outString;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves this object unchanged. Otherwise the text is
		/// deserialized into a separate instance in the KB_DorraViaUY namespace, and its Estado and
		/// collection reference are assigned to this one, so the collection object is shared rather
		/// than its items copied.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDT_ReporteDiario_Retorno_Detalle deserialized;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "KB_DorraViaUY");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDT_ReporteDiario_Retorno_Detalle)serializer.Deserialize(sr);
			sr.Close();

			SdtSDT_ReporteDiario_Retorno_Detalle instanceSdt = this;
			instanceSdt.gxTpr_Estado = deserialized.gxTpr_Estado;
			instanceSdt.gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = deserialized.gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo;
		}

		/// <summary>
		/// Reads children until the reader reaches a node with the opening tag's name that is not
		/// of node type 1, or until a read fails. The checks are plain ifs, so after Estado is
		/// consumed, MotivosRechazo can be handled in the same pass. An unrecognised child leaves
		/// readOk at 0, appends to context.sSOAPErrMsg and sets the result to minus the passes
		/// counted, which ends the loop: an unknown third child returns -3. When IsSimple is not 0,
		/// nothing is read and 1 is returned.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Estado") )
					{
						gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MotivosRechazo") )
					{
						// The collection is created only when its element appears, and an existing
						// one is reused.
						if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo == null )
						{
							gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = new GxObjectCollection( context, "SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem", "", "SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem", "GeneXus.Programs");
						}
						// When IsSimple is not 0 the collection is left as it is but the element
						// still counts as read.
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo.readxmlcollection(oReader, "MotivosRechazo", "MotivosRechazoItem");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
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
		/// A blank sName falls back to the dotted type name. A sNameSpace that starts with the
		/// 10-character "[*:nosend]" prefix writes no xmlns on the start element and has the prefix
		/// stripped, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for the checks below.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
				sName = "SDT_ReporteDiario_Retorno.Detalle";

			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			oWriter.WriteElement("Estado", StringUtil.RTrim( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado));
			// This xmlns attribute lands on the Estado element just written and is added only when
			// the caller's namespace is not KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");

			if (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo != null)
			{
				string sDefNSForChildName;
				// Inside KB_DorraViaUY the children get the nosend prefix so they do not declare
				// the namespace again; otherwise they declare it themselves.
				if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
					sDefNSForChildName = "[*:nosend]KB_DorraViaUY";
				else
					sDefNSForChildName = "KB_DorraViaUY";
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo.writexmlcollection(oWriter, "MotivosRechazo", sDefNSForChildName, "MotivosRechazoItem", sDefNSForChildName);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Estado is always added; MotivosRechazo only while the field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Estado", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado, false);

			if (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo != null)
			{
				AddObjectProperty("MotivosRechazo", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo, false);
			}

			return;
		}

		#region Properties

		[SoapElement(ElementName="Estado" )]
		[XmlElement(ElementName="Estado")]
		public string gxTpr_Estado
		{
			get { 
				return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado; 
			}

			set { 
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado = value;
			}
		}
			/// <summary>
			/// This is the view XmlSerializer uses. Items are accepted either under the dotted
			/// element name, which maps to the nested compatibility subclass, or under
			/// MotivosRechazoItem. The getter creates the collection when it is null and casts it
			/// to GxObjectCollection.
			/// </summary>
			[SoapElement(ElementName="MotivosRechazo" )]
			[XmlArray(ElementName="MotivosRechazo"  )]
			[XmlArrayItemAttribute(Type=typeof(gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_80compatibility), ElementName="SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem"  , IsNullable=false)]
			[XmlArrayItemAttribute(Type=typeof(SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem), ElementName="MotivosRechazoItem"  , IsNullable=false)]
		public GxObjectCollection gxTpr_Motivosrechazo_GxObjectCollection
		{
			get {
				if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = new GxObjectCollection( context, "SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem", "", "SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem", "GeneXus.Programs");
				}
				return (GxObjectCollection) gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo ;
			}

			set {
				if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = new GxObjectCollection( context, "SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem", "", "SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem", "GeneXus.Programs");
				}
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = value ;
			}
		}

		/// <summary>
		/// Hidden from XmlSerializer and SOAP. The getter creates an empty collection when none
		/// exists, so it never returns null and IsNull returns false afterwards.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public IGxCollection gxTpr_Motivosrechazo
		{
			get {
				if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo == null )
				{
					gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = new GxObjectCollection( context, "SDT_ReporteDiario_Retorno.Detalle.MotivosRechazoItem", "", "SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem", "GeneXus.Programs");
				}
				return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo ;
			}

			set {
				gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = value;
			}
		}

		/// <summary>
		/// Clearing the field drops MotivosRechazo from later writexml and ToJSON output until a
		/// getter or readxml recreates it.
		/// </summary>
		public void gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo_SetNull()
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo = null;
		}

		public bool gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo_IsNull()
		{
			if (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo == null)
			{
				return true ;
			}
			return false ;
		}
		#endregion

		/// <summary>
		/// Resets Estado and sTagName only; the collection field is left as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado = "";
			sTagName = "";
		}

		#region Declaration


		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current child was recognised,
		/// nOutParmCount counts loop passes, and sTagName holds the tag name the loop stops at.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Estado;
		/// <summary>
		/// The attribute names the item type; while the field is null, no MotivosRechazo element or
		/// JSON property is written.
		/// </summary>
		[ObjectCollection(ItemType=typeof( SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem ))]
		protected IGxCollection gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo=null ;
		#endregion

		#region 80 Compability

		/// <summary>
		/// An empty subclass that gives the dotted item element name a type of its own in the
		/// XmlArrayItem mappings, apart from the one used for MotivosRechazoItem.
		/// </summary>
		public class gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_Motivosrechazo_SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem_80compatibility:SdtSDT_ReporteDiario_Retorno_Detalle_MotivosRechazoItem {}

		#endregion
	}
}
