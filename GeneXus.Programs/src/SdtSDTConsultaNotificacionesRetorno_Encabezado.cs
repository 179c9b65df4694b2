/*
 * Holds three values, EmpCodigo, MsgCod and MsgDsc, each paired with a _N flag where 1 means unset
 * and 0 means set. Setters, readxml and FromXml clear the flag. writexml and the ShouldSerialize
 * methods read it to leave out values that are both unset and empty, while ToJSON emits all three
 * regardless. The REST interface class below wraps an instance for DataContract serialization,
 * exposing EmpCodigo as text and MsgCod as a nullable number.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTConsultaNotificacionesRetorno.Encabezado" , Namespace = "")]
	[XmlRoot(ElementName = "SDTConsultaNotificacionesRetorno.Encabezado" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTConsultaNotificacionesRetorno_Encabezado : GxUserType
	{
		private static Hashtable mapper;
		/// <summary>
		/// Unlike the context constructor, this leaves Empcodigo_N and Msgcod_N at their default 0,
		/// so both numeric fields count as set and get serialized even if never assigned; only
		/// MsgDsc starts unset.
		/// </summary>
		public SdtSDTConsultaNotificacionesRetorno_Encabezado( )
		{
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = 1;
		}

		public SdtSDTConsultaNotificacionesRetorno_Encabezado( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		#region Json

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
			string s;
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer; System.Xml.Serialization.XmlSerializerNamespaces ns; System.IO.StreamReader sr;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = System.Xml.XmlWriter.Create((System.IO.Stream)stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();
			return s;
		}

		/// <summary>
		/// The serializer is built without a namespace, matching the empty namespace in the XmlType
		/// attribute. Values are copied through the property setters, which clear every _N flag, so
		/// after this call all three count as set even if their elements were absent from the
		/// input.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if ( s.Trim().Length == 0 ) return;
			SdtSDTConsultaNotificacionesRetorno_Encabezado sdt;
			XmlSerializer serializer = new XmlSerializer(this.GetType());
			/* Deserialize input xml */
			System.IO.StringReader sr = new System.IO.StringReader(s);
			sdt = (SdtSDTConsultaNotificacionesRetorno_Encabezado)(serializer.Deserialize(sr));
			sr.Close();
			/* Create sdt from deserialized class instance */
			SdtSDTConsultaNotificacionesRetorno_Encabezado obj;
			obj = this;
			obj.gxTpr_Empcodigo = sdt.gxTpr_Empcodigo;
			obj.gxTpr_Msgcod = sdt.gxTpr_Msgcod;
			obj.gxTpr_Msgdsc = sdt.gxTpr_Msgdsc;
		}

		/// <summary>
		/// Follows the same loop and error scheme as the request type's reader, but the children
		/// are plain values. Each is matched only when the node is not an attribute (NodeType 2)
		/// and has an empty namespace URI. Numbers are parsed with NumberUtil.Val using '.' as the
		/// decimal separator.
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
					// Read() after each value advances the reader, so MsgCod and MsgDsc are
					// matched in the same pass when they follow in this order; any other order
					// takes extra passes.
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
						gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
					{
						gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = oReader.Value;
						gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass matching none of the three names is an error; for example, an unknown
					// element as the second child returns -2.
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
		/// <summary>
		/// Writes in the fixed order EmpCodigo, MsgCod, MsgDsc. A value is skipped only when it is
		/// both empty (zero or blank) and flagged unset, so MsgCod 0 with _N 0 is still written as
		/// &lt;MsgCod&gt;0&lt;/MsgCod&gt;.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTConsultaNotificacionesRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// The marker prefix suppresses the xmlns attribute and is stripped. An empty
			// sNameSpace is not defaulted here, so an empty xmlns attribute is written.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if ( ! ( (0==gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo) && ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N == 1 ) ) )
			{
				// Formats with 10 positions and no decimals; Trim removes the padding, so 42 is
				// written as "42".
				oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo), 10, 0)));
				// The children belong to no namespace, so under a namespaced parent each child
				// declares an empty default namespace. This matches readxml, which accepts only an
				// empty namespace URI.
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if ( ! ( (0==gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod) && ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N == 1 ) ) )
			{
				oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod), 4, 0)));
				if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			// MsgDsc is right-trimmed both for the emptiness test and for the written value, so
			// trailing spaces are never sent.
			if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc)) && ( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N == 1 ) ) )
			{
				oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc));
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
		}

		/// <summary>
		/// Ignores the _N flags, so unset numbers appear as 0 and an unset MsgDsc as an empty
		/// string.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc, false);
			return  ;
		}


		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="EmpCodigo")]
		[System.Xml.Serialization.SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get { 
				return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo; 
			}
			// Any assignment, including 0, marks the value as set.
			set { 
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N = 0;
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls ShouldSerialize plus the property name to decide whether to write
		/// the element, so ToXml omits values still flagged unset.
		/// </summary>
		public bool ShouldSerializegxTpr_Empcodigo()
		{
			return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N == 0 ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="MsgCod")]
		[System.Xml.Serialization.SoapElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get { 
				return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod; 
			}
			set { 
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N = 0;
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod = value;
			}
		}

		public bool ShouldSerializegxTpr_Msgcod()
		{
			return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N == 0 ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="MsgDsc")]
		[System.Xml.Serialization.SoapElement(ElementName="MsgDsc")]
		public string gxTpr_Msgdsc
		{
			get { 
				return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc; 
			}
			set { 
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = 0;
				gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = (string)(value);
			}
		}

		public bool ShouldSerializegxTpr_Msgdsc()
		{
			return gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N == 0 ;
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Marks all three values unset; the numeric fields keep their default 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc = "";
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N = 1;
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N = 1;
			gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N = 1;
			sTagName = "";
		}

		#endregion

		#region Declaration

		/// <summary>
		/// Each _N flag is 1 while its value is unset and 0 once it is assigned or read from XML.
		/// </summary>
		protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc_N;
		protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo_N;
		protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod;
		protected short gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgcod_N;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTConsultaNotificacionesRetorno_Encabezado_Msgdsc;
		#endregion
	}
	#region Rest interface

	/// <summary>
	/// Exposes the wrapped instance to DataContract serialization in member order EmpCodigo,
	/// MsgCod, MsgDsc, with every property reading and writing straight through to it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name = @"SDTConsultaNotificacionesRetorno.Encabezado", Namespace = "")]
	public class SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaNotificacionesRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface(): base()
		{
		}

		public SdtSDTConsultaNotificacionesRetorno_Encabezado_RESTInterface( SdtSDTConsultaNotificacionesRetorno_Encabezado psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name="EmpCodigo", Order=0)]
		public string gxTpr_Empcodigo
		{
			get { 
				// Sent as text formatted in 10 positions with no decimals and left-trimmed; the
				// setter parses with '.' as the decimal separator and casts to long.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[System.Runtime.Serialization.DataMember(Name="MsgCod", Order=1)]
		public Nullable<short> gxTpr_Msgcod
		{
			// Never null on read, since the wrapped value is a plain short. A null sent in becomes
			// 0 and still marks MsgCod as set through the wrapped setter.
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="MsgDsc", Order=2)]
		public string gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast on every access.
		/// </summary>
		public SdtSDTConsultaNotificacionesRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTConsultaNotificacionesRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates an instance before
		/// members are filled, giving the setters something to write into. It uses the
		/// parameterless constructor, so both numeric fields start flagged as set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaNotificacionesRetorno_Encabezado() ;
			}
		}
	}
	#endregion
}
