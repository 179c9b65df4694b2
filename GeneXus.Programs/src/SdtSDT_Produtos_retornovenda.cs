/*
 * Holds a single boolean field and converts it between memory, XML through XmlSerializer,
 * SOAP-style XML walked by hand, and JSON, with a DataContract wrapper for REST. The methods
 * follow the same pattern as the six-field item type: readxml fills the field from child elements
 * and reports unknown ones through context.sSOAPErrMsg. writexml emits the field under the same
 * namespace rules, and the wrapper forwards its property to the object in sdt.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Base;
using GeneXus.XML;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	[XmlRoot(ElementName="SDT_Produtos.retornovenda")]
	[System.Serializable()]
	[XmlType(TypeName="SDT_Produtos.retornovenda", Namespace="SIL3000EV3092018" )]
	[XmlSerializerFormat]
	public class SdtSDT_Produtos_retornovenda : GxUserType
	{
		/// <summary>
		/// Leaves the flag false and sTagName null; only the context constructor calls initialize.
		/// </summary>
		public SdtSDT_Produtos_retornovenda( )
		{
			/* Constructor for serialization */
		}

		public SdtSDT_Produtos_retornovenda(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

      private static Hashtable mapper;
      /// <summary>
      /// The shared table is created on first use; a key with no entry yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

		/// <summary>
		/// includeHeader controls only the XML declaration; the rewind before reading is needed to
		/// get the written text back.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			
			String s = "";
			XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
			MemoryStream stream = new MemoryStream();
			XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader })  ;
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, ns);

			stream.Seek(0, SeekOrigin.Begin);
			StreamReader sr = new StreamReader(stream);
			s = sr.ReadToEnd();
			stream.Close();

			return s;
		}

		/// <summary>
		/// Blank input is a no-op; otherwise the flag is copied from a freshly deserialized
		/// instance, read with the fixed namespace regardless of name.
		/// </summary>
		public override void FromXml(string s, String name)
		{
			if ( s.Trim().Length == 0 )
				return;
			SdtSDT_Produtos_retornovenda deserialized;
			XmlSerializer ser = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
			System.IO.StringReader stringReader = new System.IO.StringReader (s);
			deserialized = (SdtSDT_Produtos_retornovenda) ser.Deserialize(stringReader);
			stringReader.Close();
			this.gxTpr_Mensagem = deserialized.gxTpr_Mensagem;
			return;
		}

		/// <summary>
		/// Returns 1 for a simple element without reading children, a positive code after a normal
		/// read, or minus the pass count when a child other than mensagem is met, after logging it
		/// to context.sSOAPErrMsg.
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
					if ( StringUtil.StrCmp2( oReader.LocalName, "mensagem") )
					{
						// Only the texts "true" and "1" set the flag; any other value, empty
						// included, sets it false.
						gxTv_SdtSDT_Produtos_retornovenda_Mensagem = (bool)((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0));
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type name; a [*:nosend] prefix drops the outer xmlns and
		/// is cut from the namespace before the child check.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "SDT_Produtos.retornovenda";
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
			// The flag is written as the right-trimmed text from StringUtil.BoolToStr.
			oWriter.WriteElement("mensagem", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDT_Produtos_retornovenda_Mensagem)));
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
			// Unlike the long fields of the item type, the value is added as a bool, not as text.
			AddObjectProperty("mensagem", gxTv_SdtSDT_Produtos_retornovenda_Mensagem, false);
		}
		[ SoapElement( ElementName = "mensagem" )]
		[XmlElement( ElementName = "mensagem"   )]
		public bool gxTpr_Mensagem
		{
			get {
				return gxTv_SdtSDT_Produtos_retornovenda_Mensagem ;
			}

			set {
				gxTv_SdtSDT_Produtos_retornovenda_Mensagem = value;
			}

		}

		public void initialize( )
		{
			sTagName = "";
		}

		protected bool gxTv_SdtSDT_Produtos_retornovenda_Mensagem;
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
	}

	/// <summary>
	/// Unlike the item wrapper, mensagem passes through as a bool with no text conversion.
	/// </summary>
	[DataContract(Name = @"SDT_Produtos.retornovenda", Namespace = "SIL3000EV3092018")]
	public class SdtSDT_Produtos_retornovenda_RESTInterface : GxGenericCollectionItem<SdtSDT_Produtos_retornovenda>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDT_Produtos_retornovenda_RESTInterface( ) : base()
		{
		}

		public SdtSDT_Produtos_retornovenda_RESTInterface( SdtSDT_Produtos_retornovenda psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "mensagem", Order = 0 )]
		public bool gxTpr_Mensagem
		{
			get { 
				return sdt.gxTpr_Mensagem;
			}

			set { 
				sdt.gxTpr_Mensagem = value;
			}
		}


		#region Wrapper Methods

		public SdtSDT_Produtos_retornovenda sdt
		{
			get { 
				return (SdtSDT_Produtos_retornovenda)Sdt;
			}

			set { 
				Sdt = value;
			}

		}
		/// <summary>
		/// DataContract deserialization skips constructors, so an empty object is created before
		/// mensagem is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDT_Produtos_retornovenda() ;
			}
		}
		#endregion
	}
}
