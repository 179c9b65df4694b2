/*
 * Represents one sub-item made of a short type code and a decimal amount, and converts it to and
 * from XML and JSON. Values come in through XmlSerializer in FromXml, which uses the double-typed
 * property, or through readxml, which reads child elements by hand. writexml and ToJSON write the
 * amount with two decimals. The REST wrapper exposes the type code as a nullable short and the
 * amount as a trimmed string, both mapped onto the wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Web.Services.Protocols;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIGSubDescItem.SubDescItem")]
   [XmlType(TypeName="SDTDIGSubDescItem.SubDescItem", Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTDIGSubDescItem_SubDescItem : GxUserType
   {
      /// <summary>
      /// Shared and only ever created empty, so JsonMap returns null for every key.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Type code; readxml truncates any fraction when parsing it, and writexml formats it with
      /// StringUtil.Str at length 1 and no decimals.
      /// </summary>
      protected short gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo;
      protected short readOk;
      protected short nOutParmCount ;
      /// <summary>
      /// Amount kept as decimal; every text form (XML, JSON, REST) formats it with length 18 and 2
      /// decimals.
      /// </summary>
      protected decimal gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor;
      protected string sTagName;
      public SdtSDTDIGSubDescItem_SubDescItem( )
      {
      }

      public SdtSDTDIGSubDescItem_SubDescItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json

      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper= new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      #endregion Json

      #region Xml

      /// <summary>
      /// Same in-memory XmlSerializer round trip as the collection type; includeState and name are
      /// not used.
      /// </summary>
      public override  string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader sr;
         XmlWriterSettings settings = new XmlWriterSettings();

         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);

         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }


      /// <summary>
      /// Whitespace-only input is ignored. XmlSerializer fills the amount through the double
      /// property, so the value passes through double before it is copied back here as decimal.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) return;
         SdtSDTDIGSubDescItem_SubDescItem deserialized;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDTDIGSubDescItem_SubDescItem) xmlSerializer.Deserialize(sr);
         sr.Close();
         SdtSDTDIGSubDescItem_SubDescItem ObjSdt ;
         ObjSdt = this ;
         ObjSdt.gxTpr_Cfeitesubdesctipo = deserialized.gxTpr_Cfeitesubdesctipo ;
         ObjSdt.gxTpr_Cfeitesubdescvalor = deserialized.gxTpr_Cfeitesubdescvalor ;
      }

      /// <summary>
      /// Each pass tests both element names in turn. The second test checks whichever node the
      /// first test's Read left current, so elements may come in either order. A pass that matches
      /// neither name ends reading with minus the pass count, as in the collection reader.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     String             sName )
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
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescTipo") )
               {
                  // NumberUtil.Val parses with '.' as the decimal separator, and the explicit
                  // decimal-to-short cast drops the fraction, so "2.7" is stored as 2. A value
                  // outside the short range throws OverflowException.
                  gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteSubDescValor") )
               {
                  gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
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


      public override void writexml(GXXMLWriter oWriter                          ,
                                         string sName                       ,
                                         string sNameSpace                  )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes the XML Representation of the SDT
      /// </summary>
      /// <param name ="oWriter">XML Writer</param>
      /// <param name ="sName">Name of the Root XML Element</param>
      /// <param name ="sNameSpace">Namespace to use</param>
      /// <param name ="sIncludeState">Boolean to indicate whether to include state values or not</param>
      public override void writexml(GXXMLWriter oWriter                          ,
                                         string sName                       ,
                                         string sNameSpace                  ,
                                         bool sIncludeState                 )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIGSubDescItem.SubDescItem" ;
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker works as in the collection type: no xmlns is written here and
         // the bare namespace is used below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // An xmlns attribute follows each child whenever the outer namespace is not the fixed
         // one, so the children stay in the fixed namespace.
         oWriter.WriteElement("CFEIteSubDescTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The amount is formatted at length 18 with 2 decimals and then trimmed, so 5 is written
         // as "5.00".
         oWriter.WriteElement("CFEIteSubDescValor", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }
      #endregion Xml

      #region Json

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // The type code goes in as a number, but the amount goes in as a left-trimmed string with
         // two decimals.
         AddObjectProperty("CFEIteSubDescTipo", gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo, false);
         AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor, 18, 2)), false);
         return;
      }
      #endregion Json
      #region Properties

      [  SoapElement( ElementName = "CFEIteSubDescTipo" )]
      [  XmlElement( ElementName = "CFEIteSubDescTipo"   )]
      public short gxTpr_Cfeitesubdesctipo
      {
         get {
            return gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo; }
         set {
            gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo = value;
         }
      }

      /// <summary>
      /// The only amount property XmlSerializer sees; Convert.ToDecimal throws OverflowException
      /// for NaN, infinity or values beyond decimal's range.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteSubDescValor" )]
      [  XmlElement( ElementName = "CFEIteSubDescValor"   )]
      public double gxTpr_Cfeitesubdescvalor_double
      {
         get {
            return System.Convert.ToDouble(gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor); }
         set {
            gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor = System.Convert.ToDecimal(value);}
      }

      /// <summary>
      /// Decimal property used by program code and by FromXml; XmlSerializer ignores it.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfeitesubdescvalor
      {
         get {
            return gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor; }
         set {
            gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor = value;
         }
      }
      #endregion Properties

      #region Initialization

      public void initialize( )
      {
         sTagName = "";
         return  ;
      }


      #endregion Initialization
   }
   #region Rest interface
   /// <summary>
   /// Data-contract view of one sub-item; all values are read from and written to the wrapped
   /// instance.
   /// </summary>
   [DataContract(Name = @"SDTDIGSubDescItem.SubDescItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIGSubDescItem_SubDescItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIGSubDescItem_SubDescItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIGSubDescItem_SubDescItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIGSubDescItem_SubDescItem_RESTInterface( SdtSDTDIGSubDescItem_SubDescItem psdt ) : base(psdt)
      {
      }
      #region Properties

      [DataMember(Name="CFEIteSubDescTipo", Order=0)]
      public Nullable<short> gxTpr_Cfeitesubdesctipo
      {
         get {
            return sdt.gxTpr_Cfeitesubdesctipo ;
         }
         set {
            // A null incoming type code is stored as 0.
            sdt.gxTpr_Cfeitesubdesctipo = (short)(value.GetValueOrDefault());
         }
      }


      [DataMember(Name="CFEIteSubDescValor", Order=1)]
      public string gxTpr_Cfeitesubdescvalor
      {
         get {
            // The amount is sent as text with two decimals, for example "12.50", matching the JSON
            // form.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Cfeitesubdescvalor, 18, 2));
         }
         set {
            // Parses with '.' as the decimal separator.
            sdt.gxTpr_Cfeitesubdescvalor = NumberUtil.Val( value, ".");
         }
      }


      #endregion Properties

      #region Initialization

      /// <summary>
      /// Creates the wrapped instance before the setters run, because data-contract deserialization
      /// does not call constructors.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTDIGSubDescItem_SubDescItem() ;
         }
      }
      #endregion Initialization
      #region Private Methods

      /// <summary>
      /// Typed access to the base class's Sdt; the cast fails if a different type was stored there.
      /// </summary>
      public SdtSDTDIGSubDescItem_SubDescItem sdt
      {
         get {
            return (SdtSDTDIGSubDescItem_SubDescItem)Sdt;
         }
         set {
            Sdt = value;
         }
      }

      #endregion Private Methods
   }
   #endregion
}
