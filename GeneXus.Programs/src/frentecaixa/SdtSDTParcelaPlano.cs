/*
 * Holds a record with a long id, a short count, a boolean, a decimal factor with its own short id,
 * and an optional nested SdtSDTPlano. XML and SOAP see the factor through a string property
 * formatted in the invariant culture, while ToJSON writes it as a decimal and writes the id as
 * text. The nested plan appears in JSON only when non-null, and its getter creates it on read, so
 * a read makes later JSON output include it. Setters on the typed properties record the change
 * through SetDirty.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa {
   [XmlRoot("SDTParcelaPlano")]
   [XmlType("SDTParcelaPlano", Namespace="MivinoPoS" )]
   [XmlSerializerFormat()]
   [Serializable]
   public class SdtSDTParcelaPlano : GxUserType
   {
      static Hashtable mapper;
      /// <summary>
      /// Leaves every field at its default, so ParcelaPlano stays null and its null flag false,
      /// unlike the context constructor.
      /// </summary>
      public SdtSDTParcelaPlano( )
      {
      }

      public SdtSDTParcelaPlano( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Creates the shared table on first call; JsonMap looks names up here and gets null for a
      /// missing key.
      /// </summary>
      private static Hashtable getMapper( )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return mapper;
      }

      public override string JsonMap( string value )
      {
         Hashtable mapper =  getMapper();
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The long id goes out as text: StringUtil.Str formats it with no decimals in a width of
         // 18 and LTrim drops the leading padding, so 42 is written as "42".
         AddObjectProperty("ParcelaPlanoId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Parcelaplanoid), 18, 0)), false);

         AddObjectProperty("ParcelaPlanoParcelas", gxTpr_Parcelaplanoparcelas, false);

         AddObjectProperty("ParcelaPlanoDAV", gxTpr_Parcelaplanodav, false);

         AddObjectProperty("ParcelaPlanoFator", gxTpr_Parcelaplanofator, false);

         AddObjectProperty("ParcelaPlanoFatorId", gxTpr_Parcelaplanofatorid, false);


         // Reads the field, not the property, so a missing plan is left out instead of being
         // created by the getter.
         if ( gxTv_SdtSDTParcelaPlano_Parcelaplano != null)
         {
            AddObjectProperty("ParcelaPlano", gxTv_SdtSDTParcelaPlano_Parcelaplano, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "ParcelaPlanoId" )]
      [  XmlElement( ElementName = "ParcelaPlanoId"   )]
      public long gxTpr_Parcelaplanoid
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanoid ;
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanoid = value;
            SetDirty("Parcelaplanoid");
         }

      }

      [  SoapElement( ElementName = "ParcelaPlanoParcelas" )]
      [  XmlElement( ElementName = "ParcelaPlanoParcelas"   )]
      public short gxTpr_Parcelaplanoparcelas
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas ;
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas = value;
            SetDirty("Parcelaplanoparcelas");
         }

      }

      [  SoapElement( ElementName = "ParcelaPlanoDAV" )]
      [  XmlElement( ElementName = "ParcelaPlanoDAV"   )]
      public bool gxTpr_Parcelaplanodav
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanodav ;
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanodav = value;
            SetDirty("Parcelaplanodav");
         }

      }

      /// <summary>
      /// String view of the factor used by XML and SOAP: the invariant culture makes 1.5m read as
      /// "1.5" under any machine locale, and assigning a null string sets the factor to 0.
      /// </summary>
      [  SoapElement( ElementName = "ParcelaPlanoFator" )]
      [  XmlElement( ElementName = "ParcelaPlanoFator"   )]
      public string gxTpr_Parcelaplanofator_double
      {
         get {
            return Convert.ToString(gxTv_SdtSDTParcelaPlano_Parcelaplanofator, System.Globalization.CultureInfo.InvariantCulture);
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanofator = Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the factor is not serialized twice; code and ToJSON use this
      /// decimal form.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Parcelaplanofator
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanofator ;
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanofator = value;
            SetDirty("Parcelaplanofator");
         }

      }

      [  SoapElement( ElementName = "ParcelaPlanoFatorId" )]
      [  XmlElement( ElementName = "ParcelaPlanoFatorId"   )]
      public short gxTpr_Parcelaplanofatorid
      {
         get {
            return gxTv_SdtSDTParcelaPlano_Parcelaplanofatorid ;
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplanofatorid = value;
            SetDirty("Parcelaplanofatorid");
         }

      }

      [  SoapElement( ElementName = "ParcelaPlano" )]
      [  XmlElement( ElementName = "ParcelaPlano"   )]
      public SdtSDTPlano gxTpr_Parcelaplano
      {
         // Creates the nested plan with this record's context on first read, so the getter never
         // returns null.
         get {
            if ( gxTv_SdtSDTParcelaPlano_Parcelaplano == null )
            {
               gxTv_SdtSDTParcelaPlano_Parcelaplano = new SdtSDTPlano(context);
            }
            return gxTv_SdtSDTParcelaPlano_Parcelaplano ;
         }

         set {
            gxTv_SdtSDTParcelaPlano_Parcelaplano = value;
            SetDirty("Parcelaplano");
         }

      }

      /// <summary>
      /// Clears the plan and sets the null flag; after this, ToJSON omits ParcelaPlano until the
      /// getter or setter supplies a value.
      /// </summary>
      public void gxTv_SdtSDTParcelaPlano_Parcelaplano_SetNull( )
      {
         gxTv_SdtSDTParcelaPlano_Parcelaplano_N = true;
         gxTv_SdtSDTParcelaPlano_Parcelaplano = null;
         return  ;
      }

      public bool gxTv_SdtSDTParcelaPlano_Parcelaplano_IsNull( )
      {
         return (gxTv_SdtSDTParcelaPlano_Parcelaplano==null) ;
      }

      /// <summary>
      /// Reports whether a plan is present without the getter's side effect of creating one.
      /// </summary>
      public bool ShouldSerializegxTpr_Parcelaplano_Json( )
      {
         return (gxTv_SdtSDTParcelaPlano_Parcelaplano!=null) ;
      }

      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }
      #endregion

      /// <summary>
      /// Called by the context constructor; marks the plan as null while leaving the numeric and
      /// boolean fields at their defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTParcelaPlano_Parcelaplano_N = true;
         return  ;
      }



      #region Declaration
      protected long gxTv_SdtSDTParcelaPlano_Parcelaplanoid ;
      protected short gxTv_SdtSDTParcelaPlano_Parcelaplanoparcelas ;
      protected bool gxTv_SdtSDTParcelaPlano_Parcelaplanodav ;
      protected decimal gxTv_SdtSDTParcelaPlano_Parcelaplanofator ;
      protected short gxTv_SdtSDTParcelaPlano_Parcelaplanofatorid ;
      protected bool gxTv_SdtSDTParcelaPlano_Parcelaplano_N ;
      protected SdtSDTPlano gxTv_SdtSDTParcelaPlano_Parcelaplano=null ;

      #endregion

   }
}
