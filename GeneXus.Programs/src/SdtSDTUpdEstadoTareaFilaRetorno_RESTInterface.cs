/*
 * Defines the data contract and XML/JSON forms for a return structure with a header and a list of
 * task rows. The header type holds three fields (a long EmpCodigo, a short MsgCod and a string
 * MsgDsc) and converts them to and from XML in two ways: through XmlSerializer (ToXml/FromXml) and
 * through the GeneXus reader and writer (readxml/writexml). The two RESTInterface classes hold the
 * underlying object through the base Sdt property, which their typed sdt property casts. Their
 * getters build new wrappers around the current values. Their setters write incoming values back
 * into the wrapped object.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Xml;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using GeneXus.Utils;
using System.Web.Services.Description;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
	[DataContract(Name = @"SDTUpdEstadoTareaFilaRetorno", Namespace = "")]
	public class SdtSDTUpdEstadoTareaFilaRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFilaRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUpdEstadoTareaFilaRetorno_RESTInterface() : base()
		{	
		}

		public SdtSDTUpdEstadoTareaFilaRetorno_RESTInterface( SdtSDTUpdEstadoTareaFilaRetorno psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="Encabezado", Order=0)]
		public GeneXus.Programs.SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get { 
				// A new wrapper is built on every read, so two reads of this property never return
				// the same reference.
				return new GeneXus.Programs.SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado); 
			}
			set { 
				// A null value is ignored and the current header stays in place. Otherwise the
				// header is replaced by the object that the incoming wrapper holds.
				if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember(Name="TareasRetorno", Order=1)]
		public GxGenericCollection<GeneXus.Programs.SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface> gxTpr_Tareasretorno
		{
			get { 
				return new GxGenericCollection<GeneXus.Programs.SdtSDTUpdEstadoTareaFilaRetorno_TareaFila_RESTInterface>(sdt.gxTpr_Tareasretorno);
			}
			set { 
				// A null value is ignored. Otherwise LoadCollection is called on the incoming
				// wrapper collection with the underlying task list as its argument.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Tareasretorno);
			}
		}


		#region Utility functions
		public SdtSDTUpdEstadoTareaFilaRetorno sdt
		{
			get { 
				// The cast throws InvalidCastException if Sdt holds an object of another type.
				return (SdtSDTUpdEstadoTareaFilaRetorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so sdt would still be null when
		/// the member setters run and would throw NullReferenceException. This hook runs before any
		/// member is set and creates the wrapped object first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTUpdEstadoTareaFilaRetorno() ;
			}
		}
		#endregion
	}
	[XmlSerializerFormat]
	[XmlType(TypeName =  "SDTUpdEstadoTareaFilaRetorno.Encabezado" , Namespace =  "" )]
	[Serializable]
	[XmlRoot(ElementName = "SDTUpdEstadoTareaFilaRetorno.Encabezado")]
	public class SdtSDTUpdEstadoTareaFilaRetorno_Encabezado : GxUserType
	{
		/// <summary>
		/// This static table is shared by every instance and created on first use. Nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// XmlSerializer needs this constructor. It sets only Msgdsc, so context and sTagName stay
		/// unset until initialize is called.
		/// </summary>
		public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = "";
		}

		public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Because the table is empty, the Hashtable indexer returns null for every key.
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
			string sXml;
			// XmlSerializer writes the public read/write properties under their XmlElement names:
			// EmpCodigo, MsgCod and MsgDsc.
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			MemoryStream ms = stream;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			XmlWriter writer = XmlWriter.Create(ms, settings); 
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);
			// The stream must be rewound to the start so the reader returns everything that was
			// written.
			stream.Seek(0, SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXml = sr.ReadToEnd();
			stream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// If the input is empty or only whitespace, the object is left unchanged. A null s
			// throws NullReferenceException at Trim.
			if (s.Trim().Length == 0)
				return;
			SdtSDTUpdEstadoTareaFilaRetorno_Encabezado obj;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(s);
			obj = (SdtSDTUpdEstadoTareaFilaRetorno_Encabezado)ser.Deserialize(sr);
			sr.Close();
			// The values are copied into this instance instead of replacing it, so code that
			// already holds this reference sees the new values.
			SdtSDTUpdEstadoTareaFilaRetorno_Encabezado t = this;
			t.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
			t.gxTpr_Msgcod = obj.gxTpr_Msgcod;
			t.gxTpr_Msgdsc = obj.gxTpr_Msgdsc;

		}
		/// <summary>
		/// Reads child elements until the closing tag named like the opening tag. The result is
		/// positive on success and, on failure, the negative count of loop passes made so far.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName  )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// The value returned by Read is used as the status, and a value of zero or less
				// ends the loop.
				GXSoapError = (short)(oReader.Read());
				nOutParmCount = 0;
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == ( 1 )) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Numbers are parsed with "." as the decimal separator, and the result is
						// cast to the field type.
						gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = (short)(oReader.Read());
					}
				// The three checks run one after another in the same pass. Elements that arrive in
				// the order EmpCodigo, MsgCod, MsgDsc are all consumed in one pass, and any other
				// order is handled over later passes.
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
						GXSoapError = (short)(oReader.Read());
				}
				if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
				{
					gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = 1;
					}
					GXSoapError = (short)(oReader.Read());
				}
					nOutParmCount = (short)(nOutParmCount + 1);
					// If no check matched in this pass, the element is unknown. For example, if
					// that happens on the second pass, nOutParmCount is 2, the status becomes -2
					// and the loop ends.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml( oWriter ,  sName ,  sNameSpace ,  true );
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTUpdEstadoTareaFilaRetorno.Encabezado";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with "[*:nosend]" suppresses the xmlns attribute on the
			// outer element, and the prefix is removed. For example, "[*:nosend]urn:x" has length
			// 15, so Right keeps 5 characters and leaves "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Str formats the value with width 10 and no decimals, and Trim removes the padding.
			// For example, 42 becomes "42".
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo), 10, 0)));
			// An empty xmlns attribute is written after each child element only when the namespace
			// that remains after any prefix removal is non-empty.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod), 4, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// RTrim removes only trailing spaces, so leading spaces in the description are kept.
			oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo, false);
			AddObjectProperty("MsgCod", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod, false);
			AddObjectProperty("MsgDsc", gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc, false);
		}
		[XmlElement(ElementName="EmpCodigo")]
		[SoapElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo; 
			}
			set {
				gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo = value;
			}
		}

		[XmlElement(ElementName="MsgCod")]
		[SoapElement(ElementName="MsgCod")]
		public short gxTpr_Msgcod
		{
			get {
				return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod; 
			}
			set {
				gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod = value;
			}
		}

		[XmlElement(ElementName="MsgDsc")]
		[SoapElement(ElementName="MsgDsc")]
		public  string gxTpr_Msgdsc
		{
			get {
				return gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc; 
			}
			set {
				gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = value;
			}
		}

		/// <summary>
		/// Gives the context constructor the same defaults: empty strings instead of null for the
		/// description and the tag name that readxml saves.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc = "";
			sTagName = "";
		}


		#region Declaration
		protected short gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgcod;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Empcodigo;
		protected string sTagName;
		protected string gxTv_SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_Msgdsc;
		#endregion
	}
	[DataContract(Name = @"SDTUpdEstadoTareaFilaRetorno.Encabezado", Namespace = "")]
	public class SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTUpdEstadoTareaFilaRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado_RESTInterface( SdtSDTUpdEstadoTareaFilaRetorno_Encabezado psdt ) : base(psdt)
		{	
		}


		[DataMember(Name="EmpCodigo", Order=0)]
		public  String gxTpr_Empcodigo
		{
			get { 
				// In the REST form, EmpCodigo is a string formatted at width 10 with no decimals
				// and then left-trimmed. For example, 123 becomes "123".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
			}
			set { 
				// The incoming text is parsed with "." as the decimal separator and cast to long.
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="MsgCod", Order=1)]
		public Nullable<short> gxTpr_Msgcod
		{
			get { 
				return sdt.gxTpr_Msgcod;
			}
			set { 
				// A null or missing MsgCod is stored as 0.
				sdt.gxTpr_Msgcod = (short)value.GetValueOrDefault();
			}
		}

		[DataMember(Name="MsgDsc", Order=2)]
		public  String gxTpr_Msgdsc
		{
			get { 
				return sdt.gxTpr_Msgdsc;
			}
			set { 
				sdt.gxTpr_Msgdsc = value;
			}
		}


		#region Utility functions
		public SdtSDTUpdEstadoTareaFilaRetorno_Encabezado sdt
		{
			get { 
				return (SdtSDTUpdEstadoTareaFilaRetorno_Encabezado)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// This works like the outer wrapper's hook: it creates the header object before the
			// serializer calls the member setters, which read sdt.
			if ( sdt == null )
			{
				sdt = new SdtSDTUpdEstadoTareaFilaRetorno_Encabezado() ;
			}
		}
		#endregion
	}
}
