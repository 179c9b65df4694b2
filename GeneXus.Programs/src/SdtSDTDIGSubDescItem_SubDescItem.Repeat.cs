/*
 * Holds one sub-discount entry, made of a short type code and a decimal value. The value is
 * exposed as a decimal for program use and as an invariant-culture string for XML and SOAP. JSON
 * output writes it with two decimals. The typed setters mark each field dirty. Neither field needs
 * a non-default start, so the initialize method does nothing and both constructors leave both
 * fields at 0.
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
   [XmlRoot(ElementName="SDTDIGSubDescItem.SubDescItem")]
   [XmlType(TypeName="SDTDIGSubDescItem.SubDescItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGSubDescItem_SubDescItem : GxUserType
   {
      public SdtSDTDIGSubDescItem_SubDescItem( )
      {
      }

      /// <summary>
      /// initialize has no work to do for this type, so the only effect of this constructor is to
      /// store the context.
      /// </summary>
      public SdtSDTDIGSubDescItem_SubDescItem( IGxContext context )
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
         AddObjectProperty("CFEIteSubDescTipo", gxTpr_Cfeitesubdesctipo, false);
         // The type is written as a number, and the value is written through Str with length 18
         // and 2 decimals, then LTrim, so 3 becomes "3.00".
         AddObjectProperty("CFEIteSubDescValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfeitesubdescvalor, 18, 2)), false);
      }

      [ SoapElement( ElementName = "CFEIteSubDescTipo" )]
      [ XmlElement( ElementName = "CFEIteSubDescTipo"   )]
      public short gxTpr_Cfeitesubdesctipo
      {
         get {
            return gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo ;
         }

         set {
            gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo = value;
            SetDirty("Cfeitesubdesctipo");
         }

      }

      [ SoapElement( ElementName = "CFEIteSubDescValor" )]
      [ XmlElement( ElementName = "CFEIteSubDescValor"   )]
      public string gxTpr_Cfeitesubdescvalor_double
      {
         get {
            // Invariant culture fixes "." as the separator; the decimal keeps its own scale, so a
            // stored 3 gives "3".
            return System.Convert.ToString(gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor, System.Globalization.CultureInfo.InvariantCulture) ;
         }
         set {
            // The backing field is written without SetDirty, unlike in gxTpr_Cfeitesubdescvalor.
            gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor =  NumberUtil.Val( value);
            
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Cfeitesubdescvalor
      {
         get {
            return gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor ;
         }

         set {
            gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor = value;
            SetDirty("Cfeitesubdescvalor");
         }

      }


      /// <summary>
      /// The result is always true, so every entry is written to JSON, including one whose fields
      /// are both zero.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Private
  
      /// <summary>
      /// The backing field is static and therefore shared across all instances of this type.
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
         return  ;
      }

      private static Hashtable mapper;
      [ XmlIgnore]
      [ SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdesctipo ;
      protected decimal gxTv_SdtSDTDIGSubDescItem_SubDescItem_Cfeitesubdescvalor ;
      #endregion
   }
}
