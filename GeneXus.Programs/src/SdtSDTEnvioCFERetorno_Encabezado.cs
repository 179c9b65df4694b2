/*
 * Holds a reply header of four fields: EmpCodigo, NroLinRetorno, MsgCod and MsgDsc. It moves them
 * to and from XML in two ways: the .NET XmlSerializer (ToXml/FromXml) and the GeneXus reader and
 * writer (readxml/writexml). ToJSON adds them as object properties. A separate REST wrapper class
 * exposes the same fields as data contract members, reading and writing through the wrapped
 * instance. The readxml loop shares scratch fields on the instance and reports problems into
 * context, which only the context constructor sets.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTEnvioCFERetorno.Encabezado")]
	[XmlType(TypeName="SDTEnvioCFERetorno.Encabezado" , Namespace="" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFERetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// Leaves context and sTagName unset, while readxml writes its errors to context. Instances
		/// that will read XML through readxml come from the other constructor, which also calls
		/// initialize.
		/// </summary>
		public SdtSDTEnvioCFERetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = "";
		}

		public SdtSDTEnvioCFERetorno_Encabezado( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

		#region String JSonMapping

		/// <summary>
		/// Creates the shared static table on first use and returns the entry for value. The
		/// Hashtable indexer returns null for a missing key, and nothing in this class adds
		/// entries, so every lookup here yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if(mapper==null)
				mapper = new System.Collections.Hashtable();
			return (string)mapper[value]; ;
		}
		#endregion

		#region Serialize/Deserialize

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream, then reads the
		/// bytes back as text. includeHeader only decides whether the XML declaration is written.
		/// sNameSpace becomes the default namespace through the empty prefix.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string intValue;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.IO.MemoryStream mem = stream;
			System.IO.StreamReader sr;
			XmlWriter writer;
			XmlSerializerNamespaces ns;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(mem,settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add( String.Empty, sNameSpace );
			ser.Serialize( writer, this, ns);
			// Writing leaves the stream position at the end. Without rewinding, ReadToEnd would
			// return an empty string.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(mem)	;
			intValue = sr.ReadToEnd();
			stream.Close();
			return intValue;
		}

		/// <summary>
		/// Blank or whitespace-only input returns early and changes nothing. Otherwise the XML is
		/// deserialized into a new instance and the four values are copied onto this one, so this
		/// object keeps its context and identity.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 )
				return ;
			SdtSDTEnvioCFERetorno_Encabezado deserialized;
			XmlSerializer ser = new XmlSerializer( this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSDTEnvioCFERetorno_Encabezado)ser.Deserialize(sr);
			sr.Close();
			SdtSDTEnvioCFERetorno_Encabezado obj = this;
			obj.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo ;
			obj.gxTpr_Nrolinretorno = deserialized.gxTpr_Nrolinretorno ;
			obj.gxTpr_Msgcod = deserialized.gxTpr_Msgcod ;
			obj.gxTpr_Msgdsc = deserialized.gxTpr_Msgdsc ;
		}

		/// <summary>
		/// Returns 1 at once for a simple element. Otherwise it reads child nodes until it reaches
		/// the node that closes the start tag, or until GXSoapError drops to 0 or below. The four
		/// name checks are separate ifs, and each successful one advances the reader. Because of
		/// that, several fields can be consumed in one pass when they arrive in the order written
		/// here.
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
					// A field matches only by local name, in the empty namespace, and on a node
					// whose type is not 2.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "NroLinRetorno") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno = (int)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts loop passes, and this count becomes the error position below.
					nOutParmCount = (short)(nOutParmCount+1);
					// When a pass matches none of the four names, the reader has not moved. The
					// error text and raw XML are appended, and GXSoapError goes negative to stop
					// the loop. For example, an unknown element met on the third pass gives -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError =(short)( nOutParmCount*-1);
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
		/// A blank sName falls back to the type's own element name.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "SDTEnvioCFERetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute on the root, and the marker is stripped. For example, "[*:nosend]urn:x"
			// leaves sNameSpace as "urn:x".
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Numbers are written trimmed with no decimals, at widths 10, 5 and 3 for EmpCodigo,
			// NroLinRetorno and MsgCod. After each element an empty xmlns is written whenever
			// sNameSpace is non-empty.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo), 10, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("NroLinRetorno", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno), 5, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc));
			if (StringUtil.StrCmp(sNameSpace, "") != 0)
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}
		#endregion

		#region Json

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the four fields by their XML element names. The includeState flag does not change
		/// what is added.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("NroLinRetorno", gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc, false);
			return;
		}
		#endregion

		#region Properties


		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo = value;
			}
		}



		[SoapElement(ElementName="NroLinRetorno")]
		[XmlElement(ElementName="NroLinRetorno")]
		public int gxTpr_Nrolinretorno
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno = value;
			}
		}



		[SoapElement(ElementName="MsgCod")]
		[XmlElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod = value;
			}
		}



		[SoapElement(ElementName="MsgDsc")]
		[XmlElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = value;
			}
		}



		#endregion

		#region Declaration

		/// <summary>
		/// Called by the context constructor. It sets both strings to empty, and the numeric fields
		/// keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc = "";
			sTagName = "";
			return  ;
		}


		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml, rewritten on each
		/// call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgcod;
		protected int gxTv_SdtSDTEnvioCFERetorno_Encabezado_Nrolinretorno;
		protected long gxTv_SdtSDTEnvioCFERetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFERetorno_Encabezado_Msgdsc;
		/// <summary>
		/// Static, so one table is shared by every instance of this type.
		/// </summary>
		private static Hashtable mapper;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the header. EmpCodigo travels as a string, formatted with width 10 and parsed
	/// back into a long. NroLinRetorno and MsgCod travel as nullable numbers, and a null value is
	/// stored as 0. MsgDsc passes through unchanged.
	/// </summary>
	[DataContract(Name="SDTEnvioCFERetorno.Encabezado", Namespace="")] 
	public class SdtSDTEnvioCFERetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFERetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFERetorno_Encabezado_RESTInterface(  ) : base()
		{	
		}

		public SdtSDTEnvioCFERetorno_Encabezado_RESTInterface( SdtSDTEnvioCFERetorno_Encabezado psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="EmpCodigo", Order=0 )]
		public  string gxTpr_Empcodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));

			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember( Name="NroLinRetorno", Order=1 )]
		public Nullable<int> gxTpr_Nrolinretorno
		{
			get { 
				return sdt.gxTpr_Nrolinretorno;

			}
			set { 
				 sdt.gxTpr_Nrolinretorno = (int)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name="MsgCod", Order=2 )]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;

			}
			set { 
				 sdt.gxTpr_Msgcod = (short)(value.GetValueOrDefault(0));
			}
		}

		[DataMember( Name="MsgDsc", Order=3 )]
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

		#region Sdt
		/// <summary>
		/// Typed view of the base class's Sdt, which every REST property dereferences.
		/// </summary>
		public SdtSDTEnvioCFERetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTEnvioCFERetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// The deserializer skips constructors, so this creates the header before member setters
		/// need it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFERetorno_Encabezado() ;
			}
		}
		#endregion
	}
	#endregion
}
