/*
 * Defines a header structure holding a single long, EmpCodigo, with a hand-written XML path, an
 * XmlSerializer-based XML path and JSON output. It also defines a DataContract wrapper that
 * exposes the header to REST calls as text. The structure keeps no null flags: the number defaults
 * to 0 and all three output paths always write it. The wrapper keeps the header in its base
 * class's Sdt slot and converts the number on every get and set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using System.Collections;
using System.Xml;
using System.IO;
using System.ServiceModel;
using System.Web.SessionState;
namespace GeneXus.Programs {
	[XmlRoot(ElementName="SDTImpresionDelSocio.Encabezado")]
	[XmlType(TypeName="SDTImpresionDelSocio.Encabezado" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
	public class SdtSDTImpresionDelSocio_Encabezado : GxUserType
	{
		public SdtSDTImpresionDelSocio_Encabezado( )
		{
		}

		public SdtSDTImpresionDelSocio_Encabezado(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
			String sXml;
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration= !includeHeader });
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add( "" ,  sNameSpace );

			xmlSerializer.Serialize(writer, this, ns);
			stream.Seek(0, SeekOrigin.Begin);
			StreamReader streamReader = new StreamReader(stream);
			sXml = streamReader.ReadToEnd();
			stream.Close();
			return sXml;
      }

		/// <summary>
		/// Copies only EmpCodigo from the freshly deserialized instance; blank input leaves the
		/// current value untouched.
		/// </summary>
		public override void FromXml( string s, String name )
		{
         if ( s.Trim().Length == 0 )
            return;

         SdtSDTImpresionDelSocio_Encabezado deserialized = this;
         XmlSerializer deserializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDTImpresionDelSocio_Encabezado)deserializer.Deserialize(reader);
         reader.Close();

         SdtSDTImpresionDelSocio_Encabezado sdt;
         sdt = this;
         sdt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
      }

   /// <summary>
   /// Walks child nodes until the closing tag named sTagName. A pass that does not find EmpCodigo
   /// adds the raw XML to context.sSOAPErrMsg and returns minus the pass count.
   /// </summary>
   public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName )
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
            if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo" ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
            {
               // The text is parsed with a period as the decimal separator and then cast to long,
               // so a fractional value such as 12.9 becomes 12.
               gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, ".")) ;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// An empty name falls back to SDTImpresionDelSocio.Encabezado. A namespace starting with
		/// [*:nosend] suppresses the xmlns attribute and is stripped of that marker.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "SDTImpresionDelSocio.Encabezado";
			}
			oWriter.WriteStartElement(sName);

	      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
	      {
	         oWriter.WriteAttribute("xmlns", sNameSpace);
	      }
	      else
	      {
	         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
	      }
			// Str pads the number to width 10 with no decimals, and Trim removes the padding, so
			// 42 is written as 42.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo), 10, 0)));
         // If a namespace remains after the marker is stripped, an empty xmlns attribute is also
         // written.
         if (StringUtil.StrCmp(sNameSpace, "") != 0)
         {
		      oWriter.WriteAttribute("xmlns", "");
         }
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
		    ToJSON( true) ;
		    return;
		}

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo, false);
         return;
      }

		[SoapElement(ElementName="EmpCodigo" )]
		[XmlElement(ElementName="EmpCodigo" )]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo ;
			}
			set {
				gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo = value;
			}
		}

		public void initialize( )
		{
         sTagName = "";
		}

		private static Hashtable mapper;
		protected short readOk;
		protected short nOutParmCount;
		protected long gxTv_SdtSDTImpresionDelSocio_Encabezado_Empcodigo;
		protected string sTagName;
	}

	/// <summary>
	/// Exposes the header through DataContract members while holding it in the base class's Sdt
	/// slot.
	/// </summary>
	[DataContract(Name = @"SDTImpresionDelSocio.Encabezado", Namespace = "")]
	public class SdtSDTImpresionDelSocio_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionDelSocio_Encabezado>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTImpresionDelSocio_Encabezado_RESTInterface() : base()
		{
		}

		public SdtSDTImpresionDelSocio_Encabezado_RESTInterface( SdtSDTImpresionDelSocio_Encabezado psdt ) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// EmpCodigo is carried as text. The getter formats it at width 10 and strips leading
		/// spaces; the setter parses with a period separator and truncates to long.
		/// </summary>
		[DataMember( Name = "EmpCodigo", Order = 0 )]
		public  string gxTpr_Empcodigo
		{
			get {
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
			}

			set {
				sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, ".")) ;
			}
		}
		#endregion

		public SdtSDTImpresionDelSocio_Encabezado sdt
		{
			get {
				return (SdtSDTImpresionDelSocio_Encabezado)Sdt;
			}
			set {
				Sdt = value;
			}
		}
      /// <summary>
      /// DataContractSerializer does not run constructors, so sdt is null when deserialization
      /// starts. This hook supplies an empty header before the members are assigned through it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionDelSocio_Encabezado() ;
         }
      }
	}
}
