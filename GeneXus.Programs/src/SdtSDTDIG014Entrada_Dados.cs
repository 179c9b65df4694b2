/*
 * Holds one long EmpCodigo and converts it to and from XML, JSON and a data-contract form.
 * SdtSDTDIG014Entrada calls readxml and writexml for its Dados element and may pass writexml a
 * namespace carrying the [*:nosend] marker. ToXml and FromXml use XmlSerializer instead.
 * SdtSDTDIG014Entrada_Dados_RESTInterface wraps one instance and exposes EmpCodigo as text.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Runtime.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Xml;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
	[XmlSerializerFormat()]
	[XmlRoot(ElementName="SDTDIG014Entrada.Dados")]
	[XmlType(TypeName="SDTDIG014Entrada.Dados" , Namespace="KB_DorraViaUY" )]
	[Serializable]
	public class SdtSDTDIG014Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Serializers use this constructor. It sets nothing, so EmpCodigo starts at 0 and sTagName
		/// stays null until initialize runs.
		/// </summary>
		public SdtSDTDIG014Entrada_Dados( )
		{
			/* Constructor for serialization */
		}

		public SdtSDTDIG014Entrada_Dados(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static Hashtable mapper;
		/// <summary>
		/// The table is created once, shared by all instances and never filled, so every lookup
		/// returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();


			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes this object into a memory stream and returns the stream's text. The
		/// declaration is omitted when includeHeader is false.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			Stream st = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(st,settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader tr = new StreamReader(stream);
			sXml=tr.ReadToEnd();
			stream.Close();
			return sXml;
		}
		/// <summary>
		/// Blank input leaves EmpCodigo unchanged, and otherwise only EmpCodigo is copied from the
		/// deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length ==0)
				return;

			XmlSerializer serializer = new XmlSerializer(this.GetType(), @"KB_DorraViaUY");

			StringReader mr = new StringReader(s);
			SdtSDTDIG014Entrada_Dados deserialized;
			deserialized=(SdtSDTDIG014Entrada_Dados)serializer.Deserialize(mr);
			mr.Close();
			SdtSDTDIG014Entrada_Dados obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
		}

		/// <summary>
		/// EmpCodigo is the only recognized child. Any other child appends to context.sSOAPErrMsg
		/// and ends the loop with the negated pass count, so an unknown first child yields -1.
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
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
					{
						// The text is parsed with a period as decimal separator and cast to long,
						// so 12.7 becomes 12.
						gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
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
		/// <summary>
		/// Only the name gets a default here, so the caller must supply the namespace. A value
		/// starting with the 10-character marker writes no xmlns and loses the marker.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace,bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG014Entrada.Dados";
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
			// Str formats the value to width 10 with no decimals, and Trim removes the padding, so
			// 42 is written as 42.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo), 10, 0)));
			// If the effective namespace differs from the fixed one, an xmlns with the fixed
			// namespace is also written.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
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
		/// EmpCodigo is always emitted, including the value 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo, false);
			return;
		}
		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo; 
			}
			set {
				gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo = value;
			}

		}



		public  void initialize( )
		{
			sTagName = "";
			return  ;
		}



		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTDIG014Entrada_Dados_Empcodigo;
		protected string sTagName;
	}
	[DataContractAttribute(Name="SDTDIG014Entrada.Dados",Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG014Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG014Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
	{

		public SdtSDTDIG014Entrada_Dados_RESTInterface() : base()
		{
		}

		public SdtSDTDIG014Entrada_Dados_RESTInterface( SdtSDTDIG014Entrada_Dados psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// The number travels as text. 1234 is formatted to width 10 and left-trimmed to 1234, and
		/// the setter parses text back with a period as separator and casts it to long.
		/// </summary>
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo

		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}

		}


		public SdtSDTDIG014Entrada_Dados sdt
		{
			get {
				return (SdtSDTDIG014Entrada_Dados)Sdt;
			}

			set {
				Sdt = value;
			}

		}

		/// <summary>
		/// Data-contract deserialization skips constructors, so the wrapped instance is created
		/// here before EmpCodigo is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG014Entrada_Dados() ;
			}
		}
	}
}
