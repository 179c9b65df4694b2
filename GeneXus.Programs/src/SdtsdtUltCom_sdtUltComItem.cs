/*
 * Holds one item made of a code, a date and four text fields, and exposes it in three formats:
 * XML/SOAP through the serializer attributes, JSON through ToJSON, and DataContract REST through
 * the wrapper class below. Each typed setter stores its value and reports the property name to
 * SetDirty. The REST wrapper reads and writes only through those setters on the wrapped instance.
 * The date is kept as a DateTime and becomes text only on output: ToJSON pads it by hand, the XML
 * property uses GxDateString, and the REST property uses DToC2 and CToD2.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.Services.Protocols;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Serialized documents carry the element names given on each property, not the C# property
   /// names.
   /// </summary>
   [XmlRoot(ElementName = "sdtUltComItem")]
   [XmlType(TypeName = "sdtUltComItem" , Namespace = "FenralixAppU8")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtsdtUltCom_sdtUltComItem : GxUserType {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; a key with no entry
      /// makes the Hashtable lookup return null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// The five strings start empty so their getters never return null. The date stays
      /// DateTime.MinValue, and the two scratch fields stay null until ToJSON or initialize assigns
      /// them.
      /// </summary>
      public SdtsdtUltCom_sdtUltComItem()
      {
         gxTv_SdtsdtUltCom_sdtUltComItem_Contatoscod = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconabordagem = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconpessoa = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconloja = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconcret = "";

      }

      /// <summary>
      /// Stores the context, then runs initialize, which also clears the two scratch fields used by
      /// ToJSON.
      /// </summary>
      public SdtsdtUltCom_sdtUltComItem(IGxContext context)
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
         return (String)(mapper[value]);
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds the six properties in a fixed order: code, date, abordagem, pessoa, loja, cret. The
      /// date is written as text built from its year, month and day parts.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("ContatosCod", gxTpr_Contatoscod, false);
         sDateCnv = "";
         // Each part is turned into trimmed text, then left-padded by taking a prefix of "0000" or
         // "00" as long as the missing width. A year of 987 gives "987" and 4-3 = 1, so one "0" is
         // prepended, giving "0987". A month of 3 becomes "03", and a part already at full width
         // gets an empty prefix.
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Ultcondata)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Ultcondata)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv = sDateCnv + "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Ultcondata)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // The value has the form yyyy-MM-dd, assembled above.
         AddObjectProperty("ULTCONDATA", sDateCnv, false);
         AddObjectProperty("ULTCONAbordagem", gxTpr_Ultconabordagem, false);
         AddObjectProperty("ULTCONPessoa", gxTpr_Ultconpessoa, false);
         AddObjectProperty("ULTCONLoja", gxTpr_Ultconloja, false);
         AddObjectProperty("ULTCONCret", gxTpr_Ultconcret, false);
         return;
      }

      [SoapElement(ElementName = "ContatosCod")]
      [XmlElement(ElementName = "ContatosCod")]
      public string gxTpr_Contatoscod
      {
         get {
            return gxTv_SdtsdtUltCom_sdtUltComItem_Contatoscod ;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Contatoscod = (string)(value);
            SetDirty("Contatoscod");
         }

      }

      /// <summary>
      /// Text view of the date for XML. An unset date (DateTime.MinValue) serializes as a nil
      /// element, and incoming text is parsed with CToD2. The setter writes the field directly
      /// rather than through gxTpr_Ultcondata, so no SetDirty call happens here.
      /// </summary>
      [SoapElement(ElementName = "ULTCONDATA" )]
      [XmlElement(ElementName = "ULTCONDATA"  , IsNullable=true )]
      public string gxTpr_Ultcondata_Nullable
      {
         get {
            if ( gxTv_SdtsdtUltCom_sdtUltComItem_Ultcondata == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtsdtUltCom_sdtUltComItem_Ultcondata).value;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Ultcondata = DateTimeUtil.CToD2(value);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP, so the date appears there only once, through the nullable text
      /// property above.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Ultcondata
      {
         get {
            return gxTv_SdtsdtUltCom_sdtUltComItem_Ultcondata ;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Ultcondata = (DateTime)(value);
            SetDirty("Ultcondata");
         }

      }

      [SoapElement(ElementName = "ULTCONAbordagem")]
      [XmlElement(ElementName = "ULTCONAbordagem")]
      public string gxTpr_Ultconabordagem
      {
         get {
            return gxTv_SdtsdtUltCom_sdtUltComItem_Ultconabordagem ;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Ultconabordagem = (string)(value);
            SetDirty("Ultconabordagem");
         }

      }

      [SoapElement(ElementName = "ULTCONPessoa")]
      [XmlElement(ElementName = "ULTCONPessoa")]
      public string gxTpr_Ultconpessoa
      {
         get {
            return gxTv_SdtsdtUltCom_sdtUltComItem_Ultconpessoa ;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Ultconpessoa = (string)(value);
            SetDirty("Ultconpessoa");
         }

      }

      [SoapElement(ElementName = "ULTCONLoja")]
      [XmlElement(ElementName = "ULTCONLoja")]
      public string gxTpr_Ultconloja
      {
         get {
            return gxTv_SdtsdtUltCom_sdtUltComItem_Ultconloja ;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Ultconloja = (string)(value);
            SetDirty("Ultconloja");
         }

      }

      [SoapElement(ElementName = "ULTCONCret")]
      [XmlElement(ElementName = "ULTCONCret")]
      public string gxTpr_Ultconcret
      {
         get {
            return gxTv_SdtsdtUltCom_sdtUltComItem_Ultconcret ;
         }

         set {
            gxTv_SdtsdtUltCom_sdtUltComItem_Ultconcret = (string)(value);
            SetDirty("Ultconcret");
         }

      }

      /// <summary>
      /// Empties every string, including the ToJSON scratch fields; the date is left unchanged.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtsdtUltCom_sdtUltComItem_Contatoscod = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconabordagem = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconpessoa = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconloja = "";
         gxTv_SdtsdtUltCom_sdtUltComItem_Ultconcret = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Scratch buffers overwritten on every ToJSON call; afterwards they hold only the last date
      /// text and date part.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected string gxTv_SdtsdtUltCom_sdtUltComItem_Contatoscod  ;
      protected DateTime gxTv_SdtsdtUltCom_sdtUltComItem_Ultcondata  ;
      protected string gxTv_SdtsdtUltCom_sdtUltComItem_Ultconabordagem  ;
      protected string gxTv_SdtsdtUltCom_sdtUltComItem_Ultconpessoa  ;
      protected string gxTv_SdtsdtUltCom_sdtUltComItem_Ultconloja  ;
      protected string gxTv_SdtsdtUltCom_sdtUltComItem_Ultconcret  ;
   }

   /// <summary>
   /// REST facade in which each member forwards to the wrapped item. The DataMember Order values 0
   /// to 5 match the order used by ToJSON.
   /// </summary>
   [DataContract(Name = @"sdtUltComItem", Namespace = "FenralixAppU8")]
   public class SdtsdtUltCom_sdtUltComItem_RESTInterface : GxGenericCollectionItem<SdtsdtUltCom_sdtUltComItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtsdtUltCom_sdtUltComItem_RESTInterface(): base()
      {
      }

      public SdtsdtUltCom_sdtUltComItem_RESTInterface( SdtsdtUltCom_sdtUltComItem psdt ): base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// Trailing blanks are removed on read, and the value is stored as given on write.
      /// ULTCONPessoa and ULTCONLoja behave the same way, while ULTCONAbordagem and ULTCONCret are
      /// returned untrimmed.
      /// </summary>
      [DataMember(Name = "ContatosCod", Order = 0)]
      public  string gxTpr_Contatoscod
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Contatoscod) ;
         }

         set {
            sdt.gxTpr_Contatoscod = value;
         }

      }

      /// <summary>
      /// The date goes out as DToC2 text and comes back through CToD2. Writes pass through the
      /// item's typed setter, so the date is marked dirty.
      /// </summary>
      [DataMember(Name = "ULTCONDATA", Order = 1)]
      public string gxTpr_Ultcondata
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Ultcondata) ;
         }

         set {
            sdt.gxTpr_Ultcondata = DateTimeUtil.CToD2(value);
         }
      }

      [DataMember(Name = "ULTCONAbordagem", Order = 2)]
      public  string gxTpr_Ultconabordagem
      {
         get {
            return sdt.gxTpr_Ultconabordagem ;
         }

         set {
            sdt.gxTpr_Ultconabordagem = value;
         }

      }

      [DataMember(Name = "ULTCONPessoa", Order = 3)]
      public  string gxTpr_Ultconpessoa
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ultconpessoa) ;
         }

         set {
            sdt.gxTpr_Ultconpessoa = value;
         }

      }

      [DataMember(Name = "ULTCONLoja", Order = 4)]
      public  string gxTpr_Ultconloja
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Ultconloja) ;
         }

         set {
            sdt.gxTpr_Ultconloja = value;
         }

      }

      [DataMember(Name = "ULTCONCret", Order = 5)]
      public  string gxTpr_Ultconcret
      {
         get {
            return sdt.gxTpr_Ultconcret ;
         }

         set {
            sdt.gxTpr_Ultconcret = value;
         }

      }

      #endregion

      #region Rest SD Wrapper
      public SdtsdtUltCom_sdtUltComItem sdt
      {
         get {
            return (SdtsdtUltCom_sdtUltComItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization skips constructors, so this runs before members are assigned
      /// and supplies an empty item. Without it, every member setter would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtsdtUltCom_sdtUltComItem() ;
         }
      }

      #endregion
   }
}
