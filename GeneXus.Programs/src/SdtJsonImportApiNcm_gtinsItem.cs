/*
 * Holds one gtins entry of an imported record: a numeric gtin and an optional nested
 * commercial_unit object, with conversions to and from XML and JSON. The hand-written readxml and
 * writexml handle the gtin directly and hand the nested element to the commercial_unit type's own
 * readxml and writexml. They pass a namespace marker so the child does not repeat a declaration. A
 * null commercial unit is left out of writexml and ToJSON output, but the public property creates
 * one on first read, so merely reading it changes what is written later. The RESTInterface class
 * wraps an entry for data-contract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Reorg;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
    /// <summary>
    /// XmlInclude makes the nested commercial_unit type known to XmlSerializer when it builds the
    /// serializer for this type.
    /// </summary>
    [XmlRootAttribute("JsonImportApiNcm.gtinsItem" )]
    [XmlTypeAttribute(TypeName="JsonImportApiNcm.gtinsItem" , Namespace="SIL3000EV3092018" )]
    [XmlInclude(typeof(SdtJsonImportApiNcm_gtinsItem_commercial_unit))]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtJsonImportApiNcm_gtinsItem : GeneXus.Utils.GxUserType
    {
       /// <summary>
       /// Leaves context null and commercial_unit unset; a unit created later through the property
       /// getter receives this null context.
       /// </summary>
       public  SdtJsonImportApiNcm_gtinsItem( )
       {
       }

       public  SdtJsonImportApiNcm_gtinsItem( IGxContext context )
       {
          this.context = context;	
          initialize();
       }

        public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value] ;
       }

       public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
       {
          string sXmlSerialized = "";
          XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
          System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
          System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
          XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
          ns.Add(string.Empty, sNameSpace);
          xmlserializer.Serialize( writer, this, ns);
          stream.Seek(0, System.IO.SeekOrigin.Begin) ;
          System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
          sXmlSerialized = streamReader.ReadToEnd() ;
          stream.Close();

          return sXmlSerialized ;
       }

        public override void FromXml( string s ,  string name )
       {
          // Blank input returns without touching the entry.
          if (s.Trim().Length == 0) return;
          SdtJsonImportApiNcm_gtinsItem deserialized_sdt;
          XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "SIL3000EV3092018");
          System.IO.StringReader sr = new System.IO.StringReader(s);
          deserialized_sdt = (SdtJsonImportApiNcm_gtinsItem)xmlserializer.Deserialize(sr);
          sr.Close();
          SdtJsonImportApiNcm_gtinsItem sdt = this;
          sdt.gxTpr_Gtin = deserialized_sdt.gxTpr_Gtin;
          // Copies the unit reference through the field rather than the property, so a null unit
          // stays null instead of being created.
          sdt.gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit = deserialized_sdt.gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit;
       }

       public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
       {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
             GXSoapError = oReader.Read();
             nOutParmCount = 0;
             // Same loop as in the cest type: it runs until the closing node named like the
             // opening tag, or until a read fails.
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
             {
                readOk = 0;
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "gtin") )  )
                {
                   gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin = NumberUtil.Val( oReader.Value, ".");
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "commercial_unit") )  )
                {
                   // An existing unit is reused; otherwise one is created with this entry's
                   // context.
                   if ( gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit == null )
                   {
                      gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit = new SdtJsonImportApiNcm_gtinsItem_commercial_unit(context);
                   }
                   // An empty element with no attributes is not passed down, which leaves the unit
                   // as created or as it was. A negative result from the nested reader keeps
                   // readOk at 0 and triggers the error branch.
                   if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                   {
                      GXSoapError = gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit.readxml(oReader, "commercial_unit");
                   }
                   if ( GXSoapError > 0 )
                   {
                      readOk = 1;
                   }
                   GXSoapError = oReader.Read();
                }
                nOutParmCount = (short)(nOutParmCount+1);
                if ( readOk == 0 )
                {
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                   // The negative pass count both reports the failing position and stops the loop.
                   GXSoapError = (short)(nOutParmCount*-1);
                }
             }
         }
         return GXSoapError ;
       }

        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
        {
           writexml(oWriter, sName, sNameSpace, true);
           return;
        }

        public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
       {
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "JsonImportApiNcm.gtinsItem";
          }
          oWriter.WriteStartElement(sName);
          // The [*:nosend] marker suppresses the xmlns attribute and is stripped before the
          // comparisons below.
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0  )
          {
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
          }
          oWriter.WriteElement("gtin", StringUtil.Trim( StringUtil.Str( gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin, 10, 5)));
          if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") != 0  )
          {
             oWriter.WriteAttribute("xmlns", "SIL3000EV3092018");
          }
          // Nothing is written for a null unit, so the element is optional in the output.
          if ( gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit != null )
          {
             string sNameSpace1 ;
             // If this element already declares the type namespace, the unit receives it behind
             // the [*:nosend] marker so it does not declare it again. Otherwise it receives the
             // plain namespace and declares it itself.
             if ( StringUtil.StrCmp(sNameSpace, "SIL3000EV3092018") == 0 )
             {
                sNameSpace1 = "[*:nosend]SIL3000EV3092018";
             }
             else
             {
                sNameSpace1 = "SIL3000EV3092018";
             }
             gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit.writexml(oWriter, "commercial_unit", sNameSpace1);
          }
          oWriter.WriteEndElement();
       }

       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("gtin", gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin, false);

          if ( gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit != null )
          {
             AddObjectProperty("commercial_unit", gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit, false);
          }
       }

       /// <summary>
       /// XmlSerializer sees gtin only through this double twin, so the decimal value goes through
       /// double precision both ways. Casting NaN, infinity or an out-of-range double back to
       /// decimal throws OverflowException.
       /// </summary>
       [SoapElement(ElementName="gtin" )]
       [XmlElement(ElementName="gtin"   )]
       public double gxTpr_Gtin_double
       {
          get {
             return Convert.ToDouble(gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin) ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin = (decimal)(value);
          }

       }

       [SoapIgnore]
       [XmlIgnore]
       public decimal gxTpr_Gtin
       {
          get {
             return gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin = value;
          }

       }

       [SoapElement(ElementName="commercial_unit" )]
       [XmlElement(ElementName="commercial_unit"   )]
       public SdtJsonImportApiNcm_gtinsItem_commercial_unit gxTpr_Commercial_unit
       {
          // Never returns null: a missing unit is created here, after which writexml, ToJSON and
          // XmlSerializer (which calls this getter) all include it.
          get {
             if ( gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit == null )
             {
                gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit = new SdtJsonImportApiNcm_gtinsItem_commercial_unit(context);
             }
             return gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit ;
          }

          set {
             gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit = value;
          }

       }

       /// <summary>
       /// Clears the unit so it is dropped from writexml and ToJSON output; IsNull below checks the
       /// field without creating one.
       /// </summary>
       public void gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit_SetNull()
       {
          gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit = null;
          return  ;
       }

       public bool gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit_IsNull()
       {
          if ( gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit == null )
          {
             return true ;
          }
          return false ;
       }

        /// <summary>
        /// Only sTagName needs a value here; gtin keeps its decimal default and the unit stays null
        /// until needed.
        /// </summary>
        public void initialize( )
        {
                  sTagName = "";
                     return  ;
        }

        protected short readOk;
        protected short nOutParmCount;
        protected decimal gxTv_SdtJsonImportApiNcm_gtinsItem_Gtin ;
        protected string sTagName;
        protected SdtJsonImportApiNcm_gtinsItem_commercial_unit gxTv_SdtJsonImportApiNcm_gtinsItem_Commercial_unit=null ;
        static Hashtable mapper;
    }

    /// <summary>
    /// Data-contract view of a gtins entry, used as the element type of the gtins collection in the
    /// record's REST wrapper.
    /// </summary>
    [DataContractAttribute(Name="JsonImportApiNcm.gtinsItem", Namespace="SIL3000EV3092018")]
    public class SdtJsonImportApiNcm_gtinsItem_RESTInterface : GxGenericCollectionItem<SdtJsonImportApiNcm_gtinsItem>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtJsonImportApiNcm_gtinsItem_RESTInterface( ) : base()
       {	
       }

       public SdtJsonImportApiNcm_gtinsItem_RESTInterface( SdtJsonImportApiNcm_gtinsItem psdt ) : base(psdt)
       {	
       }

        [DataMember( Name="gtin" , Order=0 )]
        public  String gxTpr_Gtin
        {
           get { 
              // Sent as text, so a gtin of 42 becomes 42.00000 after trimming; incoming text is
              // parsed with '.' as the decimal point.
              return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Gtin, 10, 5)) ;
           }

           set { 
              sdt.gxTpr_Gtin = NumberUtil.Val( value, ".");
           }

        }


        [DataMember( Name="commercial_unit" , Order=1 )]
        public  SdtJsonImportApiNcm_gtinsItem_commercial_unit_RESTInterface gxTpr_Commercial_unit
        {
           get { 
              // Reading goes through the lazy getter, so serializing this wrapper always emits a
              // unit and also attaches an empty one to the entry when none existed.
              return new SdtJsonImportApiNcm_gtinsItem_commercial_unit_RESTInterface(sdt.gxTpr_Commercial_unit) ;
           }

           set { 
              // A null value is ignored here; it is not treated as clearing the unit.
              if ( value != null ) sdt.gxTpr_Commercial_unit = value.sdt;
           }

        }


        public SdtJsonImportApiNcm_gtinsItem sdt
        {
           get { 
              return (SdtJsonImportApiNcm_gtinsItem)Sdt;
           }

           set { 
              Sdt = value;
           }

        }

        /// <summary>
        /// Creates the wrapped entry before data-contract deserialization runs any setter, since
        /// that process skips constructors.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
           if ( sdt == null )
           {
              sdt = new SdtJsonImportApiNcm_gtinsItem() ;
           }
        }
    }
}
