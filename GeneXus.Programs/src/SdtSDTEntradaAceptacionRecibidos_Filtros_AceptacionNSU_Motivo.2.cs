/*
 * Holds one reason entry with two text fields, Motivo and Detalle, and converts it to and from XML
 * and JSON. Each field has a short flag beside it: 1 means the field was never assigned, and 0
 * means it was set by a property setter or read from XML. The property setters, readxml,
 * ShouldSerialize* and writexml all share these flags, so an untouched field stays out of the
 * output. ToXml and FromXml use the standard XmlSerializer through the public properties, while
 * readxml and writexml walk GeneXus reader and writer objects by hand.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.XML;
using System.IO;
using GeneXus.Application;
using System.ServiceModel;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo" , Namespace = "" )]
	[XmlRoot(ElementName = "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo")]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo : GxUserType
	{
		/// <summary>
		/// Starts both fields empty and flagged as unassigned. Unlike the context constructor, it
		/// leaves sTagName and context unset, so readxml needs an instance that was built with a
		/// context.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = 1;
		}

		/// <summary>
		/// The context is stored before initialize runs; readxml later appends its error text to
		/// this context.
		/// </summary>
		public SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo (IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			// The table is created on first use and nothing in this class adds entries, so every
			// lookup here returns null.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Serializes through the public gxTpr_* properties, so ShouldSerialize* drops any field
		/// whose flag is still 1. The name and includeState arguments are not used. The stream is
		/// rewound to the start before it is read back as text.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			var oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			using (MemoryStream oStream = new MemoryStream())
			{
				using (var oWriter = XmlWriter.Create(oStream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
				{
					XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
					ns.Add(string.Empty, sNameSpace);
					oSerializer.Serialize(oWriter, this, ns);
					oStream.Seek(0, SeekOrigin.Begin);
					using (var oReader = new StreamReader(oStream))
					{
						return oReader.ReadToEnd();
					}
				}
			}
		}

		public override void FromXml(String s, string name)
		{
			// Empty or whitespace-only input returns early and leaves the current values and flags
			// unchanged.
			if(s.Trim().Length == 0)
				return;
			SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo obj;
			var oSerializer = new XmlSerializer(this.GetType());
			using (StringReader oReader = new StringReader(s)) { obj = ((SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo)(oSerializer.Deserialize(oReader))); }

			// Both values are copied through the setters, so both flags become 0 even when the XML
			// lacks an element. The temporary object then supplies its default "", and later
			// output includes both elements.
			SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo obj_sdt;
			obj_sdt = this;
			obj_sdt.gxTpr_Motivo = obj.gxTpr_Motivo;
			obj_sdt.gxTpr_Detalle = obj.gxTpr_Detalle;

		}

		/// <summary>
		/// Returns 1 on success, or the negative count of loop passes when an element is not
		/// recognised; for example, an unknown third child returns -3. A simple (self-contained)
		/// node returns 1 without reading anything.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop runs until the reader fails or reaches the closing tag that has the
				// same name as the opening one.
				while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
				{
					readOk = 0;
					// The Detalle check below runs on whatever node follows Motivo, so one pass
					// can consume both fields in that order. A match sets the field's flag to 0
					// even when the text is empty.
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Motivo") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
					{
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = oReader.Value;
						gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = 0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// A pass that matches neither field records the tag and the raw XML in the
					// context. It then sets a negative code, which ends the loop.
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// A blank name falls back to the type's own element name.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDTEntradaAceptacionRecibidos.Filtros.AceptacionNSU.Motivo";
			}
			oWriter.WriteStartElement(sName);
			// The 10-character "[*:nosend]" prefix suppresses the xmlns attribute and is removed
			// from the namespace. For example, "[*:nosend]urn:a" becomes "urn:a".
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			}
			// A field is skipped only when it is blank after right-trimming and its flag is still
			// 1. A field explicitly set to "" is written as an empty element, and written values
			// lose trailing spaces.
			if (!((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo))) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N == 1 )) )
			{
				oWriter.WriteElement("Motivo", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo));
				// When a namespace is in effect, an empty xmlns attribute is written after each
				// child.
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			if (!((String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle))) && ( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N == 1 )) )
			{
				oWriter.WriteElement("Detalle", StringUtil.RTrim( gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle));
				if (StringUtil.StrCmp(sNameSpace, "") != 0)
				{
					oWriter.WriteAttribute("xmlns", "");
				}
			}
			oWriter.WriteEndElement();
		}

		public override  void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Both fields are always added, whatever their flags are, and the includeState argument is
		/// ignored.
		/// </summary>
		public override  void ToJSON(bool includeState)
		{
			AddObjectProperty("Motivo", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo, false);
			AddObjectProperty("Detalle", gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle, false);
			return;
		}


		[SoapElement(ElementName="Motivo" )]
		[XmlElement(ElementName="Motivo"   )]
		public string gxTpr_Motivo
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = value;
			}
		}

		/// <summary>
		/// XmlSerializer calls this by naming convention, so Motivo appears in ToXml output only
		/// after it has been assigned.
		/// </summary>
		public bool ShouldSerializegxTpr_Motivo()
		{
		return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N==0) ;
		}


		[XmlElement(ElementName="Detalle"   )]
		[SoapElement(ElementName="Detalle" )]
		public string gxTpr_Detalle
		{
			get {
				return gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle; 
			}
			set {
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = 0;
				gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = value;
			}
		}

		public bool ShouldSerializegxTpr_Detalle()
		{
		return (gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N==0) ;
		}

		/// <summary>
		/// Resets both fields to unassigned and clears sTagName; only the context constructor calls
		/// it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N = 1;
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle = "";
			gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N = 1;
			sTagName = "";
		}

		#endregion
		#region Declaration
		/// <summary>
		/// Scratch state for readxml: readOk marks whether the current pass matched a field, and
		/// nOutParmCount counts the passes to build the error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo_N;
		protected short gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle_N;
		protected String sTagName;
		protected String gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Motivo;
		protected String gxTv_SdtSDTEntradaAceptacionRecibidos_Filtros_AceptacionNSU_Motivo_Detalle;
		#endregion
	}
}
