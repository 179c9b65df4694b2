 /*
  * Presents a SdtSFOT_casoOT to the data-contract serializer as the contract SFOT.casoOT in the
  * IntegracionVELRANEX namespace, with thirty-one members ordered 0 to 30. The wrapper keeps no
  * field values of its own: every member reads and writes through the sdt property, which casts
  * the object held by the GxGenericCollectionItem base. Most members pass strings straight
  * through, and the three date members convert with DateTimeUtil on each access. Before
  * deserialization fills the members, checkSdt makes sure a wrapped object exists so the setters
  * have a target.
  */
 using System.ServiceModel;
 using System.Xml.Serialization;
 using System.Runtime.Serialization;
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Resources;
 using System.Runtime.Serialization;
 using GeneXus.Programs;
 using System.Web.SessionState;
 
 namespace GeneXus.Programs {
 	/// <summary>
 	/// The contract name and namespace set the names that data-contract clients see, so changing
 	/// them changes the wire format even though the C# members stay the same.
 	/// </summary>
 	[DataContractAttribute(Name="SFOT.casoOT", Namespace="IntegracionVELRANEX")]
 	[GxUnWrappedJson()]
 	public class SdtSFOT_casoOT_RESTInterface : GxGenericCollectionItem<SdtSFOT_casoOT>, System.Web.SessionState.IRequiresSessionState
 	{
 		/// <summary>
 		/// The serializer does not run this constructor when it builds an instance during
 		/// deserialization, which is why checkSdt exists.
 		/// </summary>
 		public SdtSFOT_casoOT_RESTInterface(): base()
 		{
 		}
 
 		/// <summary>
 		/// Hands the object to the base class, and the sdt property reads it back from there on
 		/// every member access.
 		/// </summary>
 		public SdtSFOT_casoOT_RESTInterface( SdtSFOT_casoOT psdt ): base(psdt)
 		{
 		}
 
 		#region Rest Properties
 		/// <summary>
 		/// Order fixes the member's position in serialized output; the numbers run without gaps
 		/// from 0 here to 30 on estatus, so inserting a member in the middle means renumbering the
 		/// ones after it to keep that sequence.
 		/// </summary>
 		[DataMemberAttribute(Name="sistema", Order=0)]
 		
 		public  string gxTpr_Sistema
 		{
 			 get { 
 				// Returns whatever the wrapped object holds, including null, with no trimming or
 				// default substitution.
 				return sdt.gxTpr_Sistema; 
 			} 
 			set { 
 				sdt.gxTpr_Sistema = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="velranex", Order=1)]
 		
 		public  string gxTpr_Velranex
 		{
 			 get { 
 				return sdt.gxTpr_Velranex; 
 			} 
 			set { 
 				sdt.gxTpr_Velranex = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="docto", Order=2)]
 		
 		public  string gxTpr_Docto
 		{
 			 get { 
 				return sdt.gxTpr_Docto; 
 			} 
 			set { 
 				sdt.gxTpr_Docto = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="numero", Order=3)]
 		
 		public  string gxTpr_Numero
 		{
 			 get { 
 				return sdt.gxTpr_Numero; 
 			} 
 			set { 
 				sdt.gxTpr_Numero = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="concesionario", Order=4)]
 		
 		public  string gxTpr_Concesionario
 		{
 			 get { 
 				return sdt.gxTpr_Concesionario; 
 			} 
 			set { 
 				sdt.gxTpr_Concesionario = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="tratamiento", Order=5)]
 		
 		public  string gxTpr_Tratamiento
 		{
 			 get { 
 				return sdt.gxTpr_Tratamiento; 
 			} 
 			set { 
 				sdt.gxTpr_Tratamiento = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="comuna", Order=6)]
 		
 		public  string gxTpr_Comuna
 		{
 			 get { 
 				return sdt.gxTpr_Comuna; 
 			} 
 			set { 
 				sdt.gxTpr_Comuna = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="ciudad", Order=7)]
 		
 		public  string gxTpr_Ciudad
 		{
 			 get { 
 				return sdt.gxTpr_Ciudad; 
 			} 
 			set { 
 				sdt.gxTpr_Ciudad = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="vin", Order=8)]
 		
 		public  string gxTpr_Vin
 		{
 			 get { 
 				return sdt.gxTpr_Vin; 
 			} 
 			set { 
 				sdt.gxTpr_Vin = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="patente", Order=9)]
 		
 		public  string gxTpr_Patente
 		{
 			 get { 
 				return sdt.gxTpr_Patente; 
 			} 
 			set { 
 				sdt.gxTpr_Patente = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="kilometraje", Order=10)]
 		
 		public  string gxTpr_Kilometraje
 		{
 			 // This value is a string on both this wrapper and the wrapped object, so no numeric
 			 // parsing or range check happens here.
 			 get { 
 				return sdt.gxTpr_Kilometraje; 
 			} 
 			set { 
 				sdt.gxTpr_Kilometraje = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="codigoMarca", Order=11)]
 		
 		public  string gxTpr_Codigomarca
 		{
 			 get { 
 				return sdt.gxTpr_Codigomarca; 
 			} 
 			set { 
 				sdt.gxTpr_Codigomarca = value;
 			} 
 		}
 
 		/// <summary>
 		/// Unlike the plain string members, this one is held as a date-time on the wrapped object
 		/// and becomes text only when read through this property.
 		/// </summary>
 		[DataMemberAttribute(Name="fechaAak", Order=12)]
 		
 		public  string gxTpr_Fechaaak
 		{
 			 get { 
 				// DateTimeUtil.TToC2 formats the stored date-time as text; that helper decides the
 				// exact format and the text produced for an empty date.
 				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaaak) ;
 			} 
 			set { 
 				// CToT2 parses the incoming text back to a date-time, so a client must send the
 				// form that helper accepts; what happens with text it cannot read is also up to
 				// the helper.
 				sdt.gxTpr_Fechaaak = DateTimeUtil.CToT2( value);
 			} 
 		}
 
 		[DataMemberAttribute(Name="codigoModelo", Order=13)]
 		
 		public  string gxTpr_Codigomodelo
 		{
 			 get { 
 				return sdt.gxTpr_Codigomodelo; 
 			} 
 			set { 
 				sdt.gxTpr_Codigomodelo = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="version", Order=14)]
 		
 		public  string gxTpr_Version
 		{
 			 get { 
 				return sdt.gxTpr_Version; 
 			} 
 			set { 
 				sdt.gxTpr_Version = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="tgtComision", Order=15)]
 		
 		public  string gxTpr_Tgtcomision
 		{
 			 get { 
 				return sdt.gxTpr_Tgtcomision; 
 			} 
 			set { 
 				sdt.gxTpr_Tgtcomision = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="tgtMarca", Order=16)]
 		
 		public  string gxTpr_Tgtmarca
 		{
 			 get { 
 				return sdt.gxTpr_Tgtmarca; 
 			} 
 			set { 
 				sdt.gxTpr_Tgtmarca = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="tgtModelo", Order=17)]
 		
 		public  string gxTpr_Tgtmodelo
 		{
 			 get { 
 				return sdt.gxTpr_Tgtmodelo; 
 			} 
 			set { 
 				sdt.gxTpr_Tgtmodelo = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="tgtTextoModelo", Order=18)]
 		
 		public  string gxTpr_Tgttextomodelo
 		{
 			 get { 
 				return sdt.gxTpr_Tgttextomodelo; 
 			} 
 			set { 
 				sdt.gxTpr_Tgttextomodelo = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="tgtSubMarca", Order=19)]
 		
 		public  string gxTpr_Tgtsubmarca
 		{
 			 get { 
 				return sdt.gxTpr_Tgtsubmarca; 
 			} 
 			set { 
 				sdt.gxTpr_Tgtsubmarca = value;
 			} 
 		}
 
 		/// <summary>
 		/// Converted the same way as fechaAak and fechaCierre, with TToC2 when read and CToT2 when
 		/// written.
 		/// </summary>
 		[DataMemberAttribute(Name="fechaApertura", Order=20)]
 		
 		public  string gxTpr_Fechaapertura
 		{
 			 get { 
 				return DateTimeUtil.TToC2( sdt.gxTpr_Fechaapertura) ;
 			} 
 			set { 
 				sdt.gxTpr_Fechaapertura = DateTimeUtil.CToT2( value);
 			} 
 		}
 
 		[DataMemberAttribute(Name="tipoHomologado", Order=21)]
 		
 		public  string gxTpr_Tipohomologado
 		{
 			 get { 
 				return sdt.gxTpr_Tipohomologado; 
 			} 
 			set { 
 				sdt.gxTpr_Tipohomologado = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="fechaCierre", Order=22)]
 		
 		public  string gxTpr_Fechacierre
 		{
 			 get { 
 				return DateTimeUtil.TToC2( sdt.gxTpr_Fechacierre) ;
 			} 
 			set { 
 				sdt.gxTpr_Fechacierre = DateTimeUtil.CToT2( value);
 			} 
 		}
 
 		[DataMemberAttribute(Name="rut", Order=23)]
 		
 		public  string gxTpr_Rut
 		{
 			 get { 
 				return sdt.gxTpr_Rut; 
 			} 
 			set { 
 				sdt.gxTpr_Rut = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="nombre", Order=24)]
 		
 		public  string gxTpr_Nombre
 		{
 			 get { 
 				return sdt.gxTpr_Nombre; 
 			} 
 			set { 
 				sdt.gxTpr_Nombre = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="apellido", Order=25)]
 		
 		public  string gxTpr_Apellido
 		{
 			 get { 
 				return sdt.gxTpr_Apellido; 
 			} 
 			set { 
 				sdt.gxTpr_Apellido = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="telefono", Order=26)]
 		
 		public  string gxTpr_Telefono
 		{
 			 get { 
 				return sdt.gxTpr_Telefono; 
 			} 
 			set { 
 				sdt.gxTpr_Telefono = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="correo", Order=27)]
 		
 		public  string gxTpr_Correo
 		{
 			 get { 
 				return sdt.gxTpr_Correo; 
 			} 
 			set { 
 				sdt.gxTpr_Correo = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="telefonoCelular", Order=28)]
 		
 		public  string gxTpr_Telefonocelular
 		{
 			 get { 
 				return sdt.gxTpr_Telefonocelular; 
 			} 
 			set { 
 				sdt.gxTpr_Telefonocelular = value;
 			} 
 		}
 
 		[DataMemberAttribute(Name="nombreAsesor", Order=29)]
 		
 		public  string gxTpr_Nombreasesor
 		{
 			 get { 
 				return sdt.gxTpr_Nombreasesor; 
 			} 
 			set { 
 				sdt.gxTpr_Nombreasesor = value;
 			} 
 		}
 
 		/// <summary>
 		/// This is the last member, at Order 30; a member added after it would take 31.
 		/// </summary>
 		[DataMemberAttribute(Name="estatus", Order=30)]
 		
 		public  string gxTpr_Estatus
 		{
 			 get { 
 				return sdt.gxTpr_Estatus; 
 			} 
 			set { 
 				sdt.gxTpr_Estatus = value;
 			} 
 		}
 
 
 		#endregion
 
 		/// <summary>
 		/// Typed view of the base class's Sdt object; every property above goes through here, so
 		/// each access repeats the cast.
 		/// </summary>
 		public SdtSFOT_casoOT sdt
 		{
 			get { 
 				// The cast throws InvalidCastException if the base holds some other type; a null
 				// passes through, and the member accessors would then throw when they use it.
 				return (SdtSFOT_casoOT)Sdt;
 			} 
 			set { 
 				Sdt = value;
 			}
 		}
 
 		/// <summary>
 		/// Runs before the serializer assigns any member, because data-contract deserialization
 		/// skips constructors; without it the first setter would dereference a missing object.
 		/// </summary>
 		[OnDeserializing]
 		void checkSdt( StreamingContext ctx )
 		{
 			// An object that is already present is kept, so a new empty SdtSFOT_casoOT is created
 			// only when none exists.
 			if ( sdt == null )
 			{
 				sdt = new SdtSFOT_casoOT() ;
 			}
 		}
 	}
 }
