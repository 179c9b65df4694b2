/*
 * Holds two optional nested objects, ConfHojaA4 and ConfHojaA5, and carries them through XML, SOAP
 * and JSON. Each child sits in a field that starts null. Reading its property creates the child on
 * demand with the current context, clears its _N flag and marks it dirty, while SetNull drops it
 * again. ToJSON and ShouldSerializeSdtJson consider only children that exist, and
 * ShouldSerializeSdtJson also asks each child whether it has content. The RESTInterface class
 * builds a child wrapper only when that child would serialize and returns null otherwise, so the
 * member is left out.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mail;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [XmlSerializerFormat] [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja" )]
   [XmlType(TypeName =  "SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja" , Namespace = "" )]
   [Serializable]
        public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja : GxUserType
        {        
          /// <summary>
          /// Shared table, empty until the first JsonMap call; no code here fills it.
          /// </summary>
          static System.Collections.Hashtable mapper;
   		  [XmlIgnore][System.Xml.Serialization.SoapIgnore]
 		  static GXTypeInfo _typeProps ;
          /// <summary>
          /// Returns null for any name, e.g. JsonMap("ConfHojaA4"), since the table holds no
          /// entries.
          /// </summary>
          public override string JsonMap( string value )
          {
             if ( mapper == null )
             {
                mapper = new System.Collections.Hashtable();
             }
             return (string)mapper[value]; ;
          }

        public override void ToJSON()
        {
            ToJSON(true) ;
            return;
        }

        /// <summary>
        /// Reads the fields directly rather than the properties, because reading gxTpr_Confhojaa4
        /// would create the child and mark it dirty; a child never touched is simply missing from
        /// the JSON, and includeState is not read.
        /// </summary>
        public override void ToJSON(bool includeState)
        {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null )
            {
               AddObjectProperty("ConfHojaA4", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4, false);
            }
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null )
            {
               AddObjectProperty("ConfHojaA5", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5, false);
            }
         return;
        }
        #region Properties

       [  SoapElement(ElementName="ConfHojaA4" )]
  [  XmlElement(ElementName="ConfHojaA4"   )]
           public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTpr_Confhojaa4
           {
              // Reading has side effects: a null child is created with this object's context, the
              // _N flag clears and SetDirty runs, so even a read-only access makes the child exist
              // and take part in ToJSON.
              get {
                      if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 == null )
                      {
                         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4(context);
                      }
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = false;
                      SetDirty("Confhojaa4");
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 ;
                  }
              // Clears _N whatever the value, null included.
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = false;
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = value;
                      SetDirty("Confhojaa4");
                  }
           }
           /// <summary>
           /// Clears the child and raises _N together, the same state initialize leaves for the
           /// flag.
           /// </summary>
           public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_SetNull()
           {
              gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = true;
              gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null;
           }

            /// <summary>
            /// Looks only at the field, so a child assigned null through the setter counts as null
            /// even though its _N flag is false.
            /// </summary>
            public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_IsNull()
            {
             return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4==null) ;
            }
           /// <summary>
           /// Called by ShouldSerializeSdtJson and by the REST wrapper; true only when the child
           /// exists and reports content of its own.
           /// </summary>
           public bool ShouldSerializegxTpr_Confhojaa4_Json()
           {
              return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4.ShouldSerializeSdtJson())  ;
            }


       [  SoapElement(ElementName="ConfHojaA5" )]
  [  XmlElement(ElementName="ConfHojaA5"   )]
           public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTpr_Confhojaa5
           {
              // Same on-demand creation as ConfHojaA4, with the ConfHojaA5 type.
              get {
                      if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 == null )
                      {
                         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5(context);
                      }
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = false;
                      SetDirty("Confhojaa5");
                      return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 ;
                  }
              set {
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = false;
                      gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = value;
                      SetDirty("Confhojaa5");
                  }
           }
           public void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_SetNull()
           {
              gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = true;
              gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null;
           }

            public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_IsNull()
            {
             return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5==null) ;
            }
           public bool ShouldSerializegxTpr_Confhojaa5_Json()
           {
              return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 != null && gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5.ShouldSerializeSdtJson())  ;
            }

        /// <summary>
        /// True if either child exists and has content; e.g. A4 null and A5 present with content
        /// gives false || true = true, while two null children give false.
        /// </summary>
        public override bool ShouldSerializeSdtJson()
        {
           return ShouldSerializegxTpr_Confhojaa4_Json() || ShouldSerializegxTpr_Confhojaa5_Json()   ;
        }

        #endregion

        /// <summary>
        /// Sets nothing: both children stay null and, unlike the context constructor, the _N flags
        /// keep the bool default false.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja()
        {
            /* Constructor for serialization */
        }

        /// <summary>
        /// Stores the context that getters later hand to new children, then raises both _N flags
        /// via initialize.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja(IGxContext context)
        {
            this.context = context;	
            initialize();
        }

        #region Json
        /// <summary>
        /// Per-class type metadata held in the static _typeProps.
        /// </summary>
        protected override GXTypeInfo TypeInfo
        {
            get{
                return _typeProps;
            }
            set{
                _typeProps = value;
            }
        }

        /// <summary>
        /// Raises the _N flags but leaves existing children in place, so a child assigned earlier
        /// is still written by ToJSON after this call.
        /// </summary>
        public void initialize( )
        {
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N = true;
				gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N = true;
				return  ;
        }



        #endregion

        #region Declaration
        protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4_N;
        protected bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5_N;
        /// <summary>
        /// Both children start null and only come into being through their getters or setters.
        /// </summary>
        protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa4 = null  ;
        protected SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5 gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_Confhojaa5 = null  ;
        #endregion
	}
    /// <summary>
    /// REST view over one wrapped instance; it holds no data itself.
    /// </summary>
    [DataContract(Name = @"SDTRegistroEmpresaRetorno.Empresa.DatosSucursal.Impresion.ConfHoja", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface() : base()
        {
        }

        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja psdt ) : base(psdt)
        {
        }

        #region Rest Properties
        /// <summary>
        /// Checks ShouldSerializegxTpr_Confhojaa4_Json before touching gxTpr_Confhojaa4 so that
        /// serializing doesn't create an empty child; a null return is dropped from output because
        /// EmitDefaultValue is false, and each read builds a new wrapper around the same child.
        /// </summary>
        [DataMember(Name = "ConfHojaA4" , Order = 0, EmitDefaultValue=false )]
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface gxTpr_Confhojaa4
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Confhojaa4_Json())
                    return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA4_RESTInterface(sdt.gxTpr_Confhojaa4) ;
                else
                    return null;
            }

            // Expects a non-null wrapper, since it reads value.sdt; the wrapped setter then clears
            // the _N flag.
            set {
                sdt.gxTpr_Confhojaa4 = value.sdt;
            }
        }

        /// <summary>
        /// Same rules as ConfHojaA4, at position 1.
        /// </summary>
        [DataMember(Name = "ConfHojaA5" , Order = 1, EmitDefaultValue=false )]
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface gxTpr_Confhojaa5
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Confhojaa5_Json())
                    return new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja_ConfHojaA5_RESTInterface(sdt.gxTpr_Confhojaa5) ;
                else
                    return null;
            }

            set {
                sdt.gxTpr_Confhojaa5 = value.sdt;
            }
        }

        #endregion

        #region Attribute Properties
        #endregion

        /// <summary>
        /// Typed view of the base Sdt reference that the properties above read and write.
        /// </summary>
        public SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja sdt
        {
            get { 
                return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja)Sdt;
            }
            set { 
                Sdt = value;
            }
        }

        /// <summary>
        /// Runs before any member is set during DataContract deserialization; a missing instance is
        /// replaced by one from the parameterless constructor, so its children start null and its
        /// _N flags false.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosSucursal_Impresion_ConfHoja() ;
            }
        }
    }
}
