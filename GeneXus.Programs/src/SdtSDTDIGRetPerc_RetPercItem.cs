/*
 * Holds one RetPerc entry, made of a text code and a decimal value. The value is exposed twice: as
 * a decimal for program use, and as an invariant-culture string for XML and SOAP. JSON output
 * instead formats the value with two decimals. Setting either field through its typed property
 * marks that field dirty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTDIGRetPerc.RetPercItem")]
   [XmlType(TypeName="SDTDIGRetPerc.RetPercItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGRetPerc_RetPercItem : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize but sets the same default, so the code starts as
      /// "" on both construction paths.
      /// </summary>
      public SdtSDTDIGRetPerc_RetPercItem( )
      {
         gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = "";

      }

      public SdtSDTDIGRetPerc_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
      }

      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RetPercCodigo", gxTpr_Retperccodigo, false);
         // Str with length 18 and 2 decimals, followed by LTrim, turns 7.5 into "7.50".
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTpr_Retpercval, 18, 2)), false);
      }

      [ SoapElement( ElementName = "RetPercCodigo" )]
      [ XmlElement( ElementName = "RetPercCodigo"   )]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = value;
            SetDirty("Retperccodigo");
         }

      }

      [ SoapElement( ElementName = "RetPercVal" )]
      [ XmlElement( ElementName = "RetPercVal"   )]
      public string gxTpr_Retpercval_double
      {
         get {
            // Invariant culture keeps "." as the separator whatever the server culture is, and the
            // decimal keeps its own scale, so a stored 7.5 gives "7.5", not "7.50".
            return System.Convert.ToString(gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval, System.Globalization.CultureInfo.InvariantCulture) ;
         }
         set {
            // This setter writes the backing field directly, so unlike gxTpr_Retpercval it does
            // not call SetDirty.
            gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval =  NumberUtil.Val( value);
            
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval = value;
            SetDirty("Retpercval");
         }

      }


      /// <summary>
      /// The result is always true, so an item is written to JSON even when its code is empty and
      /// its value is zero.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Private
  
      /// <summary>
      /// The backing field is static and shared by all instances of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }
         set {
            _typeProps = value;
         }
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo = "";
         return  ;
      }

      private static Hashtable mapper;
      [ XmlIgnore]
      [ SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTDIGRetPerc_RetPercItem_Retperccodigo ;
      protected decimal gxTv_SdtSDTDIGRetPerc_RetPercItem_Retpercval ;
      #endregion
   }
}
