/*
 * Holds a record of three values, Numero (short), Vencimento (date) and Valor (decimal), as a
 * GeneXus user type for XML/SOAP and JSON. XML reaches the date and the decimal through string
 * views: the date view is null for DateTime.MinValue, and the decimal view uses invariant culture,
 * so the separator is always "." whatever the server culture. Typed setters call SetDirty; the
 * string-view setters write fields directly and mark nothing. ToJSON builds the date text as
 * year-month-day through the scratch fields sDateCnv and sNumToPad.
 */
using System;
using System.Collections;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Xml.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs.externo {
   [XmlType(TypeName =  "Ext_Parcela" , Namespace =  "TotaliPoS" )]
   [XmlRoot(ElementName =  "Ext_Parcela" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTExternoParcela : GxUserType
   {
      /// <summary>
      /// Sets nothing, so Numero and Valor start at 0 and Vencimento at DateTime.MinValue, which
      /// the nullable XML view reports as null.
      /// </summary>
      public  SdtSDTExternoParcela( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTExternoParcela( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Numero", gxTpr_Numero, false);

         // Date only, with no time part. A day of 3 becomes "03", and year 1 from an unset date
         // becomes "0001", so an unset date is still written.
         sDateCnv = "";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Vencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Vencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         sDateCnv += "-";
         sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Vencimento)), 10, 0));
         sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
         AddObjectProperty("Vencimento", sDateCnv, false);

         AddObjectProperty("Valor", gxTpr_Valor, false);

      }

      #endregion

      #region Properties

      [  XmlElement(ElementName="Numero")]
      [  SoapElement(ElementName="Numero" )]
      public short gxTpr_Numero
      {
         get {
            return gxTv_SdtSDTExternoParcela_Numero ;
         }

         set {
            gxTv_SdtSDTExternoParcela_Numero = value;
            SetDirty("Numero");
         }

      }

      [  XmlElement(ElementName="Vencimento" , IsNullable=true )]
      [  SoapElement(ElementName="Vencimento" )]
      public string gxTpr_Vencimento_Nullable
      {
         get {
            if ( gxTv_SdtSDTExternoParcela_Vencimento == DateTime.MinValue)
               return null;
            return new GxDateString(gxTv_SdtSDTExternoParcela_Vencimento).value ;
         }

         set {
            gxTv_SdtSDTExternoParcela_Vencimento = DateTimeUtil.CToD2( value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public DateTime gxTpr_Vencimento
      {
         get {
            return gxTv_SdtSDTExternoParcela_Vencimento ;
         }

         set {
            gxTv_SdtSDTExternoParcela_Vencimento = value;
            SetDirty("Vencimento");
         }

      }

      /// <summary>
      /// Hidden typed Valor sits behind this string view: 12.5m reads back as "12.5". The setter
      /// parses with invariant culture and skips SetDirty.
      /// </summary>
      [  XmlElement(ElementName="Valor")]
      [  SoapElement(ElementName="Valor" )]
      public string gxTpr_Valor_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTExternoParcela_Valor, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTExternoParcela_Valor =Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Valor
      {
         get {
            return gxTv_SdtSDTExternoParcela_Valor ;
         }

         set {
            gxTv_SdtSDTExternoParcela_Valor = value;
            SetDirty("Valor");
         }

      }

      public override Boolean ShouldSerializeSdtJson( )
      {
         return (true);
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Clears only the scratch fields; the three data fields keep their language defaults.
      /// </summary>
      public void initialize(  )
      {
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }



      #endregion

      #region Declaration

      protected string sDateCnv ;
      protected string sNumToPad ;
      protected short gxTv_SdtSDTExternoParcela_Numero ;
      protected DateTime gxTv_SdtSDTExternoParcela_Vencimento ;
      protected decimal gxTv_SdtSDTExternoParcela_Valor ;
      #endregion
   }
}
