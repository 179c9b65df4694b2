/*
 * Holds a message code (MsgCod, a short) and a description (MsgDsc, a string) and converts them to
 * and from XML and JSON. Each value has a flag where 1 means unset and 0 means set; the setters
 * and readxml clear it. writexml leaves a value out only when it is both unset and empty (0 or
 * blank). XmlSerializer drops unset values through the ShouldSerialize methods. The RESTInterface
 * class wraps an instance for DataContract serialization.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Encabezado")]
	[XmlType(TypeName="SDTRegistroEmpresaRetorno.Encabezado" , Namespace="")]
	[Serializable]
	public class SdtSDTRegistroEmpresaRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Unlike initialize, this constructor leaves the MsgCod flag at 0, so writexml and
		/// XmlSerializer emit MsgCod as 0. XmlSerializer and the REST wrapper create objects
		/// through this constructor.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Encabezado()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = 1;
		}

		/// <summary>
		/// The context is stored before initialize so that readxml can append errors to
		/// context.sSOAPErrMsg.
		/// </summary>
		public SdtSDTRegistroEmpresaRetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		#endregion Json

		#region Xml

		/// <summary>
		/// Uses the same XmlSerializer round trip through a memory stream, with sNameSpace as the
		/// default namespace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string serializedXml;
			XmlSerializer xserializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings()
			{ OmitXmlDeclaration = !includeHeader};
			XmlWriter writer = XmlWriter.Create(stream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			xserializer.Serialize(writer, this, ns); 
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			serializedXml = streamReader.ReadToEnd();
			stream.Close();
			return serializedXml;
		}

		/// <summary>
		/// Values are copied through the property setters, which set both flags to 0. After any
		/// non-blank FromXml both elements count as present, so a MsgCod missing from the XML comes
		/// back as 0 and is then written as 0.
		/// </summary>
		public override void FromXml(string s,string name)
		{
			if (s.Trim().Length == 0)
				return;

			XmlSerializer deserializer = new XmlSerializer(this.GetType());
			StringReader sr = new StringReader(s);
			SdtSDTRegistroEmpresaRetorno_Encabezado obj;
			obj = (SdtSDTRegistroEmpresaRetorno_Encabezado)deserializer.Deserialize(sr);
			sr.Close();
			this.gxTpr_Msgcod = obj.gxTpr_Msgcod;
			this.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Follows the same loop as RegistroEmpresa.readxml, with a failed pass logged to
		/// context.sSOAPErrMsg and its negated pass count returned.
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
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") ) && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The text is parsed with "." as the decimal separator and cast to short,
						// so "12" gives 12.
						gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") ) && oReader.NodeType != 2  && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						// The value is stored as read, without trimming; writexml right-trims it
						// on output.
						gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = oReader.Value;
						gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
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
		/// Applies the same [*:nosend] marker rule as RegistroEmpresa, but a blank sNameSpace is
		/// not replaced here. When the namespace is non-empty, an empty xmlns attribute is written
		/// after each emitted element.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroEmpresaRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// MsgCod is left out only when it is 0 and still unset. A set value of 12 is formatted
			// by Str with width 4 and then trimmed to "12".
			if ( (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod==0) && (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N==1) )
			{
			}
			else
			{
				oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod), 4, 0)));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// MsgDsc is left out only when it is blank and unset; otherwise trailing spaces are
			// removed, so "Ok  " is written as "Ok".
			if ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc)) && (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N==1) ) )
			{
			}
			else
			{
				oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		#endregion Xml

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both members are always added regardless of their flags, so unset values appear as 0 and
		/// an empty string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("MsgCod", gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod, false);


			AddObjectProperty("MsgDsc", gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc, false);
		}

		#endregion Json
		#region Properties

		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod; 
			}
			// Assigning any value, 0 included, marks MsgCod as present.
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod = (short)(value);
			}
		}

		public bool ShouldSerializegxTpr_Msgcod()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N==0 ;
		}
		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc; 
			}
			set {
				gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = 0;
				gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Msgdsc()
		{
			return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N==0 ;
		}

		#endregion Properties

		#region Initialization

		/// <summary>
		/// Both flags start at 1 so that writexml omits the empty defaults until a value is set or
		/// read.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N = 1;
			gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N = 1;
			sTagName = "";
		}



		#endregion Initialization

		#region Declaration

		/// <summary>
		/// readOk, nOutParmCount and sTagName carry readxml progress between loop passes.
		/// </summary>
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc_N;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod;
		protected short gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgcod_N;
		protected short readOk;
		protected short nOutParmCount ;
		protected string sTagName ;
		protected string gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_Msgdsc ;
		#endregion Declaration
		#region Stateless methods
		#endregion
	}
	#region RestInterface
	[DataContract(Name=@"SDTRegistroEmpresaRetorno.Encabezado", Namespace="")]
	public class SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Encabezado>, IRequiresSessionState
	{
		public SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface()
		{
		}

		public SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface(SdtSDTRegistroEmpresaRetorno_Encabezado psdt) : base(psdt)
		{
		}

		/// <summary>
		/// The getter never returns null. A null sent by a client becomes 0 and still marks MsgCod
		/// as set, so it is then written as 0.
		/// </summary>
		[DataMember(Name="MsgCod", Order=0)]
		public Nullable<short> gxTpr_Msgcod
		{
			get {
				return sdt.gxTpr_Msgcod;
			}
			set {
				sdt.gxTpr_Msgcod = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="MsgDsc", Order=1)]
		public string gxTpr_Msgdsc
		{
			get {
				return sdt.gxTpr_Msgdsc;
			}
			set {
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#region Stateless methods
		#endregion
		#region IGxGenericCollectionItem

		public SdtSDTRegistroEmpresaRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTRegistroEmpresaRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// The wrapped object is created before member setters run, because DataContractSerializer
		/// skips constructors.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTRegistroEmpresaRetorno_Encabezado();
			}
		}

		#endregion
	}
	#endregion
}
