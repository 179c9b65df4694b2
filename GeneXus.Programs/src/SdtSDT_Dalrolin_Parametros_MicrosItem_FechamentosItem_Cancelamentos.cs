/*
 * Holds a pair of totals, a long Quantidade and a decimal Valor, and moves them between XML, JSON
 * and REST forms. There are two XML paths. ToXml and FromXml go through the .NET XmlSerializer.
 * readxml and writexml walk a GeneXus reader or writer node by node and report failures through
 * the context. The XmlSerializer sees Valor only through a double property, because the decimal
 * one is marked to be ignored. A second class wraps an instance for the data-contract serializer
 * and presents both fields as strings.
 */
using System;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Xml.Schema;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Cancelamentos" )]
	[XmlType(TypeName =  "SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Cancelamentos" , Namespace = "" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos : GxUserType
	{
	   /// <summary>
	   /// Shared by every instance of the class and created lazily by JsonMap.
	   /// </summary>
	   static System.Collections.Hashtable mapper;

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos( )
		{
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#pragma warning disable 618
		public override string JsonMap(string value)
		{
			 // The map is created empty and nothing here adds to it, so a Hashtable lookup of any
			 // key returns null.
			 if (mapper == null)
			 {
				 mapper = new Hashtable();
			 }
			 return (string)mapper[value]; ;
		}
		#pragma warning restore 618
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer ser;
			System.IO.MemoryStream stream;
			System.Xml.XmlWriter writer;
			System.IO.StreamReader rdr;
			XmlSerializerNamespaces ns;

			// The serializer's default namespace is sNameSpace, and the same namespace is bound
			// below to the empty prefix, so elements are written without a prefix.
			ser  = new XmlSerializer(this.GetType(), sNameSpace);

			stream = new System.IO.MemoryStream();
			// When includeHeader is false, the XML declaration is left out of the result.
			XmlWriterSettings settings = new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			// Rewinds the stream so the reader returns the whole document that was just written.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			rdr = new System.IO.StreamReader(stream);
			sXml = rdr.ReadToEnd();
			stream.Close();

			return sXml;
		}
		public override void FromXml(string s, string name )
		{
			// Blank or whitespace-only input returns early and leaves both fields unchanged.
			if ( s.Trim().Length == 0 )
			{
				return;
			}

			SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos oXmlSdt;
			XmlSerializer oSDT_Ser = new XmlSerializer(this.GetType());
			StringReader stringReader = new System.IO.StringReader(s);
			// Deserializes into a separate instance and then copies the two fields across, so this
			// object keeps its identity and its context.
			oXmlSdt = (SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos)(oSDT_Ser.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Quantidade = oXmlSdt.gxTpr_Quantidade;
			this.gxTpr_Valor = oXmlSdt.gxTpr_Valor;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When the reader reports a simple element, nothing is read, the fields stay as they
			// were, and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps looping until it comes back to a node with the start tag's name whose node
				// type is not 1, or until a read returns a non-positive status.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Quantidade") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Parsed with "." as the decimal separator; the cast to long drops any
						// fraction.
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Quantidade = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This is not an else branch: after the Quantidade read advances the reader,
					// the same pass can also consume Valor.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Valor") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor = NumberUtil.Val( oReader.Value, ".");
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched neither field aborts the loop. The message gets the tag
					// name and the raw XML of the current node, and the result becomes the negated
					// pass count, so an unknown first child yields -1.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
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
			// A blank or space-only name falls back to the type's XML element name.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Cancelamentos";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" is not written as
			// xmlns. Instead the marker is stripped, so "[*:nosend]urn:a" leaves "urn:a" for the
			// checks below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Written with no decimals and trimmed, so 42 becomes "42".
			oWriter.WriteElement("Quantidade", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Quantidade), 10, 0)));
			// Whenever a namespace remains, an empty xmlns attribute is written after each child
			// element, including in the marker case where no xmlns was put on the parent.
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Written with two decimals, so 3.5 becomes "3.50".
			oWriter.WriteElement("Valor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor, 12, 2)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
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
			AddObjectProperty("Quantidade", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Quantidade, false);
			AddObjectProperty("Valor", gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor, false);
		}
		[SoapElement(ElementName="Quantidade" )]
		[XmlElement(ElementName="Quantidade"   )]
		public long gxTpr_Quantidade
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Quantidade; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Quantidade = value;
			}
		}

		[SoapElement(ElementName="Valor" )]
		[XmlElement(ElementName="Valor"   )]
		public double gxTpr_Valor_double
		{
			get {
				return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor) ;
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor = Convert.ToDecimal(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Valor
		{
			get {
				return gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor; 
			}
			set {
				gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor = value;
			}
		}

		/// <summary>
		/// Only the context constructor calls this; the parameterless constructor leaves context
		/// unset and sTagName null.
		/// </summary>
		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk marks whether the current readxml pass matched a field; nOutParmCount counts
		/// passes and sizes the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Quantidade;
		protected decimal gxTv_SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_Valor;
		protected string sTagName;
	}

	/// <summary>
	/// REST view of the record: both numbers travel as strings and are converted on every get and
	/// set.
	/// </summary>
	[DataContract(Name = @"SDT_Dalrolin.Parametros.MicrosItem.FechamentosItem.Cancelamentos", Namespace = "")]
	public class SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_RESTInterface() : base()
		{	
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos_RESTInterface(SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos psdt) : base(psdt)
		{	
		}

		[DataMember(Name = @"Quantidade", Order = 0)]
		public  string gxTpr_Quantidade
		{
			get { 
				// Str pads to ten characters with no decimals, and LTrim strips the padding, so 3
				// is sent as "3".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Quantidade), 10, 0));
			}
			set { 
				// The cast to long truncates, so "2.9" stores 2.
				sdt.gxTpr_Quantidade = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name = @"Valor", Order = 1)]
		public  string gxTpr_Valor
		{
			get { 
				// Always carries two decimals, so 10 is sent as "10.00".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Valor, 12, 2));
			}
			set { 
				sdt.gxTpr_Valor = NumberUtil.Val( value, ".");
			}
		}

		public SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos sdt
		{
			get { 
				return (SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// The data-contract serializer skips constructors, so the record is created here
			// before any setter dereferences it.
			if ( sdt == null )
			{
				sdt = new SdtSDT_Dalrolin_Parametros_MicrosItem_FechamentosItem_Cancelamentos() ;
			}
		}
	}
}
