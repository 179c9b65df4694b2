/*
 * Holds one subtotal line with a number, a description, an ordering value and a decimal amount,
 * serialized as the "SubTotaisItem" element for XML and SOAP and as a JSON object. The amount is
 * exposed as a decimal for program use and as an invariant-culture string for XML and SOAP, and
 * JSON writes it with two decimals. Each typed setter marks its own field dirty. The description
 * is the only field given a non-default start, so it is "" after either constructor.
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
   [XmlRoot(ElementName="SubTotaisItem")]
   [XmlType(TypeName="SubTotaisItem" , Namespace="")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIGSubTotais_SubTotaisItem : GxUserType
   {
      /// <summary>
      /// This constructor skips initialize but sets the same "" default, so the description is not
      /// null on either construction path.
      /// </summary>
      public SdtSDTDIGSubTotais_SubTotaisItem( )
      {
         gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = "";

      }

      /// <summary>
      /// The context is stored before initialize runs, and initialize only resets the description.
      /// </summary>
      public SdtSDTDIGSubTotais_SubTotaisItem( IGxContext context )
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

      /// <summary>
      /// The properties are written in a fixed order: number, description, ordering value, then
      /// amount; only the amount is converted to text.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFESubTotNumero", gxTpr_Cfesubtotnumero, false);
         AddObjectProperty("CFESubTotDescricao", gxTpr_Cfesubtotdescricao, false);
         AddObjectProperty("CFESubTotOrdem", gxTpr_Cfesubtotordem, false);
         // Str with length 18 and 2 decimals, then LTrim, turns 1250.5 into "1250.50".
         AddObjectProperty("CFESubTotValor", StringUtil.LTrim( StringUtil.Str( gxTpr_Cfesubtotvalor, 18, 2)), false);
      }

      [ SoapElement( ElementName = "CFESubTotNumero" )]
      [ XmlElement( ElementName = "CFESubTotNumero"   )]
      public short gxTpr_Cfesubtotnumero
      {
         get {
            return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero ;
         }

         set {
            gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero = value;
            SetDirty("Cfesubtotnumero");
         }

      }

      [ SoapElement( ElementName = "CFESubTotDescricao" )]
      [ XmlElement( ElementName = "CFESubTotDescricao"   )]
      public string gxTpr_Cfesubtotdescricao
      {
         get {
            return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao ;
         }

         set {
            gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = value;
            SetDirty("Cfesubtotdescricao");
         }

      }

      [ SoapElement( ElementName = "CFESubTotOrdem" )]
      [ XmlElement( ElementName = "CFESubTotOrdem"   )]
      public short gxTpr_Cfesubtotordem
      {
         get {
            return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem ;
         }

         set {
            gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem = value;
            SetDirty("Cfesubtotordem");
         }

      }

      [ SoapElement( ElementName = "CFESubTotValor" )]
      [ XmlElement( ElementName = "CFESubTotValor"   )]
      public string gxTpr_Cfesubtotvalor_double
      {
         get {
            // Invariant culture keeps "." as the separator on any server culture; the decimal
            // keeps its scale, so a stored 1250.5 is written as "1250.5".
            return System.Convert.ToString(gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor, System.Globalization.CultureInfo.InvariantCulture) ;
         }
         set {
            // The parsed amount goes straight to the backing field, so unlike gxTpr_Cfesubtotvalor
            // this path does not call SetDirty.
            gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor =  NumberUtil.Val( value);
            
         }

      }

      [ SoapIgnore]
      [ XmlIgnore]
      public decimal gxTpr_Cfesubtotvalor
      {
         get {
            return gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor ;
         }

         set {
            gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor = value;
            SetDirty("Cfesubtotvalor");
         }

      }


      /// <summary>
      /// The result is always true, so a subtotal line is written to JSON even when every field
      /// holds its default.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #region Private
  
      /// <summary>
      /// The backing field is static, so every instance reads and writes the same type info.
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

      /// <summary>
      /// Only the description needs a start value here; the number, ordering value and amount keep
      /// their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao = "";
         return  ;
      }

      private static Hashtable mapper;
      [ XmlIgnore]
      [ SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected short gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotnumero ;
      protected string gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotdescricao ;
      protected short gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotordem ;
      protected decimal gxTv_SdtSDTDIGSubTotais_SubTotaisItem_Cfesubtotvalor ;
      #endregion
   }
}
