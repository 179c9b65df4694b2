/*
 * Holds the goods-owner part of a CFE header, two short codes and three text values, and converts
 * it to and from XML and JSON. XML is handled two ways. ToXml and FromXml use the framework
 * XmlSerializer, driven by the XmlElement attributes, while readxml and writexml walk the elements
 * by hand with the GeneXus reader and writer, using the same element names in the same order.
 * ToJSON emits the same five names. A REST wrapper at the end exposes the object through
 * data-contract members and delegates every value to the wrapped instance. readxml keeps its
 * progress in the instance fields readOk, nOutParmCount and sTagName.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Security.Principal;
using System.Collections;
using System.Collections.Generic;
using GeneXus.Programs;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Base;
namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia" )]
	[XmlType(TypeName =  "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia" , Namespace = "" )]
	[Serializable]
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia : GxUserType
	{
		/// <summary>
		/// Sets the three strings to empty so serializers and callers never see null text. The
		/// context stays unset here.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = "";

			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = "";

		}

		/// <summary>
		/// Keeps the context that readxml later uses to report errors, then resets the string
		/// fields through initialize.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		/// <summary>
		/// Lazily created and never filled in the code shown, so JsonMap returns null for every
		/// name it is asked about.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		#endregion

		#region Stream
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringJson;
			// The serializer is built with the requested default namespace, and ns binds the empty
			// prefix to that namespace so elements are written without a prefix.
			XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriter writer ;
			System.Xml.Serialization.XmlSerializerNamespaces ns ;
			System.IO.StreamReader reader ;
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings() ;
			// Leaves out the XML declaration unless the caller asks for a header.
			settings.OmitXmlDeclaration = !(includeHeader) ;
			writer = System.Xml.XmlWriter.Create(stream, settings);
			ns = new System.Xml.Serialization.XmlSerializerNamespaces( );
			ns.Add( "", sNameSpace);
			xs.Serialize(writer, this, ns );
			// Rewinds the stream, because writing left the position at the end and reading from
			// there would return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			reader = new System.IO.StreamReader(stream) ;
			outStringJson = reader.ReadToEnd();
			stream.Close();
			return outStringJson;
		}

		public override void FromXml(string xml, string name)
		{
			// Blank or whitespace-only input returns at once and leaves the current values
			// untouched.
			if (xml.Trim().Length == 0) return;
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia deserialized;
			XmlSerializer xs = new XmlSerializer(this.GetType());
			System.IO.StringReader sr = new System.IO.StringReader(xml) ;
			// Deserializes into a separate instance and then copies the five values into this one,
			// so this object and its context are kept.
			deserialized = (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia) xs.Deserialize(sr) ;
			sr.Close() ;
			SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia obj;
			obj = this;
			obj.gxTpr_Mrcterceiros = deserialized.gxTpr_Mrcterceiros;
			obj.gxTpr_Prmtipdocumento = deserialized.gxTpr_Prmtipdocumento;
			obj.gxTpr_Prmnrodocumento = deserialized.gxTpr_Prmnrodocumento;
			obj.gxTpr_Prmrznsocial = deserialized.gxTpr_Prmrznsocial;
			obj.gxTpr_Prmcodpais = deserialized.gxTpr_Prmcodpais;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			// Remembers the opening element name, so the loop can recognize the matching closing
			// node of the same name.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loops until it reaches a node with the opening name that is not of type 1, or
				// until a read or match fails. The checks below are separate ifs rather than
				// else-ifs, so one pass can consume several children that appear in declaration
				// order. Children are accepted only in the empty namespace.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "MrcTerceiros") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// Numeric text is parsed with "." as the decimal separator and then cast
						// to short.
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PrmTipDocumento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PrmNroDocumento") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PrmRznSocial") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2( oReader.LocalName, "PrmCodPais") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// Counts passes so a failure can report where it happened.
					nOutParmCount = (short)(nOutParmCount+1);
					// If no child name matched on this pass, the raw XML is added to the context's
					// SOAP error message. The result becomes the negative pass count, which ends
					// the loop; for example, an unknown element on the third pass returns -3.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// Returns 1 when the element had no child content to read. Otherwise it returns the
			// last read status, or the negative pass count on failure.
			return GXSoapError ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// An empty or blank name falls back to the type's dotted XML name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written as
			// xmlns; only the rest is kept. For example, "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// Formats with width 1 and no decimals, then trims. PrmTipDocumento uses width 2, so 3
			// becomes " 3" and then "3".
			oWriter.WriteElement("MrcTerceiros", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros), 1, 0)));
			// Whenever a namespace is in effect, each child is followed by an empty xmlns
			// declaration. This matches readxml, which accepts children only in the empty
			// namespace.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PrmTipDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento), 2, 0)));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// Text values are written with trailing spaces removed.
			oWriter.WriteElement("PrmNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PrmCodPais", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteEndElement();
		}

		#endregion

		#region Properties

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON( true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds the five values under the same names and in the same order as the XML elements.
			AddObjectProperty("MrcTerceiros", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros, false);

			AddObjectProperty("PrmTipDocumento", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento, false);

			AddObjectProperty("PrmNroDocumento", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento, false);

			AddObjectProperty("PrmRznSocial", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial, false);

			AddObjectProperty("PrmCodPais", gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais, false);

			return;
		}
		#endregion

		#region Getters Setters
		/// <summary>
		/// The XmlElement names are what ToXml and FromXml use through XmlSerializer. They match
		/// the names that readxml and writexml handle by hand.
		/// </summary>
		[SoapElement(ElementName="MrcTerceiros" )]
		[XmlElement(ElementName="MrcTerceiros"   )]
		public short gxTpr_Mrcterceiros
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros = value;
			}
		}

		[SoapElement(ElementName="PrmTipDocumento" )]
		[XmlElement(ElementName="PrmTipDocumento"   )]
		public short gxTpr_Prmtipdocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento = value;
			}
		}

		[SoapElement(ElementName="PrmNroDocumento" )]
		[XmlElement(ElementName="PrmNroDocumento"   )]
		public string gxTpr_Prmnrodocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = value;
			}
		}

		[SoapElement(ElementName="PrmRznSocial" )]
		[XmlElement(ElementName="PrmRznSocial"   )]
		public string gxTpr_Prmrznsocial
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = value;
			}
		}

		[SoapElement(ElementName="PrmCodPais" )]
		[XmlElement(ElementName="PrmCodPais"   )]
		public string gxTpr_Prmcodpais
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the three strings and the parse tag name to empty. The short codes are left as
		/// they are.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais = "";
			sTagName = "";

		}
		#endregion

		#region Declaration

		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Mrcterceiros;
		protected short gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmtipdocumento;
		/// <summary>
		/// readOk, nOutParmCount and sTagName are scratch state for readxml and are overwritten on
		/// each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmcodpais;
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmnrodocumento;
		protected string gxTv_SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_Prmrznsocial;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the owner-of-goods object for JSON REST under the dotted contract name, with the
	/// same five member names as the XML.
	/// </summary>
	[DataContract(Name = @"SDTEnvioCFE_EE.CFE_Adenda.CFE.Encabezado.PropietarioMercaderia", Namespace = "")] 
	public class SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia_RESTInterface( SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// A JSON null arrives as a null Nullable and is stored as 0. The getter always returns a
		/// number.
		/// </summary>
		[DataMember( Name = "MrcTerceiros", Order = 0 )]
		public Nullable<short> gxTpr_Mrcterceiros
		{
			get {
				return (short)sdt.gxTpr_Mrcterceiros ;
			}
			set {
				sdt.gxTpr_Mrcterceiros = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "PrmTipDocumento", Order = 1 )]
		public Nullable<short> gxTpr_Prmtipdocumento
		{
			get {
				return (short)sdt.gxTpr_Prmtipdocumento ;
			}
			set {
				sdt.gxTpr_Prmtipdocumento = (short)value.GetValueOrDefault();
			}
		}

		[DataMember( Name = "PrmNroDocumento", Order = 2 )]
		public String gxTpr_Prmnrodocumento
		{
			get {
				return sdt.gxTpr_Prmnrodocumento ;
			}
			set {
				sdt.gxTpr_Prmnrodocumento = value;
			}
		}

		[DataMember( Name = "PrmRznSocial", Order = 3 )]
		public String gxTpr_Prmrznsocial
		{
			get {
				return sdt.gxTpr_Prmrznsocial ;
			}
			set {
				sdt.gxTpr_Prmrznsocial = value;
			}
		}

		[DataMember( Name = "PrmCodPais", Order = 4 )]
		public String gxTpr_Prmcodpais
		{
			get {
				// Trailing spaces are removed on output but kept on input, so "AB  " set here is
				// read back as "AB".
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais) ;
			}
			set {
				sdt.gxTpr_Prmcodpais = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the untyped base Sdt to the concrete type used by the members above.
		/// </summary>
		public SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia sdt
		{
			get { 
				return (SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped object before any DataMember setter runs, so deserializing into an
		/// empty wrapper does not fail on a missing object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_EE_CFE_Adenda_CFE_Encabezado_PropietarioMercaderia() ;
			}
		}
	}
	#endregion
}
