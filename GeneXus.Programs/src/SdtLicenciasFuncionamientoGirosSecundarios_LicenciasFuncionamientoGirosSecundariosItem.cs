/*
 * Carries one LicenciasFuncionamientoGirosSecundarios item, which holds a single integer id, in a
 * form the XML, SOAP, JSON and data-contract REST serializers can read and write. The item class
 * keeps the id in a protected field, marks it dirty through the base class on every set, and
 * writes it under its external name in ToJSON. The _RESTInterface class holds one item in the base
 * class's Sdt slot and exposes the id as text, converting on each get and set. checkSdt makes sure
 * an item exists before deserialized members are assigned.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [XmlRoot(ElementName="LicenciasFuncionamientoGirosSecundariosItem")]
   [XmlType(TypeName="LicenciasFuncionamientoGirosSecundariosItem" , Namespace="Calque" )]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created empty on the first JsonMap call; nothing in this class
      /// adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the id at its default of 0, does not call initialize and does not assign context.
      /// </summary>
      public SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem( )
      {
         /* Constructor for serialization */
      }

      public SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem(  IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap(string value)
      {
         // Because no keys are ever added here, the Hashtable lookup below yields null for any
         // value passed in.
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The parameterless form always passes true, and the overload writes the same single
         // property whatever the flag is.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("LicenciasFuncionamientoGiroComercialSecundarioId", gxTpr_Licenciasfuncionamientogirocomercialsecundarioid, false);

         return;
      }

      [  SoapElement( ElementName = "LicenciasFuncionamientoGiroComercialSecundarioId" )]
      [  XmlElement( ElementName = "LicenciasFuncionamientoGiroComercialSecundarioId"   )]
      public int gxTpr_Licenciasfuncionamientogirocomercialsecundarioid
      {
         get {
            return gxTv_SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem_Licenciasfuncionamientogirocomercialsecundarioid ;
         }

         set {
            gxTv_SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem_Licenciasfuncionamientogirocomercialsecundarioid = value;
            // Passes the property name to the base class's SetDirty on every assignment, even when
            // the new value equals the old one.
            SetDirty("Licenciasfuncionamientogirocomercialsecundarioid");
         }

      }

      public void initialize( )
      {
         return  ;
      }

      #region Private variables
      protected int gxTv_SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem_Licenciasfuncionamientogirocomercialsecundarioid;

      #endregion
   }
      [DataContract(Name = @"LicenciasFuncionamientoGirosSecundariosItem", Namespace = "Calque")]
   public class SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem_RESTInterface :  GxGenericCollectionItem<SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem>, IRequiresSessionState
   {
      #region "constructors"
      public SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem_RESTInterface( ) : base()
      {
      }

      public SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem_RESTInterface(  SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem psdt ) : base(psdt)
      {
      }
      #endregion

      #region "properties"
      [DataMember(Name="LicenciasFuncionamientoGiroComercialSecundarioId", Order=0)]
      public  string gxTpr_Licenciasfuncionamientogirocomercialsecundarioid
      {
         get {
            // Exposes the int as text by formatting it with length 8 and no decimals and then
            // stripping leading blanks, so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Licenciasfuncionamientogirocomercialsecundarioid), 8, 0)) ;
         }

         set {
            // Parses with '.' as the decimal separator, and the int cast drops any fraction, so
            // "12.7" stores 12.
            sdt.gxTpr_Licenciasfuncionamientogirocomercialsecundarioid = (int)(NumberUtil.Val( value, "."));
         }

      }

      #endregion

      #region "Sdt"
      public SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem sdt
      {
         get {
            // Casts the base class's Sdt object, which is the item passed to the constructor or
            // the one created by checkSdt.
            return (SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }
      #endregion

      #region "checkSdt"
      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this hook sdt would be
      /// null when the member setter runs, and the sdt access would throw.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtLicenciasFuncionamientoGirosSecundarios_LicenciasFuncionamientoGirosSecundariosItem() ;
         }
      }
      #endregion
   }
}
