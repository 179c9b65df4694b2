/*
 * Exposes SDTAnalisisEvaluacion to REST callers as a DataContract wrapper around a wrapped
 * instance reached through sdt. Members 0 to 40 are forty bool flags plus one string, ValorTipo,
 * each read and written straight through sdt. Members 41 to 43 are the Evaluaciones, Funcionarios
 * and Competencias lists, each exposed through its own item wrapper type. Deserialization first
 * runs checkSdt, so sdt exists before any setter writes through it. Every getter dereferences sdt
 * too, so a wrapper must hold an object before it is read.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Web.Security;
using GeneXus.Data;
using Newtonsoft.Json;
using GeneXus.Utils;
using System.Runtime.Serialization;

namespace GeneXus.Programs
{
	[DataContract(Name = @"SDTAnalisisEvaluacion", Namespace = "HumanoV2")]
	[GxUnWrappedJson()]
	public class SdtSDTAnalisisEvaluacion_RESTInterface : GxGenericCollectionItem<SdtSDTAnalisisEvaluacion>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// With this form, the wrapped object comes either from the base class or, during
		/// deserialization, from checkSdt.
		/// </summary>
		public SdtSDTAnalisisEvaluacion_RESTInterface()  :  base()
		{
		}

		public SdtSDTAnalisisEvaluacion_RESTInterface( SdtSDTAnalisisEvaluacion psdt )  : base(psdt)
		{
		}

		/// <summary>
		/// Flag members are plain pass-throughs: the bool reaches the wrapped object's getter and
		/// setter unchanged, with no conversion or trimming.
		/// </summary>
		[DataMember( Name = "CalifFinal" , Order = 0 )]
		public bool gxTpr_Califfinal
		{
			get {
				return sdt.gxTpr_Califfinal ;
			}

			set {
				sdt.gxTpr_Califfinal = value;
			}
		}

		[DataMember( Name = "CalifRequerida" , Order = 1 )]
		public bool gxTpr_Califrequerida
		{
			get {
				return sdt.gxTpr_Califrequerida ;
			}

			set {
				sdt.gxTpr_Califrequerida = value;
			}
		}

		[DataMember( Name = "CalifDiferencia" , Order = 2 )]
		public bool gxTpr_Califdiferencia
		{
			get {
				return sdt.gxTpr_Califdiferencia ;
			}

			set {
				sdt.gxTpr_Califdiferencia = value;
			}
		}

		[DataMember( Name = "CalifCompetencia" , Order = 3 )]
		public bool gxTpr_Califcompetencia
		{
			get {
				return sdt.gxTpr_Califcompetencia ;
			}

			set {
				sdt.gxTpr_Califcompetencia = value;
			}
		}

		[DataMember( Name = "CalifCompetReq" , Order = 4 )]
		public bool gxTpr_Califcompetreq
		{
			get {
				return sdt.gxTpr_Califcompetreq ;
			}

			set {
				sdt.gxTpr_Califcompetreq = value;
			}
		}

		[DataMember( Name = "CalifCompetDif" , Order = 5 )]
		public bool gxTpr_Califcompetdif
		{
			get {
				return sdt.gxTpr_Califcompetdif ;
			}

			set {
				sdt.gxTpr_Califcompetdif = value;
			}
		}

		[DataMember( Name = "Cargo" , Order = 6 )]
		public bool gxTpr_Cargo
		{
			get {
				return sdt.gxTpr_Cargo ;
			}

			set {
				sdt.gxTpr_Cargo = value;
			}
		}

		/// <summary>
		/// The only scalar that is not a flag. Trailing spaces are trimmed when it is read, while
		/// incoming text is stored as received.
		/// </summary>
		[DataMember( Name = "ValorTipo" , Order = 7 )]
		public string gxTpr_Valortipo
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Valortipo) ;
			}

			set {
				sdt.gxTpr_Valortipo = value;
			}
		}

		[DataMember( Name = "CalifFinalObj" , Order = 8 )]
		public bool gxTpr_Califfinalobj
		{
			get {
				return sdt.gxTpr_Califfinalobj ;
			}

			set {
				sdt.gxTpr_Califfinalobj = value;
			}
		}

		[DataMember( Name = "CalifObjetivo" , Order = 9 )]
		public bool gxTpr_Califobjetivo
		{
			get {
				return sdt.gxTpr_Califobjetivo ;
			}

			set {
				sdt.gxTpr_Califobjetivo = value;
			}
		}

		[DataMember( Name = "CargoObj" , Order = 10 )]
		public bool gxTpr_Cargoobj
		{
			get {
				return sdt.gxTpr_Cargoobj ;
			}

			set {
				sdt.gxTpr_Cargoobj = value;
			}
		}

		[DataMember( Name = "Evaluador" , Order = 11 )]
		public bool gxTpr_Evaluador
		{
			get {
				return sdt.gxTpr_Evaluador ;
			}

			set {
				sdt.gxTpr_Evaluador = value;
			}
		}

		[DataMember( Name = "EvaluadorObj" , Order = 12 )]
		public bool gxTpr_Evaluadorobj
		{
			get {
				return sdt.gxTpr_Evaluadorobj ;
			}

			set {
				sdt.gxTpr_Evaluadorobj = value;
			}
		}

		[DataMember( Name = "CentroCosto" , Order = 13 )]
		public bool gxTpr_Centrocosto
		{
			get {
				return sdt.gxTpr_Centrocosto ;
			}

			set {
				sdt.gxTpr_Centrocosto = value;
			}
		}

		[DataMember( Name = "CentroCostoObj" , Order = 14 )]
		public bool gxTpr_Centrocostoobj
		{
			get {
				return sdt.gxTpr_Centrocostoobj ;
			}

			set {
				sdt.gxTpr_Centrocostoobj = value;
			}
		}

		[DataMember( Name = "AspectosFuertes" , Order = 15 )]
		public bool gxTpr_Aspectosfuertes
		{
			get {
				return sdt.gxTpr_Aspectosfuertes ;
			}

			set {
				sdt.gxTpr_Aspectosfuertes = value;
			}
		}

		[DataMember( Name = "AspectosFuertesObj" , Order = 16 )]
		public bool gxTpr_Aspectosfuertesobj
		{
			get {
				return sdt.gxTpr_Aspectosfuertesobj ;
			}

			set {
				sdt.gxTpr_Aspectosfuertesobj = value;
			}
		}

		[DataMember( Name = "AspectosAMejorar" , Order = 17 )]
		public bool gxTpr_Aspectosamejorar
		{
			get {
				return sdt.gxTpr_Aspectosamejorar ;
			}

			set {
				sdt.gxTpr_Aspectosamejorar = value;
			}
		}

		[DataMember( Name = "AspectosAMejorarObj" , Order = 18 )]
		public bool gxTpr_Aspectosamejorarobj
		{
			get {
				return sdt.gxTpr_Aspectosamejorarobj ;
			}

			set {
				sdt.gxTpr_Aspectosamejorarobj = value;
			}
		}

		[DataMember( Name = "ObsEvaluador" , Order = 19 )]
		public bool gxTpr_Obsevaluador
		{
			get {
				return sdt.gxTpr_Obsevaluador ;
			}

			set {
				sdt.gxTpr_Obsevaluador = value;
			}
		}

		[DataMember( Name = "ObsEvaluadorObj" , Order = 20 )]
		public bool gxTpr_Obsevaluadorobj
		{
			get {
				return sdt.gxTpr_Obsevaluadorobj ;
			}

			set {
				sdt.gxTpr_Obsevaluadorobj = value;
			}
		}

		/// <summary>
		/// ObservacionesObj and DescripcionObj have no member of the same stem without the Obj
		/// suffix in this contract. They pass straight through like the other flags.
		/// </summary>
		[DataMember( Name = "ObservacionesObj" , Order = 21 )]
		public bool gxTpr_Observacionesobj
		{
			get {
				return sdt.gxTpr_Observacionesobj ;
			}

			set {
				sdt.gxTpr_Observacionesobj = value;
			}
		}

		[DataMember( Name = "DescripcionObj" , Order = 22 )]
		public bool gxTpr_Descripcionobj
		{
			get {
				return sdt.gxTpr_Descripcionobj ;
			}

			set {
				sdt.gxTpr_Descripcionobj = value;
			}
		}

		[DataMember( Name = "ComenEvaluado" , Order = 23 )]
		public bool gxTpr_Comenevaluado
		{
			get {
				return sdt.gxTpr_Comenevaluado ;
			}

			set {
				sdt.gxTpr_Comenevaluado = value;
			}
		}

		[DataMember( Name = "ComenEvaluadoObj" , Order = 24 )]
		public bool gxTpr_Comenevaluadoobj
		{
			get {
				return sdt.gxTpr_Comenevaluadoobj ;
			}

			set {
				sdt.gxTpr_Comenevaluadoobj = value;
			}
		}

		[DataMember( Name = "FundPostulacion" , Order = 25 )]
		public bool gxTpr_Fundpostulacion
		{
			get {
				return sdt.gxTpr_Fundpostulacion ;
			}

			set {
				sdt.gxTpr_Fundpostulacion = value;
			}
		}

		[DataMember( Name = "Postula" , Order = 26 )]
		public bool gxTpr_Postula
		{
			get {
				return sdt.gxTpr_Postula ;
			}

			set {
				sdt.gxTpr_Postula = value;
			}
		}

		[DataMember( Name = "FundExcelente" , Order = 27 )]
		public bool gxTpr_Fundexcelente
		{
			get {
				return sdt.gxTpr_Fundexcelente ;
			}

			set {
				sdt.gxTpr_Fundexcelente = value;
			}
		}

		[DataMember( Name = "EvaluacionGlobal" , Order = 28 )]
		public bool gxTpr_Evaluacionglobal
		{
			get {
				return sdt.gxTpr_Evaluacionglobal ;
			}

			set {
				sdt.gxTpr_Evaluacionglobal = value;
			}
		}

		[DataMember( Name = "Comentarios" , Order = 29 )]
		public bool gxTpr_Comentarios
		{
			get {
				return sdt.gxTpr_Comentarios ;
			}

			set {
				sdt.gxTpr_Comentarios = value;
			}
		}

		[DataMember( Name = "ComentariosObj" , Order = 30 )]
		public bool gxTpr_Comentariosobj
		{
			get {
				return sdt.gxTpr_Comentariosobj ;
			}

			set {
				sdt.gxTpr_Comentariosobj = value;
			}
		}

		[DataMember( Name = "PonderacionObj" , Order = 31 )]
		public bool gxTpr_Ponderacionobj
		{
			get {
				return sdt.gxTpr_Ponderacionobj ;
			}

			set {
				sdt.gxTpr_Ponderacionobj = value;
			}
		}

		[DataMember( Name = "JuicioGlobal" , Order = 32 )]
		public bool gxTpr_Juicioglobal
		{
			get {
				return sdt.gxTpr_Juicioglobal ;
			}

			set {
				sdt.gxTpr_Juicioglobal = value;
			}
		}

		[DataMember( Name = "JuicioGlobalObj" , Order = 33 )]
		public bool gxTpr_Juicioglobalobj
		{
			get {
				return sdt.gxTpr_Juicioglobalobj ;
			}

			set {
				sdt.gxTpr_Juicioglobalobj = value;
			}
		}

		[DataMember( Name = "CoEvaluador" , Order = 34 )]
		public bool gxTpr_Coevaluador
		{
			get {
				return sdt.gxTpr_Coevaluador ;
			}

			set {
				sdt.gxTpr_Coevaluador = value;
			}
		}

		[DataMember( Name = "CompromisoDesarrollo" , Order = 35 )]
		public bool gxTpr_Compromisodesarrollo
		{
			get {
				return sdt.gxTpr_Compromisodesarrollo ;
			}

			set {
				sdt.gxTpr_Compromisodesarrollo = value;
			}
		}

		[DataMember( Name = "CompromisoDesarrolloObj" , Order = 36 )]
		public bool gxTpr_Compromisodesarrolloobj
		{
			get {
				return sdt.gxTpr_Compromisodesarrolloobj ;
			}

			set {
				sdt.gxTpr_Compromisodesarrolloobj = value;
			}
		}

		[DataMember( Name = "SeguimCompromisoDes" , Order = 37 )]
		public bool gxTpr_Seguimcompromisodes
		{
			get {
				return sdt.gxTpr_Seguimcompromisodes ;
			}

			set {
				sdt.gxTpr_Seguimcompromisodes = value;
			}
		}

		[DataMember( Name = "SeguimCompromisoDesObj" , Order = 38 )]
		public bool gxTpr_Seguimcompromisodesobj
		{
			get {
				return sdt.gxTpr_Seguimcompromisodesobj ;
			}

			set {
				sdt.gxTpr_Seguimcompromisodesobj = value;
			}
		}

		[DataMember( Name = "Feedback" , Order = 39 )]
		public bool gxTpr_Feedback
		{
			get {
				return sdt.gxTpr_Feedback ;
			}

			set {
				sdt.gxTpr_Feedback = value;
			}
		}

		/// <summary>
		/// The last flag member; Order 40 places it just before the three collection members.
		/// </summary>
		[DataMember( Name = "EvPublicar" , Order = 40 )]
		public bool gxTpr_Evpublicar
		{
			get {
				return sdt.gxTpr_Evpublicar ;
			}

			set {
				sdt.gxTpr_Evpublicar = value;
			}
		}

		/// <summary>
		/// The getter returns a newly built wrapper collection over sdt.gxTpr_Evaluaciones only
		/// when the wrapped object's ShouldSerialize check for that list is true. Otherwise it
		/// returns null, which EmitDefaultValue = false leaves out of the output. The setter hands
		/// a non-null incoming collection to LoadCollection, targeting the wrapped object's list; a
		/// null value leaves that list untouched.
		/// </summary>
		[DataMember(Name = "Evaluaciones" , Order = 41 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacion_EvaluacionesItem_RESTInterface> gxTpr_Evaluaciones
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Evaluaciones_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTAnalisisEvaluacion_EvaluacionesItem_RESTInterface>(sdt.gxTpr_Evaluaciones) ;
				return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Evaluaciones);
			}
		}

		/// <summary>
		/// Same pattern as Evaluaciones, with the Funcionarios item wrapper and its own
		/// ShouldSerialize check, so each list is omitted or included on its own.
		/// </summary>
		[DataMember(Name = "Funcionarios" , Order = 42 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_RESTInterface> gxTpr_Funcionarios
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Funcionarios_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTAnalisisEvaluacion_FuncionariosItem_RESTInterface>(sdt.gxTpr_Funcionarios) ;
				return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Funcionarios);
			}
		}

		/// <summary>
		/// Same pattern for Competencias, the last member at Order 43.
		/// </summary>
		[DataMember(Name = "Competencias" , Order = 43 , EmitDefaultValue = false )]
		public GxGenericCollection<SdtSDTAnalisisEvaluacion_CompetenciasItem_RESTInterface> gxTpr_Competencias
		{
			get {
				if ( sdt.ShouldSerializegxTpr_Competencias_GxSimpleCollection_Json() )
					return new GxGenericCollection<SdtSDTAnalisisEvaluacion_CompetenciasItem_RESTInterface>(sdt.gxTpr_Competencias) ;
				return null ;
			}

			set {
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Competencias);
			}
		}

		/// <summary>
		/// Typed access to the base class's Sdt. The cast expects an SdtSDTAnalisisEvaluacion, and
		/// every property above goes through it.
		/// </summary>
		public SdtSDTAnalisisEvaluacion sdt
		{
			get {
				return (SdtSDTAnalisisEvaluacion)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before deserialization fills the members. DataContract deserialization does not run
		/// constructors, so this creates an empty SdtSDTAnalisisEvaluacion when none exists. That
		/// gives every setter a target, including the collection setters that load into its lists.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTAnalisisEvaluacion() ;
			}
		}
	}
}
