    /*
     * Holds twelve boolean flags and moves them between program code and their XML, SOAP, JSON and
     * REST forms. SdtSDTInicializarTablas owns the values. Each flag lives in a protected field
     * behind a gxTpr_ property, and the property setter also calls SetDirty. ToJSON writes all
     * twelve flags in a fixed order. SdtSDTInicializarTablas_RESTInterface wraps one instance and
     * forwards every get and set to it, so a flag set through either class is read back by the
     * other. No flag depends on another, and no call order is needed beyond having an instance to
     * wrap.
     */
    using GeneXus.Application;
    using GeneXus.Utils;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Web.SessionState;
    using System.Xml.Serialization;
namespace GeneXus.Programs.servicios {
    /// <summary>
    /// The XML root and type names are SDTInicializarTablas, not the C# class name, so serialized
    /// XML carries that name in the given namespace.
    /// </summary>
    [XmlRoot(ElementName="SDTInicializarTablas")]
    [XmlType(TypeName="SDTInicializarTablas" , Namespace="PredictiveSetup" )]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTInicializarTablas : GxUserType
    {
       /// <summary>
       /// XmlSerializer needs a public parameterless constructor. Every flag keeps the bool default
       /// of false, and context is left unset.
       /// </summary>
       public SdtSDTInicializarTablas( )
       {
       }

       /// <summary>
       /// The context is stored before initialize runs. Since initialize sets nothing here, the
       /// flags are still all false afterwards.
       /// </summary>
       public SdtSDTInicializarTablas( IGxContext context )
       {
          this.context = context;
          initialize();
       }

       /// <summary>
       /// The static mapper table is not built here; JsonMap creates it on first use.
       /// </summary>
       static SdtSDTInicializarTablas( )
       {
       }

       /// <summary>
       /// The table is static, so it is created once and shared by all instances. Nothing in this
       /// class adds entries to it, so the lookup returns null for every key. A null key makes the
       /// Hashtable indexer throw ArgumentNullException.
       /// </summary>
       public override string JsonMap( string value )
       {
          if ( mapper == null )
          {
             mapper = new  System.Collections.Hashtable() ;
          }
          return ((string)mapper[value]) ;
       }

       /// <summary>
       /// The parameterless overload always passes true.
       /// </summary>
       public override void ToJSON( )
       {
          ToJSON(true) ;
          return  ;
       }

       /// <summary>
       /// Keys use the camel-case element names, such as isInicializarPuestos, not the C# property
       /// names. The order here matches the DataMember Order values 0 to 11 in the REST wrapper, so
       /// both outputs list the flags the same way. Every call passes false as the third argument.
       /// </summary>
       public override void ToJSON( bool includeState )
       {
          AddObjectProperty("isInicializarRazonesSociales", gxTpr_Isinicializarrazonessociales, false) ;
          AddObjectProperty("isInicializarDepartamentos", gxTpr_Isinicializardepartamentos, false) ;
          AddObjectProperty("isInicializarPuestos", gxTpr_Isinicializarpuestos, false) ;
          AddObjectProperty("isInicializarCentrosCostos", gxTpr_Isinicializarcentroscostos, false) ;
          AddObjectProperty("isInicializarLugares", gxTpr_Isinicializarlugares, false) ;
          AddObjectProperty("isInicializarNominas", gxTpr_Isinicializarnominas, false) ;
          AddObjectProperty("isInicializarSindicatos", gxTpr_Isinicializarsindicatos, false) ;
          AddObjectProperty("isInicializarVacaciones", gxTpr_Isinicializarvacaciones, false) ;
          AddObjectProperty("isInicializarPrestaciones", gxTpr_Isinicializarprestaciones, false) ;
          AddObjectProperty("isInicializarEmpleados", gxTpr_Isinicializarempleados, false) ;
          AddObjectProperty("isInicializarSueldos", gxTpr_Isinicializarsueldos, false) ;
          AddObjectProperty("isInicializarRegistrosPatronales", gxTpr_Isinicializarregistrospatronales, false) ;
          return  ;
       }

       /// <summary>
       /// SOAP and XML both use the same camel-case element name. The REST wrapper's DataMember
       /// repeats it, so the three names must change together.
       /// </summary>
       [  SoapElement( ElementName = "isInicializarRazonesSociales" )]
       [  XmlElement( ElementName = "isInicializarRazonesSociales"   )]
       public bool gxTpr_Isinicializarrazonessociales
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarrazonessociales ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarrazonessociales = value;
             // The name given to SetDirty is spelled like the property suffix, not the element
             // name; for example "Isinicializarrazonessociales" is passed, not
             // "isInicializarRazonesSociales". Anything that matches on these names must use this
             // spelling.
             SetDirty("Isinicializarrazonessociales");
          }

       }

       [  SoapElement( ElementName = "isInicializarDepartamentos" )]
       [  XmlElement( ElementName = "isInicializarDepartamentos"   )]
       public bool gxTpr_Isinicializardepartamentos
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializardepartamentos ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializardepartamentos = value;
             SetDirty("Isinicializardepartamentos");
          }

       }

       [  SoapElement( ElementName = "isInicializarPuestos" )]
       [  XmlElement( ElementName = "isInicializarPuestos"   )]
       public bool gxTpr_Isinicializarpuestos
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarpuestos ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarpuestos = value;
             SetDirty("Isinicializarpuestos");
          }

       }

       /// <summary>
       /// Every flag property follows the same pattern: return the field, or store the value and
       /// pass the property name to SetDirty.
       /// </summary>
       [  SoapElement( ElementName = "isInicializarCentrosCostos" )]
       [  XmlElement( ElementName = "isInicializarCentrosCostos"   )]
       public bool gxTpr_Isinicializarcentroscostos
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarcentroscostos ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarcentroscostos = value;
             SetDirty("Isinicializarcentroscostos");
          }

       }

       [  SoapElement( ElementName = "isInicializarLugares" )]
       [  XmlElement( ElementName = "isInicializarLugares"   )]
       public bool gxTpr_Isinicializarlugares
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarlugares ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarlugares = value;
             SetDirty("Isinicializarlugares");
          }

       }

       [  SoapElement( ElementName = "isInicializarNominas" )]
       [  XmlElement( ElementName = "isInicializarNominas"   )]
       public bool gxTpr_Isinicializarnominas
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarnominas ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarnominas = value;
             SetDirty("Isinicializarnominas");
          }

       }

       [  SoapElement( ElementName = "isInicializarSindicatos" )]
       [  XmlElement( ElementName = "isInicializarSindicatos"   )]
       public bool gxTpr_Isinicializarsindicatos
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarsindicatos ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarsindicatos = value;
             SetDirty("Isinicializarsindicatos");
          }

       }

       [  SoapElement( ElementName = "isInicializarVacaciones" )]
       [  XmlElement( ElementName = "isInicializarVacaciones"   )]
       public bool gxTpr_Isinicializarvacaciones
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarvacaciones ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarvacaciones = value;
             SetDirty("Isinicializarvacaciones");
          }

       }

       [  SoapElement( ElementName = "isInicializarPrestaciones" )]
       [  XmlElement( ElementName = "isInicializarPrestaciones"   )]
       public bool gxTpr_Isinicializarprestaciones
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarprestaciones ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarprestaciones = value;
             SetDirty("Isinicializarprestaciones");
          }

       }

       [  SoapElement( ElementName = "isInicializarEmpleados" )]
       [  XmlElement( ElementName = "isInicializarEmpleados"   )]
       public bool gxTpr_Isinicializarempleados
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarempleados ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarempleados = value;
             SetDirty("Isinicializarempleados");
          }

       }

       [  SoapElement( ElementName = "isInicializarSueldos" )]
       [  XmlElement( ElementName = "isInicializarSueldos"   )]
       public bool gxTpr_Isinicializarsueldos
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarsueldos ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarsueldos = value;
             SetDirty("Isinicializarsueldos");
          }

       }

       /// <summary>
       /// This is the last of the twelve flags, at DataMember Order 11 in the REST wrapper. It is
       /// also the last key written by ToJSON.
       /// </summary>
       [  SoapElement( ElementName = "isInicializarRegistrosPatronales" )]
       [  XmlElement( ElementName = "isInicializarRegistrosPatronales"   )]
       public bool gxTpr_Isinicializarregistrospatronales
       {
          get {
             return gxTv_SdtSDTInicializarTablas_Isinicializarregistrospatronales ;
          }

          set {
             gxTv_SdtSDTInicializarTablas_Isinicializarregistrospatronales = value;
             SetDirty("Isinicializarregistrospatronales");
          }

       }

       /// <summary>
       /// Nothing needs setting because bool fields already start as false. A non-bool field added
       /// later would need its default assigned here and in the parameterless constructor.
       /// </summary>
       public void initialize( )
       {
          return  ;
       }

       /// <summary>
       /// This is shared across all instances, and it starts null until JsonMap first runs.
       /// </summary>
       private static System.Collections.Hashtable mapper ;
       /// <summary>
       /// Assigning these protected fields directly skips the SetDirty call that the matching
       /// property setter makes.
       /// </summary>
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarrazonessociales ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializardepartamentos ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarpuestos ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarcentroscostos ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarlugares ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarnominas ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarsindicatos ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarvacaciones ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarprestaciones ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarempleados ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarsueldos ;
       protected bool gxTv_SdtSDTInicializarTablas_Isinicializarregistrospatronales ;
   }

   /// <summary>
   /// The data-contract name and namespace match the XML type, so the REST form uses the same type
   /// name. IRequiresSessionState is the ASP.NET marker that gives the handler session read and
   /// write access.
   /// </summary>
   [DataContract(Name="SDTInicializarTablas", Namespace="PredictiveSetup")]
   public class SdtSDTInicializarTablas_RESTInterface : GxGenericCollectionItem<SdtSDTInicializarTablas>, IRequiresSessionState
   {
      public SdtSDTInicializarTablas_RESTInterface( ) : base()
      {
      }

      /// <summary>
      /// The given instance goes to the base class. The forwarding properties below reach it
      /// through Sdt.
      /// </summary>
      public SdtSDTInicializarTablas_RESTInterface( SdtSDTInicializarTablas psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Bools pass through unchanged. Order 0 to 11 fixes the member order in the serialized
      /// contract.
      /// </summary>
      [DataMember( Name = "isInicializarRazonesSociales" , Order = 0 )]
      public bool gxTpr_Isinicializarrazonessociales
      {
         get {
            return sdt.gxTpr_Isinicializarrazonessociales ;
         }

         set {
            // Assigning through the wrapped object's property, not its field, means SetDirty still
            // runs for REST input.
            sdt.gxTpr_Isinicializarrazonessociales = value;
         }

      }

      [DataMember( Name = "isInicializarDepartamentos" , Order = 1 )]
      public bool gxTpr_Isinicializardepartamentos
      {
         get {
            return sdt.gxTpr_Isinicializardepartamentos ;
         }

         set {
            sdt.gxTpr_Isinicializardepartamentos = value;
         }

      }

      [DataMember( Name = "isInicializarPuestos" , Order = 2 )]
      public bool gxTpr_Isinicializarpuestos
      {
         get {
            return sdt.gxTpr_Isinicializarpuestos ;
         }

         set {
            sdt.gxTpr_Isinicializarpuestos = value;
         }

      }

      [DataMember( Name = "isInicializarCentrosCostos" , Order = 3 )]
      public bool gxTpr_Isinicializarcentroscostos
      {
         get {
            return sdt.gxTpr_Isinicializarcentroscostos ;
         }

         set {
            sdt.gxTpr_Isinicializarcentroscostos = value;
         }

      }

      [DataMember( Name = "isInicializarLugares" , Order = 4 )]
      public bool gxTpr_Isinicializarlugares
      {
         get {
            return sdt.gxTpr_Isinicializarlugares ;
         }

         set {
            sdt.gxTpr_Isinicializarlugares = value;
         }

      }

      [DataMember( Name = "isInicializarNominas" , Order = 5 )]
      public bool gxTpr_Isinicializarnominas
      {
         get {
            return sdt.gxTpr_Isinicializarnominas ;
         }

         set {
            sdt.gxTpr_Isinicializarnominas = value;
         }

      }

      [DataMember( Name = "isInicializarSindicatos" , Order = 6 )]
      public bool gxTpr_Isinicializarsindicatos
      {
         get {
            return sdt.gxTpr_Isinicializarsindicatos ;
         }

         set {
            sdt.gxTpr_Isinicializarsindicatos = value;
         }

      }

      [DataMember( Name = "isInicializarVacaciones" , Order = 7 )]
      public bool gxTpr_Isinicializarvacaciones
      {
         get {
            return sdt.gxTpr_Isinicializarvacaciones ;
         }

         set {
            sdt.gxTpr_Isinicializarvacaciones = value;
         }

      }

      [DataMember( Name = "isInicializarPrestaciones" , Order = 8 )]
      public bool gxTpr_Isinicializarprestaciones
      {
         get {
            return sdt.gxTpr_Isinicializarprestaciones ;
         }

         set {
            sdt.gxTpr_Isinicializarprestaciones = value;
         }

      }

      [DataMember( Name = "isInicializarEmpleados" , Order = 9 )]
      public bool gxTpr_Isinicializarempleados
      {
         get {
            return sdt.gxTpr_Isinicializarempleados ;
         }

         set {
            sdt.gxTpr_Isinicializarempleados = value;
         }

      }

      [DataMember( Name = "isInicializarSueldos" , Order = 10 )]
      public bool gxTpr_Isinicializarsueldos
      {
         get {
            return sdt.gxTpr_Isinicializarsueldos ;
         }

         set {
            sdt.gxTpr_Isinicializarsueldos = value;
         }

      }

      /// <summary>
      /// This last member, at Order 11, forwards to the same flag as the last ToJSON key.
      /// </summary>
      [DataMember( Name = "isInicializarRegistrosPatronales" , Order = 11 )]
      public bool gxTpr_Isinicializarregistrospatronales
      {
         get {
            return sdt.gxTpr_Isinicializarregistrospatronales ;
         }

         set {
            sdt.gxTpr_Isinicializarregistrospatronales = value;
         }

      }

      /// <summary>
      /// The getter casts the base class's Sdt to this type, so an object of any other type there
      /// throws InvalidCastException. The setter replaces the wrapped object.
      /// </summary>
      public SdtSDTInicializarTablas sdt
      {
         get {
            return (SdtSDTInicializarTablas)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// OnDeserializing runs before any member value is applied. The data-contract serializer
      /// builds the object without running its constructors, so without this step the forwarding
      /// setters could meet a null sdt and throw NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // A fresh instance has every flag false, so members absent from the incoming data stay
            // false.
            sdt = new SdtSDTInicializarTablas() ;
         }
      }

   }

}
