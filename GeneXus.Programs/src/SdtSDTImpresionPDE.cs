/*
 * Holds a print payload made of two optional parts, Encabezado and Datos, each its own user type,
 * together with its REST wrapper. Each part has a reference field and an _N flag. A getter creates
 * the part on first read and clears the flag, SetNull sets the flag and drops the reference, and
 * IsNull checks only the reference. ToJSON reads the fields directly, so it skips parts that were
 * never created. The wrapper emits a part only when the part reports content to serialize, and on
 * input it replaces each part with the object held by the incoming wrapper.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
    [XmlRoot("ImpresionPDE")]
    [XmlType(TypeName = "ImpresionPDE", Namespace = "")]
    [Serializable]
    [XmlSerializerFormat]
    public class SdtSDTImpresionPDE : GxUserType
    {
        private static Hashtable mapper;
        [XmlIgnore]
        [SoapIgnore]
        static GXTypeInfo _typeProps;
        /// <summary>
        /// Set to true by initialize and by the SetNull methods, and cleared by any get or set of
        /// the matching property. The IsNull methods test the reference, not these flags.
        /// </summary>
        protected bool gxTv_SdtSDTImpresionPDE_Encabezado_N ;
        protected bool gxTv_SdtSDTImpresionPDE_Datos_N ;
        protected SdtSDTImpresionPDE_Encabezado gxTv_SdtSDTImpresionPDE_Encabezado  ;
        protected SdtSDTImpresionPDE_Datos gxTv_SdtSDTImpresionPDE_Datos  ;

        /// <summary>
        /// Skips initialize, so both _N flags stay false here even though both parts are null.
        /// </summary>
        public SdtSDTImpresionPDE( )
        {
        }

        public SdtSDTImpresionPDE( IGxContext context )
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
            return (String)mapper[value]; ;
        }

        public override void ToJSON( )
        {
            ToJSON( true) ;
        }

        public override void ToJSON( bool includeState )
        {
            // Reads the fields rather than the properties, because a property read would create an
            // empty part, clear its flag and mark it dirty.
            if ( gxTv_SdtSDTImpresionPDE_Encabezado != null )
            {
                AddObjectProperty("Encabezado", gxTv_SdtSDTImpresionPDE_Encabezado, false);
            }
            if ( gxTv_SdtSDTImpresionPDE_Datos != null )
            {
                AddObjectProperty("Datos", gxTv_SdtSDTImpresionPDE_Datos, false);
            }
        }

        [SoapElement(ElementName="Encabezado")]
        [XmlElement(ElementName="Encabezado")]
        public SdtSDTImpresionPDE_Encabezado gxTpr_Encabezado
        {
            // Even a read has side effects: it creates the header if missing, clears its null flag
            // and marks it dirty. After any read, IsNull returns false and ToJSON includes the
            // header.
            get {
                if ( gxTv_SdtSDTImpresionPDE_Encabezado == null )
                {
                    gxTv_SdtSDTImpresionPDE_Encabezado = new SdtSDTImpresionPDE_Encabezado(context);
                }
                gxTv_SdtSDTImpresionPDE_Encabezado_N = false;
                SetDirty("Encabezado");
                return gxTv_SdtSDTImpresionPDE_Encabezado ;
            }
            set {
                gxTv_SdtSDTImpresionPDE_Encabezado_N = false;
                gxTv_SdtSDTImpresionPDE_Encabezado = value;
                SetDirty("Encabezado");
            }
        }

        public void gxTv_SdtSDTImpresionPDE_Encabezado_SetNull()
        {
            gxTv_SdtSDTImpresionPDE_Encabezado_N = true ;
            gxTv_SdtSDTImpresionPDE_Encabezado = null ;
        }

        public bool gxTv_SdtSDTImpresionPDE_Encabezado_IsNull()
        {
            return (gxTv_SdtSDTImpresionPDE_Encabezado == null) ;
        }

        /// <summary>
        /// Requires both that the header exists and that the header itself reports content. A
        /// header that exists but reports nothing is still left out of the wrapper's output.
        /// </summary>
        public bool ShouldSerializegxTpr_Encabezado_Json()
        {
            return gxTv_SdtSDTImpresionPDE_Encabezado != null && gxTv_SdtSDTImpresionPDE_Encabezado.ShouldSerializeSdtJson();
        }

        [SoapElement(ElementName="Datos")]
        [XmlElement(ElementName="Datos")]
        public SdtSDTImpresionPDE_Datos gxTpr_Datos
        {
            get {
                if ( gxTv_SdtSDTImpresionPDE_Datos == null )
                {
                    gxTv_SdtSDTImpresionPDE_Datos = new SdtSDTImpresionPDE_Datos(context);
                }
                gxTv_SdtSDTImpresionPDE_Datos_N = false;
                SetDirty("Datos");
                return gxTv_SdtSDTImpresionPDE_Datos ;
            }
            set {
                gxTv_SdtSDTImpresionPDE_Datos_N = false;
                gxTv_SdtSDTImpresionPDE_Datos = value;
                SetDirty("Datos");
            }
        }

        public void gxTv_SdtSDTImpresionPDE_Datos_SetNull()
        {
            gxTv_SdtSDTImpresionPDE_Datos_N = true ;
            gxTv_SdtSDTImpresionPDE_Datos = null ;
        }

        public bool gxTv_SdtSDTImpresionPDE_Datos_IsNull()
        {
            return (gxTv_SdtSDTImpresionPDE_Datos == null) ;
        }

        public bool ShouldSerializegxTpr_Datos_Json()
        {
            return gxTv_SdtSDTImpresionPDE_Datos != null && gxTv_SdtSDTImpresionPDE_Datos.ShouldSerializeSdtJson();
        }

        public override bool ShouldSerializeSdtJson()
        {
            // True when either part has content. For example, a header with content and a null
            // Datos gives true, and both parts null gives false.
            return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json() ;
        }

        protected override GXTypeInfo TypeInfo
        {
            get{
                return _typeProps ;
            }
            set{
                _typeProps = value;
            }
        }

        /// <summary>
        /// Only sets the null flags. Both parts stay null until a property is read or assigned.
        /// </summary>
        public void initialize( )
        {
            gxTv_SdtSDTImpresionPDE_Encabezado_N = true;
            gxTv_SdtSDTImpresionPDE_Datos_N = true;
            return  ;
        }
    }

    [DataContract(Name = @"ImpresionPDE", Namespace = "")]
    [GxJsonSerialization("default")]
    public class SdtSDTImpresionPDE_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionPDE>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtSDTImpresionPDE_RESTInterface( ) : base()
        {	
        }

        public SdtSDTImpresionPDE_RESTInterface( SdtSDTImpresionPDE psdt ) : base(psdt)
        {	
        }

        #region Json
        [DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false)]
        public SdtSDTImpresionPDE_Encabezado_RESTInterface gxTpr_Encabezado
        {
            // The property is read only after the check has confirmed the header exists, so this
            // getter never creates a header as a side effect.
            get {
                if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
                  return new SdtSDTImpresionPDE_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
                else
                  return null ;
            }

            // Replaces any current header with the object held by the incoming wrapper. Going
            // through the setter clears the null flag and marks the header dirty.
            set {
                sdt.gxTpr_Encabezado = value.sdt;
            }

        }

        [DataMember(Name="Datos", Order=1, EmitDefaultValue=false)]
        public SdtSDTImpresionPDE_Datos_RESTInterface gxTpr_Datos
        {
            get {
                if ( sdt.ShouldSerializegxTpr_Datos_Json())
                  return new SdtSDTImpresionPDE_Datos_RESTInterface(sdt.gxTpr_Datos) ;
                else
                  return null ;
            }

            // Same as the header: the incoming wrapper's Datos object becomes this payload's
            // Datos.
            set {
                sdt.gxTpr_Datos = value.sdt;
            }

        }
        #endregion

        public SdtSDTImpresionPDE sdt
        {
            get {
                return (SdtSDTImpresionPDE)Sdt;
            }
            set {
                Sdt = value;
            }
        }

        /// <summary>
        /// Makes sure a payload exists before the member setters run, since those setters write
        /// straight into sdt. The payload it creates skips initialize, so its _N flags start false.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtSDTImpresionPDE() ;
            }
        }
    }

}
