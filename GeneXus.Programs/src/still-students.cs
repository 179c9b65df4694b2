/*
 * Defines the data carried by an "SDTDIG006Entrada" message: a CK string plus a nested Dados part
 * holding two nested output objects, an option number and a validate-only flag. Each part converts
 * itself to and from XML in two ways: through XmlSerializer (ToXml, FromXml) and through the
 * framework's streaming reader and writer (readxml, writexml). The outer readxml and writexml
 * delegate to Dados, which delegates to its nested objects, passing namespaces down with a
 * "[*:nosend]" marker. ToJSON adds properties through AddObjectProperty, and the DataContract
 * wrappers expose the same data for REST, including wrappers for SDTDIG007 Dados and its
 * collection item.
 */
using System;
using System.Collections;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Application;
using System.Xml.Serialization;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// XML and JSON form of the Dados part; SDTDIG001Saida and SDTDIG002Saida are nested objects,
	/// Opcao is a short and isApenasValidar a bool.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG006Entrada.Dados")]
	[XmlType(TypeName="SDTDIG006Entrada.Dados", Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	[XmlInclude( typeof(SdtSDTDIG002Saida ))]
	[XmlInclude( typeof(SdtSDTDig001Saida ))]
	public class SdtSDTDIG006Entrada_Dados : GxUserType
	{
		/// <summary>
		/// Shared by every instance of this class; JsonMap creates it lazily, and nothing in this
		/// class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		public SdtSDTDIG006Entrada_Dados( )
		{
		}

		/// <summary>
		/// The stored context is passed on to any nested object that readxml or the property
		/// getters create later.
		/// </summary>
		public SdtSDTDIG006Entrada_Dados(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the name up in the shared mapper; because this class puts no entries in it, the
		/// Hashtable indexer yields null for any name.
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

		/// <summary>
		/// Serializes the whole object through XmlSerializer into memory, with sNameSpace bound to
		/// the empty prefix so elements use it as the default namespace; includeHeader false drops
		/// the XML declaration.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mStream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
			XmlWriter xmlWriter =  XmlWriter.Create(mStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(xmlWriter,this, ns);
			// Rewinds the stream, which the serializer left at its end; otherwise ReadToEnd would
			// return an empty string.
			mStream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(mStream);
			string xmlString = reader.ReadToEnd();
			mStream.Close();

			return xmlString;
		}

		/// <summary>
		/// Empty or whitespace-only input leaves this object unchanged. Otherwise the text is
		/// deserialized into a separate instance in the KB_DorraViaUY namespace, and its four
		/// properties are copied onto this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;


			string sDataNameSpace = "KB_DorraViaUY";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sDataNameSpace);
			StringReader sReader = new StringReader(s);
			SdtSDTDIG006Entrada_Dados deserialized = (SdtSDTDIG006Entrada_Dados)serializer.Deserialize(sReader); ;
			sReader.Close();
			SdtSDTDIG006Entrada_Dados obj = this;
			// The getters on the deserialized instance create missing nested objects, so after the
			// copy both nested fields are non-null even when the XML lacked those elements, and
			// writexml and ToJSON will then emit them.
			obj.gxTpr_Sdtdig001saida = deserialized.gxTpr_Sdtdig001saida;
			obj.gxTpr_Sdtdig002saida = deserialized.gxTpr_Sdtdig002saida;
			obj.gxTpr_Opcao = deserialized.gxTpr_Opcao;
			obj.gxTpr_Isapenasvalidar = deserialized.gxTpr_Isapenasvalidar;

			return;
		}

		/// <summary>
		/// Reads child elements until the reader reaches the closing node of the element it started
		/// on. It returns a positive code on success, or minus the number of loop passes when a
		/// pass recognises no element.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the starting element's name, which the loop condition compares against to
			// find the matching end.
			sTagName = oReader.Name;
			// When the reader reports the element as simple, no children are read and 1 is
			// returned.
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Continues while the current node differs from the opening name or has node type
				// 1, and only while the last read returned a positive code.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs: after a match, Read moves on, so the
					// next test sees the following node, and one pass can consume several children
					// in this order.
					if ( StringUtil.StrCmp2(oReader.LocalName, "SDTDIG001Saida") )
					{
						if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida == null )
						{
							gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
						}
						// The nested reader runs only when the element has content or attributes;
						// otherwise the freshly created default object stays as it is.
						if ( ((oReader.IsSimple==0) || (oReader.AttributeCount>0)) )
						{
							GXSoapError = gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida.readxml(oReader, "SDTDIG001Saida");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves the reader past the node the nested reader stopped on, so the next
						// test sees the next sibling.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "SDTDIG002Saida") )
					{
						if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida == null )
						{
							gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = new SdtSDTDIG002Saida(context);
						}
						if ( ((oReader.IsSimple==0) || (oReader.AttributeCount>0)) )
						{
							GXSoapError = gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida.readxml(oReader, "SDTDIG002Saida");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Opcao") )
					{
						// Parses the text with "." as the decimal separator and casts the result
						// to short.
						gxTv_SdtSDTDIG006Entrada_Dados_Opcao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "isApenasValidar") )
					{
						// Only the exact texts "true" or "1" give true; any other value, including
						// an empty one, gives false.
						gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar = Convert.ToBoolean((((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0)) ? 1 : 0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes; the count becomes the size of the negative error code.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No test matched in this pass. The message is appended to the context and the
					// code is set negative, which ends the loop; for example, an unknown element
					// found on the second pass returns -2.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		/// <summary>
		/// Forwards with state included.
		/// </summary>
		public override  void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object as element sName; a blank sName falls back to
		/// "SDTDIG006Entrada.Dados".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1 ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG006Entrada.Dados";
			}
			oWriter.WriteStartElement(sName);
			// A namespace starting with the ten-character "[*:nosend]" marker means the parent
			// already declared it: no xmlns attribute is written and the marker is stripped, so
			// "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
			if ( StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// Tests the field rather than the getter, so writing never creates a nested object,
			// and an unset one produces no element.
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida != null )
			{
				// When this element is already in KB_DorraViaUY, the child receives the marked
				// namespace so it inherits it instead of repeating the xmlns attribute.
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida.writexml(oWriter, "SDTDIG001Saida", sNameSpace1);
			}
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida.writexml(oWriter, "SDTDIG002Saida", sNameSpace1);
			}
			// Opcao is always written, formatted by Str with arguments 1 and 0 and then trimmed.
			oWriter.WriteElement("Opcao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG006Entrada_Dados_Opcao), 1, 0)));
			// When this element's namespace is not KB_DorraViaUY, the just-written child element
			// gets its own xmlns attribute so that it stays in KB_DorraViaUY.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// isApenasValidar is always written as the text from BoolToStr.
			oWriter.WriteElement("isApenasValidar", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar)));
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		#region Json

		public override void ToJSON()
		{
			ToJSON(true)  ;
		}

		/// <summary>
		/// Nested objects are added only when their fields are non-null, while Opcao and
		/// isApenasValidar are always added. Reading fields directly means building JSON never
		/// creates nested objects.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida != null )
			{
				AddObjectProperty("SDTDIG001Saida", gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida, false);
			}
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida != null )
			{
				AddObjectProperty("SDTDIG002Saida", gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida, false);
			}
			AddObjectProperty("Opcao", gxTv_SdtSDTDIG006Entrada_Dados_Opcao, false);
			AddObjectProperty("isApenasValidar", gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar, false);
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Backing field for Opcao; it defaults to 0 until set by readxml, FromXml or the property.
		/// </summary>
		protected short gxTv_SdtSDTDIG006Entrada_Dados_Opcao;
		/// <summary>
		/// The getter creates the nested object on first read, so merely reading this property
		/// makes the IsNull check false and makes the writers emit the element.
		/// </summary>
		[SoapElement(ElementName="SDTDIG001Saida")]
		[XmlElement(ElementName="SDTDIG001Saida")]
		public SdtSDTDig001Saida gxTpr_Sdtdig001saida
		{
			get {
				if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida == null )
				{
					gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = new SdtSDTDig001Saida(context);
				}
				return gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = value;	
			}
		}

		/// <summary>
		/// Clearing the field makes writexml and ToJSON omit SDTDIG001Saida until something sets it
		/// or reads the getter again.
		/// </summary>
		public void gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_SetNull()
		{
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida = null;
			return  ;
		}

		/// <summary>
		/// Checks the raw field, so the test itself does not create the object.
		/// </summary>
		public bool gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida_IsNull()
		{
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="SDTDIG002Saida")]
		[XmlElement(ElementName="SDTDIG002Saida")]
		public SdtSDTDIG002Saida gxTpr_Sdtdig002saida
		{
			get {
				if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida == null )
				{
					gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = new SdtSDTDIG002Saida(context);
				}
				return gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = value;	
			}
		}

		/// <summary>
		/// Same as the SDTDIG001Saida pair, for SDTDIG002Saida.
		/// </summary>
		public void gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_SetNull()
		{
			gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida_IsNull()
		{
			if ( gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida == null )
			{
				return true ;
			}
			return false ;
		}

		[SoapElement(ElementName="Opcao")]
		[XmlElement(ElementName="Opcao")]
		public short gxTpr_Opcao
		{
			get {
				return gxTv_SdtSDTDIG006Entrada_Dados_Opcao ;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Opcao = (short)(value);
			}
		}
		/// <summary>
		/// Defaults to false; readxml sets true only for "true" or "1".
		/// </summary>
		protected bool gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar;
		[SoapElement(ElementName="isApenasValidar")]
		[XmlElement(ElementName="isApenasValidar")]
		public bool gxTpr_Isapenasvalidar
		{
			get {
				return gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar ;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados_Isapenasvalidar = value;
			}
		}
		/// <summary>
		/// Both nested fields start null and are filled by readxml, the property setters or the
		/// lazy getters.
		/// </summary>
		protected SdtSDTDig001Saida gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig001saida=null ;
		protected SdtSDTDIG002Saida gxTv_SdtSDTDIG006Entrada_Dados_Sdtdig002saida=null ;
		#endregion
		#region Initialization

		/// <summary>
		/// Resets only the tag name used by readxml; data fields keep their declared defaults.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}

		#endregion
		#region Declaration

		/// <summary>
		/// Scratch state for readxml. Each nested object has its own copy, so a nested read does
		/// not overwrite the outer loop's counters.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion
	}
	/// <summary>
	/// DataContract view over a Dados object for REST; the Order values fix the member order
	/// SDTDIG001Saida, SDTDIG002Saida, Opcao, isApenasValidar.
	/// </summary>
	[DataContract(Name=@"SDTDIG006Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG006Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG006Entrada_Dados>, IRequiresSessionState
	{
		public SdtSDTDIG006Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG006Entrada_Dados_RESTInterface( SdtSDTDIG006Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="SDTDIG001Saida", Order=0)]
		public  SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
		{
			get { 
				// Each read builds a new wrapper around the getter's result, which creates the
				// nested object if absent; serializing this wrapper therefore always emits
				// SDTDIG001Saida.
				return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida);
			}
			set { 
				// Stores the object wrapped by the incoming value, so value must be non-null.
				sdt.gxTpr_Sdtdig001saida = value.sdt;
			}
		}

		[DataMember(Name="SDTDIG002Saida", Order=1)]
		public  SdtSDTDIG002Saida_RESTInterface gxTpr_Sdtdig002saida
		{
			get { 
				return new SdtSDTDIG002Saida_RESTInterface(sdt.gxTpr_Sdtdig002saida);
			}
			set { 
				sdt.gxTpr_Sdtdig002saida = value.sdt;
			}
		}

		[DataMember(Name="Opcao", Order=2)]
		public Nullable<short> gxTpr_Opcao
		{
			get { 
				return sdt.gxTpr_Opcao;
			}
			set { 
				// A missing or null Opcao in the REST input is stored as 0.
				sdt.gxTpr_Opcao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember(Name="isApenasValidar", Order=3)]
		public bool gxTpr_Isapenasvalidar
		{
			get { 
				return sdt.gxTpr_Isapenasvalidar;
			}
			set { 
				sdt.gxTpr_Isapenasvalidar = value;
			}
		}

		#endregion
		/// <summary>
		/// Typed access to the object held by the base class's Sdt.
		/// </summary>
		public SdtSDTDIG006Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG006Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so this creates an empty Dados before
		/// member setters write into it; the object is built without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG006Entrada_Dados() ;
			}
		}
	}
	/// <summary>
	/// Outer message: the CK text and the Dados part, with the same XML and JSON machinery as
	/// Dados.
	/// </summary>
	[XmlRoot(ElementName="SDTDIG006Entrada")]
	[XmlType(TypeName="SDTDIG006Entrada", Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	[XmlInclude( typeof(SdtSDTDIG006Entrada_Dados ))]
	public class SdtSDTDIG006Entrada : GxUserType
	{
		/// <summary>
		/// A separate static mapper from the Dados class, likewise created lazily and left empty
		/// here.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Used by XmlSerializer; it sets CK to "" so it is never null, but it sets no context.
		/// </summary>
		public SdtSDTDIG006Entrada( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTDIG006Entrada_Ck = "";
		}

		public SdtSDTDIG006Entrada(IGxContext context)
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
		#endregion

		/// <summary>
		/// Same serialization steps as the Dados ToXml.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream mStream = new MemoryStream();
			XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
			XmlWriter xmlWriter =  XmlWriter.Create(mStream, settings);
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			serializer.Serialize(xmlWriter,this, ns);
			mStream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(mStream);
			string xmlString = reader.ReadToEnd();
			mStream.Close();

			return xmlString;
		}

		/// <summary>
		/// Copies CK and Dados from a deserialized instance; the Dados getter creates the part if
		/// absent, so Dados is non-null afterwards.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
				return;


			string sDataNameSpace = "KB_DorraViaUY";
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sDataNameSpace);
			StringReader sReader = new StringReader(s);
			SdtSDTDIG006Entrada deserialized = (SdtSDTDIG006Entrada)serializer.Deserialize(sReader); ;
			sReader.Close();
			SdtSDTDIG006Entrada obj = this;
			obj.gxTpr_Ck = deserialized.gxTpr_Ck;
			obj.gxTpr_Dados = deserialized.gxTpr_Dados;

			return;
		}

		/// <summary>
		/// Same loop and error scheme as the Dados reader, recognising CK and Dados; a Dados
		/// element is handed to the Dados reader, which consumes its children.
		/// </summary>
		public override short readxml(GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
					{
						// CK takes the node's text unchanged, without trimming.
						gxTv_SdtSDTDIG006Entrada_Ck = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
					{
						if ( gxTv_SdtSDTDIG006Entrada_Dados == null )
						{
							gxTv_SdtSDTDIG006Entrada_Dados = new SdtSDTDIG006Entrada_Dados(context);
						}
						if ( ((oReader.IsSimple==0) || (oReader.AttributeCount>0)) )
						{
							GXSoapError = gxTv_SdtSDTDIG006Entrada_Dados.readxml(oReader, "Dados");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}

			return GXSoapError;
		}

		public override  void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes CK, then Dados when present, under sName, defaulting to "SDTDIG006Entrada".
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			String sNameSpace1 ;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTDIG006Entrada";
			}
			// Only the top-level type falls back to KB_DorraViaUY when no namespace is given. The
			// Dados writer has no such default.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "KB_DorraViaUY";
			}
			oWriter.WriteStartElement(sName);
			if ( StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right(sNameSpace, (short)(StringUtil.Len(sNameSpace)-10));
			}
			// CK is always written, with trailing spaces removed.
			oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG006Entrada_Ck));

			// As in the Dados writer, the CK element is given an explicit KB_DorraViaUY namespace
			// when the surrounding namespace differs.
			if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Dados is written only when set, using the same namespace handoff as the Dados writer
			// uses for its children.
			if ( gxTv_SdtSDTDIG006Entrada_Dados != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
				{
					sNameSpace1 = "[*:nosend]KB_DorraViaUY";
				}
				else
				{
					sNameSpace1 = "KB_DorraViaUY";
				}
				gxTv_SdtSDTDIG006Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		#region Json

		public override void ToJSON()
		{
			ToJSON(true)  ;
		}

		/// <summary>
		/// CK is always added, while Dados is added only when its field is non-null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("CK", gxTv_SdtSDTDIG006Entrada_Ck, false);
			if ( gxTv_SdtSDTDIG006Entrada_Dados != null )
			{
				AddObjectProperty("Dados", gxTv_SdtSDTDIG006Entrada_Dados, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="CK")]
		[XmlElement(ElementName="CK")]
		public string gxTpr_Ck
		{
			get {
				return gxTv_SdtSDTDIG006Entrada_Ck ;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Ck = value;
			}
		}

		/// <summary>
		/// Creates the Dados part with this object's context on first read.
		/// </summary>
		[SoapElement(ElementName="Dados")]
		[XmlElement(ElementName="Dados")]
		public SdtSDTDIG006Entrada_Dados gxTpr_Dados
		{
			get {
				if ( gxTv_SdtSDTDIG006Entrada_Dados == null )
				{
					gxTv_SdtSDTDIG006Entrada_Dados = new SdtSDTDIG006Entrada_Dados(context);
				}
				return gxTv_SdtSDTDIG006Entrada_Dados;
			}
			set {
				gxTv_SdtSDTDIG006Entrada_Dados = value;	
			}
		}

		/// <summary>
		/// After clearing, writexml and ToJSON leave out Dados.
		/// </summary>
		public void gxTv_SdtSDTDIG006Entrada_Dados_SetNull()
		{
			gxTv_SdtSDTDIG006Entrada_Dados = null;
			return  ;
		}

		public bool gxTv_SdtSDTDIG006Entrada_Dados_IsNull()
		{
			if ( gxTv_SdtSDTDIG006Entrada_Dados == null )
			{
				return true ;
			}
			return false ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Sets CK to "" for objects built with a context, matching the parameterless constructor.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTDIG006Entrada_Ck = "";
			sTagName = "";
			return  ;
		}
		#endregion
		#region Declaration

		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTDIG006Entrada_Ck;
		protected SdtSDTDIG006Entrada_Dados gxTv_SdtSDTDIG006Entrada_Dados=null ;
		#endregion
	}
	/// <summary>
	/// REST view of the outer message, with CK at order 0 and Dados at order 1.
	/// </summary>
	[DataContract(Name=@"SDTDIG006Entrada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG006Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG006Entrada>, IRequiresSessionState
	{
		public SdtSDTDIG006Entrada_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG006Entrada_RESTInterface( SdtSDTDIG006Entrada psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CK", Order=0)]
		public  string gxTpr_Ck
		{
			get { 
				return sdt.gxTpr_Ck;
			}
			set { 
				sdt.gxTpr_Ck = value;
			}
		}

		[DataMember(Name="Dados", Order=1)]
		public  SdtSDTDIG006Entrada_Dados_RESTInterface gxTpr_Dados
		{
			get { 
				// Wraps the Dados part, creating it if absent, so REST output always contains
				// Dados.
				return new SdtSDTDIG006Entrada_Dados_RESTInterface(sdt.gxTpr_Dados);
			}
			set { 
				sdt.gxTpr_Dados = value.sdt;
			}
		}


		#endregion

		public SdtSDTDIG006Entrada sdt
		{
			get { 
				return (SdtSDTDIG006Entrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Supplies an empty message before DataContract deserialization sets CK and Dados, since
		/// no constructor runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG006Entrada() ;
			}
		}
	}
	/// <summary>
	/// REST view over an SDTDIG007 Dados object, exposing CFERefMotivoCollection and
	/// SDTDIG001Saida.
	/// </summary>
	[DataContract(Name=@"SDTDIG007Entrada.Dados", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG007Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG007Entrada_Dados>, IRequiresSessionState
	{
		public SdtSDTDIG007Entrada_Dados_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG007Entrada_Dados_RESTInterface( SdtSDTDIG007Entrada_Dados psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFERefMotivoCollection", Order=0)]
		public GxGenericCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface> gxTpr_Cferefmotivocollection
		{
			get { 
				// Wraps the object's collection in a new generic collection on each read.
				return new GxGenericCollection<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface>(sdt.gxTpr_Cferefmotivocollection);
			}
			set { 
				// Instead of replacing the collection, passes the object's existing collection to
				// value.LoadCollection.
				value.LoadCollection(sdt.gxTpr_Cferefmotivocollection);
			}
		}

		[DataMember(Name="SDTDIG001Saida", Order=1)]
		public  SdtSDTDig001Saida_RESTInterface gxTpr_Sdtdig001saida
		{
			get { 
				return new SdtSDTDig001Saida_RESTInterface(sdt.gxTpr_Sdtdig001saida);
			}
			set { 
				sdt.gxTpr_Sdtdig001saida = value.sdt;
			}
		}

		#endregion

		public SdtSDTDIG007Entrada_Dados sdt
		{
			get { 
				return (SdtSDTDIG007Entrada_Dados)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Creates an empty object before deserialization writes the members.
				sdt = new SdtSDTDIG007Entrada_Dados() ;
			}
		}
	}
	/// <summary>
	/// REST view over one CFERefMotivo collection entry.
	/// </summary>
	[DataContract(Name=@"SDTDIG007Entrada.Dados.CFERefMotivoCollectionItem", Namespace="KB_DorraViaUY")]
	public class SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem>, IRequiresSessionState
	{
		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface( ) : base()
		{	
		}

		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem_RESTInterface( SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CFERefMotivo", Order=0)]
		public  string gxTpr_Cferefmotivo
		{
			get { 
				return sdt.gxTpr_Cferefmotivo;
			}
			set { 
				sdt.gxTpr_Cferefmotivo = value;
			}
		}


		#endregion

		public SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem sdt
		{
			get { 
				return (SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// Creates an empty entry before deserialization sets CFERefMotivo.
				sdt = new SdtSDTDIG007Entrada_Dados_CFERefMotivoCollectionItem() ;
			}
		}
	}

}
