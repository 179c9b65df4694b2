/*
 * Holds one entry of the Refer collection: two shorts, a text series, an int number, a text reason
 * and a date. Each serialization path renders the date in its own way. XML/SOAP uses the string
 * property gxTpr_Cferefdata_Nullable, which maps DateTime.MinValue to a nil element and other
 * values to GxDateString text. ToJSON assembles a zero-padded year-month-day string by hand in the
 * scratch fields sDateCnv and sNumToPad. The REST wrapper converts with DateTimeUtil.DToC2 and
 * CToD2 and is marked for the "wrapped" JSON style, whereas the two other wrappers use "default".
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using System;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG030Entrada.Dados.ReferItem")]
   [XmlType(TypeName="SDTDIG030Entrada.Dados.ReferItem" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTDIG030Entrada_Dados_ReferItem : GxUserType
   {
      /// <summary>
      /// Sets the two string fields only. The scratch fields stay null until initialize or ToJSON
      /// assigns them, and the date stays DateTime.MinValue.
      /// </summary>
      public SdtSDTDIG030Entrada_Dados_ReferItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefserie = "";
         gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefmotivo = "";
      }

      public SdtSDTDIG030Entrada_Dados_ReferItem(  IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The static mapper is never filled, so every lookup returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored. All six values are always written, and the date is written even
      /// while it still holds DateTime.MinValue.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CFERefIndGlobal", gxTpr_Cferefindglobal, false);

         AddObjectProperty("CFERefTipDoc", gxTpr_Cfereftipdoc, false);

         AddObjectProperty("CFERefSerie", gxTpr_Cferefserie, false);

         AddObjectProperty("CFERefNro", gxTpr_Cferefnro, false);

         AddObjectProperty("CFERefMotivo", gxTpr_Cferefmotivo, false);
         // Each date part is trimmed to its digits and left-padded with zeros to a fixed width:
         // the year to 4 digits, and the month and day to 2 digits each, joined with "-".
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Cferefdata)), 10, 0));
         // The pad is the first 4-Len characters of "0000", so a year of 987 gets "0" and becomes
         // "0987". DateTime years run from 1 to 9999, so the pad length is never negative.
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Cferefdata)), 10, 0));
         // A month of 3 takes one character of "00" and becomes "03", while 11 takes none and
         // stays "11".
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Cferefdata)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         // An unset date, DateTime.MinValue, is written as year 0001, month 01 and day 01 rather
         // than being omitted.
         AddObjectProperty("CFERefData", sDateCnv, false);
         return;
      }
      #endregion

      [SoapElement(ElementName="CFERefIndGlobal")]
      [XmlElement(ElementName="CFERefIndGlobal")]
      public short gxTpr_Cferefindglobal
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefindglobal ;
         }

         // Every setter marks its own name dirty.
         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefindglobal = value;
            SetDirty("Cferefindglobal");
         }

      }

      [SoapElement(ElementName="CFERefTipDoc")]
      [XmlElement(ElementName="CFERefTipDoc")]
      public short gxTpr_Cfereftipdoc
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cfereftipdoc ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cfereftipdoc = value;
            SetDirty("Cfereftipdoc");
         }

      }

      [SoapElement(ElementName="CFERefSerie")]
      [XmlElement(ElementName="CFERefSerie")]
      public string gxTpr_Cferefserie
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefserie ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefserie = value;
            SetDirty("Cferefserie");
         }

      }

      [SoapElement(ElementName="CFERefNro")]
      [XmlElement(ElementName="CFERefNro")]
      public int gxTpr_Cferefnro
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefnro ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefnro = value;
            SetDirty("Cferefnro");
         }

      }

      [SoapElement(ElementName="CFERefMotivo")]
      [XmlElement(ElementName="CFERefMotivo")]
      public string gxTpr_Cferefmotivo
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefmotivo ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefmotivo = value;
            SetDirty("Cferefmotivo");
         }

      }

      /// <summary>
      /// This property is the XML/SOAP form of the date. The getter returns null for
      /// DateTime.MinValue, and IsNullable=true makes that a nil element. Any other date goes out
      /// as GxDateString text.
      /// </summary>
      [SoapElement(ElementName="CFERefData")]
      [XmlElement(ElementName="CFERefData" , IsNullable=true )]
      public string gxTpr_Cferefdata_Nullable
      {
         get {
            if ( gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefdata == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefdata).value ;
         }

         // Parses with CToD2 into the same field but, unlike the DateTime setter below, never
         // calls SetDirty.
         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefdata = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP, which use the nullable string form above. ToJSON reads the date
      /// through this property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public DateTime gxTpr_Cferefdata
      {
         get {
            return gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefdata ;
         }

         set {
            gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefdata = value;
            SetDirty("Cferefdata");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Static Type Properties
      [SoapIgnore]
      [XmlIgnore]
      static GXTypeInfo _typeProps = null;

      override protected GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps;
         }

         set
         {
            _typeProps = value;
         }

      }
      #endregion
      #region Initialization

      /// <summary>
      /// The date is not reset here and keeps whatever the field holds, DateTime.MinValue for a new
      /// object.
      /// </summary>
      public void initialize(  )
      {
         gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefserie = "";
         gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefmotivo = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion
      #region Declaration
      /// <summary>
      /// Instance fields used only as scratch inside ToJSON. Their values carry no meaning between
      /// calls.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;

      protected short gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefindglobal ;
      protected short gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cfereftipdoc ;
      protected string gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefserie ;
      protected int gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefnro ;
      protected string gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefmotivo ;
      /// <summary>
      /// DateTime.MinValue is the value treated as "no date" by the XML getter.
      /// </summary>
      protected DateTime gxTv_SdtSDTDIG030Entrada_Dados_ReferItem_Cferefdata ;
      #endregion
   }

   /// <summary>
   /// REST view of one entry. The JSON style is "wrapped", unlike the "default" style of the
   /// wrappers for the root and the block.
   /// </summary>
   [DataContract(Name = @"SDTDIG030Entrada.Dados.ReferItem", Namespace = "")]
      [GxJsonSerialization("wrapped")]
   public class SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG030Entrada_Dados_ReferItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG030Entrada_Dados_ReferItem_RESTInterface( SdtSDTDIG030Entrada_Dados_ReferItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CFERefIndGlobal" , Order = 0 )]
      public  short gxTpr_Cferefindglobal
      {
         get { 
                return sdt.gxTpr_Cferefindglobal ;
             }
         set {
                sdt.gxTpr_Cferefindglobal =  value;
             }
      }

      [DataMember( Name = "CFERefTipDoc" , Order = 1 )]
      public  short gxTpr_Cfereftipdoc
      {
         get { 
                return sdt.gxTpr_Cfereftipdoc ;
             }
         set {
                sdt.gxTpr_Cfereftipdoc =  value;
             }
      }

      [DataMember( Name = "CFERefSerie" , Order = 2 )]
      public  string gxTpr_Cferefserie
      {
         get { 
                // Trailing spaces are stripped on output only.
                return StringUtil.RTrim( sdt.gxTpr_Cferefserie) ;
             }
         set {
                sdt.gxTpr_Cferefserie =  value;
             }
      }

      [DataMember( Name = "CFERefNro" , Order = 3 )]
      public  string gxTpr_Cferefnro
      {
         get { 
                // Formatted with no decimals in a width of 7 and then left-trimmed, the same as
                // CFENumero.
                return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cferefnro), 7, 0));
             }

         set {
            // Parsed with "." as the decimal separator, and any fraction is dropped by the int
            // cast.
            sdt.gxTpr_Cferefnro = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFERefMotivo" , Order = 4 )]
      public  string gxTpr_Cferefmotivo
      {
         get { 
                return StringUtil.RTrim( sdt.gxTpr_Cferefmotivo) ;
             }
         set {
                sdt.gxTpr_Cferefmotivo =  value;
             }
      }

      [DataMember( Name = "CFERefData" , Order = 5 )]
      public  string gxTpr_Cferefdata
      {
         get { 
                // The date text comes from DateTimeUtil.DToC2 and is read back with CToD2. This is
                // a separate conversion from both the hand-built ToJSON string and the XML
                // GxDateString.
                return DateTimeUtil.DToC2( sdt.gxTpr_Cferefdata) ;
             }

         set {
            sdt.gxTpr_Cferefdata = DateTimeUtil.CToD2( value);
         }

      }

      #endregion

      public SdtSDTDIG030Entrada_Dados_ReferItem sdt
      {
         get { 
            return (SdtSDTDIG030Entrada_Dados_ReferItem)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Ensures a wrapped entry exists before the serializer, which bypasses constructors, starts
      /// assigning members.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG030Entrada_Dados_ReferItem() ;
         }
      }
   }

}
