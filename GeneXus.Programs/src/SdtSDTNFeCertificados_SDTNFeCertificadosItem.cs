/*
 * Holds two string values and converts them between formats. ToXml and FromXml use the framework
 * XmlSerializer, readxml and writexml walk a GXXMLReader or GXXMLWriter one node at a time, and
 * ToJSON adds both values as object properties. The RESTInterface class exposes the same two
 * values as a data contract and forwards every get and set to a wrapped instance, so both views
 * share one set of fields. readxml reports nodes it cannot place through the context given to the
 * second constructor.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDTNFeCertificados.SDTNFeCertificadosItem" )]
	[XmlType(TypeName="SDTNFeCertificados.SDTNFeCertificadosItem" , Namespace="siawk603_P9X" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTNFeCertificados_SDTNFeCertificadosItem : GxUserType
	{
		/// <summary>
		/// Set on each readxml pass: 1 once the current node matched a known field name, 0
		/// otherwise. A 0 at the end of a pass marks an error.
		/// </summary>
		protected short readOk;
		/// <summary>
		/// Counts readxml loop passes. Its negation becomes the error code when a pass fails.
		/// </summary>
		protected short nOutParmCount;
		/// <summary>
		/// Name of the element readxml starts on. The loop stops when the reader returns to a
		/// non-element node with this name.
		/// </summary>
		protected string sTagName;
		protected string gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital ;
		protected string gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao ;

/// <summary>
/// Used by XmlSerializer and by checkSdt. It sets both values to empty but leaves context unset,
/// unlike the other constructor.
/// </summary>
public SdtSDTNFeCertificados_SDTNFeCertificadosItem( )
{
	/* Constructor for serialization */
	gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital = "";
	gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao = "";
}

/// <summary>
/// Stores the context that readxml writes error text into, then resets the fields through
/// initialize.
/// </summary>
public SdtSDTNFeCertificados_SDTNFeCertificadosItem(IGxContext context)
{
	this.context = context;	
	initialize();
}

