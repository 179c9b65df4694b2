/*
 * Defines serializable records: an item with nome and valor strings, a calendario record with a
 * decimal expiracao, and a devedor record with cpf and nome strings, each paired with a REST
 * wrapper class. The record classes keep values in protected fields behind gxTpr_ properties and
 * serialize them three ways: XmlSerializer in ToXml/FromXml, the streaming reader and writer in
 * readxml/writexml, and AddObjectProperty in ToJSON. Each wrapper holds one record through its sdt
 * property and forwards every data member to it. The SdtSdtSicoobPix wrapper nests the calendario,
 * devedor, valor and item wrappers.
 */
using System;
using System.Collections;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// Holds one nome/valor pair. The SdtSdtSicoobPix wrapper exposes its infoAdicionais list as
	/// wrappers of this class's REST type. XmlType and XmlRoot fix the element name and namespace
	/// that ToXml and FromXml use.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="SdtSicoobPix.infoAdicionaisItem")]
	[XmlType(TypeName="SdtSicoobPix.infoAdicionaisItem" , Namespace="SIL3000EV3092018" )]
	[Serializable]
	public class SdtSdtSicoobPix_infoAdicionaisItem : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty so serializers and FromXml never see null; unlike the other
		/// constructor it does not assign context.
		/// </summary>
		public SdtSdtSicoobPix_infoAdicionaisItem( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome = "";
			gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor = "";
		}

		/// <summary>
		/// Keeps the caller's context, which readxml appends error text to, and resets the fields
		/// through initialize.
		/// </summary>
		public SdtSdtSicoobPix_infoAdicionaisItem(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is static, created on the first call and never filled by this class, so every
		/// lookup returns null.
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

		#region Funciones

		/// <summary>
		/// Serializes the whole object with XmlSerializer into a memory stream and reads it back as
		/// text; includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String outString;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream mStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer =  System.Xml.XmlWriter.Create(mStream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Binding sNameSpace to the empty prefix makes it the default xmlns instead of a
			// prefixed namespace.
			xmlns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlns);
			// The stream must be rewound before reading, or ReadToEnd would start at the end and
			// return an empty string.
			mStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(mStream);
			outString = sr.ReadToEnd();
			mStream.Close();
			return outString ;
		}

		/// <summary>
		/// s must not be null, since Trim is called on it first; blank or whitespace-only input
		/// returns with the fields unchanged. Otherwise XmlSerializer builds a separate instance
		/// and its values are copied onto this one, so existing references to this object see the
		/// new data. A missing child element copies an empty string, the default the parameterless
		/// constructor sets.
		/// </summary>
		public override void FromXml(string s, string name)

		{
			if (s.Trim().Length == 0) return;
			SdtSdtSicoobPix_infoAdicionaisItem deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");

			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSdtSicoobPix_infoAdicionaisItem)ser.Deserialize(sr);
			sr.Close();
			SdtSdtSicoobPix_infoAdicionaisItem obj = this;
			obj.gxTpr_Nome = deserialized.gxTpr_Nome;
			obj.gxTpr_Valor = deserialized.gxTpr_Valor;
			return;
		}

		/// <summary>
		/// Reads this element from a reader standing on its start tag and returns a status. A
		/// simple element returns 1 without reading. Otherwise the result is the last read status,
		/// which is zero or less if the reader fails, or minus the pass count when an unknown child
		/// is met. The start tag name is saved so the loop can find the matching end.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
		{
			short GXSoapError = 1;

			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the current node's name differs from the opening tag or its node
				// type is 1, and the last read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// Both checks run in the same pass, so when nome is followed directly by valor
					// both are consumed before the loop test; a repeated element overwrites the
					// earlier value.
					if ( StringUtil.StrCmp2( oReader.LocalName, "nome" ) )
					{
						gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome = (string) oReader.Value;
						// GXSoapError still holds the previous read's result here, so readOk is
						// set only if that read succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "valor" ) )
					{
						gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor = (string) oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes, not fields; the count becomes the negative status below.
					nOutParmCount = (short)(nOutParmCount+1);
					// A pass that matched neither name appends the tag and the raw XML at the
					// reader to context.sSOAPErrMsg and makes the status negative, which ends the
					// loop; an unknown child met on the third pass returns -3.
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
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// Writes an element named sName, or the type name when sName is blank. A namespace that
		/// starts with the ten-character marker "[*:nosend]" writes no xmlns on the outer element
		/// and is stripped for the later checks, so "[*:nosend]urn:x" becomes "urn:x".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtSicoobPix.infoAdicionaisItem";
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
			// Values are right-trimmed, so trailing spaces are not sent.
			oWriter.WriteElement("nome", StringUtil.RTrim( gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome));
			// When the effective namespace differs from the record's own namespace string, an
			// xmlns attribute with that string follows each child element.
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("valor", StringUtil.RTrim( gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds both fields to the base class's JSON object under the keys nome and valor; the
		/// parameterless overload calls this with includeState true.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("nome", gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome, false);

			AddObjectProperty("valor", gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The same element name is used for SOAP and XmlSerializer output; FromXml relies on it to
		/// copy the value back.
		/// </summary>
		[SoapElement(ElementName="nome")]
		[XmlElement(ElementName="nome")]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome; 
			}
			set { 
				gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome = value;
			}
		}

		[SoapElement(ElementName="valor")]
		[XmlElement(ElementName="valor")]
		public string gxTpr_Valor
		{
			get { 
				return gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor; 
			}
			set { 
				gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets the strings and the saved tag name; called from the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome = "";
			gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor = "";
			sTagName = "";
			return  ;
		}



		#region Declaration
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Nome;
		protected string gxTv_SdtSdtSicoobPix_infoAdicionaisItem_Valor;
		#endregion
	}
	/// <summary>
	/// REST view of an SdtSdtSicoobPix held by the base class. It exposes six data members whose
	/// Order values 0 to 5 fix their sequence in serialized output, and every member reads and
	/// writes through sdt.
	/// </summary>
	[DataContract(Name=@"SdtSicoobPix", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPix_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPix>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSicoobPix_RESTInterface( ) : base()
		{	
		}

		public SdtSdtSicoobPix_RESTInterface( SdtSdtSicoobPix psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="calendario", Order=0)]
		public SdtSdtSicoobPix_calendario_RESTInterface gxTpr_Calendario
		{
			get { 
				// Each read builds a new wrapper around whatever sdt.gxTpr_Calendario returns at
				// that moment.
				return new SdtSdtSicoobPix_calendario_RESTInterface(sdt.gxTpr_Calendario);
			}
			set { 
				// A null assignment is ignored and keeps the current child; otherwise the record
				// inside the incoming wrapper is assigned.
				if ( value != null ) sdt.gxTpr_Calendario = value.sdt;
			}
		}

		[DataMember(Name="devedor", Order=1)]
		public SdtSdtSicoobPix_devedor_RESTInterface gxTpr_Devedor
		{
			get { 
				return new SdtSdtSicoobPix_devedor_RESTInterface(sdt.gxTpr_Devedor);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Devedor = value.sdt;
			}
		}

		[DataMember(Name="valor", Order=2)]
		public SdtSdtSicoobPix_valor_RESTInterface gxTpr_Valor
		{
			get { 
				return new SdtSdtSicoobPix_valor_RESTInterface(sdt.gxTpr_Valor);
			}
			set { 
				if ( value != null ) sdt.gxTpr_Valor = value.sdt;
			}
		}

		[DataMember(Name="chave", Order=3)]
		public string gxTpr_Chave
		{
			get { 
				return sdt.gxTpr_Chave; 
			}
			set { 
				sdt.gxTpr_Chave = value;
			}
		}

		[DataMember(Name="solicitacaoPagador", Order=4)]
		public string gxTpr_Solicitacaopagador
		{
			get { 
				return sdt.gxTpr_Solicitacaopagador; 
			}
			set { 
				sdt.gxTpr_Solicitacaopagador = value;
			}
		}

		[DataMember(Name="infoAdicionais", Order=5)]
		public GxGenericCollection<SdtSdtSicoobPix_infoAdicionaisItem_RESTInterface> gxTpr_Infoadicionais
		{
			get { 
				// A new collection wrapper is built over the record's item list on each read.
				return new GxGenericCollection<SdtSdtSicoobPix_infoAdicionaisItem_RESTInterface>(sdt.gxTpr_Infoadicionais);
			}
			set { 
				// Passes the record's own list to LoadCollection instead of reassigning the
				// property; null does nothing.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Infoadicionais);
			}
		}
		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds a different type.
		/// </summary>
		public SdtSdtSicoobPix sdt
		{
			get { 
				return (SdtSdtSicoobPix)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization skips constructors, so this hook creates an empty record
		/// before members are set; without it the property setters would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSicoobPix() ;
			}
		}
	}

	/// <summary>
	/// Holds a single decimal expiracao; XML carries it through a double view property.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName = "SdtSicoobPix.calendario" , Namespace = "SIL3000EV3092018" )]
	[XmlRoot(ElementName = "SdtSicoobPix.calendario")]
	[Serializable]
	public class SdtSdtSicoobPix_calendario : GxUserType
	{
		/// <summary>
		/// Leaves expiracao at 0 and sTagName null, because initialize is not called here.
		/// </summary>
		public SdtSdtSicoobPix_calendario( )
		{
			/* Constructor for serialization */
		}

		public SdtSdtSicoobPix_calendario(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Same empty static table as the item class, so every lookup returns null.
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

		#region Funciones

		/// <summary>
		/// Same XmlSerializer round trip as the item class; only the double property is serialized,
		/// since the decimal one is ignored.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String outString;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream mStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer =  System.Xml.XmlWriter.Create(mStream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
			xmlns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlns);
			mStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(mStream);
			outString = sr.ReadToEnd();
			mStream.Close();
			return outString ;
		}

		/// <summary>
		/// Copies only expiracao. It passes from text through the double view into the decimal
		/// field, so digits beyond double precision can change.
		/// </summary>
		public override void FromXml(string s, string name)

		{
			if (s.Trim().Length == 0) return;
			SdtSdtSicoobPix_calendario deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");

			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSdtSicoobPix_calendario)ser.Deserialize(sr);
			sr.Close();
			SdtSdtSicoobPix_calendario obj = this;
			obj.gxTpr_Expiracao = deserialized.gxTpr_Expiracao;
			return;
		}

		/// <summary>
		/// Same loop and status rules as the item reader, with expiracao as the only recognized
		/// child.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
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
					if ( StringUtil.StrCmp2( oReader.LocalName, "expiracao" ) )
					{
						// Val parses the text with "." as decimal separator; "3600.5" becomes
						// 3600.5.
						gxTv_SdtSdtSicoobPix_calendario_Expiracao = NumberUtil.Val( (string) oReader.Value, ".");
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
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtSicoobPix.calendario";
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
			// Formats with width 10 and five decimals and trims spaces, so 3600 is written as
			// "3600.00000".
			oWriter.WriteElement("expiracao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSdtSicoobPix_calendario_Expiracao, 10, 5)));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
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
			AddObjectProperty("expiracao", gxTv_SdtSdtSicoobPix_calendario_Expiracao, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// XmlSerializer maps the expiracao element to this double view; Convert.ToDecimal keeps at
		/// most 15 significant digits of the double.
		/// </summary>
		[SoapElement(ElementName="expiracao")]
		[XmlElement(ElementName="expiracao")]
		public double gxTpr_Expiracao_double
		{
			get { 
				return Convert.ToDouble(gxTv_SdtSdtSicoobPix_calendario_Expiracao) ;

			}
			set { 
			 	gxTv_SdtSdtSicoobPix_calendario_Expiracao = Convert.ToDecimal(value);
			}
		}
		/// <summary>
		/// Hidden from XML and SOAP so the element is not written twice; code uses this exact
		/// decimal directly.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]

		public decimal gxTpr_Expiracao
		{
			get { 
				return gxTv_SdtSdtSicoobPix_calendario_Expiracao; 
			}
			set { 
				gxTv_SdtSdtSicoobPix_calendario_Expiracao = value;
			}
		}
		#endregion

		/// <summary>
		/// Only clears sTagName; expiracao keeps its default of 0.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}



		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		protected decimal gxTv_SdtSdtSicoobPix_calendario_Expiracao;
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// REST view of calendario that exchanges expiracao as text rather than as a number.
	/// </summary>
	[DataContract(Name=@"SdtSicoobPix.calendario", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPix_calendario_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPix_calendario>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSicoobPix_calendario_RESTInterface( ) : base()
		{	
		}

		public SdtSdtSicoobPix_calendario_RESTInterface( SdtSdtSicoobPix_calendario psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="expiracao", Order=0)]
		public string gxTpr_Expiracao
		{
			get { 
				// Formats with width 10 and five decimals, then strips leading spaces; 3600 reads
				// as "3600.00000".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Expiracao), 10, 5));

			}
			set { 
				// Parses with "." as decimal separator, matching the format the getter produces.
				sdt.gxTpr_Expiracao = NumberUtil.Val( value, ".");
			}
		}
		#endregion

		public SdtSdtSicoobPix_calendario sdt
		{
			get { 
				return (SdtSdtSicoobPix_calendario)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty calendario before DataContract members are set, since constructors are
		/// skipped.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSicoobPix_calendario() ;
			}
		}
	}

	/// <summary>
	/// Holds a cpf and a nome string, handled the same way as the item record.
	/// </summary>
	[XmlSerializerFormat]
	[XmlType(TypeName = "SdtSicoobPix.devedor" , Namespace = "SIL3000EV3092018" )]
	[XmlRoot(ElementName = "SdtSicoobPix.devedor")]
	[Serializable]
	public class SdtSdtSicoobPix_devedor : GxUserType
	{
		/// <summary>
		/// Sets both strings to empty so serializers see no null; context stays unassigned here.
		/// </summary>
		public SdtSdtSicoobPix_devedor( )
		{
			/* Constructor for serialization */
			gxTv_SdtSdtSicoobPix_devedor_Cpf = "";
			gxTv_SdtSdtSicoobPix_devedor_Nome = "";
		}

		public SdtSdtSicoobPix_devedor(IGxContext context)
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

		#endregion

		#region Funciones

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			String outString;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);

			System.IO.MemoryStream mStream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer;

			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer =  System.Xml.XmlWriter.Create(mStream, settings);

			System.Xml.Serialization.XmlSerializerNamespaces xmlns = new System.Xml.Serialization.XmlSerializerNamespaces();
			xmlns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlns);
			mStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(mStream);
			outString = sr.ReadToEnd();
			mStream.Close();
			return outString ;
		}

		/// <summary>
		/// Blank input leaves the fields unchanged; otherwise cpf and nome are copied from a
		/// freshly deserialized instance.
		/// </summary>
		public override void FromXml(string s, string name)

		{
			if (s.Trim().Length == 0) return;
			SdtSdtSicoobPix_devedor deserialized;
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "SIL3000EV3092018");

			System.IO.StringReader sr = new System.IO.StringReader(s);
			deserialized = (SdtSdtSicoobPix_devedor)ser.Deserialize(sr);
			sr.Close();
			SdtSdtSicoobPix_devedor obj = this;
			obj.gxTpr_Cpf = deserialized.gxTpr_Cpf;
			obj.gxTpr_Nome = deserialized.gxTpr_Nome;
			return;
		}

		/// <summary>
		/// Same status rules as the item reader; cpf followed directly by nome is consumed in a
		/// single pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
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
					if ( StringUtil.StrCmp2( oReader.LocalName, "cpf" ) )
					{
						gxTv_SdtSdtSicoobPix_devedor_Cpf = (string) oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "nome" ) )
					{
						gxTv_SdtSdtSicoobPix_devedor_Nome = (string) oReader.Value;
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
			writexml( oWriter,  sName,  sNameSpace,  true);
		}

		/// <summary>
		/// Writes cpf before nome, both right-trimmed, with the same namespace marker handling as
		/// the item writer.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SdtSicoobPix.devedor";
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
			oWriter.WriteElement("cpf", StringUtil.RTrim( gxTv_SdtSdtSicoobPix_devedor_Cpf));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteElement("nome", StringUtil.RTrim( gxTv_SdtSdtSicoobPix_devedor_Nome));
			if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds cpf and nome as JSON properties in that order.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("cpf", gxTv_SdtSdtSicoobPix_devedor_Cpf, false);

			AddObjectProperty("nome", gxTv_SdtSdtSicoobPix_devedor_Nome, false);
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="cpf")]
		[XmlElement(ElementName="cpf")]
		public string gxTpr_Cpf
		{
			get { 
				return gxTv_SdtSdtSicoobPix_devedor_Cpf; 
			}
			set { 
				gxTv_SdtSdtSicoobPix_devedor_Cpf = value;
			}
		}

		[SoapElement(ElementName="nome")]
		[XmlElement(ElementName="nome")]
		public string gxTpr_Nome
		{
			get { 
				return gxTv_SdtSdtSicoobPix_devedor_Nome; 
			}
			set { 
				gxTv_SdtSdtSicoobPix_devedor_Nome = value;
			}
		}

		#endregion

		/// <summary>
		/// Resets both strings and the saved tag name; called from the context constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSdtSicoobPix_devedor_Cpf = "";
			gxTv_SdtSdtSicoobPix_devedor_Nome = "";
			sTagName = "";
			return  ;
		}



		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSdtSicoobPix_devedor_Cpf;
		protected string gxTv_SdtSdtSicoobPix_devedor_Nome;
		#endregion
	}
	/// <summary>
	/// REST view of devedor; cpf and nome pass straight through to the wrapped record.
	/// </summary>
	[DataContract(Name=@"SdtSicoobPix.devedor", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPix_devedor_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPix_devedor>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSicoobPix_devedor_RESTInterface( ) : base()
		{	
		}

		public SdtSdtSicoobPix_devedor_RESTInterface( SdtSdtSicoobPix_devedor psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="cpf", Order=0)]
		public string gxTpr_Cpf
		{
			get { 
				return sdt.gxTpr_Cpf; 
			}
			set { 
				sdt.gxTpr_Cpf = value;
			}
		}

		[DataMember(Name="nome", Order=1)]
		public string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome; 
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}
		#endregion

		public SdtSdtSicoobPix_devedor sdt
		{
			get { 
				return (SdtSdtSicoobPix_devedor)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before DataContract deserialization sets cpf or nome.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSicoobPix_devedor() ;
			}
		}
	}
	/// <summary>
	/// REST view of one item; the top wrapper's infoAdicionais collection is made of these.
	/// </summary>
	[DataContract(Name=@"SdtSicoobPix.infoAdicionaisItem", Namespace="SIL3000EV3092018")]
	public class SdtSdtSicoobPix_infoAdicionaisItem_RESTInterface : GxGenericCollectionItem<SdtSdtSicoobPix_infoAdicionaisItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSdtSicoobPix_infoAdicionaisItem_RESTInterface( ) : base()
		{	
		}

		public SdtSdtSicoobPix_infoAdicionaisItem_RESTInterface( SdtSdtSicoobPix_infoAdicionaisItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="nome", Order=0)]
		public string gxTpr_Nome
		{
			get { 
				return sdt.gxTpr_Nome; 
			}
			set { 
				sdt.gxTpr_Nome = value;
			}
		}

		[DataMember(Name="valor", Order=1)]
		public string gxTpr_Valor
		{
			get { 
				return sdt.gxTpr_Valor; 
			}
			set { 
				sdt.gxTpr_Valor = value;
			}
		}
		#endregion

		public SdtSdtSicoobPix_infoAdicionaisItem sdt
		{
			get { 
				return (SdtSdtSicoobPix_infoAdicionaisItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a record exists before DataContract deserialization sets nome or valor.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSdtSicoobPix_infoAdicionaisItem() ;
			}
		}
	}
}
