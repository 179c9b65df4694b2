/*
 * A serializable record with a Version string, a Signature string and two nested parts, Caratula
 * and Detalle, plus a REST wrapper that exposes the same four fields for DataContract JSON. The
 * record creates each nested part on first read and calls SetDirty on every assignment. ToJSON
 * always writes the two strings but writes a nested part only when it exists. The wrapper keeps
 * the record in its base class and forwards each property to it, right-trimming strings on read.
 * It leaves out nested parts whose ShouldSerialize check fails, and it attaches an empty record
 * before deserialization starts.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTEnvioCFE_EERetorno")]
   [XmlType(TypeName="SDTEnvioCFE_EERetorno" , Namespace="")]
   [Serializable]
	[XmlSerializerFormat]
   public class SdtSDTEnvioCFE_EERetorno : GxUserType
   {
      /// <summary>
      /// Used by the XML serializer. It does not call initialize, so both _N flags keep their
      /// default false and context is left unassigned; only the context constructor sets the flags
      /// to true.
      /// </summary>
      public SdtSDTEnvioCFE_EERetorno( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEnvioCFE_EERetorno_Version = "";

         gxTv_SdtSDTEnvioCFE_EERetorno_Signature = "";

      }

      public SdtSDTEnvioCFE_EERetorno(IGxContext context)
      {
         // The context is stored before initialize runs, so nested parts that the getters create
         // later receive it.
         this.context = context;
         initialize();
      }

      private static Hashtable mapper;
      /// <summary>
      /// Creates the shared static table on the first call and returns the entry for value, or null
      /// when there is none.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Version and Signature are added even when empty. Caratula and Detalle are added only when
      /// non-null, so reading either getter beforehand is enough to make it appear in the output.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Version", gxTpr_Version, false);


         if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula != null )
         {
            AddObjectProperty("Caratula", gxTv_SdtSDTEnvioCFE_EERetorno_Caratula, false);
         }
         if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_SdtSDTEnvioCFE_EERetorno_Detalle, false);
         }
         AddObjectProperty("Signature", gxTpr_Signature, false);
      }

      [SoapElement(ElementName="Version" )]
      [XmlElement(ElementName="Version" )]
      public string gxTpr_Version
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Version ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Version = value;
            SetDirty("Version");
         }

      }

      [SoapElement(ElementName="Caratula" )]
      [XmlElement(ElementName="Caratula" )]
      public SdtSDTEnvioCFE_EERetorno_Caratula gxTpr_Caratula
      {
         // Reading has side effects: it creates an empty part if none exists, clears the null flag
         // and marks the field dirty. After this, Caratula_IsNull returns false even if nothing
         // was assigned.
         get {
            if ( gxTv_SdtSDTEnvioCFE_EERetorno_Caratula == null )
            {
               gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = new SdtSDTEnvioCFE_EERetorno_Caratula(context);
            }
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_N = false;
            SetDirty("Caratula");
            return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula ;
         }

         set {
            // Assigning null here sets the field to null but leaves the flag false, whereas
            // SetNull sets the flag to true.
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_N = false;
            gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = value;
            SetDirty("Caratula");
         }

      }

      /// <summary>
      /// Drops the part and raises the flag. The next read of gxTpr_Caratula creates a fresh empty
      /// part.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_N = true;
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula = null;
      }

      public bool gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFE_EERetorno_Caratula == null) ;
      }
      /// <summary>
      /// JSON output includes Caratula only if it exists and its own ShouldSerializeSdtJson agrees.
      /// </summary>
      public bool ShouldSerializegxTpr_Caratula_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EERetorno_Caratula != null && gxTv_SdtSDTEnvioCFE_EERetorno_Caratula.ShouldSerializeSdtJson() ;
      }
      [SoapElement(ElementName="Detalle" )]
      [XmlElement(ElementName="Detalle" )]
      public SdtSDTEnvioCFE_EERetorno_Detalle gxTpr_Detalle
      {
         // Follows the same lazy-creation and dirty-marking rule as the Caratula getter.
         get {
            if ( gxTv_SdtSDTEnvioCFE_EERetorno_Detalle == null )
            {
               gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = new SdtSDTEnvioCFE_EERetorno_Detalle(context);
            }
            gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_N = false;
            SetDirty("Detalle");
            return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_N = false;
            gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = value;
            SetDirty("Detalle");
         }

      }

      public void gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_SetNull( )
      {
         gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_N = true;
         gxTv_SdtSDTEnvioCFE_EERetorno_Detalle = null;
      }

      public bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_IsNull( )
      {
         return (gxTv_SdtSDTEnvioCFE_EERetorno_Detalle == null) ;
      }
      /// <summary>
      /// Same rule as Caratula: the part must exist and agree to be serialized.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle_Json()
      {
         return gxTv_SdtSDTEnvioCFE_EERetorno_Detalle != null && gxTv_SdtSDTEnvioCFE_EERetorno_Detalle.ShouldSerializeSdtJson() ;
      }
      [XmlElement(ElementName="Signature" )]
      [SoapElement(ElementName="Signature" )]
      public string gxTpr_Signature
      {
         get {
            return gxTv_SdtSDTEnvioCFE_EERetorno_Signature ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_EERetorno_Signature = value;
            SetDirty("Signature");
         }

      }

      /// <summary>
      /// Returns true, so this record is always emitted when a parent checks whether to include it.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
       {
          return true ;
       }


      /// <summary>
      /// Backed by a static field, so every instance shares the same type info.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets both strings to empty and raises both null flags. It does not drop nested objects
      /// that already exist.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_EERetorno_Version = "";
         gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_N = true;
         gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_N = true;
         gxTv_SdtSDTEnvioCFE_EERetorno_Signature = "";
         return  ;
      }




      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      protected string gxTv_SdtSDTEnvioCFE_EERetorno_Version;
      protected bool gxTv_SdtSDTEnvioCFE_EERetorno_Caratula_N;
      protected bool gxTv_SdtSDTEnvioCFE_EERetorno_Detalle_N;
      protected string gxTv_SdtSDTEnvioCFE_EERetorno_Signature;
    protected SdtSDTEnvioCFE_EERetorno_Caratula gxTv_SdtSDTEnvioCFE_EERetorno_Caratula=null ;
    protected SdtSDTEnvioCFE_EERetorno_Detalle gxTv_SdtSDTEnvioCFE_EERetorno_Detalle=null ;
   }
   [DataContractAttribute(Name="SDTEnvioCFE_EERetorno", Namespace="")]
   [GxJsonSerialization("default")]
   public class SdtSDTEnvioCFE_EERetorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_EERetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTEnvioCFE_EERetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTEnvioCFE_EERetorno_RESTInterface(SdtSDTEnvioCFE_EERetorno psdt) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMemberAttribute(Name="Version", Order=0)]
      public string gxTpr_Version
      {
         get {
            // Trailing spaces are trimmed only on read; the setter stores the value unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Version) ;
         }

         set {
            sdt.gxTpr_Version = value;
         }

      }

      [DataMemberAttribute(Name="Caratula", Order=1, EmitDefaultValue=false)]
      public SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface gxTpr_Caratula
      {
         get {
            // Builds a new wrapper on every read. Returning null together with
            // EmitDefaultValue=false leaves the member out when the part is absent.
            if (sdt.ShouldSerializegxTpr_Caratula_Json()) 
               return new SdtSDTEnvioCFE_EERetorno_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
            return null ;
         }

         set {
            // Dereferences value.sdt, so assigning a null wrapper throws NullReferenceException
            // instead of clearing the part.
            sdt.gxTpr_Caratula = value.sdt;
         }

      }

      [DataMemberAttribute(Name="Detalle", Order=2, EmitDefaultValue=false)]
      public SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface gxTpr_Detalle
      {
         get {
            if (sdt.ShouldSerializegxTpr_Detalle_Json()) 
               return new SdtSDTEnvioCFE_EERetorno_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
            return null ;
         }

         set {
            // Same as Caratula: a null wrapper throws instead of clearing Detalle.
            sdt.gxTpr_Detalle = value.sdt;
         }

      }

      [DataMemberAttribute(Name="Signature", Order=3)]
      public string gxTpr_Signature
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Signature) ;
         }

         set {
            sdt.gxTpr_Signature = value;
         }

      }

      #endregion

      /// <summary>
      /// Gives a typed view of the base Sdt by casting it to SdtSDTEnvioCFE_EERetorno.
      /// </summary>
      public SdtSDTEnvioCFE_EERetorno sdt
      {
         get {
            return (SdtSDTEnvioCFE_EERetorno)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract fills the members, so the property setters have a record to write
      /// into. The record comes from the parameterless constructor, so it has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTEnvioCFE_EERetorno() ;
         }
      }
   }
}