#region Json
/// <summary>
/// Shared by all instances and created on the first JsonMap call.
/// </summary>
private static Hashtable mapper;
/// <summary>
/// Returns the name mapped to value. The Hashtable indexer gives null when there is no entry for
/// that key.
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
		/// Serializes the whole object with sNameSpace as the default namespace under an empty
		/// prefix, so elements carry no prefix. When includeHeader is false the XML declaration is
		/// left out. The stream is rewound before reading; without that, ReadToEnd would start at
		/// the end and return an empty string.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string outStringWriter = "";
	        XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
	        MemoryStream stream = new MemoryStream();
	        XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
		    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
		    ns.Add("", sNameSpace);
	        ser.Serialize(writer, this, ns);
	        stream.Seek(0, SeekOrigin.Begin);
	        StreamReader reader = new StreamReader(stream);
	        outStringWriter = reader.ReadToEnd();
	        stream.Close();        
	        return outStringWriter;

		}

		/// <summary>
		/// Blank or whitespace-only text leaves the fields untouched, and a null s throws at Trim.
		/// The text is deserialized into a new instance with the fixed namespace, and only its two
		/// values are copied, so this object keeps its own context.
		/// </summary>
		public override void FromXml( string s, string name )
		{
			if (s.Trim().Length == 0 ) return ;
	        XmlSerializer ser = new XmlSerializer(this.GetType(), "siawk603_P9X");
	        SdtSDTNFeCertificados_SDTNFeCertificadosItem newSDT;
	        using (StringReader reader = new StringReader(s))
	        {
	            newSDT = (SdtSDTNFeCertificados_SDTNFeCertificadosItem)ser.Deserialize(reader);
	        }
	        gxTpr_Dempnfeimpressaodigital = newSDT.gxTpr_Dempnfeimpressaodigital;
	        gxTpr_Descricao = newSDT.gxTpr_Descricao;
	        return  ;
		}

		/// <summary>
		/// Returns 1 on success, or a non-positive value from Read, or minus the pass count when a
		/// pass meets a node that matches no field. For example, an unknown node on the second pass
		/// returns -2 and appends the tag name and the raw XML to context.sSOAPErrMsg. A simple
		/// starting element returns 1 without reading any field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going while the reader is not back on the closing node of the starting tag
				// and the last Read succeeded.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "dempNFeImpressaoDigital") )
					{
						gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// This test runs after the previous branch may already have advanced the
					// reader, so both fields can be consumed in a single pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Descricao") )
					{
						gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Same as the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		/// <summary>
		/// A blank name falls back to the type's qualified name. A namespace that starts with the
		/// 10-character marker "[*:nosend]" suppresses the outer xmlns attribute and is reduced to
		/// the rest; for example, "[*:nosend]abc" becomes "abc". Each value is written with
		/// trailing spaces trimmed. An xmlns attribute for "siawk603_P9X" follows each value
		/// whenever the reduced namespace differs from it.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace , bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTNFeCertificados.SDTNFeCertificadosItem";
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
			oWriter.WriteElement("dempNFeImpressaoDigital", StringUtil.RTrim( gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteElement("Descricao", StringUtil.RTrim( gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao));
			if ( StringUtil.StrCmp(sNameSpace, "siawk603_P9X") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "siawk603_P9X");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Values are added untrimmed, unlike in writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("dempNFeImpressaoDigital", gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital, false);


			AddObjectProperty("Descricao", gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao, false);
			return;
		}
	#region Wrapper Properties 
		/// <summary>
		/// The same element name is used by XmlSerializer, SOAP, writexml and ToJSON, so renaming
		/// it in one place breaks the others.
		/// </summary>
		[SoapElement(ElementName="dempNFeImpressaoDigital")]
		[XmlElement(ElementName="dempNFeImpressaoDigital")]
		public string gxTpr_Dempnfeimpressaodigital
		{
			get {
				return gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital; 
			}
			set {
				gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital = (string)(value);
			}
		}
		[SoapElement(ElementName="Descricao")]
		[XmlElement(ElementName="Descricao")]
		public string gxTpr_Descricao
		{
			get {
				return gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao; 
			}
			set {
				gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao = (string)(value);
			}
		}
	#endregion
		/// <summary>
		/// Resets both values and sTagName to empty strings. It is called by the context
		/// constructor.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Dempnfeimpressaodigital = "";
			gxTv_SdtSDTNFeCertificados_SDTNFeCertificadosItem_Descricao = "";
			sTagName = "";
			return  ;
		}
	}

	/// <summary>
	/// Data contract view for REST. Order puts dempNFeImpressaoDigital before Descricao in
	/// serialized output.
	/// </summary>
	[DataContract(Name = @"SDTNFeCertificados.SDTNFeCertificadosItem", Namespace = "siawk603_P9X")]
	public class SdtSDTNFeCertificados_SDTNFeCertificadosItem_RESTInterface : GxGenericCollectionItem<SdtSDTNFeCertificados_SDTNFeCertificadosItem>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTNFeCertificados_SDTNFeCertificadosItem_RESTInterface() : base()
		{	
		}

		public SdtSDTNFeCertificados_SDTNFeCertificadosItem_RESTInterface( SdtSDTNFeCertificados_SDTNFeCertificadosItem psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="dempNFeImpressaoDigital", Order=0)]
		public  string gxTpr_Dempnfeimpressaodigital
		{
			get { 
				return sdt.gxTpr_Dempnfeimpressaodigital; 

			}
			set { 
				 sdt.gxTpr_Dempnfeimpressaodigital = value;
			}
		}

		[DataMember(Name="Descricao", Order=1)]
		public  string gxTpr_Descricao
		{
			get { 
				return sdt.gxTpr_Descricao; 

			}
			set { 
				 sdt.gxTpr_Descricao = value;
			}
		}
		#endregion

		/// <summary>
		/// Casts the value held by the base class to this item type. Every REST property reads and
		/// writes through it.
		/// </summary>
		public SdtSDTNFeCertificados_SDTNFeCertificadosItem sdt
		{
			get { 
				return (SdtSDTNFeCertificados_SDTNFeCertificadosItem)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so the wrapped item would be null when
		/// the member setters run. This creates an empty item before they do.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTNFeCertificados_SDTNFeCertificadosItem() ;
			}
		}
	}
}
