/*
 * Defines a parameter record of a decimal Id, an EmpresaResponsavel text field, two nested child
 * records, Sobre and Config, and a LicencaControle item collection, serialized as XML/SOAP and
 * through ToJSON. The children and the collection are created on first read, and each has an _N
 * flag that initialize raises and the setters lower. ToJSON and the ShouldSerialize helpers test
 * the backing fields, so a part that was never read or assigned stays out of the output. Setters
 * mark changed members with SetDirty.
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

namespace GeneXus.Programs.externo
{
   [XmlRoot(ElementName="SDTMiddlewareParametros")]
   [XmlType(TypeName="SDTMiddlewareParametros" , Namespace="TotaliPoS" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMiddlewareParametros : GxUserType
   {
      /// <summary>
      /// Private and created on the first JsonMap call; no member of this class adds entries, so
      /// lookups return null.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Only EmpresaResponsavel gets empty text; context stays unassigned and the three _N flags
      /// keep their default false.
      /// </summary>
      public SdtSDTMiddlewareParametros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMiddlewareParametros_Empresaresponsavel = "";

      }

      public SdtSDTMiddlewareParametros(IGxContext context)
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
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Id and EmpresaResponsavel are always written; each of the three parts only when its field
      /// is non-null, so a collection that exists but is empty is still written here.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Id", gxTpr_Id, false);

         AddObjectProperty("EmpresaResponsavel", gxTpr_Empresaresponsavel, false);

         if ( gxTv_SdtSDTMiddlewareParametros_Sobre != null )
         {
            AddObjectProperty("Sobre", gxTv_SdtSDTMiddlewareParametros_Sobre, false);
         }
         if ( gxTv_SdtSDTMiddlewareParametros_Config != null )
         {
            AddObjectProperty("Config", gxTv_SdtSDTMiddlewareParametros_Config, false);
         }
         if ( gxTv_SdtSDTMiddlewareParametros_Licencacontrole != null )
         {
            AddObjectProperty("LicencaControle", gxTv_SdtSDTMiddlewareParametros_Licencacontrole, false);
         }
         return  ;
      }



      /// <summary>
      /// Invariant-culture text form of Id for XML/SOAP, so 42m is written as "42" in any locale;
      /// this setter does not call SetDirty.
      /// </summary>
      [SoapElement(ElementName="Id" )]
      [XmlElement(ElementName="Id"   )]
      public string gxTpr_Id_double
      {
         get {
            return Convert.ToString( gxTv_SdtSDTMiddlewareParametros_Id, System.Globalization.CultureInfo.InvariantCulture) ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Id =  Convert.ToDecimal( value, System.Globalization.CultureInfo.InvariantCulture)  ;
         }

      }

      /// <summary>
      /// Hidden from XML/SOAP so Id is written once, through the string property.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Id
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Id ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Id = value;
            SetDirty("Id");
         }

      }

      [SoapElement(ElementName="EmpresaResponsavel" )]
      [XmlElement(ElementName="EmpresaResponsavel"   )]
      public string gxTpr_Empresaresponsavel
      {
         get {
            return gxTv_SdtSDTMiddlewareParametros_Empresaresponsavel ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Empresaresponsavel = value;
            SetDirty("Empresaresponsavel");
         }

      }

      [SoapElement(ElementName="Sobre" )]
      [XmlElement(ElementName="Sobre"   )]
      public SdtSDTMiddlewareParametros_Sobre gxTpr_Sobre
      {
         // Reading creates the child if needed and lowers the null flag, so after any read the
         // flag says present even if nothing was assigned into the child.
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Sobre == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Sobre = new SdtSDTMiddlewareParametros_Sobre(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Sobre_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Sobre ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Sobre_N = false;
            gxTv_SdtSDTMiddlewareParametros_Sobre = value;
            SetDirty("Sobre");
         }

      }

      /// <summary>
      /// Restores the state initialize sets up: no child and the flag raised.
      /// </summary>
      public void gxTv_SdtSDTMiddlewareParametros_Sobre_SetNull()
      {
         gxTv_SdtSDTMiddlewareParametros_Sobre_N = true;
         gxTv_SdtSDTMiddlewareParametros_Sobre = null;
      }

      public bool gxTv_SdtSDTMiddlewareParametros_Sobre_IsNull()
      {
         if ( gxTv_SdtSDTMiddlewareParametros_Sobre == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Needs both a child and the child's own ShouldSerializeSdtJson to return true.
      /// </summary>
      public bool ShouldSerializegxTpr_Sobre_Json()
      {
         if ( gxTv_SdtSDTMiddlewareParametros_Sobre != null && (bool)(gxTv_SdtSDTMiddlewareParametros_Sobre.ShouldSerializeSdtJson()) )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="Config" )]
      [XmlElement(ElementName="Config"   )]
      public SdtSDTMiddlewareParametros_Config gxTpr_Config
      {
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Config == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Config = new SdtSDTMiddlewareParametros_Config(context);
            }
            gxTv_SdtSDTMiddlewareParametros_Config_N = false;
            return gxTv_SdtSDTMiddlewareParametros_Config ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Config_N = false;
            gxTv_SdtSDTMiddlewareParametros_Config = value;
            SetDirty("Config");
         }

      }

      public void gxTv_SdtSDTMiddlewareParametros_Config_SetNull()
      {
         gxTv_SdtSDTMiddlewareParametros_Config_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config = null;
      }

      public bool gxTv_SdtSDTMiddlewareParametros_Config_IsNull()
      {
         if ( gxTv_SdtSDTMiddlewareParametros_Config == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same two-part test as Sobre: a Config must exist and agree to be serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Config_Json()
      {
         if ( gxTv_SdtSDTMiddlewareParametros_Config != null && (bool)(gxTv_SdtSDTMiddlewareParametros_Config.ShouldSerializeSdtJson()) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// In XML this is a LicencaControle element wrapping one LicencaControleItem element per
      /// entry; IsNullable=false leaves null entries out rather than writing them with xsi:nil.
      /// </summary>
      [SoapElement(ElementName="LicencaControle" )]
      [XmlArray(ElementName="LicencaControle"  )]
      [XmlArrayItem(ElementName="LicencaControleItem" , IsNullable=false )]
      public GXBaseCollection<SdtSDTMiddlewareParametros_LicencaControleItem> gxTpr_Licencacontrole
      {
         // Unlike Sobre and Config, a read creates the collection but leaves its null flag raised;
         // only the setter lowers it.
         get {
            if ( gxTv_SdtSDTMiddlewareParametros_Licencacontrole == null )
            {
               gxTv_SdtSDTMiddlewareParametros_Licencacontrole = new GXBaseCollection<SdtSDTMiddlewareParametros_LicencaControleItem>(context, "SDTMiddlewareParametros.LicencaControleItem", "");
            }
            return gxTv_SdtSDTMiddlewareParametros_Licencacontrole ;
         }

         set {
            gxTv_SdtSDTMiddlewareParametros_Licencacontrole_N = false;
            gxTv_SdtSDTMiddlewareParametros_Licencacontrole = value;
            SetDirty("Licencacontrole");
         }

      }

      public void gxTv_SdtSDTMiddlewareParametros_Licencacontrole_SetNull()
      {
         gxTv_SdtSDTMiddlewareParametros_Licencacontrole_N = true;
         gxTv_SdtSDTMiddlewareParametros_Licencacontrole = null;
      }

      public bool gxTv_SdtSDTMiddlewareParametros_Licencacontrole_IsNull()
      {
         if ( gxTv_SdtSDTMiddlewareParametros_Licencacontrole == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Stricter than ToJSON: the collection must exist and hold at least one item, so an empty
      /// one counts as absent.
      /// </summary>
      public bool ShouldSerializegxTpr_Licencacontrole_GxSimpleCollection_Json()
      {
         if ( gxTv_SdtSDTMiddlewareParametros_Licencacontrole != null && gxTv_SdtSDTMiddlewareParametros_Licencacontrole.Count > 0 )
         {
            return true ;
         }
         return false ;
      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Every part starts flagged null; their fields are already null from the field initializers.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMiddlewareParametros_Empresaresponsavel = "";
         gxTv_SdtSDTMiddlewareParametros_Sobre_N = true;
         gxTv_SdtSDTMiddlewareParametros_Config_N = true;
         gxTv_SdtSDTMiddlewareParametros_Licencacontrole_N = true;

         return  ;
      }



      protected decimal gxTv_SdtSDTMiddlewareParametros_Id;
      protected string gxTv_SdtSDTMiddlewareParametros_Empresaresponsavel;
      protected bool gxTv_SdtSDTMiddlewareParametros_Sobre_N;
      protected bool gxTv_SdtSDTMiddlewareParametros_Config_N;
      protected bool gxTv_SdtSDTMiddlewareParametros_Licencacontrole_N;
      protected SdtSDTMiddlewareParametros_Sobre gxTv_SdtSDTMiddlewareParametros_Sobre=null;
      protected SdtSDTMiddlewareParametros_Config gxTv_SdtSDTMiddlewareParametros_Config=null;
      protected GXBaseCollection<SdtSDTMiddlewareParametros_LicencaControleItem> gxTv_SdtSDTMiddlewareParametros_Licencacontrole=null;
   }

}
