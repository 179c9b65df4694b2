/*
 * Holds two text values and one short numeric code under the element names ArqNome, ArqConteudo
 * and ArqAcao, and converts them to and from XML and JSON. ToXml and FromXml use the .NET
 * XmlSerializer, which follows the attribute-mapped gxTpr_ properties. readxml and writexml walk
 * the GeneXus reader and writer one element at a time, using the same names. The REST class at the
 * end wraps an instance for DataContract serialization and forwards every property to it. readxml
 * keeps its parse state in instance fields rather than locals.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GxClasses.Web;
using GxClasses.Helpers;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName="SDTSincronizacionPDERetorno.ArquivoItem")]
	[XmlType(TypeName="SDTSincronizacionPDERetorno.ArquivoItem" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTSincronizacionPDERetorno_ArquivoItem : GxUserType
	{
		/// <summary>
		/// Shared by all instances of this class and created lazily by JsonMap.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Strings start empty rather than null, so serialization always sees text. The short code
		/// starts at its default of 0.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_ArquivoItem( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = "";
			gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = "";
		}

		/// <summary>
		/// Stores the context, which readxml later uses to collect error text, then resets the
		/// fields through initialize.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_ArquivoItem (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			// The table is created on first use. For any key it has no entry for, the Hashtable
			// indexer returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXml;
			// The serializer follows the XmlElement attributes on the gxTpr_ properties, so the
			// output elements are ArqNome, ArqConteudo and ArqAcao.
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			System.Xml.XmlWriterSettings writerSettings = new System.Xml.XmlWriterSettings();
			// Passing includeHeader as false drops the XML declaration from the returned text.
			writerSettings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(memoryStream, writerSettings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Registering the namespace with an empty prefix makes it the default namespace, so
			// elements are written without a prefix.
			ns.Add( string.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, ns);
			// Serialization leaves the stream positioned at its end, so it is rewound here.
			// Without this, ReadToEnd would return empty text.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(memoryStream);
			sXml = streamReader.ReadToEnd();
			memoryStream.Close();
			return sXml;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns at once and leaves every field unchanged.
			if (s.Trim().Length == 0)
				return;
			System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
			SdtSDTSincronizacionPDERetorno_ArquivoItem ObjRead;
			StringReader stringReader = new StringReader(s);
			// The XML is deserialized into a separate object first. Its three properties are then
			// copied into this instance, so existing references to this object see the new values.
			ObjRead = (SdtSDTSincronizacionPDERetorno_ArquivoItem)xmlserializer.Deserialize(stringReader);
			stringReader.Close();
			SdtSDTSincronizacionPDERetorno_ArquivoItem obj = this;
			obj.gxTpr_Arqnome = ObjRead.gxTpr_Arqnome ;
			obj.gxTpr_Arqconteudo = ObjRead.gxTpr_Arqconteudo ;
			obj.gxTpr_Arqacao = ObjRead.gxTpr_Arqacao ;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// When IsSimple is not 0, the element is not descended into, the fields stay untouched
			// and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a node named like the start tag whose node
				// type is not 1. It also stops as soon as the error code drops to 0 or below,
				// including the negative code set on failure below.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// The three checks are not exclusive, so one pass can consume several
					// children. If ArqNome, ArqConteudo and ArqAcao appear in that order, each
					// check sees the node that the previous Read moved to.
					readOk = 0;
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ArqNome") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ArqConteudo") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "ArqAcao") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The text is parsed with '.' as the decimal separator and cast to short;
						// for example, "2" gives 2.
						gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts the passes so that a failure can report which pass went wrong.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A pass that matched no known child ends the loop with the negated pass
						// count; a failure on the third pass returns -3. Before that, the raw XML
						// of the unmatched node is appended to the context's SOAP error text.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override   void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			this.writexml(oWriter, sName, sNameSpace, true);
		}
		public override   void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank element name falls back to the type's own XML name.
			if ( String.IsNullOrEmpty( StringUtil.RTrim( sName)) )
			{
				sName = "SDTSincronizacionPDERetorno.ArquivoItem";
			}
			oWriter.WriteStartElement(sName);
			// If the namespace starts with the ten-character marker [*:nosend], no xmlns is
			// written on the outer element and the marker is stripped; "[*:nosend]urn:a" becomes
			// "urn:a". The remainder still decides whether an empty xmlns is written after each
			// child.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute( "xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			oWriter.WriteElement("ArqNome", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("ArqConteudo", StringUtil.RTrim( gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// The code is formatted by StringUtil.Str with length 1 and no decimals, then trimmed;
			// a value of 4 is written as "4".
			oWriter.WriteElement("ArqAcao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao), 1, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			// Delegates with includeState set to true.
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the fields as JSON properties under the same names, and in the same order, as
			// the XML elements.
			AddObjectProperty("ArqNome", gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome, false);
			AddObjectProperty("ArqConteudo", gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo, false);
			AddObjectProperty("ArqAcao", gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao, false);
			return;
		}
		[SoapElement(ElementName="ArqNome" )]
		[XmlElement(ElementName="ArqNome"   )]
		public string gxTpr_Arqnome
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = value;
			}
		}
		[SoapElement(ElementName="ArqConteudo" )]
		[XmlElement(ElementName="ArqConteudo"   )]
		public string gxTpr_Arqconteudo
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = value;
			}
		}
		[SoapElement(ElementName="ArqAcao" )]
		[XmlElement(ElementName="ArqAcao"   )]
		public short gxTpr_Arqacao
		{
			get {
				return gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao; 
			}
			set {
				gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao = value;
			}
		}
		/// <summary>
		/// Resets the text fields and the tag name used by readxml. The numeric code keeps its
		/// current value.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome = "";
			gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo = "";
			sTagName = "";
		}
		protected short gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqacao;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml. readOk is reset on
		/// each pass, and the other two are set again by each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqconteudo;
		protected string gxTv_SdtSDTSincronizacionPDERetorno_ArquivoItem_Arqnome;
	}
	/// <summary>
	/// DataContract view of the item for REST. Each property reads and writes through to the
	/// wrapped instance, so the wrapper keeps no values of its own.
	/// </summary>
	[DataContract(Name = @"SDTSincronizacionPDERetorno.ArquivoItem", Namespace = "")]
	public class SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface : GxGenericCollectionItem<SdtSDTSincronizacionPDERetorno_ArquivoItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface() : base()
		{	
		}

		public SdtSDTSincronizacionPDERetorno_ArquivoItem_RESTInterface( SdtSDTSincronizacionPDERetorno_ArquivoItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ArqNome", Order=0)]
		public  string gxTpr_Arqnome
		{
			get { 
				return sdt.gxTpr_Arqnome;

			}
			set { 
				sdt.gxTpr_Arqnome = value;
			}
		}

		[DataMember(Name="ArqConteudo", Order=1)]
		public  string gxTpr_Arqconteudo
		{
			get { 
				return sdt.gxTpr_Arqconteudo;

			}
			set { 
				sdt.gxTpr_Arqconteudo = value;
			}
		}

		/// <summary>
		/// Exposed as nullable so that a null JSON value is accepted; the setter stores 0 in that
		/// case.
		/// </summary>
		[DataMember(Name="ArqAcao", Order=2)]
		public Nullable<short> gxTpr_Arqacao
		{
			get { 
				return sdt.gxTpr_Arqacao;

			}
			set { 
				sdt.gxTpr_Arqacao = (short)(value.HasValue ? value.Value : 0);
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the instance held by the generic base class.
		/// </summary>
		public SdtSDTSincronizacionPDERetorno_ArquivoItem sdt
		{
			get { 
				return (SdtSDTSincronizacionPDERetorno_ArquivoItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates the wrapped
		/// instance before any property setter forwards a value into it. Without it, the first
		/// setter would dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTSincronizacionPDERetorno_ArquivoItem() ;
			}
		}
	}
}
