/*
 * Holds one string setting, defaulting to "N", plus two nested objects of their own types, and
 * carries them through XML, SOAP, JSON and a REST data contract. The string uses a value plus
 * unset flag, and only its setter clears the flag, so XmlSerializer writes it only once assigned.
 * The getters create the nested objects on demand and also mark them set and dirty. Whether a
 * nested object is output depends on its reference being non-null and the child reporting itself
 * serializable. The REST wrapper builds child wrappers only for nested objects that already exist.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Collections;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{

   /// <summary>
   /// The XML root and type names use the dotted structure path, and the empty namespace leaves
   /// elements unqualified.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo" )]
   [XmlType(TypeName="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo" , Namespace="" )]
   [Serializable]
   public class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo : GxUserType
   {
      /// <summary>
      /// Shared by every instance of this type, and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Leaves the string empty and unset and both nested objects null. initialize is not called,
      /// so the "N" default is not applied.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = "";

         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N = true;
      }

      /// <summary>
      /// Stores the context, which the getters later pass to the nested objects they create, then
      /// applies the string default.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap( string value )
      {
         // Because the table is static, the first lookup from any instance creates it for all.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // A Hashtable returns null for a missing key, so an unmapped name yields null.
         return (string)mapper[value] ;
      }

      public override void ToJSON( )
      {
         // Delegates to the overload with includeState set to true.
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         // The string is always written. Each nested object is written only if it already exists,
         // and reading the fields directly avoids the lazy creation in the getters.
         AddObjectProperty("EmpImpAdendaAbajoTot", gxTpr_Empimpadendaabajotot, false);
         if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 != null )
         {
            AddObjectProperty("Rollo110", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110, false);
         }
         if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 != null )
         {
            AddObjectProperty("Rollo80", gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80, false);
         }
         return  ;
      }

      #endregion

      #region Properties


      /// <summary>
      /// The same element name is used for SOAP and XML mapping.
      /// </summary>
      [  SoapElement( ElementName = "EmpImpAdendaAbajoTot" )]
      [  XmlElement( ElementName = "EmpImpAdendaAbajoTot"   )]
      public string gxTpr_Empimpadendaabajotot
      {
         get {
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot ;
         }

         set {
            // Clearing the flag lets XmlSerializer emit the element through
            // ShouldSerializegxTpr_Empimpadendaabajotot.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = value;
            SetDirty("Empimpadendaabajotot");
         }

      }

      /// <summary>
      /// Returns true only after the setter has run since construction or the last initialize.
      /// </summary>
      public bool ShouldSerializegxTpr_Empimpadendaabajotot()
      {
         return !gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N ;
      }



      [  SoapElement( ElementName = "Rollo110" )]
      [  XmlElement(ElementName = "Rollo110" )]
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 gxTpr_Rollo110
      {
         get {
            // A read on a null child creates an empty one with this instance's context, so the
            // presence checks below see it from then on.
            if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 == null )
            {
               gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110(context);
            }
            // Even a plain read marks the child as set and dirty, so code that only inspects this
            // property changes what is reported as modified.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = false;
            SetDirty("Rollo110");
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 ;
         }

         set {
            // Assigning null still clears the flag, but the reference-based checks below then
            // treat the child as absent.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = value;
            SetDirty("Rollo110");
         }

      }
      /// <summary>
      /// Resets both the flag and the reference; the next read of gxTpr_Rollo110 creates a fresh
      /// empty child.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_SetNull()
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = null;
      }

      /// <summary>
      /// Checks only the reference, not the flag, so a child created by a read counts as not null.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_IsNull()
      {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 == null ;
      }
      /// <summary>
      /// XML output needs an existing child that also reports itself serializable.
      /// </summary>
      public bool ShouldSerializegxTpr_Rollo110( )
      {
       return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 != null && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110.ShouldSerializeSdtJson());
      }
      /// <summary>
      /// Applies the same test as the XML check; the REST wrapper calls this one before building a
      /// child wrapper.
      /// </summary>
      public bool ShouldSerializegxTpr_Rollo110_Json()
       {
         return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 != null && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110.ShouldSerializeSdtJson());
       }

      [  SoapElement( ElementName = "Rollo80" )]
      [  XmlElement(ElementName = "Rollo80" )]
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 gxTpr_Rollo80
      {
         get {
            // Same lazy creation with this instance's context as gxTpr_Rollo110.
            if ( gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 == null )
            {
               gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80(context);
            }
            // As with Rollo110, reading marks the child set and dirty.
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = false;
            SetDirty("Rollo80");
            return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 ;
         }

         set {
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = false;
            gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = value;
            SetDirty("Rollo80");
         }

      }
      /// <summary>
      /// Clears the child so the JSON and XML checks treat it as absent until it is read or
      /// assigned again.
      /// </summary>
      public void gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_SetNull()
      {
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = null;
      }

      /// <summary>
      /// Looks at the reference only, like the Rollo110 counterpart.
      /// </summary>
      public bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_IsNull()
      {
         return gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 == null ;
      }
      public bool ShouldSerializegxTpr_Rollo80( )
      {
       // An existing child that reports itself serializable is required for XML output.
       return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 != null && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80.ShouldSerializeSdtJson());
      }
      public bool ShouldSerializegxTpr_Rollo80_Json()
       {
         return (gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 != null && gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80.ShouldSerializeSdtJson());
       }

      #endregion

      /// <summary>
      /// Always true, so this object never asks to be skipped from JSON output as a whole.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// Only the string receives a default. The nested flags are set to true but the references
      /// are not touched, so calling this again on a populated instance keeps its children.
      /// </summary>
      public void initialize( )
      {
         init_Empimpadendaabajotot() ;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N = true;
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N = true;
         return  ;
      }

      /// <summary>
      /// Backed by a static field, so setting it through one instance changes it for every instance
      /// of this type.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get{ return _typeProps ;}
         set{  _typeProps = value ;}
      }
      void  init_Empimpadendaabajotot( )
      {
         /* String Property initialization */
         string tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot ;
         // The string setting defaults to "N"; the temporary local only relays the value.
         tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = "N";
         gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot = tmpgxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot;
      }

      #endregion

      #region Declaration

      protected String gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Empimpadendaabajotot_N;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Both children start null. Their presence checks use the reference, while these flags are
      /// only written.
      /// </summary>
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_N;
      protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110 = null;
      protected bool gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_N;
      protected SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 gxTv_SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80 = null;
      #endregion
   }
   #region Rest interface

   /// <summary>
   /// Data contract view used for REST. Simple values are forwarded to the wrapped instance, and
   /// nested objects are exposed as their own wrapper types.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContractAttribute(Name="SDTMigracionDatosSucursal.DatosSucursal.Configuraciones.Impresion.Rollo", Namespace="" )]
   public  class SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface : GxGenericCollectionItem<SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo>, IRequiresSessionState
   {
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// Wraps the given instance, which the sdt property then returns.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_RESTInterface( SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// The getter trims trailing spaces, so a stored "N " is returned as "N".
      /// </summary>
      [DataMemberAttribute(Name="EmpImpAdendaAbajoTot", Order=0)]
      public  string gxTpr_Empimpadendaabajotot
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empimpadendaabajotot) ;
         }

         set {
            // Assigns through the wrapped setter, which clears its unset flag and marks it dirty.
            sdt.gxTpr_Empimpadendaabajotot = value;
         }

      }

      /// <summary>
      /// With EmitDefaultValue false, the member is left out when the getter returns null, that is,
      /// when the child was never created or does not report itself serializable.
      /// </summary>
      [DataMemberAttribute(Name="Rollo110", Order=1 , EmitDefaultValue=false )]
      public  SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface gxTpr_Rollo110
      {
         get {
            // The check runs first, so building output never creates an empty child through the
            // lazy getter. Once it passes, gxTpr_Rollo110 returns the existing child but still
            // marks it dirty.
            if (sdt.ShouldSerializegxTpr_Rollo110_Json())
            return  new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo110_RESTInterface(sdt.gxTpr_Rollo110) ;
            else
            return null ;
         }

         set {
            // Stores the child held by the incoming wrapper, using the setter that clears the
            // flag.
            sdt.gxTpr_Rollo110 = value.sdt;
         }

      }

      [DataMemberAttribute(Name="Rollo80", Order=2 , EmitDefaultValue=false )]
      public  SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface gxTpr_Rollo80
      {
         get {
            // Same guard as Rollo110: a wrapper is built only for a child that already exists and
            // reports itself serializable.
            if (sdt.ShouldSerializegxTpr_Rollo80_Json())
            return  new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo_Rollo80_RESTInterface(sdt.gxTpr_Rollo80) ;
            else
            return null ;
         }

         set {
            // Stores the child held by the incoming wrapper through the setter.
            sdt.gxTpr_Rollo80 = value.sdt;
         }

      }
      #endregion

      /// <summary>
      /// Typed view of the base Sdt reference. The cast throws if the base holds an object of
      /// another type.
      /// </summary>
      public SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo sdt
      {
         get {
            return (SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so this creates a wrapped
      /// instance before members are assigned. The parameterless constructor leaves the string
      /// empty and both children null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTMigracionDatosSucursal_DatosSucursal_Configuraciones_Impresion_Rollo() ;
         }
      }
   }
   #endregion
}
