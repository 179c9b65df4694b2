/*
 * Holds one migration batch for branch data: a flag marking the last batch and an optional nested
 * DatosSucursal object. Attributes drive XML and SOAP serialization, ToJSON writes JSON, and the
 * companion RESTInterface class wraps an instance for data contract REST binding. The nested
 * object uses two kinds of emptiness: the _N flag and a null reference. Both getter and setter
 * clear the flag, and the getter also creates the object when it is missing. Reading
 * gxTpr_Datossucursal therefore always leaves a non-null child marked dirty, so code that only
 * wants to test presence should call _IsNull instead.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   [XmlRootAttribute(ElementName="SDTMigracionDatosSucursal")]
   [XmlType(TypeName="SDTMigracionDatosSucursal" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTMigracionDatosSucursal : GxUserType
   {
      public SdtSDTMigracionDatosSucursal( )
      {
         /* Constructor for serialization */
      }

      public SdtSDTMigracionDatosSucursal( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The table is static and private, and nothing in this class adds entries, so any lookup
      /// returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[ value] ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not consulted. DatosSucursal is tested through the field and not the
      /// property, so building JSON never creates an empty child.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("isUltimoLote", gxTpr_Isultimolote, false);
         if (gxTv_SdtSDTMigracionDatosSucursal_Datossucursal != null)
         {
            AddObjectProperty("DatosSucursal", gxTv_SdtSDTMigracionDatosSucursal_Datossucursal, false);
         }
         return  ;
      }

      [SoapElement(ElementName="isUltimoLote" )]
      [XmlElement(ElementName="isUltimoLote"   )]
      public bool gxTpr_Isultimolote
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_Isultimolote ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_Isultimolote = value;
            SetDirty("Isultimolote");
         }

      }

      [SoapElement(ElementName="DatosSucursal" )]
      [XmlElement(ElementName="DatosSucursal"  )]
      public SdtSDTMigracionDatosSucursal_DatosSucursal gxTpr_Datossucursal
      {
         // Lazy creation passes this instance's context to the child. An instance built with the
         // parameterless constructor passes a null context.
         get {
            if ( gxTv_SdtSDTMigracionDatosSucursal_Datossucursal == null )
            {
               gxTv_SdtSDTMigracionDatosSucursal_Datossucursal = new SdtSDTMigracionDatosSucursal_DatosSucursal(context);
            }
            gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_N = false;
            SetDirty("Datossucursal");
            return gxTv_SdtSDTMigracionDatosSucursal_Datossucursal ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_Datossucursal = value;
            SetDirty("Datossucursal");
         }

      }

      /// <summary>
      /// After this call the next read of gxTpr_Datossucursal builds a fresh empty child and clears
      /// the flag again.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_SetNull( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_Datossucursal = null;
      }

      /// <summary>
      /// Only the reference is checked, not the _N flag.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_IsNull( )
      {
         return (gxTv_SdtSDTMigracionDatosSucursal_Datossucursal==null) ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention. The child is written only when it exists
      /// and agrees to be serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Datossucursal( )
      {
         if ( gxTv_SdtSDTMigracionDatosSucursal_Datossucursal != null && gxTv_SdtSDTMigracionDatosSucursal_Datossucursal.ShouldSerializeSdtJson() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The REST wrapper calls this before reading gxTpr_Datossucursal, so an absent child is not
      /// created just to be emitted.
      /// </summary>
      public bool ShouldSerializegxTpr_Datossucursal_Json( )
      {
         if ( gxTv_SdtSDTMigracionDatosSucursal_Datossucursal != null && gxTv_SdtSDTMigracionDatosSucursal_Datossucursal.ShouldSerializeSdtJson() )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Returning true means a parent holding this type always serializes it, even when both
      /// members are at their defaults.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }

      /// <summary>
      /// The backing field is static, so assigning TypeInfo on one instance changes it for every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }
         set
         {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Only the context constructor calls this. An instance from the parameterless constructor
      /// starts with the null flag false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_N = true;
         return  ;
      }

      protected bool gxTv_SdtSDTMigracionDatosSucursal_Isultimolote ;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_Datossucursal_N ;
      protected SdtSDTMigracionDatosSucursal_DatosSucursal gxTv_SdtSDTMigracionDatosSucursal_Datossucursal=null ;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;

      private static System.Collections.Hashtable mapper;
   }

   [DataContract(Name = @"SDTMigracionDatosSucursal", Namespace = "")]
   [GxJsonSerialization("default")]
   public class SdtSDTMigracionDatosSucursal_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_RESTInterface (SdtSDTMigracionDatosSucursal psdt) : base(psdt)
      {
      }
      public SdtSDTMigracionDatosSucursal_RESTInterface (  )
      {
      }

      [DataMember( Name = "isUltimoLote", Order = 0 )]
      public bool gxTpr_Isultimolote
      {
         get {
            return sdt.gxTpr_Isultimolote ;
         }
         set {
            sdt.gxTpr_Isultimolote = value;
         }
      }

      /// <summary>
      /// The getter builds a new wrapper on each read or returns null, and EmitDefaultValue = false
      /// drops the member from output when it is null.
      /// </summary>
      [DataMember( Name = "DatosSucursal", Order = 1, EmitDefaultValue = false )]
      public  SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface gxTpr_Datossucursal
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Datossucursal_Json()) return  new SdtSDTMigracionDatosSucursal_DatosSucursal_RESTInterface(sdt.gxTpr_Datossucursal) ;
            else return null ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Datossucursal = value.sdt;
         }
      }

      public SdtSDTMigracionDatosSucursal sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal)Sdt ;
         }
         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// This hook runs before any member is set, so the setters that write through sdt have an
      /// object to write to.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal() ;
         }
      }
   }
}
