/*
 * Holds one string field, EmpRuc, for the SDTWebSincronizar.Encabezado structured type. It
 * converts that field to and from three formats: XmlSerializer XML, element-by-element XML through
 * the GeneXus reader and writer, and JSON object properties. A second class in this file wraps an
 * instance as a data contract for REST, using the same pattern as the other REST interface types.
 * readxml reports errors through the context's sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// SDTWebSincronizar.Encabezado
	/// </summary>
	[XmlRoot(ElementName = "SDTWebSincronizar.Encabezado")]
	[XmlType(TypeName = "SDTWebSincronizar.Encabezado", Namespace = "KB_Factura" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTWebSincronizar_Encabezado : GxUserType
	{
		/// <summary>
		/// Shared by all instances and created on first use by JsonMap. Nothing in this file adds
		/// entries to it, so JsonMap returns null for any name.
		/// </summary>
		static System.Collections.Hashtable mapper;

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_SdtSDTWebSincronizar_Encabezado_Empruc;
		protected string sTagName;





		/// <summary>
		/// Used by serializers. It sets EmpRuc to an empty string instead of leaving it null, but
		/// does not set the context.
		/// </summary>
		public SdtSDTWebSincronizar_Encabezado( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = "";

		}

		/// <summary>
		/// initialize resets both EmpRuc and sTagName to empty strings.
		/// </summary>
		public SdtSDTWebSincronizar_Encabezado(IGxContext context)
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
		/// Serializes the whole object into memory with XmlSerializer. The XML declaration is
		/// written only when includeHeader is true, and the empty prefix is mapped to sNameSpace.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLSerialized;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add("", sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds to the start so ReadToEnd returns everything the serializer wrote.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			sXMLSerialized = sr.ReadToEnd();
			stream.Close();

			return sXMLSerialized;
		}

		/// <summary>
		/// Input that is empty or only whitespace leaves the object unchanged. Otherwise the XML is
		/// deserialized into a temporary instance in the KB_Factura namespace, and its EmpRuc is
		/// copied into this one.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0) return;
			XmlSerializer deserializer = new XmlSerializer(GetType(), "KB_Factura");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			SdtSDTWebSincronizar_Encabezado obj = (SdtSDTWebSincronizar_Encabezado)deserializer.Deserialize(reader);
			reader.Close();
			SdtSDTWebSincronizar_Encabezado sobj = this;
			sobj.gxTpr_Empruc = obj.gxTpr_Empruc;
		}

		/// <summary>
		/// Reads child elements until it reaches the end tag matching the opening element's name,
		/// or until a read fails. An unrecognised child ends the loop with a negative count. For
		/// example, if EmpRuc is followed by an unknown element, nOutParmCount reaches 2 and the
		/// method returns -2. A simple element returns 1 without reading further.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name ;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
					{
						gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = oReader.Value;
						// At this point GXSoapError still holds the result of the previous read,
						// so success depends on that earlier read.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						// Appends to the shared error text rather than overwriting it.
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML()  ;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTWebSincronizar.Encabezado";
			}
			oWriter.WriteStartElement(sName);

			// A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
			// attribute, and the marker is removed. For example, "[*:nosend]KB_Factura" writes no
			// attribute and leaves "KB_Factura" for the check below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// Trailing spaces are trimmed on output.
			oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizar_Encabezado_Empruc));
			// When the effective namespace is not KB_Factura, an xmlns attribute with value
			// KB_Factura is written after the EmpRuc element.
			if (StringUtil.StrCmp(sNameSpace, "KB_Factura") != 0)
				oWriter.WriteAttribute("xmlns", "KB_Factura");
			oWriter.WriteEndElement();
		}
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// includeState is not used. EmpRuc is added without trimming, unlike the XML and REST
		/// paths.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpRuc", gxTv_SdtSDTWebSincronizar_Encabezado_Empruc, false);
		}
		#region Properties


		[SoapElement(ElementName = "EmpRuc")]
		[XmlElement(ElementName = "EmpRuc")]
		public string gxTpr_Empruc
		{
			get {
				return gxTv_SdtSDTWebSincronizar_Encabezado_Empruc; 
			}
			set {
				gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = value;
			}
		}




		#endregion

		public void initialize( )
		{
			gxTv_SdtSDTWebSincronizar_Encabezado_Empruc = "";
			sTagName = "";
		}
	}
	#region Rest interface
	/// <summary>
	/// Data-contract wrapper around a SdtSDTWebSincronizar_Encabezado. Reads trim trailing spaces
	/// from EmpRuc, and writes store the value as given.
	/// </summary>
	[DataContract(Name = @"SDTWebSincronizar.Encabezado", Namespace = "KB_Factura")]
	public class SdtSDTWebSincronizar_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizar_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTWebSincronizar_Encabezado_RESTInterface() : base()
		{	
		}

		public SdtSDTWebSincronizar_Encabezado_RESTInterface(SdtSDTWebSincronizar_Encabezado psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name = @"EmpRuc", Order = 0)]
		public  string gxTpr_Empruc
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
			}

			set {
				sdt.gxTpr_Empruc = value;
			}
		}


		#endregion

		public SdtSDTWebSincronizar_Encabezado sdt
		{
			get { 
				return (SdtSDTWebSincronizar_Encabezado)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty wrapped object before deserialization sets EmpRuc. Without it, the
		/// setter would dereference a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt(StreamingContext ctx)
		{
			if (sdt == null)
			{
				sdt = new SdtSDTWebSincronizar_Encabezado() ;
			}
		}
	}
	#endregion
}
