/*
 * Holds a response header made of a numeric code, a short message code and a message text. Each
 * value is paired with a flag that initialize sets to 1 and that every property setter and readxml
 * sets to 0, marking the value as unset or set. These flags decide what gets written.
 * XmlSerializer in ToXml emits only members whose flag is 0. The hand-written writexml skips a
 * member only when it is unset and still at its default. ToJSON always writes all three. A REST
 * data contract wrapper exposes the values as strings or nullable numbers.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTRegistroCAERetorno.Encabezado")]
	[XmlType(TypeName="SDTRegistroCAERetorno.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTRegistroCAERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Sets only the MsgDsc flag, so the two numeric flags stay at their default of 0. An
		/// instance built this way, including the one XmlSerializer creates in FromXml and the one
		/// checkSdt creates, reports both numbers as set.
		/// </summary>
		public SdtSDTRegistroCAERetorno_Encabezado (  )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = 1;
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one goes through initialize, which marks all
		/// three values unset.
		/// </summary>
		public SdtSDTRegistroCAERetorno_Encabezado( IGxContext context )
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

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String sXml;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream memoryStream = new System.IO.MemoryStream() ;
			System.IO.Stream stream = memoryStream;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader });
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader reader = new System.IO.StreamReader(memoryStream);
			sXml = reader.ReadToEnd();
			memoryStream.Close();
			return  sXml ;
		}

		public override  void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 ) return ;
			SdtSDTRegistroCAERetorno_Encabezado obj ;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			System.IO.StringReader stringReader = new System.IO.StringReader(s);
			obj = (SdtSDTRegistroCAERetorno_Encabezado)serializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTRegistroCAERetorno_Encabezado sobj ;
			sobj = this;
			// Copying goes through the property setters, which clear every flag, so after FromXml
			// all three values count as set even if the XML left one out.
			sobj.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			sobj.gxTpr_Msgcod = obj.gxTpr_Msgcod;
			sobj.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Same loop as in the other readers: a positive result means success, and an unrecognised
		/// child makes the result minus the number of passes made.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop runs until the closing tag of this element is reached, or until a read
				// fails and leaves GXSoapError at zero or below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						// Parses the element text with "." as the decimal separator and casts the
						// result to long; the value is marked set without going through the
						// property.
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Advancing here lets the MsgCod and MsgDsc checks below consume the
						// following siblings in the same pass, in that order.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "")==0 )
					{
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = oReader.Value;
						gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount+1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine() ;
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML() ;
						// For example, an unknown element on the second pass gives -2, which stops
						// the loop.
						GXSoapError = (short)(nOutParmCount*-1) ;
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
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTRegistroCAERetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// Strips the ten-character marker, so "[*:nosend]" on its own leaves "", and the
				// children then write no xmlns attribute.
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// An EmpCodigo is skipped only when it is 0 and unset; a 0 that was explicitly set is
			// still written.
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo) && (gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N==1) ) )
			
			{
				// Formats the number with length 10 and no decimals, then trims it, so 42 is
				// written as "42".
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo), 10, 0)));
				// When this element has a namespace, each child gets an empty xmlns, matching
				// readxml, which accepts children only when their namespace URI is empty.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod) && (gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N==1) ) )
			
			{
				oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// MsgDsc is left out only when it is blank after RTrim and unset; when written, its
			// trailing spaces are dropped.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc)) && (gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N==1) ) )
			
			{
				oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes all three values whatever their flags are, so an unset number appears as 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo; 
			}
			set { 
				// Any assignment marks the value as set; no member shown here can mark it unset
				// again.
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to emit
		/// EmpCodigo.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N==0 ;
		}
		
		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod = value;
			}
		}

		public bool ShouldSerializegxTpr_Msgcod()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N==0 ;
		}
		
		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = 0;
				gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = value;
			}
		}

		public bool ShouldSerializegxTpr_Msgdsc()
		{
			return gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N==0 ;
		}
		
		#endregion

		#region Initialization

		public void initialize( )
		{
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N = 1;
			sTagName = "";
		}
		#endregion

		#region Declaration

		/// <summary>
		/// Each flag is 1 while its value is unset and 0 once it has been assigned.
		/// </summary>
		protected short gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc_N ;
		protected short gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo_N ;
		protected short gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod ;
		protected short gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgcod_N ;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTRegistroCAERetorno_Encabezado_Empcodigo ;
		protected String sTagName;
		protected String gxTv_SdtSDTRegistroCAERetorno_Encabezado_Msgdsc ;
		#endregion
	}
	#region Rest interface
	[DataContract(Name="SDTRegistroCAERetorno.Encabezado", Namespace="")]
	public  class SdtSDTRegistroCAERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAERetorno_Encabezado>, IRequiresSessionState
	{
		public SdtSDTRegistroCAERetorno_Encabezado_RESTInterface( ) : base()
		{	
		}

		public SdtSDTRegistroCAERetorno_Encabezado_RESTInterface( SdtSDTRegistroCAERetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="EmpCodigo", Order=0)]
		public  string gxTpr_Empcodigo
		{
			get { 
				// Exposed as a string: Str with length 10 and no decimals, then LTrim, so 42
				// becomes "42". The setter parses it back with "." as the decimal separator.
				return StringUtil.LTrim(StringUtil.Str(sdt.gxTpr_Empcodigo, 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public  Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				// A null from the client becomes 0, and the setter marks MsgCod as set.
				sdt.gxTpr_Msgcod =(short)(value.GetValueOrDefault());
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  String gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				// A null passed here is stored as it is and marks MsgDsc as set.
				sdt.gxTpr_Msgdsc = value;
			}
		}
		#endregion

		public SdtSDTRegistroCAERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTRegistroCAERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer skips the constructor, so this step creates the backing
		/// object before any member setter uses sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAERetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
