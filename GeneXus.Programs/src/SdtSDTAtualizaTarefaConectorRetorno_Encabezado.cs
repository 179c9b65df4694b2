/*
 * Holds three values (the long PdeCodigo, the short MsgCod and the string MsgDsc) and moves them
 * in and out of XML and JSON. There are two XML routes. ToXml and FromXml use XmlSerializer over
 * the gxTpr_ properties. readxml and writexml stream element by element through the GeneXus reader
 * and writer. The REST wrapper class below reads and writes the same values through a wrapped
 * instance.
 */
using System;
using GeneXus.Mime;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTAtualizaTarefaConectorRetorno.Encabezado")]
	[XmlType(TypeName="SDTAtualizaTarefaConectorRetorno.Encabezado", Namespace="")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTAtualizaTarefaConectorRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets MsgDsc to an empty string so that instances created by a serializer start with
		/// non-null text. It does not set context and does not call initialize.
		/// </summary>
		public SdtSDTAtualizaTarefaConectorRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = "";

		}

		/// <summary>
		/// Stores the context whose sSOAPErrMsg collects readxml errors, then sets the string
		/// fields to empty text.
		/// </summary>
		public SdtSDTAtualizaTarefaConectorRetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// The static mapper is created on first use and is shared by every instance. Nothing is
		/// added to it here, so the lookup returns null for any key.
		/// </summary>
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]);
		}

		/// <summary>
		/// The default namespace prefix is bound to sNameSpace, and includeHeader only decides
		/// whether the XML declaration is written. includeState and name are not used.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string sXML;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter xmlWriter;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = System.Xml.XmlWriter.Create(memoryStream, settings);
			xmlSerializer.Serialize(xmlWriter, this, ns);
			// The writer leaves the stream position at the end, so the stream must be rewound
			// first. Without this, ReadToEnd would return an empty string.
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
			sXML = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXML;
		}

		/// <summary>
		/// s must not be null, because Trim is called on it. Blank or whitespace-only input leaves
		/// the object unchanged. Otherwise a separate instance is deserialized and its three
		/// properties are copied in, so this object keeps its own context.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if(s.Trim().Length == 0) return;
			SdtSDTAtualizaTarefaConectorRetorno_Encabezado deserialized = new SdtSDTAtualizaTarefaConectorRetorno_Encabezado ();
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			deserialized =(SdtSDTAtualizaTarefaConectorRetorno_Encabezado) (xmlSerializer.Deserialize(stringReader));
			stringReader.Close();
			this.gxTpr_Pdecodigo = deserialized.gxTpr_Pdecodigo;
			this.gxTpr_Msgcod = deserialized.gxTpr_Msgcod;
			this.gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc;

		}

		/// <summary>
		/// Walks the children until it reaches a node named like the start tag. Each loop pass must
		/// match at least one known child; if none matches, it returns the negated pass count.
		/// Example: if the first child is unknown, nOutParmCount becomes 1 and -1 is returned. A
		/// positive result means success.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is nonzero, no children are read and 1 is returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
				{
					readOk = 0;
					// A child matches only on its local name, a NodeType other than 2 and an empty
					// namespace URI. Numbers are parsed with "." as the decimal separator and then
					// cast to the field type.
					if (StringUtil.StrCmp2(oReader.LocalName, "PdeCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
							readOk = 1;
						GXSoapError = oReader.Read();
					}
					// The counter grows once per loop pass, not once per element, so the error
					// code counts passes.
					nOutParmCount = (short)(nOutParmCount + 1);
					if (readOk == 0)
					{
						// The message names the outer tag and appends the raw XML at the reader's
						// current position, so the caller can see where reading stopped.
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						return (short)(nOutParmCount*-1) ;
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank sName falls back to the type's element name. A namespace that starts with the
		/// ten characters "[*:nosend]" suppresses the xmlns attribute and is stripped. Example:
		/// "[*:nosend]urn:x" becomes "urn:x", which is non-empty, so an empty xmlns attribute is
		/// still written after each child.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( sName))) )
			{
				sName = "SDTAtualizaTarefaConectorRetorno.Encabezado";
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
			// The numbers are formatted with Str at widths 10 and 4 and then trimmed, so 42 is
			// written as "42". The children are written in the order PdeCodigo, MsgCod, MsgDsc.
			oWriter.WriteElement("PdeCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo), 10, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Trailing spaces of MsgDsc are dropped in XML, but ToJSON keeps them.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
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
		/// <summary>
		/// includeState is ignored. The three properties are always added, in the same order as in
		/// the XML.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
		
			AddObjectProperty("PdeCodigo", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo, false);

			AddObjectProperty("MsgCod", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod, false);

			AddObjectProperty("MsgDsc", gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc, false);
			return;
		}


		/// <summary>
		/// The element names on these properties are what XmlSerializer uses in ToXml and FromXml.
		/// They match the names that readxml and writexml handle by hand.
		/// </summary>
		[SoapElement(ElementName="PdeCodigo" )]
		[XmlElement(ElementName="PdeCodigo"   )]
		public  long gxTpr_Pdecodigo
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo = (long)(value);
			}
		}

		[SoapElement(ElementName="MsgCod" )]
		[XmlElement(ElementName="MsgCod"   )]
		public  short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod = (short)(value);
			}
		}

		[SoapElement(ElementName="MsgDsc" )]
		[XmlElement(ElementName="MsgDsc"   )]
		public  string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = (string)(value);
			}
		}

		public void initialize( )
		{
			gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc = "";

			sTagName = "";
			return  ;
		}





		/// <summary>
		/// Scratch state for readxml, kept on the instance, so concurrent readxml calls on the same
		/// object would share it.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgcod;
		protected long gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Pdecodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTAtualizaTarefaConectorRetorno_Encabezado_Msgdsc;
		private static System.Collections.Hashtable mapper;
	}

	/// <summary>
	/// Data-contract view for REST. Members are emitted in the Order shown, and every access goes
	/// through the wrapped sdt instance.
	/// </summary>
	[DataContract(Name = @"SDTAtualizaTarefaConectorRetorno.Encabezado", Namespace = "")]
	public class SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTAtualizaTarefaConectorRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface(): base()
		{	
		}

		public SdtSDTAtualizaTarefaConectorRetorno_Encabezado_RESTInterface( SdtSDTAtualizaTarefaConectorRetorno_Encabezado psdt ): base(psdt)
		{	
		}        

		#region Rest Interface
		[DataMember(Name="PdeCodigo", Order=0)]
		public  string gxTpr_Pdecodigo
		{
			get { 
				// The number is returned as text, for example 1234 becomes "1234". The setter
				// parses it back with "." as the decimal separator.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Pdecodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Pdecodigo = (long)(NumberUtil.Val(value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);	
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		public SdtSDTAtualizaTarefaConectorRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTAtualizaTarefaConectorRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// instance before any member setter runs. Without it the setters would dereference a null
		/// sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAtualizaTarefaConectorRetorno_Encabezado() ;
			}
		}
	}
}
