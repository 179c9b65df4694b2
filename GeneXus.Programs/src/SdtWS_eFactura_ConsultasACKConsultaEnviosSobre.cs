using System;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
using GeneXus.XML;
using GeneXus.Xml;
using System.Xml;
using GeneXus.Application;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="ACKConsultaEnviosSobre")]
	[XmlType(TypeName="ACKConsultaEnviosSobre" , Namespace="http://dgi.gub.uy" )]
	[Serializable]
	[XmlInclude(typeof(SdtWS_eFactura_ConsultasDatosSobre))]
	[XmlSerializerFormat]
	public class SdtWS_eFactura_ConsultasACKConsultaEnviosSobre : GxUserType
	{
		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public SdtWS_eFactura_ConsultasACKConsultaEnviosSobre(IGxContext context)
		{
			// Only this constructor assigns context, which readxml uses to build the collection
			// and to collect error messages.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string s;
			XmlSerializer ser = new XmlSerializer( this.GetType(), sNameSpace );
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// When includeHeader is false, the XML declaration is left out of the output.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = !includeHeader }); 
			
			// Mapping the empty prefix to sNameSpace makes the elements come out without a
			// namespace prefix.
			System.Xml.Serialization.XmlSerializerNamespaces ns= new System.Xml.Serialization.XmlSerializerNamespaces(); ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);	

			// The writer leaves the stream positioned at its end, so it is rewound before the text
			// is read back.
			stream.Seek(0,System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			s = sr.ReadToEnd();		
			stream.Close();	
			return s;
		}

		public override void FromXml(string s, string name)
		{
			// Input that is empty or only whitespace leaves the object unchanged.
			if (s.Trim().Length == 0)
				return;
			XmlSerializer ser = new XmlSerializer( this.GetType(), "http://dgi.gub.uy" );
			System.IO.StringReader sr = new System.IO.StringReader(s);
			// The text is deserialized into a separate instance, and only its collection reference
			// is then moved into this object.
			SdtWS_eFactura_ConsultasACKConsultaEnviosSobre cloned = (SdtWS_eFactura_ConsultasACKConsultaEnviosSobre) ser.Deserialize(sr);
			sr.Close();
			SdtWS_eFactura_ConsultasACKConsultaEnviosSobre sdt =this;
			sdt.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = cloned.gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre;
		}

		/// <summary>
		/// Returns a positive value on success. On failure it returns the negated count of child
		/// nodes visited, and it appends a message to context.sSOAPErrMsg.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				GXSoapError = oReader.Read();
				nOutParmCount=0;
				// Loops over child nodes until it reaches the closing tag named like the opening
				// one. A start element with that same name keeps the loop going, and any
				// non-positive status stops it.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1) && (GXSoapError > 0))
				{
					readOk=0;
					if (StringUtil.StrCmp2(oReader.LocalName, "ColeccionDatosSobre") && oReader.NodeType != 2 && StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") == 0 )
					{
						if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre == null)
						{
							gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = new GxObjectCollection( context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
						}
						// A self-closing ColeccionDatosSobre still leaves a created but empty
						// collection.
						if (oReader.IsSimple == 0)
						{
							GXSoapError = gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre.readxmlcollection(oReader, "ColeccionDatosSobre", "DatosSobre");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// Moves past the collection's closing tag to the next sibling.
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg=(string)(context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine());
						// For example, an unrecognized element as the second child gives
						// nOutParmCount 2 and a return value of -2, which ends the loop.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError;
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace){
			writexml(oWriter,sName,sNameSpace,true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState )
		{
			string sNameSpace1;
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "ACKConsultaEnviosSobre";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "http://dgi.gub.uy";
			}
			oWriter.WriteStartElement(sName);
			// The marker "[*:nosend]" is exactly 10 characters long. A namespace carrying it
			// suppresses the xmlns attribute, and the marker is stripped before the namespace is
			// compared below.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre != null)
			{
				// When the namespace in effect already equals the collection's namespace, the
				// marker is passed down so the child elements do not declare it again.
				if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
				{
					sNameSpace1 = "[*:nosend]http://dgi.gub.uy";
				}
				else
				{
					sNameSpace1 = "http://dgi.gub.uy";
				}
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre.writexmlcollection(oWriter, "ColeccionDatosSobre", sNameSpace1, "DatosSobre", sNameSpace1);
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
			// A null collection is omitted from the JSON, whereas an empty one is still added.
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre != null)
			{
				AddObjectProperty("ColeccionDatosSobre", gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre, false);
			}
		}

		/// <summary>
		/// This typed view exists for XmlSerializer. Its getter creates an empty collection when
		/// none exists, so serializing through it never meets null.
		/// </summary>
		[SoapElement(ElementName="ColeccionDatosSobre")]
		[XmlArray(ElementName="ColeccionDatosSobre" , Namespace="http://dgi.gub.uy" )]
		[XmlArrayItemAttribute(typeof(SdtWS_eFactura_ConsultasDatosSobre ), ElementName="DatosSobre" , Namespace="http://dgi.gub.uy" , IsNullable=false)]
		public GxObjectCollection gxTpr_Colecciondatossobre_GxObjectCollection
		{
			get {
				if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre == null)
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = new GxObjectCollection( context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
				}
				return (GxObjectCollection)gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre ;
			}
			set {
				if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre == null)
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = new GxObjectCollection( context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
				}
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre=value;
			}
		}

		/// <summary>
		/// This interface-typed accessor is hidden from XML serialization. Like the property above,
		/// its getter creates the collection on first use.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Colecciondatossobre {
			get {
				if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre == null)
				{
					gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = new GxObjectCollection( context, "DatosSobre", "http://dgi.gub.uy", "SdtWS_eFactura_ConsultasDatosSobre", "GeneXus.Programs");
				}
				return gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre ;
			}
			set  {
				gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = value;
			}
		}
		/// <summary>
		/// After this call, writexml and ToJSON skip the collection until a getter or readxml
		/// creates it again.
		/// </summary>
		public void gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre_SetNull()
		{
			gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre = null;
			return  ;
		}

		public bool gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre_IsNull()
		{
			if (gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Resets only sTagName; the collection and the read counters are left as they are.
		/// </summary>
		public void initialize( )
		{
			sTagName = "";
			return  ;
		}


		#pragma warning disable 169
		[ObjectCollection(ItemType=typeof( SdtWS_eFactura_ConsultasDatosSobre ))]
		protected IGxCollection gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre=null  ;

		/// <summary>
		/// readOk, nOutParmCount and sTagName are per-instance scratch state, and each readxml call
		/// overwrites them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		public class gxTv_SdtWS_eFactura_ConsultasACKConsultaEnviosSobre_Colecciondatossobre_SdtWS_eFactura_ConsultasDatosSobre_80compatibility : GeneXus.Programs.SdtWS_eFactura_ConsultasDatosSobre {}
 
	}
}
