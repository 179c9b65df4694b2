/*
 * Holds one short code and four strings for an SDTEnvioCFE item, and moves them between memory and
 * XML or JSON. Two XML paths exist. ToXml/FromXml use the framework XmlSerializer over the
 * attributed gxTpr_ properties. readxml/writexml walk a GXXMLReader/GXXMLWriter element by
 * element, and readxml reports failures through context.sSOAPErrMsg. ToJSON passes the five fields
 * to AddObjectProperty. A second class wraps an instance for data-contract (REST) serialization
 * and forwards each member to it, creating the wrapped object during deserialization if none is
 * set.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SDTEnvioCFE.CFEItem.PropietarioMercaderia")]
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="SDTEnvioCFE.CFEItem.PropietarioMercaderia" , Namespace="")]
	[XmlSerializerFormat]
	public class SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor, and FromXml deserializes through
		/// this one. It starts the four strings as empty rather than null, while the short keeps
		/// its default 0. No context is stored here, unlike in the overload below.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia( )
		{	
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "" ;
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "" ;
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "" ;
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "" ;
		}

		/// <summary>
		/// Stores the context that readxml appends its error messages to, then blanks the fields
		/// through initialize.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by every instance and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// Hashtable returns null for a key it does not hold, so an unmapped name yields null.
			return (string)mapper[value]; ;
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s = "";
			// Builds the serializer for the runtime type, with sNameSpace as the default
			// namespace.
			XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// When includeHeader is false, the <?xml ...?> declaration is left out.
			settings.OmitXmlDeclaration = !includeHeader;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(ms, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace so the elements carry no namespace prefix.
			ns.Add(string.Empty, sNameSpace );
			serializer.Serialize(writer, this, ns);
			// The writer leaves the stream position at the end, so it is rewound before the text
			// is read back.
			ms.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(ms);
			s = sr.ReadToEnd();
			ms.Close();

			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Empty or whitespace-only input returns early and leaves every field unchanged.
			if (s.Trim().Length == 0)
				return;
			SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia srcSdt;
			XmlSerializer ser = new XmlSerializer(this.GetType());
			System.IO.StringReader r = new System.IO.StringReader(s);
		
			// Deserializes into a separate instance and then copies its five properties over,
			// because XmlSerializer always builds a new object rather than filling this one.
			srcSdt = (SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia)ser.Deserialize(r);
			r.Close();
			this.gxTpr_Prmtipdocumento = srcSdt.gxTpr_Prmtipdocumento;
			this.gxTpr_Prmnrodocumento = srcSdt.gxTpr_Prmnrodocumento;
			this.gxTpr_Prmtipdocdsc = srcSdt.gxTpr_Prmtipdocdsc;
			this.gxTpr_Prmrznsocial = srcSdt.gxTpr_Prmrznsocial;
			this.gxTpr_Prmcodpais = srcSdt.gxTpr_Prmcodpais;
		}

		/// <summary>
		/// Returns a positive code on success. If an element matches none of the five names, it
		/// appends a message to context.sSOAPErrMsg and returns the negated pass count. For
		/// example, an unknown third child makes nOutParmCount 3 and the result -3.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short errorCode = 1;
			sTagName = oReader.Name;
			// A simple (empty) element has no children to read, so the method returns 1 without
			// advancing the reader.
			if (oReader.IsSimple == 0)
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				// Loops until the reader is back on a non-start node named like the element it
				// began on, meaning its closing tag, or until a read returns a non-positive code.
				while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && errorCode > 0)
				{
					readOk = 0;
					// Each test skips attribute nodes (type 2) and needs an empty namespace URI.
					// Because these are separate ifs and each successful match advances the
					// reader, several consecutive fields can be consumed in a single pass.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocumento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						// The element text is parsed with '.' as the decimal separator and cast to
						// short.
						gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = (short)(NumberUtil.Val( oReader.Value, "."));
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmNroDocumento") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = oReader.Value;
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmTipDocDsc") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = oReader.Value;
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmRznSocial") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = oReader.Value;
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "PrmCodPais") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = oReader.Value;
						if ( errorCode > 0 )
						{
							readOk = 1;
						}
						errorCode = oReader.Read();
					}
					// Counts loop passes. The count becomes the negative error position below.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
						// A negative code also fails the loop condition, so reading stops at the
						// first unrecognised element.
						errorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errorCode ;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			// A blank or whitespace-only name falls back to the type's own element name.
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTEnvioCFE.CFEItem.PropietarioMercaderia";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker "[*:nosend]" is not written as
			// xmlns. The marker is stripped and the remainder is kept for the checks below, so
			// "[*:nosend]urn:x" becomes "urn:x".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// The short is formatted with length 2 and no decimals, then trimmed of padding.
			oWriter.WriteElement("PrmTipDocumento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento), 2, 0)));
			// The same non-empty-namespace check follows every child element, so all five are
			// written alike.
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			// String fields are right-trimmed, so trailing blanks do not reach the XML.
			oWriter.WriteElement("PrmNroDocumento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PrmTipDocDsc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PrmRznSocial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial));
			if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "");
			}
			oWriter.WriteElement("PrmCodPais", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais));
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
			// includeState is not consulted, so both overloads add the same five properties, in
			// the same order as the XML elements.
			AddObjectProperty("PrmTipDocumento", gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento, false);

			AddObjectProperty("PrmNroDocumento", gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento, false);

			AddObjectProperty("PrmTipDocDsc", gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc, false);

			AddObjectProperty("PrmRznSocial", gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial, false);

			AddObjectProperty("PrmCodPais", gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais, false);
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlElement names here are what ToXml and FromXml read and write. They must match the
		/// element names in readxml and writexml for both paths to agree.
		/// </summary>
		[SoapElement(ElementName="PrmTipDocumento")]
		[XmlElement(ElementName="PrmTipDocumento")]
		public short gxTpr_Prmtipdocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento = value;
			}
		}

		[SoapElement(ElementName="PrmNroDocumento")]
		[XmlElement(ElementName="PrmNroDocumento")]
		public string gxTpr_Prmnrodocumento
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = value;
			}
		}

		[SoapElement(ElementName="PrmTipDocDsc")]
		[XmlElement(ElementName="PrmTipDocDsc")]
		public string gxTpr_Prmtipdocdsc
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = value;
			}
		}

		[SoapElement(ElementName="PrmRznSocial")]
		[XmlElement(ElementName="PrmRznSocial")]
		public string gxTpr_Prmrznsocial
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = value;
			}
		}

		[SoapElement(ElementName="PrmCodPais")]
		[XmlElement(ElementName="PrmCodPais")]
		public string gxTpr_Prmcodpais
		{
			get { 
				return gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais; 
			}
			set { 
				gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = value;
			}
		}
		#endregion

		/// <summary>
		/// Called by the context constructor. It resets the four strings and sTagName but leaves
		/// the short field as it is.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial = "";
			gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readxml uses readOk and nOutParmCount as scratch state on each call, so concurrent reads
		/// on one instance would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocumento;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmcodpais;
		/// <summary>
		/// Name of the element readxml started on, used to detect its closing tag and in error
		/// messages.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmnrodocumento;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmtipdocdsc;
		protected string gxTv_SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_Prmrznsocial;
	}
	#region Rest interface
	/// <summary>
	/// Data-contract view of the class above. Order fixes the member sequence, and each member
	/// reads and writes straight through sdt.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTEnvioCFE.CFEItem.PropietarioMercaderia", Namespace="")]
	public class SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface(): base()
		{	
		}

		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia_RESTInterface( SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia psdt ): base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="PrmTipDocumento", Order=0)]
		public  System.Nullable<short> gxTpr_Prmtipdocumento
		{
			get { 
				return sdt.gxTpr_Prmtipdocumento;
			}
			set { 
				// A null code from the client is stored as 0, so it reads back as 0 and not null.
				sdt.gxTpr_Prmtipdocumento = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PrmNroDocumento", Order=1)]
		public  string gxTpr_Prmnrodocumento
		{
			get { 
				return sdt.gxTpr_Prmnrodocumento;
			}
			set { 
				 sdt.gxTpr_Prmnrodocumento = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PrmTipDocDsc", Order=2)]
		public  string gxTpr_Prmtipdocdsc
		{
			get { 
				return sdt.gxTpr_Prmtipdocdsc;
			}
			set { 
				 sdt.gxTpr_Prmtipdocdsc = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PrmRznSocial", Order=3)]
		public  string gxTpr_Prmrznsocial
		{
			get { 
				return sdt.gxTpr_Prmrznsocial;
			}
			set { 
				 sdt.gxTpr_Prmrznsocial = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="PrmCodPais", Order=4)]
		public  string gxTpr_Prmcodpais
		{
			get { 
				// Only this member is right-trimmed on the way out. The setter stores the value
				// exactly as received.
				return StringUtil.RTrim( sdt.gxTpr_Prmcodpais);
			}
			set { 
				 sdt.gxTpr_Prmcodpais = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt, cast to this item type. Every member above goes
		/// through it.
		/// </summary>
		public SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia sdt
		{
			get { 
				return (SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization does not run constructors, so this creates the wrapped
		/// object before any member setter dereferences sdt.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFE_CFEItem_PropietarioMercaderia() ;
			}
		}
	}
	#endregion
}
