/*
 * Holds a result made of a short version, two optional child objects, Caratula and Detalle, and a
 * Signature string. Children stay null until they are first read or assigned; a read creates one
 * with this object's context and marks it dirty, so code that only needs to test presence should
 * use the IsNull methods. ToJSON and the REST interface both skip a null child, and the REST
 * interface also asks the child whether it wants to be serialized. The _N flags record explicit
 * nulling through SetNull and initialize.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="SDT_ReporteDiario_Retorno")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="SDT_ReporteDiario_Retorno", Namespace="")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_ReporteDiario_Retorno : GeneXus.Utils.GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [System.Xml.Serialization.SoapIgnore]       [System.Xml.Serialization.XmlIgnore]
      private static GeneXus.Utils.GXTypeInfo _typeProps;
      /// <summary>
      /// Only Signature is set here; both children stay null and the _N flags keep their default
      /// false, whereas the context constructor sets those flags true through initialize.
      /// </summary>
      public SdtSDT_ReporteDiario_Retorno( )
      {
         gxTv_SdtSDT_ReporteDiario_Retorno_Signature = "";
      }

      public SdtSDT_ReporteDiario_Retorno( GeneXus.Application.IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      protected short gxTv_SdtSDT_ReporteDiario_Retorno_Version ;
      /// <summary>
      /// Set true by SetNull and initialize, and set false by the child's getter and setter; IsNull
      /// ignores it and checks the reference.
      /// </summary>
      protected bool gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_N;
      protected bool gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_N;
      protected SdtSDT_ReporteDiario_Retorno_Caratula gxTv_SdtSDT_ReporteDiario_Retorno_Caratula=null ;
      protected SdtSDT_ReporteDiario_Retorno_Detalle gxTv_SdtSDT_ReporteDiario_Retorno_Detalle=null ;
      protected string gxTv_SdtSDT_ReporteDiario_Retorno_Signature ;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Reads the child fields directly instead of the properties, because the getters would
      /// create empty children and mark them dirty; a null child is left out, while version and
      /// Signature are always written.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("version", gxTpr_Version, false);



         if (gxTv_SdtSDT_ReporteDiario_Retorno_Caratula != null)
         {
            AddObjectProperty("Caratula", gxTv_SdtSDT_ReporteDiario_Retorno_Caratula, false);
         }


         if (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle != null)
         {
            AddObjectProperty("Detalle", gxTv_SdtSDT_ReporteDiario_Retorno_Detalle, false);
         }


         AddObjectProperty("Signature", gxTpr_Signature, false);
         return  ;
      }


      [System.Xml.Serialization.XmlElement(ElementName="version")]
      [System.Xml.Serialization.SoapElement(ElementName="version")]
      public short gxTpr_Version
      {
         get {
            return gxTv_SdtSDT_ReporteDiario_Retorno_Version ;
         }

         set {
            gxTv_SdtSDT_ReporteDiario_Retorno_Version = value;
            SetDirty("Version");
         }

      }




      [System.Xml.Serialization.XmlElement(ElementName="Caratula")]
      [System.Xml.Serialization.SoapElement(ElementName="Caratula")]
      public SdtSDT_ReporteDiario_Retorno_Caratula gxTpr_Caratula
      {
         // Lazy creation: the first read builds a child with this object's context, and every read
         // clears the null flag and calls SetDirty, even when nothing changes.
         get {
            if ( gxTv_SdtSDT_ReporteDiario_Retorno_Caratula == null )
            {
               gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = new SdtSDT_ReporteDiario_Retorno_Caratula(context);
            }
            gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_N = false;
            SetDirty("Caratula");
            return gxTv_SdtSDT_ReporteDiario_Retorno_Caratula ;
         }

         // Assigning null stores null but clears the flag; IsNull then still reports true, because
         // it looks only at the reference.
         set {
            gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_N = false;
            gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = value;
            SetDirty("Caratula");
         }

      }

      /// <summary>
      /// Drops the child and sets the flag; the next read of gxTpr_Caratula creates a fresh empty
      /// child.
      /// </summary>
      public void gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_SetNull( )
      {
         gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_N = true;
         gxTv_SdtSDT_ReporteDiario_Retorno_Caratula = null;
         return  ;
      }

      public bool gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_IsNull( )
      {
         if ( gxTv_SdtSDT_ReporteDiario_Retorno_Caratula == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// True only when a child exists and the child itself returns true from
      /// ShouldSerializeSdtJson; this method never creates the child.
      /// </summary>
      public bool ShouldSerializegxTpr_Caratula_Json( )
      {
         return (gxTv_SdtSDT_ReporteDiario_Retorno_Caratula != null) && (gxTv_SdtSDT_ReporteDiario_Retorno_Caratula.ShouldSerializeSdtJson()) ;
      }


      /// <summary>
      /// Same lazy-creation, null-flag and dirty-marking pattern as Caratula.
      /// </summary>
      [System.Xml.Serialization.XmlElement(ElementName="Detalle")]
      [System.Xml.Serialization.SoapElement(ElementName="Detalle")]
      public SdtSDT_ReporteDiario_Retorno_Detalle gxTpr_Detalle
      {
         get {
            if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle == null )
            {
               gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = new SdtSDT_ReporteDiario_Retorno_Detalle(context);
            }
            gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_N = false;
            SetDirty("Detalle");
            return gxTv_SdtSDT_ReporteDiario_Retorno_Detalle ;
         }

         set {
            gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_N = false;
            gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = value;
            SetDirty("Detalle");
         }

      }

      public void gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_SetNull( )
      {
         gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_N = true;
         gxTv_SdtSDT_ReporteDiario_Retorno_Detalle = null;
         return  ;
      }

      public bool gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_IsNull( )
      {
         if ( gxTv_SdtSDT_ReporteDiario_Retorno_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same test as for Caratula, applied to Detalle.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle_Json( )
      {
         return (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle != null) && (gxTv_SdtSDT_ReporteDiario_Retorno_Detalle.ShouldSerializeSdtJson()) ;
      }


      [System.Xml.Serialization.XmlElement(ElementName="Signature")]
      [System.Xml.Serialization.SoapElement(ElementName="Signature")]
      public string gxTpr_Signature
      {
         get {
            return gxTv_SdtSDT_ReporteDiario_Retorno_Signature ;
         }

         set {
            gxTv_SdtSDT_ReporteDiario_Retorno_Signature = value;
            SetDirty("Signature");
         }

      }



      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }






      protected override GeneXus.Utils.GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      /// <summary>
      /// Flags both children as null and empties Signature; version is left unchanged and no
      /// children are created.
      /// </summary>
      public  void initialize( )
      {

         gxTv_SdtSDT_ReporteDiario_Retorno_Caratula_N = true;
         gxTv_SdtSDT_ReporteDiario_Retorno_Detalle_N = true;
         gxTv_SdtSDT_ReporteDiario_Retorno_Signature = "";
         return  ;
      }

   }

	#pragma warning disable AA1001
   // Data-contract view of the type above; each member forwards to the wrapped instance.
   [System.Runtime.Serialization.DataContractAttribute( Name = "SDT_ReporteDiario_Retorno", Namespace = "" )]
   [GeneXus.Utils.GxJsonSerialization("default")]
   	#pragma warning restore AA1001
   public class SdtSDT_ReporteDiario_Retorno_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDT_ReporteDiario_Retorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_ReporteDiario_Retorno_RESTInterface( ) : base()
      {
      }

      public SdtSDT_ReporteDiario_Retorno_RESTInterface( SdtSDT_ReporteDiario_Retorno psdt ) : base(psdt)
      {
      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "version", Order = 0 )]
      public short gxTpr_Version
      {
         get {
            return sdt.gxTpr_Version ;
         }

         set {
            sdt.gxTpr_Version = value ;
         }

      }

      /// <summary>
      /// Returns a new wrapper around the child on each read, or null when the child is absent or
      /// declines serialization; EmitDefaultValue=false then omits the member. Since the check runs
      /// first, serializing does not create an empty child.
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute( Name = "Caratula", Order = 1 , EmitDefaultValue=false )]
      public SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface gxTpr_Caratula
      {
         get {
            if (sdt.ShouldSerializegxTpr_Caratula_Json())
               return new SdtSDT_ReporteDiario_Retorno_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
            else
               return null ;
         }

         // Reads value.sdt, so it needs a non-null wrapper; the wrapped child object itself is
         // stored, so later changes to it show through this parent.
         set {
            sdt.gxTpr_Caratula = value.sdt;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "Detalle", Order = 2 , EmitDefaultValue=false )]
      public SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface gxTpr_Detalle
      {
         get {
            if (sdt.ShouldSerializegxTpr_Detalle_Json())
               return new SdtSDT_ReporteDiario_Retorno_Detalle_RESTInterface(sdt.gxTpr_Detalle) ;
            else
               return null ;
         }

         set {
            sdt.gxTpr_Detalle = value.sdt;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute( Name = "Signature", Order = 3 )]
      public  string gxTpr_Signature
      {
         get {
            // Trailing spaces are removed on read; writes are stored as given.
            return StringUtil.RTrim( sdt.gxTpr_Signature) ;
         }

         set {
            sdt.gxTpr_Signature = value ;
         }

      }




      /// <summary>
      /// Casts the base Sdt to this type; every member above goes through it.
      /// </summary>
      public SdtSDT_ReporteDiario_Retorno sdt
      {
         get {
            return (SdtSDT_ReporteDiario_Retorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates a default instance before members are deserialized if none is wrapped; its
      /// children start null, since the parameterless constructor does not create them.
      /// </summary>
      [System.Runtime.Serialization.OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_ReporteDiario_Retorno() ;
         }
      }



   }
}
