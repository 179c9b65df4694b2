/*
 * Holds one data-migration entry, a short code paired with a record count, and exposes it two
 * ways. The first class stores the two values, passes each change to SetDirty and writes both to
 * JSON, turning the long count into trimmed text. The second class wraps an instance of the first
 * for data-contract REST binding. It reads and writes through its sdt property and converts the
 * count between long and string on every access.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [System.Serializable]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTWizardMigracion.EmpresaItem.DatosMigracionItem")]
   [System.Xml.Serialization.XmlType(TypeName="SDTWizardMigracion.EmpresaItem.DatosMigracionItem" , Namespace="" )]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem : GxUserType
   {
      /// <summary>
      /// Leaves context unset and skips initialize; both fields start at their numeric default of
      /// zero.
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem( )
      {
      }

      /// <summary>
      /// Sets context first so it is in place before initialize runs; initialize has nothing to
      /// reset here because both fields are numeric.
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Builds the static table on first use and then looks up the name; a name with no entry
      /// returns null, since the Hashtable indexer yields null for an absent key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes DatosMigracion and then CantidadRegistros, whatever includeState holds. The count
      /// goes out as text: 1500 is formatted to 18 digits with no decimals, and the left padding is
      /// trimmed to give "1500".
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("DatosMigracion", gxTpr_Datosmigracion, false);
         AddObjectProperty("CantidadRegistros", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Cantidadregistros), 18, 0)), false);
         return  ;
      }

      [SoapElement(ElementName="DatosMigracion")]
      [XmlElement(ElementName="DatosMigracion")]
      public short gxTpr_Datosmigracion
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Datosmigracion ;
         }

         // Every assignment calls SetDirty with the internal name "Datosmigracion", even when the
         // new value equals the old one.
         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Datosmigracion = value;
            SetDirty("Datosmigracion");
         }

      }

      [SoapElement(ElementName="CantidadRegistros")]
      [XmlElement(ElementName="CantidadRegistros")]
      public long gxTpr_Cantidadregistros
      {
         get {
            return gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Cantidadregistros ;
         }

         set {
            gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Cantidadregistros = value;
            SetDirty("Cantidadregistros");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any one instance is seen by every
      /// instance of this class.
      /// </summary>
      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      public void initialize( )
      {
      }

      protected short gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Datosmigracion ;
      protected long gxTv_SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_Cantidadregistros ;
      /// <summary>
      /// Shared by all instances and created on first use inside JsonMap.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps ;
   }

   /// <summary>
   /// Data-contract shape for REST: members are emitted with Order 0 and then Order 1, under the
   /// same external names that ToJSON uses.
   /// </summary>
   [GeneXus.Utils.GxJsonSerialization("wrapped"), System.Runtime.Serialization.DataContractAttribute(Name="SDTWizardMigracion.EmpresaItem.DatosMigracionItem", Namespace="")]
   public class SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface : GxGenericCollectionItem<SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface(  ) : base()
      {
      }

      /// <summary>
      /// The base class keeps the wrapped instance and sdt reads it back, so the setters below
      /// write straight into that object.
      /// </summary>
      public SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem_RESTInterface( SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="DatosMigracion", Order=0)]
      public  short gxTpr_Datosmigracion
      {
         get {
            return sdt.gxTpr_Datosmigracion ;
         }

         set {
            sdt.gxTpr_Datosmigracion = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name="CantidadRegistros", Order=1)]
      public  string gxTpr_Cantidadregistros
      {
         // The long count crosses the REST boundary as a string: a stored 42 reads as "42".
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadregistros), 18, 0));
         }

         // Parses with "." as the decimal separator and casts to long, so "42" stores 42 and the
         // cast drops any fractional part.
         set {
            sdt.gxTpr_Cantidadregistros = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view over the base Sdt property; the cast expects the base to hold this SDT type.
      /// </summary>
      public GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem sdt
      {
         get {
            return (GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer creates objects without running constructors, so sdt would
      /// still be null when members arrive. This hook runs first and supplies a blank instance with
      /// no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new GeneXus.Programs.SdtSDTWizardMigracion_EmpresaItem_DatosMigracionItem() ;
         }
      }
   }
}
