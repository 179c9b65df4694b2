/*
 * Holds one rejection-reason item, a Motivo string and a Glosa string, and converts it to and from
 * XML and JSON, with a JSON data-contract wrapper at the end. ToXml and FromXml go through the
 * framework XmlSerializer. readxml and writexml process the element by hand, and the Detalle list
 * calls these through its collection read and write routines. readxml tracks its position in the
 * fields sTagName, readOk and nOutParmCount and reports through a short return code.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Utils;
using System.ServiceModel;
using System.Xml.Schema;
namespace GeneXus.Programs
{
	[XmlType(TypeName="SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem" , Namespace="http://cfe.dgi.gub.uy" )]
	[XmlRoot(ElementName="SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem")]
	[Serializable()]
	[XmlSerializerFormat()]
	public class SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem : GxUserType
	{
		/// <summary>
		/// Without a context, readxml cannot record errors, and initialize is not run; only the two
		/// strings are set to empty.
		/// </summary>
		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = "";
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = "";
		}

		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created empty and this class adds nothing to it, so every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXmlSerialized = String.Empty;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(memoryStream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader	});
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			// An empty prefix bound to the caller's namespace gives unprefixed elements under a
			// default xmlns.
			ns.Add(String.Empty, sNameSpace);
			xmlSerializer.Serialize(writer, this, ns);
			// Rewinds the buffer so the reader sees the whole serialized text.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXmlSerialized = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXmlSerialized;
		}

		public override void FromXml(string s, string name)
		{
			// Whitespace-only input is ignored and both fields keep their values.
			if (s.Trim().Length == 0)
				return;
			SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem deserialized;
			System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized = (SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem)xmlSerializer.Deserialize(stringReader);
			stringReader.Close();
			// Copies only Motivo and Glosa from the temporary object, so this instance and its
			// context stay in place.
			this.gxTpr_Motivo = deserialized.gxTpr_Motivo;
			this.gxTpr_Glosa = deserialized.gxTpr_Glosa;
		}

		public override short readxml(GXXMLReader oReader, string sName)
		{
			// Returns 1 on success. On an unknown child it returns minus the number of children
			// seen, so a bad first child gives -1.
			short GXSoapError = 1;

			sTagName = oReader.Name;

			// A self-closing element returns 1 without touching Motivo or Glosa.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Stops at the end tag that carries the opening name; a start node of type 1 with
				// that name does not end the loop, and neither does any positive read result.
				while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Motivo") )
					{
						gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Checked after the Motivo branch has advanced, so Motivo then Glosa are both
					// taken in one iteration.
					if ( StringUtil.StrCmp2( oReader.LocalName, "Glosa") )
					{
						gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A child matching neither name appends a message and the raw XML to
					// context.sSOAPErrMsg; the negative code then ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's XML name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem";
			}
			oWriter.WriteStartElement(sName);
			// A "[*:nosend]" prefix suppresses the xmlns attribute; the 10-character marker is
			// stripped before the comparisons below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Trailing blanks are trimmed only on output; the stored value keeps them.
			oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo));
			// When the effective namespace differs from the fixed one, an xmlns attribute is
			// written after each of the two child elements.
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteElement("Glosa", StringUtil.RTrim( gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa));
			if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
			}
			oWriter.WriteEndElement();
		}

		[SoapElement(ElementName="Motivo")]
		[XmlElement(ElementName="Motivo")]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = value;
			}
		}

		[SoapElement(ElementName="Glosa")]
		[XmlElement(ElementName="Glosa")]
		public string gxTpr_Glosa
		{
			get {
				return gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa; 
			}
			set {
				gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = value;
			}
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Both strings are always emitted, including empty ones.
			AddObjectProperty("Motivo", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo, false);


			AddObjectProperty("Glosa", gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa, false);
			return;
		}

		/// <summary>
		/// Only reached from the context constructor; it empties both fields and the tag name.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo = "";

			gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa = "";

			sTagName = "";
			return;
		}

		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Motivo;
		protected string gxTv_SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_Glosa;
	}

	#region Rest interface
	/// <summary>
	/// Data-contract wrapper that forwards Motivo and Glosa unchanged to the record held by the
	/// base class.
	/// </summary>
	[DataContractAttribute(Name="SDT_CFE_Retorno_DGI.Detalle.MotivosRechazoItem", Namespace="http://cfe.dgi.gub.uy")]
	public class SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface : GxGenericCollectionItem<SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem>, IRequiresSessionState
	{
		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem_RESTInterface( SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem psdt ) : base(psdt)
		{	
		}

		#region Json

		[DataMember(Name="Motivo", Order=0)] 
		public  string gxTpr_Motivo
		{
			get { 
				return sdt.gxTpr_Motivo;
			}
			set { 
				sdt.gxTpr_Motivo = value;
			}
		}

		[DataMember(Name="Glosa", Order=1)] 
		public  string gxTpr_Glosa
		{
			get { 
				return sdt.gxTpr_Glosa;
			}
			set { 
				sdt.gxTpr_Glosa = value;
			}
		}


		#endregion

		public SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem sdt
		{
			get { 
				return (SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before deserialization assigns members, so the forwarding setters never meet a null
		/// record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_CFE_Retorno_DGI_Detalle_MotivosRechazoItem() ;
			}
		}
	}
	#endregion
}
