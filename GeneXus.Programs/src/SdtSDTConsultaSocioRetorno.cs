/*
 * Holds a reply made of two optional nested parts, Encabezado and Datos, and exposes it to XML and
 * SOAP through the attributed gxTpr_ properties and to JSON through ToJSON. Each part lives in a
 * protected field paired with a _N flag. initialize sets both flags, reading or assigning a part
 * clears its flag and calls SetDirty, and SetNull sets the flag again and drops the part. The
 * ShouldSerialize methods ask each part's own ShouldSerializeSdtJson whether it has anything to
 * emit. SdtSDTConsultaSocioRetorno_RESTInterface wraps an instance for DataContract serialization
 * and builds child wrappers only for parts that pass those checks.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel.Channels;
using System.Xml;
using System.ServiceModel;
namespace GeneXus.Programs {
	[Serializable]
	[XmlRoot(ElementName = "SDTConsultaSocioRetorno")]
	[XmlType(TypeName =  "SDTConsultaSocioRetorno" , Namespace = "")]
	[XmlSerializerFormat]
	public class SdtSDTConsultaSocioRetorno : GxUserType
	{
		/// <summary>
		/// The map is static, so every instance shares it, and it is created empty on first use.
		/// Nothing in this class adds entries, so JsonMap returns null for any name.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		public override string JsonMap( string value )
		{
			if (mapper == null)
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
		/// Only parts whose field is set are added, so a part that was never read or assigned, or
		/// that was cleared by SetNull, is left out of the JSON. includeState is not consulted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTConsultaSocioRetorno_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTConsultaSocioRetorno_Encabezado, false);
			}
			if ( gxTv_SdtSDTConsultaSocioRetorno_Datos != null )
			{
				AddObjectProperty("Datos", gxTv_SdtSDTConsultaSocioRetorno_Datos, false);
			}
			return;
		}

		[XmlElement(ElementName="Encabezado")]
		[SoapElement(ElementName="Encabezado")]
		public SdtSDTConsultaSocioRetorno_Encabezado gxTpr_Encabezado
		{
			// Reading creates an empty part bound to the same context when none exists. It also
			// clears the null flag and marks the member dirty, so a plain read counts as a change.
			get {
				if ( gxTv_SdtSDTConsultaSocioRetorno_Encabezado == null )
				{
					gxTv_SdtSDTConsultaSocioRetorno_Encabezado = new SdtSDTConsultaSocioRetorno_Encabezado(context);
				}
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTConsultaSocioRetorno_Encabezado ;
			}

			// A null value is stored as given while the flag is cleared, so IsNull answers from
			// the field and not from the flag.
			set {
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		public void gxTv_SdtSDTConsultaSocioRetorno_Encabezado_SetNull()
		{
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaSocioRetorno_Encabezado_IsNull()
		{
			if (gxTv_SdtSDTConsultaSocioRetorno_Encabezado == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Encabezado's own check always returns true, so this is true whenever the field is not
		/// null.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Encabezado != null)&&(gxTv_SdtSDTConsultaSocioRetorno_Encabezado.ShouldSerializeSdtJson()) ;
		}

		[SoapElement(ElementName="Datos")]
		[XmlElement(ElementName="Datos")]
		public SdtSDTConsultaSocioRetorno_Datos gxTpr_Datos
		{
			get {
				if ( gxTv_SdtSDTConsultaSocioRetorno_Datos == null )
				{
					gxTv_SdtSDTConsultaSocioRetorno_Datos = new SdtSDTConsultaSocioRetorno_Datos(context);
				}
				gxTv_SdtSDTConsultaSocioRetorno_Datos_N = false;
				SetDirty("Datos");
				return gxTv_SdtSDTConsultaSocioRetorno_Datos ;
			}

			set {
				gxTv_SdtSDTConsultaSocioRetorno_Datos_N = false;
				gxTv_SdtSDTConsultaSocioRetorno_Datos = value;
				SetDirty("Datos");
			}
		}

		public void gxTv_SdtSDTConsultaSocioRetorno_Datos_SetNull()
		{
			gxTv_SdtSDTConsultaSocioRetorno_Datos_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos = null;
			return  ;
		}

		public bool gxTv_SdtSDTConsultaSocioRetorno_Datos_IsNull()
		{
			if (gxTv_SdtSDTConsultaSocioRetorno_Datos == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Example: a Datos created only by reading gxTpr_Datos has no Socio and no items, so its
		/// check returns false and Datos is skipped. The plain variant and the _Json variant give
		/// the same answer.
		/// </summary>
		public bool ShouldSerializegxTpr_Datos()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos != null)&&(gxTv_SdtSDTConsultaSocioRetorno_Datos.ShouldSerializeSdtJson()) ;
		}

		public bool ShouldSerializegxTpr_Datos_Json()
		{
			return (gxTv_SdtSDTConsultaSocioRetorno_Datos != null)&&(gxTv_SdtSDTConsultaSocioRetorno_Datos.ShouldSerializeSdtJson()) ;
		}

		/// <summary>
		/// The reply is worth emitting when at least one of its parts would be.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Datos_Json() ;
		}

		#region Static type variables and methods.
		/// <summary>
		/// Because this field is static, one type description is shared by all instances through
		/// TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		protected override GXTypeInfo TypeInfo {
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}


		#endregion

		/// <summary>
		/// This constructor leaves context unset and skips initialize, so both null flags start
		/// false, unlike the context constructor.
		/// </summary>
		public SdtSDTConsultaSocioRetorno( )
		{
		}

		public SdtSDTConsultaSocioRetorno( IGxContext context )
		{
			this.context = context;initialize();
		}

		

		#region Declaration

		protected bool gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N ;
		protected bool gxTv_SdtSDTConsultaSocioRetorno_Datos_N ;
		protected SdtSDTConsultaSocioRetorno_Encabezado gxTv_SdtSDTConsultaSocioRetorno_Encabezado=null ;
		protected SdtSDTConsultaSocioRetorno_Datos gxTv_SdtSDTConsultaSocioRetorno_Datos=null ;
		#endregion

		/// <summary>
		/// Marks both parts as null until a getter or setter clears the flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTConsultaSocioRetorno_Encabezado_N = true;
			gxTv_SdtSDTConsultaSocioRetorno_Datos_N = true;
			return  ;
		}



	}

	[DataContract(Name = @"SDTConsultaSocioRetorno", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtSDTConsultaSocioRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaSocioRetorno>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTConsultaSocioRetorno_RESTInterface() : base()
		{
		}

		public SdtSDTConsultaSocioRetorno_RESTInterface( SdtSDTConsultaSocioRetorno psdt ) : base(psdt)
		{
		}

        #region Rest Properties
        [DataMember( Name = "Encabezado", Order = 0 , EmitDefaultValue=false)]
		public  SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface gxTpr_Encabezado
		{
			// Returns null when the part would not be serialized, and because EmitDefaultValue is
			// false the member is then left out. Otherwise it builds a new wrapper around the
			// current part.
			get { 
				if (sdt.ShouldSerializegxTpr_Encabezado_Json())
					return new SdtSDTConsultaSocioRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				else
					return null;
			}

			// A null incoming value is ignored, so a member missing from the input keeps the
			// existing part.
			set { 
				 if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
			}
		}

		[DataMember( Name = "Datos", Order = 1 , EmitDefaultValue=false)]
		public  SdtSDTConsultaSocioRetorno_Datos_RESTInterface gxTpr_Datos
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Datos_Json())
					return new SdtSDTConsultaSocioRetorno_Datos_RESTInterface(sdt.gxTpr_Datos) ;
				else
					return null;
			}

			set { 
				 if ( value != null ) sdt.gxTpr_Datos = value.sdt;
			}
		}
        #endregion

		public SdtSDTConsultaSocioRetorno sdt
		{
			get { 
				return (SdtSDTConsultaSocioRetorno)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization runs no constructor, so this makes sure an empty reply exists before the
		/// property setters write into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTConsultaSocioRetorno() ;
			}
		}
	}
}
