/*
 * Copies the state of one SdtBCConcept into another and routes the shorter ToJSON calls to a
 * fuller overload. Copy casts its GxUserType argument to SdtBCConcept, then assigns its fields
 * onto this instance in four runs: the plain value fields, then Mode and Initialized, then the
 * fields ending in _Z, then the fields ending in _N. The two ToJSON overloads form a chain that
 * ends in a call to ToJSON(bool, bool) with its last argument true. The class is partial, so its
 * fields and that two-argument overload are declared with the rest of the class. The XML
 * attributes on the class name its element and type "BCConcept", and XmlSerializerFormat makes WCF
 * serialize it with XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.ServiceModel;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	[XmlRoot(ElementName = "BCConcept")]
	[XmlType(TypeName = "BCConcept" , Namespace = "Gentexxxxgx16" )]
	[Serializable]
	[XmlSerializerFormat]
	public partial class SdtBCConcept : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{

		#region Cloner


		/// <summary>
		/// Overwrites this instance's fields with the values held in source, one assignment per
		/// field, and returns nothing. These lines only read from source, so they do not change it.
		/// Nothing is reset first, so any field of this instance that has no line here keeps the
		/// value it had before the call. Each assignment reads only from source and writes only to
		/// this instance, so the order of the lines does not change the result. Passing this
		/// instance as source leaves every copied field as it was.
		/// </summary>
		public override void Copy(GxUserType source) 
		{
			// Typed view of source, so that its fields can be read directly.
			SdtBCConcept sdt;
			// The cast is explicit. A source of a different GxUserType subtype throws
			// InvalidCastException here, before any field is written. A null source passes the
			// cast but throws NullReferenceException on the first read in the next line, again
			// before any write. An instance of a subclass of SdtBCConcept passes and has its
			// SdtBCConcept fields copied.
			sdt = (SdtBCConcept)(source);
			// First run: the plain value fields, from Conid through Conimpunit. As a worked case,
			// if source holds Conid 7 and this instance holds 3, this instance holds 7 afterwards.
			// Its Conid_Z and Conid_N are also taken from source in the later runs, so those three
			// match how they stood together in source rather than mixing old and new values.
			gxTv_SdtBCConcept_Conid = sdt.gxTv_SdtBCConcept_Conid;
			gxTv_SdtBCConcept_Condesc = sdt.gxTv_SdtBCConcept_Condesc;
			gxTv_SdtBCConcept_Contipo = sdt.gxTv_SdtBCConcept_Contipo;
			gxTv_SdtBCConcept_Concant = sdt.gxTv_SdtBCConcept_Concant;
			gxTv_SdtBCConcept_Concant0 = sdt.gxTv_SdtBCConcept_Concant0;
			gxTv_SdtBCConcept_Confracc = sdt.gxTv_SdtBCConcept_Confracc;
			gxTv_SdtBCConcept_Confijo = sdt.gxTv_SdtBCConcept_Confijo;
			gxTv_SdtBCConcept_Consumariza = sdt.gxTv_SdtBCConcept_Consumariza;
			gxTv_SdtBCConcept_Conexpande = sdt.gxTv_SdtBCConcept_Conexpande;
			// Conimp0 follows the Conexpande/Consumariza flags and precedes the ten numbered
			// Conporr fields, which are copied one by one from Conporr1 to Conporr10, with no loop
			// or array.
			gxTv_SdtBCConcept_Conimp0 = sdt.gxTv_SdtBCConcept_Conimp0;
			gxTv_SdtBCConcept_Conporr1 = sdt.gxTv_SdtBCConcept_Conporr1;
			gxTv_SdtBCConcept_Conporr2 = sdt.gxTv_SdtBCConcept_Conporr2;
			gxTv_SdtBCConcept_Conporr3 = sdt.gxTv_SdtBCConcept_Conporr3;
			gxTv_SdtBCConcept_Conporr4 = sdt.gxTv_SdtBCConcept_Conporr4;
			gxTv_SdtBCConcept_Conporr5 = sdt.gxTv_SdtBCConcept_Conporr5;
			gxTv_SdtBCConcept_Conporr6 = sdt.gxTv_SdtBCConcept_Conporr6;
			gxTv_SdtBCConcept_Conporr7 = sdt.gxTv_SdtBCConcept_Conporr7;
			gxTv_SdtBCConcept_Conporr8 = sdt.gxTv_SdtBCConcept_Conporr8;
			gxTv_SdtBCConcept_Conporr9 = sdt.gxTv_SdtBCConcept_Conporr9;
			gxTv_SdtBCConcept_Conporr10 = sdt.gxTv_SdtBCConcept_Conporr10;
			gxTv_SdtBCConcept_Conporgravado = sdt.gxTv_SdtBCConcept_Conporgravado;
			// Aporid and Apordesc are copied as two separate fields, so the pair stays as it was
			// in source and is not looked up again from Aporid.
			gxTv_SdtBCConcept_Aporid = sdt.gxTv_SdtBCConcept_Aporid;
			gxTv_SdtBCConcept_Apordesc = sdt.gxTv_SdtBCConcept_Apordesc;
			gxTv_SdtBCConcept_Conclase = sdt.gxTv_SdtBCConcept_Conclase;
			gxTv_SdtBCConcept_Conbensocial = sdt.gxTv_SdtBCConcept_Conbensocial;
			gxTv_SdtBCConcept_Conmonextranjera = sdt.gxTv_SdtBCConcept_Conmonextranjera;
			gxTv_SdtBCConcept_Conliquido = sdt.gxTv_SdtBCConcept_Conliquido;
			gxTv_SdtBCConcept_Conprioridad = sdt.gxTv_SdtBCConcept_Conprioridad;
			gxTv_SdtBCConcept_Condescontar = sdt.gxTv_SdtBCConcept_Condescontar;
			gxTv_SdtBCConcept_Conaguinaldo = sdt.gxTv_SdtBCConcept_Conaguinaldo;
			gxTv_SdtBCConcept_Conaculiquidacion = sdt.gxTv_SdtBCConcept_Conaculiquidacion;
			gxTv_SdtBCConcept_Conacuhistorico = sdt.gxTv_SdtBCConcept_Conacuhistorico;
			gxTv_SdtBCConcept_Concanthl = sdt.gxTv_SdtBCConcept_Concanthl;
			gxTv_SdtBCConcept_Conconchl = sdt.gxTv_SdtBCConcept_Conconchl;
			gxTv_SdtBCConcept_Conconvjornales = sdt.gxTv_SdtBCConcept_Conconvjornales;
			gxTv_SdtBCConcept_Condlicgoz = sdt.gxTv_SdtBCConcept_Condlicgoz;
			gxTv_SdtBCConcept_Condlicliq = sdt.gxTv_SdtBCConcept_Condlicliq;
			gxTv_SdtBCConcept_Condiastrab = sdt.gxTv_SdtBCConcept_Condiastrab;
			gxTv_SdtBCConcept_Condlgm = sdt.gxTv_SdtBCConcept_Condlgm;
			gxTv_SdtBCConcept_Condlgd = sdt.gxTv_SdtBCConcept_Condlgd;
			gxTv_SdtBCConcept_Condllm = sdt.gxTv_SdtBCConcept_Condllm;
			gxTv_SdtBCConcept_Condlld = sdt.gxTv_SdtBCConcept_Condlld;
			gxTv_SdtBCConcept_Condtm = sdt.gxTv_SdtBCConcept_Condtm;
			gxTv_SdtBCConcept_Condtd = sdt.gxTv_SdtBCConcept_Condtd;
			gxTv_SdtBCConcept_Condfpl = sdt.gxTv_SdtBCConcept_Condfpl;
			gxTv_SdtBCConcept_Conplanrec = sdt.gxTv_SdtBCConcept_Conplanrec;
			gxTv_SdtBCConcept_Conimpret = sdt.gxTv_SdtBCConcept_Conimpret;
			gxTv_SdtBCConcept_Conimpcant = sdt.gxTv_SdtBCConcept_Conimpcant;
			gxTv_SdtBCConcept_Conimprec = sdt.gxTv_SdtBCConcept_Conimprec;
			gxTv_SdtBCConcept_Conultopelin = sdt.gxTv_SdtBCConcept_Conultopelin;
			gxTv_SdtBCConcept_Conultcanlin = sdt.gxTv_SdtBCConcept_Conultcanlin;
			gxTv_SdtBCConcept_Basidtope = sdt.gxTv_SdtBCConcept_Basidtope;
			// Connotas is copied by plain assignment like the other fields.
			gxTv_SdtBCConcept_Connotas = sdt.gxTv_SdtBCConcept_Connotas;
			gxTv_SdtBCConcept_Condetmodificable = sdt.gxTv_SdtBCConcept_Condetmodificable;
			gxTv_SdtBCConcept_Conacreiteracion = sdt.gxTv_SdtBCConcept_Conacreiteracion;
			gxTv_SdtBCConcept_Conl17829 = sdt.gxTv_SdtBCConcept_Conl17829;
			gxTv_SdtBCConcept_Basidbpc = sdt.gxTv_SdtBCConcept_Basidbpc;
			gxTv_SdtBCConcept_Congrupo = sdt.gxTv_SdtBCConcept_Congrupo;
			gxTv_SdtBCConcept_Conirpfdeduccion = sdt.gxTv_SdtBCConcept_Conirpfdeduccion;
			gxTv_SdtBCConcept_Conexe20nogravado = sdt.gxTv_SdtBCConcept_Conexe20nogravado;
			gxTv_SdtBCConcept_Conactivo = sdt.gxTv_SdtBCConcept_Conactivo;
			gxTv_SdtBCConcept_Conlinadlic = sdt.gxTv_SdtBCConcept_Conlinadlic;
			gxTv_SdtBCConcept_Conforma = sdt.gxTv_SdtBCConcept_Conforma;
			// Conficcod and Conficdes are copied as a separate code and description pair, the same
			// way as Aporid and Apordesc above.
			gxTv_SdtBCConcept_Conficcod = sdt.gxTv_SdtBCConcept_Conficcod;
			gxTv_SdtBCConcept_Conficdes = sdt.gxTv_SdtBCConcept_Conficdes;
			gxTv_SdtBCConcept_Conglobal = sdt.gxTv_SdtBCConcept_Conglobal;
			gxTv_SdtBCConcept_Concolectivo = sdt.gxTv_SdtBCConcept_Concolectivo;
			gxTv_SdtBCConcept_Conpbid = sdt.gxTv_SdtBCConcept_Conpbid;
			gxTv_SdtBCConcept_Conordinal = sdt.gxTv_SdtBCConcept_Conordinal;
			gxTv_SdtBCConcept_Conconccb = sdt.gxTv_SdtBCConcept_Conconccb;
			gxTv_SdtBCConcept_Conconcdescb = sdt.gxTv_SdtBCConcept_Conconcdescb;
			gxTv_SdtBCConcept_Conconcfocer = sdt.gxTv_SdtBCConcept_Conconcfocer;
			gxTv_SdtBCConcept_Conrefauxiliar = sdt.gxTv_SdtBCConcept_Conrefauxiliar;
			gxTv_SdtBCConcept_Congracc = sdt.gxTv_SdtBCConcept_Congracc;
			gxTv_SdtBCConcept_Conpidesubrogado = sdt.gxTv_SdtBCConcept_Conpidesubrogado;
			gxTv_SdtBCConcept_Coninftecnica = sdt.gxTv_SdtBCConcept_Coninftecnica;
			gxTv_SdtBCConcept_Conincscarh = sdt.gxTv_SdtBCConcept_Conincscarh;
			gxTv_SdtBCConcept_Condiashabmes = sdt.gxTv_SdtBCConcept_Condiashabmes;
			gxTv_SdtBCConcept_Conccid = sdt.gxTv_SdtBCConcept_Conccid;
			gxTv_SdtBCConcept_Basidafap = sdt.gxTv_SdtBCConcept_Basidafap;
			gxTv_SdtBCConcept_Conaplica = sdt.gxTv_SdtBCConcept_Conaplica;
			// Conimpunit closes the plain run; it is also the last entry in the _Z and _N runs
			// below.
			gxTv_SdtBCConcept_Conimpunit = sdt.gxTv_SdtBCConcept_Conimpunit;
			// Mode and Initialized are taken from source as well. After the call this instance
			// reports the source's values for these two, not its own earlier ones. A caller that
			// needs to keep this instance's own Mode must save it before Copy and set it again
			// afterwards.
			gxTv_SdtBCConcept_Mode = sdt.gxTv_SdtBCConcept_Mode;
			gxTv_SdtBCConcept_Initialized = sdt.gxTv_SdtBCConcept_Initialized;
			// Second run: the fields ending in _Z, assigned in the same order as the plain run. A
			// field added to the class is copied only if a line for it is added to each run where
			// it has a counterpart.
			gxTv_SdtBCConcept_Conid_Z = sdt.gxTv_SdtBCConcept_Conid_Z;
			gxTv_SdtBCConcept_Condesc_Z = sdt.gxTv_SdtBCConcept_Condesc_Z;
			gxTv_SdtBCConcept_Contipo_Z = sdt.gxTv_SdtBCConcept_Contipo_Z;
			gxTv_SdtBCConcept_Concant_Z = sdt.gxTv_SdtBCConcept_Concant_Z;
			gxTv_SdtBCConcept_Concant0_Z = sdt.gxTv_SdtBCConcept_Concant0_Z;
			gxTv_SdtBCConcept_Confracc_Z = sdt.gxTv_SdtBCConcept_Confracc_Z;
			gxTv_SdtBCConcept_Confijo_Z = sdt.gxTv_SdtBCConcept_Confijo_Z;
			gxTv_SdtBCConcept_Consumariza_Z = sdt.gxTv_SdtBCConcept_Consumariza_Z;
			gxTv_SdtBCConcept_Conexpande_Z = sdt.gxTv_SdtBCConcept_Conexpande_Z;
			gxTv_SdtBCConcept_Conimp0_Z = sdt.gxTv_SdtBCConcept_Conimp0_Z;
			gxTv_SdtBCConcept_Conporr1_Z = sdt.gxTv_SdtBCConcept_Conporr1_Z;
			gxTv_SdtBCConcept_Conporr2_Z = sdt.gxTv_SdtBCConcept_Conporr2_Z;
			gxTv_SdtBCConcept_Conporr3_Z = sdt.gxTv_SdtBCConcept_Conporr3_Z;
			gxTv_SdtBCConcept_Conporr4_Z = sdt.gxTv_SdtBCConcept_Conporr4_Z;
			gxTv_SdtBCConcept_Conporr5_Z = sdt.gxTv_SdtBCConcept_Conporr5_Z;
			gxTv_SdtBCConcept_Conporr6_Z = sdt.gxTv_SdtBCConcept_Conporr6_Z;
			gxTv_SdtBCConcept_Conporr7_Z = sdt.gxTv_SdtBCConcept_Conporr7_Z;
			gxTv_SdtBCConcept_Conporr8_Z = sdt.gxTv_SdtBCConcept_Conporr8_Z;
			gxTv_SdtBCConcept_Conporr9_Z = sdt.gxTv_SdtBCConcept_Conporr9_Z;
			gxTv_SdtBCConcept_Conporr10_Z = sdt.gxTv_SdtBCConcept_Conporr10_Z;
			// Conporgravado_Z follows the ten Conporr _Z fields, matching the order of the plain
			// run.
			gxTv_SdtBCConcept_Conporgravado_Z = sdt.gxTv_SdtBCConcept_Conporgravado_Z;
			gxTv_SdtBCConcept_Aporid_Z = sdt.gxTv_SdtBCConcept_Aporid_Z;
			gxTv_SdtBCConcept_Apordesc_Z = sdt.gxTv_SdtBCConcept_Apordesc_Z;
			gxTv_SdtBCConcept_Conclase_Z = sdt.gxTv_SdtBCConcept_Conclase_Z;
			gxTv_SdtBCConcept_Conbensocial_Z = sdt.gxTv_SdtBCConcept_Conbensocial_Z;
			gxTv_SdtBCConcept_Conmonextranjera_Z = sdt.gxTv_SdtBCConcept_Conmonextranjera_Z;
			gxTv_SdtBCConcept_Conliquido_Z = sdt.gxTv_SdtBCConcept_Conliquido_Z;
			gxTv_SdtBCConcept_Conprioridad_Z = sdt.gxTv_SdtBCConcept_Conprioridad_Z;
			gxTv_SdtBCConcept_Condescontar_Z = sdt.gxTv_SdtBCConcept_Condescontar_Z;
			gxTv_SdtBCConcept_Conaguinaldo_Z = sdt.gxTv_SdtBCConcept_Conaguinaldo_Z;
			gxTv_SdtBCConcept_Conaculiquidacion_Z = sdt.gxTv_SdtBCConcept_Conaculiquidacion_Z;
			gxTv_SdtBCConcept_Conacuhistorico_Z = sdt.gxTv_SdtBCConcept_Conacuhistorico_Z;
			gxTv_SdtBCConcept_Concanthl_Z = sdt.gxTv_SdtBCConcept_Concanthl_Z;
			gxTv_SdtBCConcept_Conconchl_Z = sdt.gxTv_SdtBCConcept_Conconchl_Z;
			gxTv_SdtBCConcept_Conconvjornales_Z = sdt.gxTv_SdtBCConcept_Conconvjornales_Z;
			gxTv_SdtBCConcept_Condlicgoz_Z = sdt.gxTv_SdtBCConcept_Condlicgoz_Z;
			gxTv_SdtBCConcept_Condlicliq_Z = sdt.gxTv_SdtBCConcept_Condlicliq_Z;
			gxTv_SdtBCConcept_Condiastrab_Z = sdt.gxTv_SdtBCConcept_Condiastrab_Z;
			gxTv_SdtBCConcept_Condlgm_Z = sdt.gxTv_SdtBCConcept_Condlgm_Z;
			gxTv_SdtBCConcept_Condlgd_Z = sdt.gxTv_SdtBCConcept_Condlgd_Z;
			gxTv_SdtBCConcept_Condllm_Z = sdt.gxTv_SdtBCConcept_Condllm_Z;
			gxTv_SdtBCConcept_Condlld_Z = sdt.gxTv_SdtBCConcept_Condlld_Z;
			gxTv_SdtBCConcept_Condtm_Z = sdt.gxTv_SdtBCConcept_Condtm_Z;
			gxTv_SdtBCConcept_Condtd_Z = sdt.gxTv_SdtBCConcept_Condtd_Z;
			gxTv_SdtBCConcept_Condfpl_Z = sdt.gxTv_SdtBCConcept_Condfpl_Z;
			gxTv_SdtBCConcept_Conplanrec_Z = sdt.gxTv_SdtBCConcept_Conplanrec_Z;
			gxTv_SdtBCConcept_Conimpret_Z = sdt.gxTv_SdtBCConcept_Conimpret_Z;
			gxTv_SdtBCConcept_Conimpcant_Z = sdt.gxTv_SdtBCConcept_Conimpcant_Z;
			gxTv_SdtBCConcept_Conimprec_Z = sdt.gxTv_SdtBCConcept_Conimprec_Z;
			gxTv_SdtBCConcept_Conultopelin_Z = sdt.gxTv_SdtBCConcept_Conultopelin_Z;
			gxTv_SdtBCConcept_Conultcanlin_Z = sdt.gxTv_SdtBCConcept_Conultcanlin_Z;
			gxTv_SdtBCConcept_Basidtope_Z = sdt.gxTv_SdtBCConcept_Basidtope_Z;
			gxTv_SdtBCConcept_Connotas_Z = sdt.gxTv_SdtBCConcept_Connotas_Z;
			gxTv_SdtBCConcept_Condetmodificable_Z = sdt.gxTv_SdtBCConcept_Condetmodificable_Z;
			gxTv_SdtBCConcept_Conacreiteracion_Z = sdt.gxTv_SdtBCConcept_Conacreiteracion_Z;
			// Conl17829_Z is treated the same way as its neighbours, with a single direct
			// assignment.
			gxTv_SdtBCConcept_Conl17829_Z = sdt.gxTv_SdtBCConcept_Conl17829_Z;
			gxTv_SdtBCConcept_Basidbpc_Z = sdt.gxTv_SdtBCConcept_Basidbpc_Z;
			gxTv_SdtBCConcept_Congrupo_Z = sdt.gxTv_SdtBCConcept_Congrupo_Z;
			gxTv_SdtBCConcept_Conirpfdeduccion_Z = sdt.gxTv_SdtBCConcept_Conirpfdeduccion_Z;
			gxTv_SdtBCConcept_Conexe20nogravado_Z = sdt.gxTv_SdtBCConcept_Conexe20nogravado_Z;
			gxTv_SdtBCConcept_Conactivo_Z = sdt.gxTv_SdtBCConcept_Conactivo_Z;
			gxTv_SdtBCConcept_Conlinadlic_Z = sdt.gxTv_SdtBCConcept_Conlinadlic_Z;
			gxTv_SdtBCConcept_Conforma_Z = sdt.gxTv_SdtBCConcept_Conforma_Z;
			gxTv_SdtBCConcept_Conficcod_Z = sdt.gxTv_SdtBCConcept_Conficcod_Z;
			gxTv_SdtBCConcept_Conficdes_Z = sdt.gxTv_SdtBCConcept_Conficdes_Z;
			gxTv_SdtBCConcept_Conglobal_Z = sdt.gxTv_SdtBCConcept_Conglobal_Z;
			gxTv_SdtBCConcept_Concolectivo_Z = sdt.gxTv_SdtBCConcept_Concolectivo_Z;
			gxTv_SdtBCConcept_Conpbid_Z = sdt.gxTv_SdtBCConcept_Conpbid_Z;
			gxTv_SdtBCConcept_Conordinal_Z = sdt.gxTv_SdtBCConcept_Conordinal_Z;
			gxTv_SdtBCConcept_Conconccb_Z = sdt.gxTv_SdtBCConcept_Conconccb_Z;
			gxTv_SdtBCConcept_Conconcdescb_Z = sdt.gxTv_SdtBCConcept_Conconcdescb_Z;
			gxTv_SdtBCConcept_Conconcfocer_Z = sdt.gxTv_SdtBCConcept_Conconcfocer_Z;
			gxTv_SdtBCConcept_Conrefauxiliar_Z = sdt.gxTv_SdtBCConcept_Conrefauxiliar_Z;
			gxTv_SdtBCConcept_Congracc_Z = sdt.gxTv_SdtBCConcept_Congracc_Z;
			gxTv_SdtBCConcept_Conpidesubrogado_Z = sdt.gxTv_SdtBCConcept_Conpidesubrogado_Z;
			gxTv_SdtBCConcept_Conincscarh_Z = sdt.gxTv_SdtBCConcept_Conincscarh_Z;
			gxTv_SdtBCConcept_Condiashabmes_Z = sdt.gxTv_SdtBCConcept_Condiashabmes_Z;
			gxTv_SdtBCConcept_Conccid_Z = sdt.gxTv_SdtBCConcept_Conccid_Z;
			gxTv_SdtBCConcept_Basidafap_Z = sdt.gxTv_SdtBCConcept_Basidafap_Z;
			gxTv_SdtBCConcept_Conaplica_Z = sdt.gxTv_SdtBCConcept_Conaplica_Z;
			// Conimpunit_Z ends the _Z run; the _N run starts on the next line.
			gxTv_SdtBCConcept_Conimpunit_Z = sdt.gxTv_SdtBCConcept_Conimpunit_Z;
			// Third run: the fields ending in _N. This run has fewer lines than the plain run. For
			// example, Apordesc, Conultcanlin, Conactivo, Conficdes and Conconcdescb have no _N
			// line here, so only the plain and _Z values of those fields are copied.
			gxTv_SdtBCConcept_Conid_N = sdt.gxTv_SdtBCConcept_Conid_N;
			gxTv_SdtBCConcept_Condesc_N = sdt.gxTv_SdtBCConcept_Condesc_N;
			gxTv_SdtBCConcept_Contipo_N = sdt.gxTv_SdtBCConcept_Contipo_N;
			gxTv_SdtBCConcept_Concant_N = sdt.gxTv_SdtBCConcept_Concant_N;
			gxTv_SdtBCConcept_Concant0_N = sdt.gxTv_SdtBCConcept_Concant0_N;
			gxTv_SdtBCConcept_Confracc_N = sdt.gxTv_SdtBCConcept_Confracc_N;
			gxTv_SdtBCConcept_Confijo_N = sdt.gxTv_SdtBCConcept_Confijo_N;
			gxTv_SdtBCConcept_Consumariza_N = sdt.gxTv_SdtBCConcept_Consumariza_N;
			gxTv_SdtBCConcept_Conexpande_N = sdt.gxTv_SdtBCConcept_Conexpande_N;
			gxTv_SdtBCConcept_Conimp0_N = sdt.gxTv_SdtBCConcept_Conimp0_N;
			gxTv_SdtBCConcept_Conporr1_N = sdt.gxTv_SdtBCConcept_Conporr1_N;
			gxTv_SdtBCConcept_Conporr2_N = sdt.gxTv_SdtBCConcept_Conporr2_N;
			gxTv_SdtBCConcept_Conporr3_N = sdt.gxTv_SdtBCConcept_Conporr3_N;
			gxTv_SdtBCConcept_Conporr4_N = sdt.gxTv_SdtBCConcept_Conporr4_N;
			gxTv_SdtBCConcept_Conporr5_N = sdt.gxTv_SdtBCConcept_Conporr5_N;
			gxTv_SdtBCConcept_Conporr6_N = sdt.gxTv_SdtBCConcept_Conporr6_N;
			gxTv_SdtBCConcept_Conporr7_N = sdt.gxTv_SdtBCConcept_Conporr7_N;
			gxTv_SdtBCConcept_Conporr8_N = sdt.gxTv_SdtBCConcept_Conporr8_N;
			gxTv_SdtBCConcept_Conporr9_N = sdt.gxTv_SdtBCConcept_Conporr9_N;
			gxTv_SdtBCConcept_Conporr10_N = sdt.gxTv_SdtBCConcept_Conporr10_N;
			gxTv_SdtBCConcept_Conporgravado_N = sdt.gxTv_SdtBCConcept_Conporgravado_N;
			// Aporid_N is copied, but no _N line follows for Apordesc; the next _N field copied is
			// Conclase_N.
			gxTv_SdtBCConcept_Aporid_N = sdt.gxTv_SdtBCConcept_Aporid_N;
			gxTv_SdtBCConcept_Conclase_N = sdt.gxTv_SdtBCConcept_Conclase_N;
			gxTv_SdtBCConcept_Conbensocial_N = sdt.gxTv_SdtBCConcept_Conbensocial_N;
			gxTv_SdtBCConcept_Conmonextranjera_N = sdt.gxTv_SdtBCConcept_Conmonextranjera_N;
			gxTv_SdtBCConcept_Conliquido_N = sdt.gxTv_SdtBCConcept_Conliquido_N;
			gxTv_SdtBCConcept_Conprioridad_N = sdt.gxTv_SdtBCConcept_Conprioridad_N;
			gxTv_SdtBCConcept_Condescontar_N = sdt.gxTv_SdtBCConcept_Condescontar_N;
			gxTv_SdtBCConcept_Conaguinaldo_N = sdt.gxTv_SdtBCConcept_Conaguinaldo_N;
			gxTv_SdtBCConcept_Conaculiquidacion_N = sdt.gxTv_SdtBCConcept_Conaculiquidacion_N;
			gxTv_SdtBCConcept_Conacuhistorico_N = sdt.gxTv_SdtBCConcept_Conacuhistorico_N;
			gxTv_SdtBCConcept_Concanthl_N = sdt.gxTv_SdtBCConcept_Concanthl_N;
			gxTv_SdtBCConcept_Conconchl_N = sdt.gxTv_SdtBCConcept_Conconchl_N;
			gxTv_SdtBCConcept_Conconvjornales_N = sdt.gxTv_SdtBCConcept_Conconvjornales_N;
			gxTv_SdtBCConcept_Condlicgoz_N = sdt.gxTv_SdtBCConcept_Condlicgoz_N;
			gxTv_SdtBCConcept_Condlicliq_N = sdt.gxTv_SdtBCConcept_Condlicliq_N;
			gxTv_SdtBCConcept_Condiastrab_N = sdt.gxTv_SdtBCConcept_Condiastrab_N;
			gxTv_SdtBCConcept_Condlgm_N = sdt.gxTv_SdtBCConcept_Condlgm_N;
			gxTv_SdtBCConcept_Condlgd_N = sdt.gxTv_SdtBCConcept_Condlgd_N;
			gxTv_SdtBCConcept_Condllm_N = sdt.gxTv_SdtBCConcept_Condllm_N;
			gxTv_SdtBCConcept_Condlld_N = sdt.gxTv_SdtBCConcept_Condlld_N;
			gxTv_SdtBCConcept_Condtm_N = sdt.gxTv_SdtBCConcept_Condtm_N;
			gxTv_SdtBCConcept_Condtd_N = sdt.gxTv_SdtBCConcept_Condtd_N;
			gxTv_SdtBCConcept_Condfpl_N = sdt.gxTv_SdtBCConcept_Condfpl_N;
			gxTv_SdtBCConcept_Conplanrec_N = sdt.gxTv_SdtBCConcept_Conplanrec_N;
			gxTv_SdtBCConcept_Conimpret_N = sdt.gxTv_SdtBCConcept_Conimpret_N;
			gxTv_SdtBCConcept_Conimpcant_N = sdt.gxTv_SdtBCConcept_Conimpcant_N;
			gxTv_SdtBCConcept_Conimprec_N = sdt.gxTv_SdtBCConcept_Conimprec_N;
			gxTv_SdtBCConcept_Conultopelin_N = sdt.gxTv_SdtBCConcept_Conultopelin_N;
			gxTv_SdtBCConcept_Basidtope_N = sdt.gxTv_SdtBCConcept_Basidtope_N;
			gxTv_SdtBCConcept_Connotas_N = sdt.gxTv_SdtBCConcept_Connotas_N;
			gxTv_SdtBCConcept_Condetmodificable_N = sdt.gxTv_SdtBCConcept_Condetmodificable_N;
			gxTv_SdtBCConcept_Conacreiteracion_N = sdt.gxTv_SdtBCConcept_Conacreiteracion_N;
			// Conl17829_N is copied like the other _N fields.
			gxTv_SdtBCConcept_Conl17829_N = sdt.gxTv_SdtBCConcept_Conl17829_N;
			gxTv_SdtBCConcept_Basidbpc_N = sdt.gxTv_SdtBCConcept_Basidbpc_N;
			gxTv_SdtBCConcept_Congrupo_N = sdt.gxTv_SdtBCConcept_Congrupo_N;
			gxTv_SdtBCConcept_Conirpfdeduccion_N = sdt.gxTv_SdtBCConcept_Conirpfdeduccion_N;
			gxTv_SdtBCConcept_Conexe20nogravado_N = sdt.gxTv_SdtBCConcept_Conexe20nogravado_N;
			gxTv_SdtBCConcept_Conlinadlic_N = sdt.gxTv_SdtBCConcept_Conlinadlic_N;
			gxTv_SdtBCConcept_Conforma_N = sdt.gxTv_SdtBCConcept_Conforma_N;
			gxTv_SdtBCConcept_Conficcod_N = sdt.gxTv_SdtBCConcept_Conficcod_N;
			gxTv_SdtBCConcept_Conglobal_N = sdt.gxTv_SdtBCConcept_Conglobal_N;
			gxTv_SdtBCConcept_Concolectivo_N = sdt.gxTv_SdtBCConcept_Concolectivo_N;
			gxTv_SdtBCConcept_Conpbid_N = sdt.gxTv_SdtBCConcept_Conpbid_N;
			gxTv_SdtBCConcept_Conordinal_N = sdt.gxTv_SdtBCConcept_Conordinal_N;
			gxTv_SdtBCConcept_Conconccb_N = sdt.gxTv_SdtBCConcept_Conconccb_N;
			gxTv_SdtBCConcept_Conconcfocer_N = sdt.gxTv_SdtBCConcept_Conconcfocer_N;
			gxTv_SdtBCConcept_Conrefauxiliar_N = sdt.gxTv_SdtBCConcept_Conrefauxiliar_N;
			gxTv_SdtBCConcept_Congracc_N = sdt.gxTv_SdtBCConcept_Congracc_N;
			gxTv_SdtBCConcept_Conpidesubrogado_N = sdt.gxTv_SdtBCConcept_Conpidesubrogado_N;
			// Coninftecnica_N is copied here, next to the plain Coninftecnica value copied in the
			// first run.
			gxTv_SdtBCConcept_Coninftecnica_N = sdt.gxTv_SdtBCConcept_Coninftecnica_N;
			gxTv_SdtBCConcept_Conincscarh_N = sdt.gxTv_SdtBCConcept_Conincscarh_N;
			gxTv_SdtBCConcept_Condiashabmes_N = sdt.gxTv_SdtBCConcept_Condiashabmes_N;
			gxTv_SdtBCConcept_Conccid_N = sdt.gxTv_SdtBCConcept_Conccid_N;
			gxTv_SdtBCConcept_Basidafap_N = sdt.gxTv_SdtBCConcept_Basidafap_N;
			gxTv_SdtBCConcept_Conaplica_N = sdt.gxTv_SdtBCConcept_Conaplica_N;
			// Conimpunit_N is the last assignment, so after this line the object holds the
			// source's plain, Mode, Initialized, _Z and _N values together.
			gxTv_SdtBCConcept_Conimpunit_N = sdt.gxTv_SdtBCConcept_Conimpunit_N;
		}
		#endregion
		#region Json

		/// <summary>
		/// Entry point with no arguments. It calls ToJSON(true), and that overload calls
		/// ToJSON(true, true). A call with no arguments therefore always ends in the two-argument
		/// overload with both flags set to true.
		/// </summary>
		public override void ToJSON()
		{
			// Passes true for includeState, so the parameterless form is the same as asking for
			// the state to be included.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only includeState comes from the caller, and the second argument is fixed. ToJSON(false)
		/// reaches ToJSON(false, true), and ToJSON(true) reaches ToJSON(true, true).
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Forwards includeState unchanged and adds true as the second argument. Any caller
			// that needs that second argument to be false must call the two-argument overload
			// directly.
			ToJSON(includeState, true);
			return;
		}
		#endregion
	}
}
