/*
 * Holds one instruction entry, a decimal instruction type plus a collection of string messages,
 * and converts it to and from XML, hand-streamed SOAP XML, JSON and a REST data contract. ToXml
 * and FromXml rely on XmlSerializer and the attributes on the public properties. readxml and
 * writexml walk the same two elements through GXXMLReader and GXXMLWriter, and ToJSON adds them as
 * object properties. The companion REST class reads and writes the same values through its sdt
 * property, with the decimal carried as text. The messages collection stays null until an accessor
 * or readxml creates it, and null and empty produce different output.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using System.ServiceModel;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.mensagensInstrucao")]
	[XmlType(TypeName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.mensagensInstrucao", Namespace = "SIL3000EV3092018")]
	[Serializable]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call; no code in this
		/// class adds entries, so every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao( )
		{
		}

		/// <summary>
		/// The context is kept because readxml appends its error text to context.sSOAPErrMsg.
		/// </summary>
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Serializes through the XmlSerializer attributes and puts the given namespace under the
		/// empty prefix. The stream is rewound because writing leaves its position at the end.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLNs;
			XmlSerializer serializer;
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = null;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			serializer = new XmlSerializer(this.GetType(), sNameSpace);
			serializer.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXMLNs = streamReader.ReadToEnd();
			stream.Close();
			return sXMLNs;
		}


		/// <summary>
		/// Empty or whitespace-only input leaves the object unchanged. Otherwise the text is read
		/// into a temporary instance under the fixed namespace, and both values are copied from it,
		/// so the messages collection object is the one that instance created.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;
			SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao sdt;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			StringReader stringReader = new StringReader(s);
			sdt = (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao)ser.Deserialize(stringReader);
			stringReader.Close();

			this.gxTpr_Tipoinstrucao = sdt.gxTpr_Tipoinstrucao;
			this.gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = sdt.gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens;
		}


		/// <summary>
		/// Returns a positive value on success. The loop runs until the reader is back at the start
		/// element's name on a non-start node. Any child that matches neither known name sets a
		/// negative result equal to minus the number of passes so far, which ends the loop. For
		/// example, an unknown first child gives -1.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = (short)(1);
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
				{
					readOk = 0;
					if (StringUtil.StrCmp2(oReader.LocalName, "tipoInstrucao"))
					{
						// The text is parsed with "." as the decimal separator.
						gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao = NumberUtil.Val(oReader.Value, ".");
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is a separate if and not an else. After tipoInstrucao is read the
					// reader has moved on, so mensagens can be matched in the same pass.
					if (StringUtil.StrCmp2(oReader.LocalName, "mensagens"))
					{
						if (gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens == null)
						{
							gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = new GxSimpleCollection();
						}
						// A self-closed mensagens element leaves a new empty collection in place.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens.readxmlcollection(oReader, "mensagens", "Item");
						}
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)((-1) * nOutParmCount);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A "[*:nosend]" prefix on the namespace suppresses the xmlns attribute. The 10-character
		/// prefix is then stripped, so "[*:nosend]SIL3000EV3092018" becomes "SIL3000EV3092018" for
		/// the checks below.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			string sNameSpace1;
			if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
			{
				sName = "SDT_IncluirBoleto.SDT_IncluirBoletoItem.mensagensInstrucao";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace) - 10));
			}
			// The decimal is formatted with StringUtil.Str using 10 and 5, then trimmed.
			oWriter.WriteElement("tipoInstrucao", StringUtil.Trim(StringUtil.Str(gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao, 10, 5)));
			// A namespace attribute is written only when the caller's namespace differs from the
			// fixed one.
			if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0)
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			// A null collection writes no mensagens element at all, while an empty one still
			// writes the element. When the namespace already matches, the collection receives the
			// nosend form so it does not repeat xmlns.
			if (gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens != null)
			{
				if (StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0)
				{
					sNameSpace1 = "[*:nosend]SIL3000EV3092018";
				}
				else
				{
					sNameSpace1 = "SIL3000EV3092018";
				}
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens.writexmlcollection(oWriter, "mensagens", sNameSpace1, "Item", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// XmlSerializer sees the value as a double. It is converted from the decimal field on read
		/// and back with Convert.ToDecimal on write, so values pass through double precision.
		/// </summary>
		[SoapElement(ElementName = "tipoInstrucao")]
		[XmlElement(ElementName = "tipoInstrucao")]
		public double gxTpr_Tipoinstrucao_double
		{
			get { 
				return (double) (gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao);
			}
			set { 
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Tipoinstrucao
		{
			get { 
				return gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao; 
			}
			set { 
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao = value;
			}
		}
		/// <summary>
		/// The getter creates the collection on first access, so the serializer never receives
		/// null. The setter stores the given value, which may itself be null.
		/// </summary>
		[SoapElement(ElementName = "mensagens")]
		[XmlArray(ElementName = "mensagens")]
		[XmlArrayItem(ElementName = "Item" , IsNullable=false , Type = typeof( String ))]
		public GxSimpleCollection gxTpr_Mensagens_GxSimpleCollection
		{
			get{ 
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens == null )
				{
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = new GxSimpleCollection();
				}
				return  (GxSimpleCollection) gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens ;
			}
			set{ 
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens == null )
				{
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = new GxSimpleCollection();
				}
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = value;
			}
		}

		/// <summary>
		/// Gives the same lazily created collection as the interface type, for code inside the
		/// program.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Mensagens
		{
			get{ 
				if ( gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens == null )
				{
					gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = new GxSimpleCollection();
				}
				return  gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens ;
			}
			set{ 
				gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = value;
			}
		}
		/// <summary>
		/// Resetting to null removes mensagens from writexml and ToJSON output, which an empty
		/// collection does not.
		/// </summary>
		public void gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens_SetNull()
		{
			gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens = null;
			return  ;
		}

		public bool gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens_IsNull()
		{
			if (gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens == null)
			{
				return true ;
			}
			return false ;
		}

		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// tipoInstrucao is always added. mensagens is added only when the collection exists, so a
		/// null collection and an empty one give different JSON.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("tipoInstrucao", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao, false);
			if (gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens != null)
			{
				AddObjectProperty("mensagens", gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens, false);
			}
			return  ;
		}

		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// sTagName, readOk and nOutParmCount hold readxml's working state between loop passes, and
		/// each call resets them.
		/// </summary>
		protected string sTagName;

		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Tipoinstrucao;
		[ObjectCollection(ItemType = typeof( String ))]
		protected IGxCollection gxTv_SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_Mensagens=null ;
	}

	#region Rest interface
	/// <summary>
	/// A DataContract wrapper that reads and writes the wrapped instance's values through the sdt
	/// property.
	/// </summary>
	[DataContract(Name = @"SDT_IncluirBoleto.SDT_IncluirBoletoItem.mensagensInstrucao", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_RESTInterface : GxGenericCollectionItem<SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_RESTInterface(): base()
		{
		}

		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao_RESTInterface( SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao psdt ): base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// The getter gives the decimal as left-trimmed text from StringUtil.Str with 10 and 5. The
		/// setter parses incoming text with "." as the decimal separator.
		/// </summary>
		[DataMember(Name = "tipoInstrucao", Order = 0)]
		public  string gxTpr_Tipoinstrucao
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Tipoinstrucao, 10, 5));
			}
			set { 
				sdt.gxTpr_Tipoinstrucao = NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Reading this forces the wrapped collection to be created, and the result is cast to
		/// GxSimpleCollection.
		/// </summary>
		[DataMember(Name = "mensagens", Order = 1)]
		public GxSimpleCollection gxTpr_Mensagens
		{
			get { 
				return (GxSimpleCollection) (sdt.gxTpr_Mensagens);
			}
			set { 
				sdt.gxTpr_Mensagens = value;
			}
		}
		#endregion

		public SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao sdt
		{
			get { 
				return (SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the data contract serializer fills the properties. Their setters write
		/// through sdt, so sdt must already exist. The new instance uses the parameterless
		/// constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_IncluirBoleto_SDT_IncluirBoletoItem_mensagensInstrucao() ;
			}
		}
	}
	#endregion
}
