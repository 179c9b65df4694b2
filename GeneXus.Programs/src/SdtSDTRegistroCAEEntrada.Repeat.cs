/*
 * Models a request of two optional parts, an Encabezado and a CAE, for XML, SOAP, JSON and a REST
 * data contract. Reading either property creates its part on demand, so presence checks go through
 * the _IsNull and ShouldSerialize methods, which read the fields directly. JSON output and the
 * REST wrapper skip a part that is null or has nothing to write. The REST wrapper holds no data
 * itself and reads and writes through the wrapped instance.
 */
using GeneXus.Utils;
using GeneXus.Application;
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Xml;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	[XmlSerializerFormat]
	[XmlRoot(ElementName="RegistroCAE" )]
	[XmlType(TypeName="RegistroCAE" , Namespace="" )]
	[Serializable]
	public class SdtSDTRegistroCAEEntrada : GxUserType
	{
		/// <summary>
		/// Leaves both _N flags at their default false, unlike the context constructor, which runs
		/// initialize and sets them to true.
		/// </summary>
		public SdtSDTRegistroCAEEntrada( )
		{
			/* Constructor for serialization */
;
		}

		public SdtSDTRegistroCAEEntrada(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// Nothing in this class adds entries to mapper, so the lookup returns null for every name,
		/// as the Hashtable indexer does for a missing key.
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
			return;
		}

		/// <summary>
		/// includeState is not used; a part is written only when its field is non-null, so a part
		/// never touched is left out rather than created.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado != null )
			{
				AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroCAEEntrada_Encabezado, false);
			}
			if ( gxTv_SdtSDTRegistroCAEEntrada_Cae != null )
			{
				AddObjectProperty("CAE", gxTv_SdtSDTRegistroCAEEntrada_Cae, false);
			}
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "Encabezado" )]
		[XmlElement( ElementName = "Encabezado"   )]
		public SdtSDTRegistroCAEEntrada_Encabezado gxTpr_Encabezado
		{
			// Even a read has side effects: a null part is created with this instance's context,
			// the _N flag is cleared and the name is marked dirty, so afterwards the part counts
			// as present.
			get {
				if ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado == null )
				{
					gxTv_SdtSDTRegistroCAEEntrada_Encabezado = new SdtSDTRegistroCAEEntrada_Encabezado(context);
				}
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado_N = false;
				SetDirty("Encabezado");
				return gxTv_SdtSDTRegistroCAEEntrada_Encabezado ; 
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado_N = false;
				gxTv_SdtSDTRegistroCAEEntrada_Encabezado = value;
				SetDirty("Encabezado");
			}
		}

		/// <summary>
		/// Unlike the getter, this leaves the part absent; a later read of gxTpr_Encabezado creates
		/// a fresh one.
		/// </summary>
		public void gxTv_SdtSDTRegistroCAEEntrada_Encabezado_SetNull()
		{
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_N = true;
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado = null;
		}

		/// <summary>
		/// Tests only the field, not the _N flag, so an instance from the parameterless constructor
		/// reports null here while its flag is false.
		/// </summary>
		public bool gxTv_SdtSDTRegistroCAEEntrada_Encabezado_IsNull()
		{
			return (gxTv_SdtSDTRegistroCAEEntrada_Encabezado == null) ;
		}
		/// <summary>
		/// Reads the field instead of the property so the check does not create the part; true only
		/// when the part exists and itself has content to write.
		/// </summary>
		public bool ShouldSerializegxTpr_Encabezado_Json()
		{
			if (( gxTv_SdtSDTRegistroCAEEntrada_Encabezado != null ) && ( gxTv_SdtSDTRegistroCAEEntrada_Encabezado.ShouldSerializeSdtJson() ))
				return true;
			return false;
		}




		[  SoapElement( ElementName = "CAE" )]
		[XmlElement( ElementName = "CAE"   )]
		public SdtSDTRegistroCAEEntrada_CAE gxTpr_Cae
		{
			get {
				if ( gxTv_SdtSDTRegistroCAEEntrada_Cae == null )
				{
					gxTv_SdtSDTRegistroCAEEntrada_Cae = new SdtSDTRegistroCAEEntrada_CAE(context);
				}
				gxTv_SdtSDTRegistroCAEEntrada_Cae_N = false;
				SetDirty("Cae");
				return gxTv_SdtSDTRegistroCAEEntrada_Cae ; 
			}
			set {
				gxTv_SdtSDTRegistroCAEEntrada_Cae_N = false;
				gxTv_SdtSDTRegistroCAEEntrada_Cae = value;
				SetDirty("Cae");
			}
		}

		public void gxTv_SdtSDTRegistroCAEEntrada_Cae_SetNull()
		{
			gxTv_SdtSDTRegistroCAEEntrada_Cae_N = true;
			gxTv_SdtSDTRegistroCAEEntrada_Cae = null;
		}

		public bool gxTv_SdtSDTRegistroCAEEntrada_Cae_IsNull()
		{
			return (gxTv_SdtSDTRegistroCAEEntrada_Cae == null) ;
		}
		public bool ShouldSerializegxTpr_Cae_Json()
		{
			if (( gxTv_SdtSDTRegistroCAEEntrada_Cae != null ) && ( gxTv_SdtSDTRegistroCAEEntrada_Cae.ShouldSerializeSdtJson() ))
				return true;
			return false;
		}
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return ShouldSerializegxTpr_Encabezado_Json() || ShouldSerializegxTpr_Cae_Json() ;
		}
	
		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTRegistroCAEEntrada_Encabezado_N = true;
			gxTv_SdtSDTRegistroCAEEntrada_Cae_N = true;
			return  ;
		}

		#endregion

		protected override GXTypeInfo TypeInfo {
			get {
				return _typeProps  ;
			}
			set {
				_typeProps = value;
			}
		}

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;


		protected bool gxTv_SdtSDTRegistroCAEEntrada_Encabezado_N;
		protected bool gxTv_SdtSDTRegistroCAEEntrada_Cae_N;
		protected SdtSDTRegistroCAEEntrada_Encabezado gxTv_SdtSDTRegistroCAEEntrada_Encabezado = null;
		protected SdtSDTRegistroCAEEntrada_CAE gxTv_SdtSDTRegistroCAEEntrada_Cae = null;
		#endregion
	}

	[DataContractAttribute(Name="RegistroCAE", Namespace ="")]
	[GxJsonSerialization("default")]
	public class SdtSDTRegistroCAEEntrada_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroCAEEntrada>, IRequiresSessionState
	{
		public SdtSDTRegistroCAEEntrada_RESTInterface() : base()
		{	
		}

		public SdtSDTRegistroCAEEntrada_RESTInterface(SdtSDTRegistroCAEEntrada psdt) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="Encabezado", Order=0, EmitDefaultValue=false )]
		public  SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface gxTpr_Encabezado
		{
			get {
				// Each read returns a new wrapper around the same part, or null when the part is
				// absent or empty; EmitDefaultValue=false then omits the member.
				if ( sdt.ShouldSerializegxTpr_Encabezado_Json())
				{
				return new SdtSDTRegistroCAEEntrada_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
				}
				return null;
			}

			set {
				// Stores the incoming wrapper's instance by reference, so the part is shared with
				// that wrapper, not copied.
				sdt.gxTpr_Encabezado = value.sdt;
			}
		
		}

		[DataMember(Name="CAE", Order=1, EmitDefaultValue=false )]
		public  SdtSDTRegistroCAEEntrada_CAE_RESTInterface gxTpr_Cae
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Cae_Json())
				{
				return new SdtSDTRegistroCAEEntrada_CAE_RESTInterface(sdt.gxTpr_Cae) ;
				}
				return null;
			}

			set {
				sdt.gxTpr_Cae = value.sdt;
			}
		
		}
		#endregion

		public SdtSDTRegistroCAEEntrada sdt
		{
			get { 
				return (SdtSDTRegistroCAEEntrada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Data-contract deserialization runs no constructor, so without this the setters above
		/// would have no instance to write into; this instance has no context and its _N flags stay
		/// false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTRegistroCAEEntrada() ;
			}
		}
	}
}
