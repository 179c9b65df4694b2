/*
 * Models the reply to a mobile CFE submission as four optional parts: a header of error flags, a
 * required-fields error block, a list of validation items and an issuance result. Each part is a
 * reference paired with an _N null flag. Getters create a missing part on demand, while ToJSON and
 * the ShouldSerialize checks read the fields directly so that absent parts stay absent. SetNull
 * clears a part and raises its flag; IsNull looks at the reference only. The _RESTInterface class
 * exposes each part only when its ShouldSerialize check passes, and nulls are left out of the
 * output.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using System.Runtime.Serialization;
using GeneXus.Metadata;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Programs
{
	[XmlType(TypeName =  "SDTEnvioCFEMobile_Retorno" , Namespace = "")]
	[Serializable]
	[XmlRoot(ElementName = "SDTEnvioCFEMobile_Retorno")]
   [XmlSerializerFormat]
	public class SdtSDTEnvioCFEMobile_Retorno : GxUserType
	{
		/// <summary>
		/// Same lazily created, shared lookup table as in the other types; nothing is added to it
		/// here, so JsonMap returns null for any key.
		/// </summary>
		static Hashtable mapper;
		public SdtSDTEnvioCFEMobile_Retorno( )
		{
			/* Constructor for serialization */
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = null;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = null;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = null;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = null;

		}

		public SdtSDTEnvioCFEMobile_Retorno(IGxContext context)
		{
			// The context is stored before initialize runs, and the lazy getters later pass it on
			// to the parts they create.
			this.context = context;
			initialize();
		}

		#region Json
		public override String JsonMap( String value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
            }
			return (String)(mapper[value]);
		}

		public override void ToJSON( )
		{
            ToJSON(true) ;
            return  ;
		}

		public override void ToJSON(bool includeState)
		{
         // Reads the fields, not the gxTpr_ getters, because a getter would create an empty part
         // and mark it dirty; only parts that already exist are written, so a fresh reply produces
         // no properties at all.
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado != null )
         {

            AddObjectProperty("Encabezado", gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios != null )
         {

            AddObjectProperty("ErrorCamposObligatorios", gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones != null )
         {

            AddObjectProperty("ErrorValidaciones", gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones, false);
         }
         if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision != null )
         {

            AddObjectProperty("RetornoEmision", gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision, false);
         }
			return  ;
		}

		#endregion
		#region Properties

		[  XmlElement( ElementName = "Encabezado"  )]
		[  SoapElement( ElementName = "Encabezado" )]
		public SdtSDTEnvioCFEMobile_Retorno_Encabezado gxTpr_Encabezado
		{
			// Reading the property has side effects: a missing header is created with this
			// object's context, its _N flag is cleared and SetDirty runs on every read, even when
			// nothing changes.
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = new SdtSDTEnvioCFEMobile_Retorno_Encabezado(context);
				}
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado ;
			}
			// Assigning null here clears the _N flag even though the reference becomes null, so
			// only SetNull both empties the part and marks it null.
			set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

      /// <summary>
      /// Raises the null flag and drops the reference; the next read of gxTpr_Encabezado will build
      /// a fresh empty header.
      /// </summary>
      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_SetNull()
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado = null;
      }

      /// <summary>
      /// Tests only the reference, so the result can differ from the _N flag, for example after a
      /// null was assigned through the setter.
      /// </summary>
      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado == null) ;
      }
      /// <summary>
      /// True only for an existing header that itself agrees to serialize; the header type always
      /// agrees, so in practice this is a non-null test.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado_Json()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado!=null && gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado.ShouldSerializeSdtJson()) ;
      }


		[  XmlElement( ElementName = "ErrorCamposObligatorios"  )]
		[  SoapElement( ElementName = "ErrorCamposObligatorios" )]
		public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios gxTpr_Errorcamposobligatorios
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios(context);
				}
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = false;
				SetDirty("Errorcamposobligatorios");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios ;
			}
			set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = value;
				SetDirty("Errorcamposobligatorios");
			}
		}

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_SetNull()
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios = null;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios == null) ;
      }
      public bool ShouldSerializegxTpr_Errorcamposobligatorios_Json()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios!=null && gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios.ShouldSerializeSdtJson()) ;
      }


		[  SoapElement( ElementName = "ErrorValidaciones" )]
		[  XmlArray( ElementName = "ErrorValidaciones"  )]
		[  XmlArrayItemAttribute( ElementName= "ValidacionesItem" , IsNullable=false )]
		public GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem> gxTpr_Errorvalidaciones
		{
			// Creates an empty validation list on first read and calls SetDirty; for this member
			// the getter does not change the _N flag, only the setter and SetNull do.
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = new GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem>( context, "SDTEnvioCFEMobile_Retorno.ValidacionesItem", "");
				}
				SetDirty("Errorvalidaciones");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones ;
			}
			set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = value;
				SetDirty("Errorvalidaciones");
			}
		}

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_SetNull()
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones = null;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones == null) ;
      }
      /// <summary>
      /// An empty list counts as absent: null or Count of 0 both give false, so a list with no
      /// items is left out of the REST output.
      /// </summary>
      public bool ShouldSerializegxTpr_Errorvalidaciones_GxSimpleCollection_Json()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones!=null && gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones.Count>0) ;
      }


		[  XmlElement( ElementName = "RetornoEmision"  )]
		[  SoapElement( ElementName = "RetornoEmision" )]
		public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision gxTpr_Retornoemision
		{
			get {
				if ( gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision == null )
				{
					gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = new SdtSDTEnvioCFEMobile_Retorno_RetornoEmision(context);
				}
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = false;
				SetDirty("Retornoemision");
				return gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision ;
			}
			set {
            gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = false;
				gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = value;
				SetDirty("Retornoemision");
			}
		}

      public void gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_SetNull()
      {
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision = null;
      }

      public bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_IsNull()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision == null) ;
      }
      public bool ShouldSerializegxTpr_Retornoemision_Json()
      {
         return (gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision!=null && gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision.ShouldSerializeSdtJson()) ;
      }

		/// <summary>
		/// True when at least one part would be written; a reply whose only part is an empty
		/// validation list gives false.
		/// </summary>
		public override Boolean ShouldSerializeSdtJson(){ 
			return (ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Errorcamposobligatorios_Json() || ShouldSerializegxTpr_Errorvalidaciones_GxSimpleCollection_Json() || ShouldSerializegxTpr_Retornoemision_Json());
		}


	
        [XmlIgnore]
        [SoapIgnore]
        private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;
			}
			set{
				_typeProps = value;
			}
		}

      #endregion

		public  void initialize( )
		{
         // Marks all four parts as null while leaving their references null, so a reply made with
         // a context starts with nothing to serialize.
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N = true;
         gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N = true;
			return  ;
		}



		#region Declaration

      /// <summary>
      /// Each part below is stored as a reference plus a matching _N flag that the getters, setters
      /// and SetNull keep updating.
      /// </summary>
      protected SdtSDTEnvioCFEMobile_Retorno_Encabezado gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Encabezado_N;

      protected SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorcamposobligatorios_N;

      protected GXBaseCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem> gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Errorvalidaciones_N;

      protected SdtSDTEnvioCFEMobile_Retorno_RetornoEmision gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision;
      protected bool gxTv_SdtSDTEnvioCFEMobile_Retorno_Retornoemision_N;
		#endregion

	}

	#region Rest interface
   /// <summary>
   /// REST view of the reply; the nested parts are exposed through their own _RESTInterface
   /// wrappers in the order set by DataMember Order.
   /// </summary>
   [GxJsonSerialization("default")]
	[DataContract(Name = @"SDTEnvioCFEMobile_Retorno", Namespace = "")]
   public class SdtSDTEnvioCFEMobile_Retorno_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFEMobile_Retorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTEnvioCFEMobile_Retorno_RESTInterface( ) : base()
		{	
		}

		public SdtSDTEnvioCFEMobile_Retorno_RESTInterface( SdtSDTEnvioCFEMobile_Retorno psdt ) : base(psdt)
		{	
		}

     #region Rest Properties
     [DataMember( Name = "Encabezado", Order = 0, EmitDefaultValue = false)]
     public SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface gxTpr_Encabezado
     {
        get {
           // Returns a new wrapper only when the part would serialize; otherwise null, which
           // EmitDefaultValue = false leaves out of the output. The check runs first, so the
           // getter that follows never has to create a header.
           if (sdt.ShouldSerializegxTpr_Encabezado_Json())
           return new SdtSDTEnvioCFEMobile_Retorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado);
           else
           return null;
        }

        set {
           // Unwraps the incoming REST object and stores its inner header through the property
           // setter, which clears the null flag and marks the member dirty.
           sdt.gxTpr_Encabezado = value.sdt;
        }

        }

     [DataMember( Name = "ErrorCamposObligatorios", Order = 1, EmitDefaultValue = false)]
     public SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface gxTpr_Errorcamposobligatorios
     {
        get {
           if (sdt.ShouldSerializegxTpr_Errorcamposobligatorios_Json())
           return new SdtSDTEnvioCFEMobile_Retorno_ErrorCamposObligatorios_RESTInterface(sdt.gxTpr_Errorcamposobligatorios);
           else
           return null;
        }

        set {
           sdt.gxTpr_Errorcamposobligatorios = value.sdt;
        }

        }

     [DataMember( Name = "ErrorValidaciones", Order = 2, EmitDefaultValue = false)]
     public GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface> gxTpr_Errorvalidaciones
     {
        get {
           if (sdt.ShouldSerializegxTpr_Errorvalidaciones_GxSimpleCollection_Json())
           return new GxGenericCollection<SdtSDTEnvioCFEMobile_Retorno_ValidacionesItem_RESTInterface>(sdt.gxTpr_Errorvalidaciones);
           else
           return null;
        }

        set {
			  // Reading sdt.gxTpr_Errorvalidaciones creates the target list if none exists, and
			  // that list is then passed to the incoming wrapper's LoadCollection.
			  value.LoadCollection(sdt.gxTpr_Errorvalidaciones);
        }

        }

     [DataMember( Name = "RetornoEmision", Order = 3, EmitDefaultValue = false)]
     public SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface gxTpr_Retornoemision
     {
        get {
           if (sdt.ShouldSerializegxTpr_Retornoemision_Json())
           return new SdtSDTEnvioCFEMobile_Retorno_RetornoEmision_RESTInterface(sdt.gxTpr_Retornoemision);
           else
           return null;
        }

        set {
           sdt.gxTpr_Retornoemision = value.sdt;
        }

        }

		#endregion

		public SdtSDTEnvioCFEMobile_Retorno sdt
		{
			get { 
				return (SdtSDTEnvioCFEMobile_Retorno)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Gives DataContract deserialization an instance to write into, since constructors are
		/// skipped; because it uses the parameterless constructor, all _N flags start false and no
		/// context is set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTEnvioCFEMobile_Retorno() ;
			}
		}
	}
	#endregion
}
