/*
 * Wraps an SdtCRO_OT record so it can be sent and received as a data contract named CRO_OT, with
 * each serialized property reading from or writing to the wrapped record held by the base class.
 * Most properties pass strings through unchanged. The rest convert: dates to and from text with
 * DateTimeUtil, one long to and from a numeric string, one short exposed as nullable, and two
 * strings trimmed on output. Two pieces of state are shared: the wrapped record reached through
 * sdt, and a cached hash string in md5Hash. During deserialization checkSdt runs first, so the
 * setters that follow always have a record to write into.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
	/// <summary>
	/// The contract name CRO_OT and its namespace are what serialized clients match on, so renaming
	/// either changes the wire format. Only members marked DataMember are emitted, which is why
	/// neither the sdt accessor nor the md5Hash field appears in the output.
	/// </summary>
	[DataContract(Name="CRO_OT", Namespace="IntegracionVELRANEX")]
	public class SdtCRO_OT_RESTInterface : GxGenericCollectionItem<SdtCRO_OT>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped record to whatever the base constructor sets up. When a serializer
		/// creates the object without calling any constructor, checkSdt supplies the record
		/// instead.
		/// </summary>
		public SdtCRO_OT_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class, so every property below reads and writes whatever the base
		/// then holds as Sdt. Use this form to expose an existing record for output.
		/// </summary>
		public SdtCRO_OT_RESTInterface( SdtCRO_OT psdt ) : base(psdt)
		{
		}

		/// <summary>
		/// Each DataMember Name is the key clients see, and Order fixes its position in the output,
		/// so changing either alters the contract even when the C# property name stays the same.
		/// Plain string fields like this one go to and from the record without trimming or
		/// conversion.
		/// </summary>
		[DataMember(Name="CRO_VELRANEX", Order=0)]
		[GxSeudo()]
		public  String gxTpr_Cro_velranex
		{
			get { 
				// Reads straight from the wrapped record, so the getter needs sdt to be set,
				// either by the wrapping constructor or by checkSdt during deserialization.
				return sdt.gxTpr_Cro_velranex;
			}
			set { 
				// Stores the incoming text as given. Any null or empty handling is left to the
				// record's own property.
				sdt.gxTpr_Cro_velranex = value;
			}
		}

		/// <summary>
		/// Same pass-through pattern at position 1. The contract name keeps its mixed case,
		/// CRO_NumOT, while the C# name is all lowercase after the prefix.
		/// </summary>
		[DataMember(Name="CRO_NumOT", Order=1)]
		[GxSeudo()]
		public  String gxTpr_Cro_numot
		{
			get { 
				return sdt.gxTpr_Cro_numot;
			}
			set { 
				sdt.gxTpr_Cro_numot = value;
			}
		}

		/// <summary>
		/// Stays a string on the wire and in the record. This wrapper adds no check against a fixed
		/// set of values.
		/// </summary>
		[DataMember(Name="CRO_TipoOT", Order=2)]
		[GxSeudo()]
		public  String gxTpr_Cro_tipoot
		{
			get { 
				return sdt.gxTpr_Cro_tipoot;
			}
			set { 
				sdt.gxTpr_Cro_tipoot = value;
			}
		}

		[DataMember(Name="CRO_Cliente", Order=3)]
		[GxSeudo()]
		public  String gxTpr_Cro_cliente
		{
			get { 
				return sdt.gxTpr_Cro_cliente;
			}
			set { 
				sdt.gxTpr_Cro_cliente = value;
			}
		}

		[DataMember(Name="CRO_Patente", Order=4)]
		[GxSeudo()]
		public  String gxTpr_Cro_patente
		{
			get { 
				return sdt.gxTpr_Cro_patente;
			}
			set { 
				sdt.gxTpr_Cro_patente = value;
			}
		}

		[DataMember(Name="CRO_MarcaComp", Order=5)]
		[GxSeudo()]
		public  String gxTpr_Cro_marcacomp
		{
			get { 
				return sdt.gxTpr_Cro_marcacomp;
			}
			set { 
				sdt.gxTpr_Cro_marcacomp = value;
			}
		}

		[DataMember(Name="CRO_ModeloCod", Order=6)]
		[GxSeudo()]
		public  String gxTpr_Cro_modelocod
		{
			get { 
				return sdt.gxTpr_Cro_modelocod;
			}
			set { 
				sdt.gxTpr_Cro_modelocod = value;
			}
		}

		/// <summary>
		/// Although the name suggests an amount, the property is typed String on both sides. No
		/// numeric formatting or parsing happens here, unlike CRO_LecturaKM further down.
		/// </summary>
		[DataMember(Name="CRO_TotalREB", Order=7)]
		[GxSeudo()]
		public  String gxTpr_Cro_totalreb
		{
			get { 
				return sdt.gxTpr_Cro_totalreb;
			}
			set { 
				sdt.gxTpr_Cro_totalreb = value;
			}
		}

		[DataMember(Name="CRO_TotalREN", Order=8)]
		[GxSeudo()]
		public  String gxTpr_Cro_totalren
		{
			get { 
				return sdt.gxTpr_Cro_totalren;
			}
			set { 
				sdt.gxTpr_Cro_totalren = value;
			}
		}

		/// <summary>
		/// Another untouched string. Its position, Order 9, must stay unique among the members for
		/// the serialized ordering to hold.
		/// </summary>
		[DataMember(Name="CRO_AAIC", Order=9)]
		[GxSeudo()]
		public  String gxTpr_Cro_aaic
		{
			get { 
				return sdt.gxTpr_Cro_aaic;
			}
			set { 
				sdt.gxTpr_Cro_aaic = value;
			}
		}

		[DataMember(Name="CRO_Agente", Order=10)]
		[GxSeudo()]
		public  String gxTpr_Cro_agente
		{
			get { 
				return sdt.gxTpr_Cro_agente;
			}
			set { 
				sdt.gxTpr_Cro_agente = value;
			}
		}

		[DataMember(Name="CRO_Agregado", Order=11)]
		[GxSeudo()]
		public  String gxTpr_Cro_agregado
		{
			get { 
				return sdt.gxTpr_Cro_agregado;
			}
			set { 
				sdt.gxTpr_Cro_agregado = value;
			}
		}

		[DataMember(Name="CRO_ASRec", Order=12)]
		[GxSeudo()]
		public  String gxTpr_Cro_asrec
		{
			get { 
				return sdt.gxTpr_Cro_asrec;
			}
			set { 
				sdt.gxTpr_Cro_asrec = value;
			}
		}

		[DataMember(Name="CRO_ASDev", Order=13)]
		[GxSeudo()]
		public  String gxTpr_Cro_asdev
		{
			get { 
				return sdt.gxTpr_Cro_asdev;
			}
			set { 
				sdt.gxTpr_Cro_asdev = value;
			}
		}

		[DataMember(Name="CRO_ASInt", Order=14)]
		[GxSeudo()]
		public  String gxTpr_Cro_asint
		{
			get { 
				return sdt.gxTpr_Cro_asint;
			}
			set { 
				sdt.gxTpr_Cro_asint = value;
			}
		}

		/// <summary>
		/// Also a string, not a number, so a value such as "3" is stored exactly as sent.
		/// </summary>
		[DataMember(Name="CRO_Cant", Order=15)]
		[GxSeudo()]
		public  String gxTpr_Cro_cant
		{
			get { 
				return sdt.gxTpr_Cro_cant;
			}
			set { 
				sdt.gxTpr_Cro_cant = value;
			}
		}

		[DataMember(Name="CRO_CantEntrega", Order=16)]
		[GxSeudo()]
		public  String gxTpr_Cro_cantentrega
		{
			get { 
				return sdt.gxTpr_Cro_cantentrega;
			}
			set { 
				sdt.gxTpr_Cro_cantentrega = value;
			}
		}

		[DataMember(Name="CRO_CarpNum", Order=17)]
		[GxSeudo()]
		public  String gxTpr_Cro_carpnum
		{
			get { 
				return sdt.gxTpr_Cro_carpnum;
			}
			set { 
				sdt.gxTpr_Cro_carpnum = value;
			}
		}

		[DataMember(Name="CRO_CasoPres", Order=18)]
		[GxSeudo()]
		public  String gxTpr_Cro_casopres
		{
			get { 
				return sdt.gxTpr_Cro_casopres;
			}
			set { 
				sdt.gxTpr_Cro_casopres = value;
			}
		}

		/// <summary>
		/// Pass-through string. The getter and setter touch only this one field of the record, so
		/// setting it has no effect on any other property.
		/// </summary>
		[DataMember(Name="CRO_CatOrden", Order=19)]
		[GxSeudo()]
		public  String gxTpr_Cro_catorden
		{
			get { 
				return sdt.gxTpr_Cro_catorden;
			}
			set { 
				sdt.gxTpr_Cro_catorden = value;
			}
		}

		[DataMember(Name="CRO_CHRACLI", Order=20)]
		[GxSeudo()]
		public  String gxTpr_Cro_chracli
		{
			get { 
				return sdt.gxTpr_Cro_chracli;
			}
			set { 
				sdt.gxTpr_Cro_chracli = value;
			}
		}

		[DataMember(Name="CRO_CHRAINT", Order=21)]
		[GxSeudo()]
		public  String gxTpr_Cro_chraint
		{
			get { 
				return sdt.gxTpr_Cro_chraint;
			}
			set { 
				sdt.gxTpr_Cro_chraint = value;
			}
		}

		[DataMember(Name="CRO_CLTrab", Order=22)]
		[GxSeudo()]
		public  String gxTpr_Cro_cltrab
		{
			get { 
				return sdt.gxTpr_Cro_cltrab;
			}
			set { 
				sdt.gxTpr_Cro_cltrab = value;
			}
		}

		/// <summary>
		/// Pass-through string. Any rate arithmetic belongs to code that reads the record; none
		/// happens here.
		/// </summary>
		[DataMember(Name="CRO_TasaComp", Order=23)]
		[GxSeudo()]
		public  String gxTpr_Cro_tasacomp
		{
			get { 
				return sdt.gxTpr_Cro_tasacomp;
			}
			set { 
				sdt.gxTpr_Cro_tasacomp = value;
			}
		}

		[DataMember(Name="CRO_Departamento", Order=24)]
		[GxSeudo()]
		public  String gxTpr_Cro_departamento
		{
			get { 
				return sdt.gxTpr_Cro_departamento;
			}
			set { 
				sdt.gxTpr_Cro_departamento = value;
			}
		}

		[DataMember(Name="CRO_Descripcion", Order=25)]
		[GxSeudo()]
		public  String gxTpr_Cro_descripcion
		{
			get { 
				return sdt.gxTpr_Cro_descripcion;
			}
			set { 
				sdt.gxTpr_Cro_descripcion = value;
			}
		}

		[DataMember(Name="CRO_SistemaAnt", Order=26)]
		[GxSeudo()]
		public  String gxTpr_Cro_sistemaant
		{
			get { 
				return sdt.gxTpr_Cro_sistemaant;
			}
			set { 
				sdt.gxTpr_Cro_sistemaant = value;
			}
		}

		/// <summary>
		/// Pass-through string, as are the other discount fields that follow.
		/// </summary>
		[DataMember(Name="CRO_DsctoEncabCL", Order=27)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoencabcl
		{
			get { 
				return sdt.gxTpr_Cro_dsctoencabcl;
			}
			set { 
				sdt.gxTpr_Cro_dsctoencabcl = value;
			}
		}

		[DataMember(Name="CRO_DsctoEncabGar", Order=28)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoencabgar
		{
			get { 
				return sdt.gxTpr_Cro_dsctoencabgar;
			}
			set { 
				sdt.gxTpr_Cro_dsctoencabgar = value;
			}
		}

		[DataMember(Name="CRO_DsctoEncabInt", Order=29)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoencabint
		{
			get { 
				return sdt.gxTpr_Cro_dsctoencabint;
			}
			set { 
				sdt.gxTpr_Cro_dsctoencabint = value;
			}
		}

		[DataMember(Name="CRO_DsctoEncabTotal", Order=30)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoencabtotal
		{
			get { 
				return sdt.gxTpr_Cro_dsctoencabtotal;
			}
			set { 
				sdt.gxTpr_Cro_dsctoencabtotal = value;
			}
		}

		[DataMember(Name="CRO_DsctoPosCL", Order=31)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoposcl
		{
			get { 
				return sdt.gxTpr_Cro_dsctoposcl;
			}
			set { 
				sdt.gxTpr_Cro_dsctoposcl = value;
			}
		}

		[DataMember(Name="CRO_DsctoPosGarl", Order=32)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoposgarl
		{
			get { 
				return sdt.gxTpr_Cro_dsctoposgarl;
			}
			set { 
				sdt.gxTpr_Cro_dsctoposgarl = value;
			}
		}

		[DataMember(Name="CRO_DsctoPosInt", Order=33)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctoposint
		{
			get { 
				return sdt.gxTpr_Cro_dsctoposint;
			}
			set { 
				sdt.gxTpr_Cro_dsctoposint = value;
			}
		}

		[DataMember(Name="CRO_DsctoPosTotal", Order=34)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctopostotal
		{
			get { 
				return sdt.gxTpr_Cro_dsctopostotal;
			}
			set { 
				sdt.gxTpr_Cro_dsctopostotal = value;
			}
		}

		/// <summary>
		/// Pass-through string. The subtotal is not computed from the neighbouring discount fields;
		/// each one is stored independently.
		/// </summary>
		[DataMember(Name="CRO_DsctoSubTotal", Order=35)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctosubtotal
		{
			get { 
				return sdt.gxTpr_Cro_dsctosubtotal;
			}
			set { 
				sdt.gxTpr_Cro_dsctosubtotal = value;
			}
		}

		[DataMember(Name="CRO_DsctoSubCL", Order=36)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctosubcl
		{
			get { 
				return sdt.gxTpr_Cro_dsctosubcl;
			}
			set { 
				sdt.gxTpr_Cro_dsctosubcl = value;
			}
		}

		[DataMember(Name="CRO_DsctoSubGar", Order=37)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctosubgar
		{
			get { 
				return sdt.gxTpr_Cro_dsctosubgar;
			}
			set { 
				sdt.gxTpr_Cro_dsctosubgar = value;
			}
		}

		[DataMember(Name="CRO_DsctoSubInt", Order=38)]
		[GxSeudo()]
		public  String gxTpr_Cro_dsctosubint
		{
			get { 
				return sdt.gxTpr_Cro_dsctosubint;
			}
			set { 
				sdt.gxTpr_Cro_dsctosubint = value;
			}
		}

		[DataMember(Name="CRO_EmpLeasing", Order=39)]
		[GxSeudo()]
		public  String gxTpr_Cro_empleasing
		{
			get { 
				return sdt.gxTpr_Cro_empleasing;
			}
			set { 
				sdt.gxTpr_Cro_empleasing = value;
			}
		}

		[DataMember(Name="CRO_EncabCostoVenta", Order=40)]
		[GxSeudo()]
		public  String gxTpr_Cro_encabcostoventa
		{
			get { 
				return sdt.gxTpr_Cro_encabcostoventa;
			}
			set { 
				sdt.gxTpr_Cro_encabcostoventa = value;
			}
		}

		[DataMember(Name="CRO_EncabSumaFacInt", Order=41)]
		[GxSeudo()]
		public  String gxTpr_Cro_encabsumafacint
		{
			get { 
				return sdt.gxTpr_Cro_encabsumafacint;
			}
			set { 
				sdt.gxTpr_Cro_encabsumafacint = value;
			}
		}

		[DataMember(Name="CRO_EncabSumaRepCLBruta", Order=42)]
		[GxSeudo()]
		public  String gxTpr_Cro_encabsumarepclbruta
		{
			get { 
				return sdt.gxTpr_Cro_encabsumarepclbruta;
			}
			set { 
				sdt.gxTpr_Cro_encabsumarepclbruta = value;
			}
		}

		[DataMember(Name="CRO_EncabSumaRepCLNeta", Order=43)]
		[GxSeudo()]
		public  String gxTpr_Cro_encabsumarepclneta
		{
			get { 
				return sdt.gxTpr_Cro_encabsumarepclneta;
			}
			set { 
				sdt.gxTpr_Cro_encabsumarepclneta = value;
			}
		}

		[DataMember(Name="CRO_EncabSumaRepGar", Order=44)]
		[GxSeudo()]
		public  String gxTpr_Cro_encabsumarepgar
		{
			get { 
				return sdt.gxTpr_Cro_encabsumarepgar;
			}
			set { 
				sdt.gxTpr_Cro_encabsumarepgar = value;
			}
		}

		/// <summary>
		/// Pass-through string with no trimming, unlike CRO_CargaUsuario and CRO_CargaHora near the
		/// end.
		/// </summary>
		[DataMember(Name="CRO_EnvioGrpCliente", Order=45)]
		[GxSeudo()]
		public  String gxTpr_Cro_enviogrpcliente
		{
			get { 
				return sdt.gxTpr_Cro_enviogrpcliente;
			}
			set { 
				sdt.gxTpr_Cro_enviogrpcliente = value;
			}
		}

		[DataMember(Name="CRO_EstadoGDD", Order=46)]
		[GxSeudo()]
		public  String gxTpr_Cro_estadogdd
		{
			get { 
				return sdt.gxTpr_Cro_estadogdd;
			}
			set { 
				sdt.gxTpr_Cro_estadogdd = value;
			}
		}

		[DataMember(Name="CRO_EstadoFact", Order=47)]
		[GxSeudo()]
		public  String gxTpr_Cro_estadofact
		{
			get { 
				return sdt.gxTpr_Cro_estadofact;
			}
			set { 
				sdt.gxTpr_Cro_estadofact = value;
			}
		}

		[DataMember(Name="CRO_EstadoImprGar", Order=48)]
		[GxSeudo()]
		public  String gxTpr_Cro_estadoimprgar
		{
			get { 
				return sdt.gxTpr_Cro_estadoimprgar;
			}
			set { 
				sdt.gxTpr_Cro_estadoimprgar = value;
			}
		}

		[DataMember(Name="CRO_EstadoRep", Order=49)]
		[GxSeudo()]
		public  String gxTpr_Cro_estadorep
		{
			get { 
				return sdt.gxTpr_Cro_estadorep;
			}
			set { 
				sdt.gxTpr_Cro_estadorep = value;
			}
		}

		[DataMember(Name="CRO_EstadoSub", Order=50)]
		[GxSeudo()]
		public  String gxTpr_Cro_estadosub
		{
			get { 
				return sdt.gxTpr_Cro_estadosub;
			}
			set { 
				sdt.gxTpr_Cro_estadosub = value;
			}
		}

		[DataMember(Name="CRO_EstadoOrden", Order=51)]
		[GxSeudo()]
		public  String gxTpr_Cro_estadoorden
		{
			get { 
				return sdt.gxTpr_Cro_estadoorden;
			}
			set { 
				sdt.gxTpr_Cro_estadoorden = value;
			}
		}

		/// <summary>
		/// Pass-through string. Whatever flag text is sent, such as "S", is stored as is.
		/// </summary>
		[DataMember(Name="CRO_FacColecSN", Order=52)]
		[GxSeudo()]
		public  String gxTpr_Cro_faccolecsn
		{
			get { 
				return sdt.gxTpr_Cro_faccolecsn;
			}
			set { 
				sdt.gxTpr_Cro_faccolecsn = value;
			}
		}

		/// <summary>
		/// The first date field. The record holds a date, while the contract exposes text. DToC2
		/// formats the stored date for output, and CToD2 parses incoming text back into a date. How
		/// malformed or empty text is handled is decided inside CToD2, since this wrapper does no
		/// validation of its own.
		/// </summary>
		[DataMember(Name="CRO_FechadeFact", Order=53)]
		[GxSeudo()]
		public  String gxTpr_Cro_fechadefact
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_fechadefact);
			}
			set { 
				// Each date setter parses on assignment, so the record never holds the raw text,
				// and reading the property back returns DToC2's formatting rather than the
				// original string.
				sdt.gxTpr_Cro_fechadefact = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Same date conversion as CRO_FechadeFact. Every property that calls DToC2 and CToD2
		/// follows this pattern.
		/// </summary>
		[DataMember(Name="CRO_FechaDev", Order=54)]
		[GxSeudo()]
		public  String gxTpr_Cro_fechadev
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_fechadev);
			}
			set { 
				sdt.gxTpr_Cro_fechadev = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_FechaFact", Order=55)]
		[GxSeudo()]
		public  String gxTpr_Cro_fechafact
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_fechafact);
			}
			set { 
				sdt.gxTpr_Cro_fechafact = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_FechaFactGar", Order=56)]
		[GxSeudo()]
		public  String gxTpr_Cro_fechafactgar
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_fechafactgar);
			}
			set { 
				sdt.gxTpr_Cro_fechafactgar = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_FechaGdd", Order=57)]
		[GxSeudo()]
		public  String gxTpr_Cro_fechagdd
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_fechagdd);
			}
			set { 
				sdt.gxTpr_Cro_fechagdd = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_FechaOrden", Order=58)]
		[GxSeudo()]
		public  String gxTpr_Cro_fechaorden
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_fechaorden);
			}
			set { 
				sdt.gxTpr_Cro_fechaorden = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Back to a plain string pass-through after the run of date fields.
		/// </summary>
		[DataMember(Name="CRO_FormaPago", Order=59)]
		[GxSeudo()]
		public  String gxTpr_Cro_formapago
		{
			get { 
				return sdt.gxTpr_Cro_formapago;
			}
			set { 
				sdt.gxTpr_Cro_formapago = value;
			}
		}

		[DataMember(Name="CRO_GarTrab", Order=60)]
		[GxSeudo()]
		public  String gxTpr_Cro_gartrab
		{
			get { 
				return sdt.gxTpr_Cro_gartrab;
			}
			set { 
				sdt.gxTpr_Cro_gartrab = value;
			}
		}

		[DataMember(Name="CRO_GM", Order=61)]
		[GxSeudo()]
		public  String gxTpr_Cro_gm
		{
			get { 
				return sdt.gxTpr_Cro_gm;
			}
			set { 
				sdt.gxTpr_Cro_gm = value;
			}
		}

		[DataMember(Name="CRO_GrpCLFact", Order=62)]
		[GxSeudo()]
		public  String gxTpr_Cro_grpclfact
		{
			get { 
				return sdt.gxTpr_Cro_grpclfact;
			}
			set { 
				sdt.gxTpr_Cro_grpclfact = value;
			}
		}

		[DataMember(Name="CRO_GrpCliente", Order=63)]
		[GxSeudo()]
		public  String gxTpr_Cro_grpcliente
		{
			get { 
				return sdt.gxTpr_Cro_grpcliente;
			}
			set { 
				sdt.gxTpr_Cro_grpcliente = value;
			}
		}

		[DataMember(Name="CRO_GrpDscto", Order=64)]
		[GxSeudo()]
		public  String gxTpr_Cro_grpdscto
		{
			get { 
				return sdt.gxTpr_Cro_grpdscto;
			}
			set { 
				sdt.gxTpr_Cro_grpdscto = value;
			}
		}

		[DataMember(Name="CRO_GrpCLEfectivo", Order=65)]
		[GxSeudo()]
		public  String gxTpr_Cro_grpclefectivo
		{
			get { 
				return sdt.gxTpr_Cro_grpclefectivo;
			}
			set { 
				sdt.gxTpr_Cro_grpclefectivo = value;
			}
		}

		/// <summary>
		/// Despite the name, this is a plain string with no uniqueness or format check in this
		/// wrapper.
		/// </summary>
		[DataMember(Name="CRO_ID", Order=66)]
		[GxSeudo()]
		public  String gxTpr_Cro_id
		{
			get { 
				return sdt.gxTpr_Cro_id;
			}
			set { 
				sdt.gxTpr_Cro_id = value;
			}
		}

		[DataMember(Name="CRO_IDIVA", Order=67)]
		[GxSeudo()]
		public  String gxTpr_Cro_idiva
		{
			get { 
				return sdt.gxTpr_Cro_idiva;
			}
			set { 
				sdt.gxTpr_Cro_idiva = value;
			}
		}

		[DataMember(Name="CRO_InformeCF", Order=68)]
		[GxSeudo()]
		public  String gxTpr_Cro_informecf
		{
			get { 
				return sdt.gxTpr_Cro_informecf;
			}
			set { 
				sdt.gxTpr_Cro_informecf = value;
			}
		}

		[DataMember(Name="CRO_InformeNora", Order=69)]
		[GxSeudo()]
		public  String gxTpr_Cro_informenora
		{
			get { 
				return sdt.gxTpr_Cro_informenora;
			}
			set { 
				sdt.gxTpr_Cro_informenora = value;
			}
		}

		[DataMember(Name="CRO_IVACL", Order=70)]
		[GxSeudo()]
		public  String gxTpr_Cro_ivacl
		{
			get { 
				return sdt.gxTpr_Cro_ivacl;
			}
			set { 
				sdt.gxTpr_Cro_ivacl = value;
			}
		}

		[DataMember(Name="CRO_Leas", Order=71)]
		[GxSeudo()]
		public  String gxTpr_Cro_leas
		{
			get { 
				return sdt.gxTpr_Cro_leas;
			}
			set { 
				sdt.gxTpr_Cro_leas = value;
			}
		}

		[DataMember(Name="CRO_LeasGrpCliente", Order=72)]
		[GxSeudo()]
		public  String gxTpr_Cro_leasgrpcliente
		{
			get { 
				return sdt.gxTpr_Cro_leasgrpcliente;
			}
			set { 
				sdt.gxTpr_Cro_leasgrpcliente = value;
			}
		}

		/// <summary>
		/// The only long-valued field, exposed as a string. Getter trace for a stored value of
		/// 15000: the value is cast to decimal, Str formats it into width 12 with 0 decimals,
		/// padding on the left, and LTrim removes the padding to give "15000". Setter trace: Val
		/// reads the text using "." as the decimal separator, and the cast to long drops any
		/// fraction, so "1234.9" is stored as 1234.
		/// </summary>
		[DataMember(Name="CRO_LecturaKM", Order=73)]
		[GxSeudo()]
		public  String gxTpr_Cro_lecturakm
		{
			get { 
				// The cast to decimal is what lets the long go through StringUtil.Str. With 0
				// decimals, an integer loses nothing in formatting.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cro_lecturakm), 12, 0));
			}
			set { 
				// Casting the result of Val to long truncates toward zero rather than rounding, so
				// both "7.99" and "7.01" become 7.
				sdt.gxTpr_Cro_lecturakm = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="CRO_LimitePedido", Order=74)]
		[GxSeudo()]
		public  String gxTpr_Cro_limitepedido
		{
			get { 
				return sdt.gxTpr_Cro_limitepedido;
			}
			set { 
				sdt.gxTpr_Cro_limitepedido = value;
			}
		}

		[DataMember(Name="CRO_LimiteInt", Order=75)]
		[GxSeudo()]
		public  String gxTpr_Cro_limiteint
		{
			get { 
				return sdt.gxTpr_Cro_limiteint;
			}
			set { 
				sdt.gxTpr_Cro_limiteint = value;
			}
		}

		/// <summary>
		/// Another date field that uses the DToC2 and CToD2 conversion.
		/// </summary>
		[DataMember(Name="CRO_ListoHasta", Order=76)]
		[GxSeudo()]
		public  String gxTpr_Cro_listohasta
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_listohasta);
			}
			set { 
				sdt.gxTpr_Cro_listohasta = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_MandanteVNVU", Order=77)]
		[GxSeudo()]
		public  String gxTpr_Cro_mandantevnvu
		{
			get { 
				return sdt.gxTpr_Cro_mandantevnvu;
			}
			set { 
				sdt.gxTpr_Cro_mandantevnvu = value;
			}
		}

		[DataMember(Name="CRO_ManejoImp", Order=78)]
		[GxSeudo()]
		public  String gxTpr_Cro_manejoimp
		{
			get { 
				return sdt.gxTpr_Cro_manejoimp;
			}
			set { 
				sdt.gxTpr_Cro_manejoimp = value;
			}
		}

		[DataMember(Name="CRO_MarcaDesc", Order=79)]
		[GxSeudo()]
		public  String gxTpr_Cro_marcadesc
		{
			get { 
				return sdt.gxTpr_Cro_marcadesc;
			}
			set { 
				sdt.gxTpr_Cro_marcadesc = value;
			}
		}

		[DataMember(Name="CRO_MarcaCod", Order=80)]
		[GxSeudo()]
		public  String gxTpr_Cro_marcacod
		{
			get { 
				return sdt.gxTpr_Cro_marcacod;
			}
			set { 
				sdt.gxTpr_Cro_marcacod = value;
			}
		}

		[DataMember(Name="CRO_MatCL", Order=81)]
		[GxSeudo()]
		public  String gxTpr_Cro_matcl
		{
			get { 
				return sdt.gxTpr_Cro_matcl;
			}
			set { 
				sdt.gxTpr_Cro_matcl = value;
			}
		}

		[DataMember(Name="CRO_MatGar", Order=82)]
		[GxSeudo()]
		public  String gxTpr_Cro_matgar
		{
			get { 
				return sdt.gxTpr_Cro_matgar;
			}
			set { 
				sdt.gxTpr_Cro_matgar = value;
			}
		}

		[DataMember(Name="CRO_MatInt", Order=83)]
		[GxSeudo()]
		public  String gxTpr_Cro_matint
		{
			get { 
				return sdt.gxTpr_Cro_matint;
			}
			set { 
				sdt.gxTpr_Cro_matint = value;
			}
		}

		[DataMember(Name="CRO_MatPintura", Order=84)]
		[GxSeudo()]
		public  String gxTpr_Cro_matpintura
		{
			get { 
				return sdt.gxTpr_Cro_matpintura;
			}
			set { 
				sdt.gxTpr_Cro_matpintura = value;
			}
		}

		[DataMember(Name="CRO_Mecanico", Order=85)]
		[GxSeudo()]
		public  String gxTpr_Cro_mecanico
		{
			get { 
				return sdt.gxTpr_Cro_mecanico;
			}
			set { 
				sdt.gxTpr_Cro_mecanico = value;
			}
		}

		[DataMember(Name="CRO_MKB", Order=86)]
		[GxSeudo()]
		public  String gxTpr_Cro_mkb
		{
			get { 
				return sdt.gxTpr_Cro_mkb;
			}
			set { 
				sdt.gxTpr_Cro_mkb = value;
			}
		}

		[DataMember(Name="CRO_ModeloDesc", Order=87)]
		[GxSeudo()]
		public  String gxTpr_Cro_modelodesc
		{
			get { 
				return sdt.gxTpr_Cro_modelodesc;
			}
			set { 
				sdt.gxTpr_Cro_modelodesc = value;
			}
		}

		[DataMember(Name="CRO_ModoOrden", Order=88)]
		[GxSeudo()]
		public  String gxTpr_Cro_modoorden
		{
			get { 
				return sdt.gxTpr_Cro_modoorden;
			}
			set { 
				sdt.gxTpr_Cro_modoorden = value;
			}
		}

		[DataMember(Name="CRO_ModoTipoOrden", Order=89)]
		[GxSeudo()]
		public  String gxTpr_Cro_modotipoorden
		{
			get { 
				return sdt.gxTpr_Cro_modotipoorden;
			}
			set { 
				sdt.gxTpr_Cro_modotipoorden = value;
			}
		}

		/// <summary>
		/// Pass-through string.
		/// </summary>
		[DataMember(Name="CRO_ModuloVNVU", Order=90)]
		[GxSeudo()]
		public  String gxTpr_Cro_modulovnvu
		{
			get { 
				return sdt.gxTpr_Cro_modulovnvu;
			}
			set { 
				sdt.gxTpr_Cro_modulovnvu = value;
			}
		}

		[DataMember(Name="CRO_NumAS", Order=91)]
		[GxSeudo()]
		public  String gxTpr_Cro_numas
		{
			get { 
				return sdt.gxTpr_Cro_numas;
			}
			set { 
				sdt.gxTpr_Cro_numas = value;
			}
		}

		[DataMember(Name="CRO_NumCF", Order=92)]
		[GxSeudo()]
		public  String gxTpr_Cro_numcf
		{
			get { 
				return sdt.gxTpr_Cro_numcf;
			}
			set { 
				sdt.gxTpr_Cro_numcf = value;
			}
		}

		[DataMember(Name="CRO_NumComisVN", Order=93)]
		[GxSeudo()]
		public  String gxTpr_Cro_numcomisvn
		{
			get { 
				return sdt.gxTpr_Cro_numcomisvn;
			}
			set { 
				sdt.gxTpr_Cro_numcomisvn = value;
			}
		}

		[DataMember(Name="CRO_NumChasis", Order=94)]
		[GxSeudo()]
		public  String gxTpr_Cro_numchasis
		{
			get { 
				return sdt.gxTpr_Cro_numchasis;
			}
			set { 
				sdt.gxTpr_Cro_numchasis = value;
			}
		}

		[DataMember(Name="CRO_NumFactCL", Order=95)]
		[GxSeudo()]
		public  String gxTpr_Cro_numfactcl
		{
			get { 
				return sdt.gxTpr_Cro_numfactcl;
			}
			set { 
				sdt.gxTpr_Cro_numfactcl = value;
			}
		}

		[DataMember(Name="CRO_NumFactGar", Order=96)]
		[GxSeudo()]
		public  String gxTpr_Cro_numfactgar
		{
			get { 
				return sdt.gxTpr_Cro_numfactgar;
			}
			set { 
				sdt.gxTpr_Cro_numfactgar = value;
			}
		}

		[DataMember(Name="CRO_NumGDD", Order=97)]
		[GxSeudo()]
		public  String gxTpr_Cro_numgdd
		{
			get { 
				return sdt.gxTpr_Cro_numgdd;
			}
			set { 
				sdt.gxTpr_Cro_numgdd = value;
			}
		}

		[DataMember(Name="CRO_NumOrdenVU", Order=98)]
		[GxSeudo()]
		public  String gxTpr_Cro_numordenvu
		{
			get { 
				return sdt.gxTpr_Cro_numordenvu;
			}
			set { 
				sdt.gxTpr_Cro_numordenvu = value;
			}
		}

		/// <summary>
		/// Pass-through string. Order numbers continue without gaps here, at 99.
		/// </summary>
		[DataMember(Name="CRO_NumPedido", Order=99)]
		[GxSeudo()]
		public  String gxTpr_Cro_numpedido
		{
			get { 
				return sdt.gxTpr_Cro_numpedido;
			}
			set { 
				sdt.gxTpr_Cro_numpedido = value;
			}
		}

		[DataMember(Name="CRO_NumPTExterno", Order=100)]
		[GxSeudo()]
		public  String gxTpr_Cro_numptexterno
		{
			get { 
				return sdt.gxTpr_Cro_numptexterno;
			}
			set { 
				sdt.gxTpr_Cro_numptexterno = value;
			}
		}

		[DataMember(Name="CRO_NumRepExterno", Order=101)]
		[GxSeudo()]
		public  String gxTpr_Cro_numrepexterno
		{
			get { 
				return sdt.gxTpr_Cro_numrepexterno;
			}
			set { 
				sdt.gxTpr_Cro_numrepexterno = value;
			}
		}

		[DataMember(Name="CRO_NumSolicGar", Order=102)]
		[GxSeudo()]
		public  String gxTpr_Cro_numsolicgar
		{
			get { 
				return sdt.gxTpr_Cro_numsolicgar;
			}
			set { 
				sdt.gxTpr_Cro_numsolicgar = value;
			}
		}

		[DataMember(Name="CRO_NoNumeros", Order=103)]
		[GxSeudo()]
		public  String gxTpr_Cro_nonumeros
		{
			get { 
				return sdt.gxTpr_Cro_nonumeros;
			}
			set { 
				sdt.gxTpr_Cro_nonumeros = value;
			}
		}

		[DataMember(Name="CRO_NombreAs", Order=104)]
		[GxSeudo()]
		public  String gxTpr_Cro_nombreas
		{
			get { 
				return sdt.gxTpr_Cro_nombreas;
			}
			set { 
				sdt.gxTpr_Cro_nombreas = value;
			}
		}

		[DataMember(Name="CRO_NumFactInt", Order=105)]
		[GxSeudo()]
		public  String gxTpr_Cro_numfactint
		{
			get { 
				return sdt.gxTpr_Cro_numfactint;
			}
			set { 
				sdt.gxTpr_Cro_numfactint = value;
			}
		}

		[DataMember(Name="CRO_OrigenOrden", Order=106)]
		[GxSeudo()]
		public  String gxTpr_Cro_origenorden
		{
			get { 
				return sdt.gxTpr_Cro_origenorden;
			}
			set { 
				sdt.gxTpr_Cro_origenorden = value;
			}
		}

		[DataMember(Name="CRO_PaqAhorro", Order=107)]
		[GxSeudo()]
		public  String gxTpr_Cro_paqahorro
		{
			get { 
				return sdt.gxTpr_Cro_paqahorro;
			}
			set { 
				sdt.gxTpr_Cro_paqahorro = value;
			}
		}

		[DataMember(Name="CRO_PC", Order=108)]
		[GxSeudo()]
		public  String gxTpr_Cro_pc
		{
			get { 
				return sdt.gxTpr_Cro_pc;
			}
			set { 
				sdt.gxTpr_Cro_pc = value;
			}
		}

		/// <summary>
		/// Pass-through string.
		/// </summary>
		[DataMember(Name="CRO_Pos", Order=109)]
		[GxSeudo()]
		public  String gxTpr_Cro_pos
		{
			get { 
				return sdt.gxTpr_Cro_pos;
			}
			set { 
				sdt.gxTpr_Cro_pos = value;
			}
		}

		[DataMember(Name="CRO_PosBruta", Order=110)]
		[GxSeudo()]
		public  String gxTpr_Cro_posbruta
		{
			get { 
				return sdt.gxTpr_Cro_posbruta;
			}
			set { 
				sdt.gxTpr_Cro_posbruta = value;
			}
		}

		[DataMember(Name="CRO_PosNeta", Order=111)]
		[GxSeudo()]
		public  String gxTpr_Cro_posneta
		{
			get { 
				return sdt.gxTpr_Cro_posneta;
			}
			set { 
				sdt.gxTpr_Cro_posneta = value;
			}
		}

		[DataMember(Name="CRO_PosSumaFacInt", Order=112)]
		[GxSeudo()]
		public  String gxTpr_Cro_possumafacint
		{
			get { 
				return sdt.gxTpr_Cro_possumafacint;
			}
			set { 
				sdt.gxTpr_Cro_possumafacint = value;
			}
		}

		[DataMember(Name="CRO_PosCostoVenta", Order=113)]
		[GxSeudo()]
		public  String gxTpr_Cro_poscostoventa
		{
			get { 
				return sdt.gxTpr_Cro_poscostoventa;
			}
			set { 
				sdt.gxTpr_Cro_poscostoventa = value;
			}
		}

		[DataMember(Name="CRO_PosTablaPT", Order=114)]
		[GxSeudo()]
		public  String gxTpr_Cro_postablapt
		{
			get { 
				return sdt.gxTpr_Cro_postablapt;
			}
			set { 
				sdt.gxTpr_Cro_postablapt = value;
			}
		}

		[DataMember(Name="CRO_PosSumREPCLBruta", Order=115)]
		[GxSeudo()]
		public  String gxTpr_Cro_possumrepclbruta
		{
			get { 
				return sdt.gxTpr_Cro_possumrepclbruta;
			}
			set { 
				sdt.gxTpr_Cro_possumrepclbruta = value;
			}
		}

		[DataMember(Name="CRO_PosSumREPCLNeta", Order=116)]
		[GxSeudo()]
		public  String gxTpr_Cro_possumrepclneta
		{
			get { 
				return sdt.gxTpr_Cro_possumrepclneta;
			}
			set { 
				sdt.gxTpr_Cro_possumrepclneta = value;
			}
		}

		[DataMember(Name="CRO_PosSumREPGar", Order=117)]
		[GxSeudo()]
		public  String gxTpr_Cro_possumrepgar
		{
			get { 
				return sdt.gxTpr_Cro_possumrepgar;
			}
			set { 
				sdt.gxTpr_Cro_possumrepgar = value;
			}
		}

		[DataMember(Name="CRO_PrecioPrestPTIG", Order=118)]
		[GxSeudo()]
		public  String gxTpr_Cro_precioprestptig
		{
			get { 
				return sdt.gxTpr_Cro_precioprestptig;
			}
			set { 
				sdt.gxTpr_Cro_precioprestptig = value;
			}
		}

		/// <summary>
		/// Pass-through string.
		/// </summary>
		[DataMember(Name="CRO_Proveedor", Order=119)]
		[GxSeudo()]
		public  String gxTpr_Cro_proveedor
		{
			get { 
				return sdt.gxTpr_Cro_proveedor;
			}
			set { 
				sdt.gxTpr_Cro_proveedor = value;
			}
		}

		[DataMember(Name="CRO_PV", Order=120)]
		[GxSeudo()]
		public  String gxTpr_Cro_pv
		{
			get { 
				return sdt.gxTpr_Cro_pv;
			}
			set { 
				sdt.gxTpr_Cro_pv = value;
			}
		}

		[DataMember(Name="CRO_PVOrigen", Order=121)]
		[GxSeudo()]
		public  String gxTpr_Cro_pvorigen
		{
			get { 
				return sdt.gxTpr_Cro_pvorigen;
			}
			set { 
				sdt.gxTpr_Cro_pvorigen = value;
			}
		}

		[DataMember(Name="CRO_RazonTransfHist", Order=122)]
		[GxSeudo()]
		public  String gxTpr_Cro_razontransfhist
		{
			get { 
				return sdt.gxTpr_Cro_razontransfhist;
			}
			set { 
				sdt.gxTpr_Cro_razontransfhist = value;
			}
		}

		/// <summary>
		/// Date field with the same text-to-date conversion as the other date members.
		/// </summary>
		[DataMember(Name="CRO_Recepcion", Order=123)]
		[GxSeudo()]
		public  String gxTpr_Cro_recepcion
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_recepcion);
			}
			set { 
				sdt.gxTpr_Cro_recepcion = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_ReceptorFact", Order=124)]
		[GxSeudo()]
		public  String gxTpr_Cro_receptorfact
		{
			get { 
				return sdt.gxTpr_Cro_receptorfact;
			}
			set { 
				sdt.gxTpr_Cro_receptorfact = value;
			}
		}

		[DataMember(Name="CRO_Reclamo", Order=125)]
		[GxSeudo()]
		public  String gxTpr_Cro_reclamo
		{
			get { 
				return sdt.gxTpr_Cro_reclamo;
			}
			set { 
				sdt.gxTpr_Cro_reclamo = value;
			}
		}

		/// <summary>
		/// Date field. Its text form on output comes from DToC2, not from what the client
		/// originally sent.
		/// </summary>
		[DataMember(Name="CRO_Registro", Order=126)]
		[GxSeudo()]
		public  String gxTpr_Cro_registro
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_registro);
			}
			set { 
				sdt.gxTpr_Cro_registro = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name="CRO_SE", Order=127)]
		[GxSeudo()]
		public  String gxTpr_Cro_se
		{
			get { 
				return sdt.gxTpr_Cro_se;
			}
			set { 
				sdt.gxTpr_Cro_se = value;
			}
		}

		[DataMember(Name="CRO_Seguro", Order=128)]
		[GxSeudo()]
		public  String gxTpr_Cro_seguro
		{
			get { 
				return sdt.gxTpr_Cro_seguro;
			}
			set { 
				sdt.gxTpr_Cro_seguro = value;
			}
		}

		[DataMember(Name="CRO_SUB", Order=129)]
		[GxSeudo()]
		public  String gxTpr_Cro_sub
		{
			get { 
				return sdt.gxTpr_Cro_sub;
			}
			set { 
				sdt.gxTpr_Cro_sub = value;
			}
		}

		[DataMember(Name="CRO_SubCostoVenta", Order=130)]
		[GxSeudo()]
		public  String gxTpr_Cro_subcostoventa
		{
			get { 
				return sdt.gxTpr_Cro_subcostoventa;
			}
			set { 
				sdt.gxTpr_Cro_subcostoventa = value;
			}
		}

		[DataMember(Name="CRO_SubSumaFacInt", Order=131)]
		[GxSeudo()]
		public  String gxTpr_Cro_subsumafacint
		{
			get { 
				return sdt.gxTpr_Cro_subsumafacint;
			}
			set { 
				sdt.gxTpr_Cro_subsumafacint = value;
			}
		}

		[DataMember(Name="CRO_SubSumaRepCLBruta", Order=132)]
		[GxSeudo()]
		public  String gxTpr_Cro_subsumarepclbruta
		{
			get { 
				return sdt.gxTpr_Cro_subsumarepclbruta;
			}
			set { 
				sdt.gxTpr_Cro_subsumarepclbruta = value;
			}
		}

		[DataMember(Name="CRO_SubSumaRepCLNeta", Order=133)]
		[GxSeudo()]
		public  String gxTpr_Cro_subsumarepclneta
		{
			get { 
				return sdt.gxTpr_Cro_subsumarepclneta;
			}
			set { 
				sdt.gxTpr_Cro_subsumarepclneta = value;
			}
		}

		[DataMember(Name="CRO_SubSumaRepGAR", Order=134)]
		[GxSeudo()]
		public  String gxTpr_Cro_subsumarepgar
		{
			get { 
				return sdt.gxTpr_Cro_subsumarepgar;
			}
			set { 
				sdt.gxTpr_Cro_subsumarepgar = value;
			}
		}

		[DataMember(Name="CRO_SumaMat", Order=135)]
		[GxSeudo()]
		public  String gxTpr_Cro_sumamat
		{
			get { 
				return sdt.gxTpr_Cro_sumamat;
			}
			set { 
				sdt.gxTpr_Cro_sumamat = value;
			}
		}

		[DataMember(Name="CRO_SumaTrab", Order=136)]
		[GxSeudo()]
		public  String gxTpr_Cro_sumatrab
		{
			get { 
				return sdt.gxTpr_Cro_sumatrab;
			}
			set { 
				sdt.gxTpr_Cro_sumatrab = value;
			}
		}

		[DataMember(Name="CRO_SumaTotalRepSubBruta", Order=137)]
		[GxSeudo()]
		public  String gxTpr_Cro_sumatotalrepsubbruta
		{
			get { 
				return sdt.gxTpr_Cro_sumatotalrepsubbruta;
			}
			set { 
				sdt.gxTpr_Cro_sumatotalrepsubbruta = value;
			}
		}

		[DataMember(Name="CRO_SumaTotalRepSubNeta", Order=138)]
		[GxSeudo()]
		public  String gxTpr_Cro_sumatotalrepsubneta
		{
			get { 
				return sdt.gxTpr_Cro_sumatotalrepsubneta;
			}
			set { 
				sdt.gxTpr_Cro_sumatotalrepsubneta = value;
			}
		}

		/// <summary>
		/// Pass-through string. Free text is not trimmed in either direction.
		/// </summary>
		[DataMember(Name="CRO_Texto", Order=139)]
		[GxSeudo()]
		public  String gxTpr_Cro_texto
		{
			get { 
				return sdt.gxTpr_Cro_texto;
			}
			set { 
				sdt.gxTpr_Cro_texto = value;
			}
		}

		[DataMember(Name="CRO_TiempoObj", Order=140)]
		[GxSeudo()]
		public  String gxTpr_Cro_tiempoobj
		{
			get { 
				return sdt.gxTpr_Cro_tiempoobj;
			}
			set { 
				sdt.gxTpr_Cro_tiempoobj = value;
			}
		}

		[DataMember(Name="CRO_TipoAcc", Order=141)]
		[GxSeudo()]
		public  String gxTpr_Cro_tipoacc
		{
			get { 
				return sdt.gxTpr_Cro_tipoacc;
			}
			set { 
				sdt.gxTpr_Cro_tipoacc = value;
			}
		}

		[DataMember(Name="CRO_TipoRecep", Order=142)]
		[GxSeudo()]
		public  String gxTpr_Cro_tiporecep
		{
			get { 
				return sdt.gxTpr_Cro_tiporecep;
			}
			set { 
				sdt.gxTpr_Cro_tiporecep = value;
			}
		}

		[DataMember(Name="CRO_TipoDev", Order=143)]
		[GxSeudo()]
		public  String gxTpr_Cro_tipodev
		{
			get { 
				return sdt.gxTpr_Cro_tipodev;
			}
			set { 
				sdt.gxTpr_Cro_tipodev = value;
			}
		}

		[DataMember(Name="CRO_TipoMov", Order=144)]
		[GxSeudo()]
		public  String gxTpr_Cro_tipomov
		{
			get { 
				return sdt.gxTpr_Cro_tipomov;
			}
			set { 
				sdt.gxTpr_Cro_tipomov = value;
			}
		}

		[DataMember(Name="CRO_TipoProd", Order=145)]
		[GxSeudo()]
		public  String gxTpr_Cro_tipoprod
		{
			get { 
				return sdt.gxTpr_Cro_tipoprod;
			}
			set { 
				sdt.gxTpr_Cro_tipoprod = value;
			}
		}

		[DataMember(Name="CRO_TrabINT", Order=146)]
		[GxSeudo()]
		public  String gxTpr_Cro_trabint
		{
			get { 
				return sdt.gxTpr_Cro_trabint;
			}
			set { 
				sdt.gxTpr_Cro_trabint = value;
			}
		}

		/// <summary>
		/// Pass-through string. It is separate from CRO_CargaUsuario below, which is trimmed on
		/// read.
		/// </summary>
		[DataMember(Name="CRO_Usuario", Order=147)]
		[GxSeudo()]
		public  String gxTpr_Cro_usuario
		{
			get { 
				return sdt.gxTpr_Cro_usuario;
			}
			set { 
				sdt.gxTpr_Cro_usuario = value;
			}
		}

		[DataMember(Name="CRO_ValoracionREPPVS", Order=148)]
		[GxSeudo()]
		public  String gxTpr_Cro_valoracionreppvs
		{
			get { 
				return sdt.gxTpr_Cro_valoracionreppvs;
			}
			set { 
				sdt.gxTpr_Cro_valoracionreppvs = value;
			}
		}

		/// <summary>
		/// Last of the plain string pass-throughs before the fields that convert their values.
		/// </summary>
		[DataMember(Name="CRO_FolioInterno", Order=149)]
		[GxSeudo()]
		public  String gxTpr_Cro_foliointerno
		{
			get { 
				return sdt.gxTpr_Cro_foliointerno;
			}
			set { 
				sdt.gxTpr_Cro_foliointerno = value;
			}
		}

		/// <summary>
		/// Exposed as a nullable short so clients may send null.
		/// </summary>
		[DataMember(Name="CRO_Homologado", Order=150)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Cro_homologado
		{
			get { 
				// Returns the record's value. When that value is a plain short, the implicit
				// conversion always yields a value that is not null.
				return sdt.gxTpr_Cro_homologado;
			}
			set { 
				// A null from the client is stored as 0, so null and 0 are indistinguishable once
				// set. For example, sending null and then reading the property back gives 0.
				sdt.gxTpr_Cro_homologado = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Trimmed on output only.
		/// </summary>
		[DataMember(Name="CRO_CargaUsuario", Order=151)]
		[GxSeudo()]
		public  String gxTpr_Cro_cargausuario
		{
			get { 
				// RTrim removes trailing spaces on every read, so a stored "abc  " is returned as
				// "abc".
				return StringUtil.RTrim( sdt.gxTpr_Cro_cargausuario);
			}
			set { 
				// The setter does not trim, so trailing spaces sent by a client stay in the record
				// even though reads hide them.
				sdt.gxTpr_Cro_cargausuario = value;
			}
		}

		/// <summary>
		/// Date field using the same DToC2 and CToD2 conversion as the other dates.
		/// </summary>
		[DataMember(Name="CRO_CargaFecha", Order=152)]
		[GxSeudo()]
		public  String gxTpr_Cro_cargafecha
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Cro_cargafecha);
			}
			set { 
				sdt.gxTpr_Cro_cargafecha = DateTimeUtil.CToD2( value);
			}
		}

		/// <summary>
		/// Kept as text rather than parsed as a time, and trimmed on the right when read.
		/// </summary>
		[DataMember(Name="CRO_CargaHora", Order=153)]
		[GxSeudo()]
		public  String gxTpr_Cro_cargahora
		{
			get { 
				// Same trailing-space trimming as CRO_CargaUsuario. The stored value keeps
				// whatever the setter received.
				return StringUtil.RTrim( sdt.gxTpr_Cro_cargahora);
			}
			set { 
				sdt.gxTpr_Cro_cargahora = value;
			}
		}

		/// <summary>
		/// Typed view of the base class's Sdt. It carries no DataMember attribute, so it is never
		/// serialized itself; only the forwarding properties are.
		/// </summary>
		public SdtCRO_OT sdt
		{
			get { 
				// The cast assumes the base holds an SdtCRO_OT. Any other type would make this
				// accessor, and so every property above, throw InvalidCastException.
				return (SdtCRO_OT)Sdt;
			}
			set { 
				// Replacing the record here redirects every forwarding property to the new
				// instance at once.
				Sdt = value;
			}
		}

		/// <summary>
		/// OnDeserializing runs before any member is read from the input. DataContractSerializer
		/// creates objects without running their constructors, so without this hook the wrapped
		/// record would still be null when the first property setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// A record that is already present is kept, so this hook only fills the gap and never
			// overwrites existing data.
			if ( sdt == null )
			{
				// Starts from a new, default SdtCRO_OT, which the incoming members then fill in
				// one by one.
				sdt = new SdtCRO_OT() ;
			}
		}

		/// <summary>
		/// Serialized under the name gx_md5_hash at Order 154, after every data field, whose orders
		/// run from 0 to 153.
		/// </summary>
		[DataMember(Name="gx_md5_hash", Order=154)]
		public string Hash
		{
			get {
				// Computes the hash only while md5Hash compares equal to null, so the work happens
				// at most once until the setter stores a null.
				if (StringUtil.StrCmp(md5Hash, null) == 0)
				{
					// Caches the string returned by getHash. None of the property setters above
					// reset md5Hash, so a cached value keeps reflecting the data as it stood at
					// the first read.
					md5Hash = (string)getHash();
				}
				return md5Hash;
			}


			// Deserialization assigns the incoming gx_md5_hash here, and the getter then returns
			// that value instead of computing a new one.
			set {
				md5Hash = value;
			}
		}

		/// <summary>
		/// Backing store for Hash. It stays null until the first read or a deserialized value fills
		/// it.
		/// </summary>
		private string md5Hash ;
	}
}
