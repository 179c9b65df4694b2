/*
 * Holds four values (EmpCodigo, CFETipo, CFESerie, CFENumero) and converts them between object
 * form, XML, JSON and a REST data contract. XML goes out in two ways: ToXml uses XmlSerializer,
 * which takes element names from the attributes on the gxTpr_ properties, and writexml writes each
 * element itself. XML comes back through FromXml, which deserializes a temporary instance and
 * copies its four properties, or through readxml, which walks a GXXMLReader and sets the backing
 * fields directly. The REST wrapper further down reads and writes an item through its sdt property
 * and sends the numbers as strings. readxml reports failures through context, which the IGxContext
 * constructor assigns.
 */
using System;
using System.Collections;
using System.IO;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	/// <summary>
	/// Counting item per company, type, series and number, serialized as SOAP/XML under the
	/// KB_DorraViaUY namespace and as JSON.
	/// </summary>
	[XmlRoot(ElementName="SDTCountCFE.SDTCountCFEItem")]
	[XmlType(TypeName="SDTCountCFE.SDTCountCFEItem" , Namespace="KB_DorraViaUY" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSDTCountCFE_SDTCountCFEItem : GxUserType
	{
		/// <summary>
		/// XmlSerializer and checkSdt use this constructor. It sets only the series to an empty
		/// string, so the numeric fields start at their C# default of zero.
		/// </summary>
		public SdtSDTCountCFE_SDTCountCFEItem( )
		{
			gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = "";
		}

		/// <summary>
		/// Keeps the context that readxml appends error text to, then runs initialize to give the
		/// series and the tag name empty strings.
		/// </summary>
		public SdtSDTCountCFE_SDTCountCFEItem(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The table is created on the first call. The Hashtable indexer returns null for a missing
		/// key, so a name with no mapping yields null instead of throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Serializes the whole object into a memory buffer and returns it as text. sNameSpace
		/// becomes the default namespace, bound to the empty prefix so elements carry no prefix.
		/// The XML declaration is written only when includeHeader is true.
		/// </summary>
		public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
		{
			string sXmlFrag;
			XmlSerializer xmlserializer = new XmlSerializer((this.GetType()), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			XmlWriter xmlWriter;
			XmlSerializerNamespaces serializerNamespaces;
			StreamReader reader;
			
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			xmlWriter = XmlWriter.Create(memoryStream, settings);
			serializerNamespaces = new XmlSerializerNamespaces();
			serializerNamespaces.Add(String.Empty, sNameSpace);
			xmlserializer.Serialize(xmlWriter, this, serializerNamespaces);
			// After serializing, the stream position sits at the end, so it is rewound before the
			// reader collects the text.
			memoryStream.Seek(0, SeekOrigin.Begin);
			reader = new StreamReader(memoryStream);
			sXmlFrag = reader.ReadToEnd();
			memoryStream.Close();
			
			return sXmlFrag;
		}

		/// <summary>
		/// Blank or whitespace-only input leaves the object as it is. Any other input is
		/// deserialized into a new instance with the item's fixed namespace, and its four
		/// properties are copied onto this object, which keeps its own context.
		/// </summary>
		public override void FromXml(String s, String name)
		{
			if (s.Trim().Length == 0) return;
			SdtSDTCountCFE_SDTCountCFEItem obj;
			XmlSerializer x = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
			StringReader sr = new StringReader(s);
			obj = (SdtSDTCountCFE_SDTCountCFEItem)(x.Deserialize(sr));
			sr.Close();

			this.gxTpr_Empcodigo=obj.gxTpr_Empcodigo;
			this.gxTpr_Cfetipo=obj.gxTpr_Cfetipo;
			this.gxTpr_Cfeserie=obj.gxTpr_Cfeserie;
			this.gxTpr_Cfenumero=obj.gxTpr_Cfenumero;
		}

		/// <summary>
		/// A simple node returns 1 without reading further. For an element, the method reads child
		/// nodes until it reaches the end tag that matches the starting name and sets each
		/// recognized child from its text. It returns a positive code on success and a negative
		/// code when a pass matches nothing.
		/// </summary>
		public override Int16 readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			Int16 errorCode = 1;
			sTagName = oReader.Name;
			bool isSdt = (oReader.IsSimple==0);
			if (isSdt)
			{
				errorCode = oReader.Read();
				nOutParmCount = 0;
				// The loop continues while the reader is not yet on the end tag named sTagName,
				// where a start tag with that same name still counts as inside. It stops as soon
				// as a read returns a non-positive code.
				while (((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && (errorCode > 0))
				{
					// The four name checks run in sequence within one pass, and each match
					// advances the reader. Children in the declared order can therefore all be
					// consumed in a single iteration.
					readOk=(short)(0);
					if (StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo"))
					{
						// NumberUtil.Val parses with '.' as the decimal separator. The cast drops
						// any fraction, so '12.9' gives 12.
						gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0)
						{
							readOk=(short)(1);
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFETipo"))
					{
						gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0)
						{
							readOk=(short)(1);
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFESerie"))
					{
						// The series text is stored as read, without trimming.
						gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = oReader.Value;
						if (errorCode > 0)
						{
							readOk=(short)(1);
						}
						errorCode = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "CFENumero"))
					{
						gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
						if (errorCode > 0)
						{
							readOk=(short)(1);
						}
						errorCode = oReader.Read();
					}
					// The pass count decides the error code if this pass recognizes nothing.
					nOutParmCount = (short)(nOutParmCount + 1);
					// No child name matched in this pass. The raw XML is appended to the SOAP
					// error message, and the code becomes minus the pass count, so a failure on
					// the third pass gives -3. A negative code also ends the loop.
					if (readOk==0)
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
						errorCode = (short)(nOutParmCount*-1);
					}
				}
			}
			return errorCode;
		}

		/// <summary>
		/// The SoapElement and XmlElement names on these properties set the element names that
		/// ToXml writes and FromXml expects.
		/// </summary>
		[SoapElement(ElementName="EmpCodigo")]
		[XmlElement(ElementName="EmpCodigo")]
		public long gxTpr_Empcodigo
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo = value;
			}
		}

		[SoapElement(ElementName="CFETipo")]
		[XmlElement(ElementName="CFETipo")]
		public short gxTpr_Cfetipo
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo = value;
			}
		}

		[SoapElement(ElementName="CFESerie")]
		[XmlElement(ElementName="CFESerie")]
		public string gxTpr_Cfeserie
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = value;
			}
		}

		[SoapElement(ElementName="CFENumero")]
		[XmlElement(ElementName="CFENumero")]
		public int gxTpr_Cfenumero
		{
			get {
				return gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero ;
			}
			set {
				gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero = value;
			}
		}

		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// A blank name falls back to the type's qualified name. A namespace that starts with the
		/// ten-character marker [*:nosend] suppresses the xmlns attribute on the start element and
		/// has the marker removed, so '[*:nosend]X' becomes 'X' for the comparisons that follow.
		/// </summary>
		public override void writexml(GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
				sName = "SDTCountCFE.SDTCountCFEItem";
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
				oWriter.WriteAttribute("xmlns", sNameSpace);
			else
				sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
			// Str formats with widths 10, 3 and 7 and no decimals, and Trim strips the padding, so
			// 42 is written as '42'.
			oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo), 10, 0)));
			// Each child gets its own xmlns only when the parent namespace differs from
			// KB_DorraViaUY.
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo), 3, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			// Trailing spaces in the series are dropped on output.
			oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero), 7, 0)));
			if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Adds the four values as JSON properties, using the same names and order as writexml.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("EmpCodigo", gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo, false);
			AddObjectProperty("CFETipo", gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo, false);
			AddObjectProperty("CFESerie", gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie, false);
			AddObjectProperty("CFENumero", gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero, false);
		}

		/// <summary>
		/// Sets the series and sTagName to empty strings and leaves the numeric fields unchanged.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie = "";
			sTagName = "";
		}
		#endregion

		protected short gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfetipo;
		/// <summary>
		/// readOk and nOutParmCount are working state for readxml. readOk is reset on every pass
		/// and nOutParmCount on every call, while sTagName keeps the element name the read started
		/// on.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected int gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfenumero;
		protected long gxTv_SdtSDTCountCFE_SDTCountCFEItem_Empcodigo;
		protected String sTagName;
		protected string gxTv_SdtSDTCountCFE_SDTCountCFEItem_Cfeserie;
	}

   /// <summary>
   /// Wraps an item for DataContract serialization and exposes its four values in order 0 to 3.
   /// EmpCodigo and CFENumero travel as strings, and CFETipo travels as a nullable short.
   /// </summary>
   [DataContract(Name = @"SDTCountCFE.SDTCountCFEItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCountCFE_SDTCountCFEItem_RESTInterface : GxGenericCollectionItem<SdtSDTCountCFE_SDTCountCFEItem>, IRequiresSessionState
   {
      public SdtSDTCountCFE_SDTCountCFEItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCountCFE_SDTCountCFEItem_RESTInterface( SdtSDTCountCFE_SDTCountCFEItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get { 
            // Formats with width 10 and no decimals, then trims the leading padding, so 42 becomes
            // '42'.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set { 
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "CFETipo" , Order = 1 )]
      public Nullable<short> gxTpr_Cfetipo
      {
         get { 
            return sdt.gxTpr_Cfetipo ;
         }

         set { 
            // A null sent by the client is stored as 0.
            sdt.gxTpr_Cfetipo = (short)value.GetValueOrDefault();
         }
      }

      [DataMember( Name = "CFESerie" , Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get { 
            return sdt.gxTpr_Cfeserie;
         }

         set { 
            sdt.gxTpr_Cfeserie = value;
         }
      }

      [DataMember( Name = "CFENumero" , Order = 3 )]
      public  string gxTpr_Cfenumero
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set { 
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      #endregion

      /// <summary>
      /// Typed view over the base class's Sdt slot, which every property above reads and writes.
      /// </summary>
      public SdtSDTCountCFE_SDTCountCFEItem sdt
      {
         get { 
            return (SdtSDTCountCFE_SDTCountCFEItem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this hook creates an empty item
      /// before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCountCFE_SDTCountCFEItem() ;
         }
      }

   }
}
