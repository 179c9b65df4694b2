/*
 * Exposes a SdtSDTConcept_ConceptData object to data-contract serialization by wrapping it in a
 * GxGenericCollectionItem and forwarding every public property to the same-named property of the
 * wrapped object. Each DataMember sets the external name and position of one value, from ConId at
 * order 0 to ConExpande at order 64. Most properties pass values straight through. ConPorGravado
 * and ConPorR1 through ConPorR10 are carried as text instead: they are formatted from numbers when
 * read and parsed back when written. The wrapped object lives in the base class's Sdt slot, and
 * the OnDeserializing hook creates it before any setter runs.
 */
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   /// <summary>
   /// Name and Namespace set the data-contract name under which instances are serialized.
   /// GxUnWrappedJson and IRequiresSessionState apply to the whole class; IRequiresSessionState is
   /// the ASP.NET marker that asks for read/write session access.
   /// </summary>
   [DataContract(Name=@"SDTConcept.ConceptData", Namespace="Gentexxxxgx16")]
	[GxUnWrappedJson()]
	public class SdtSDTConcept_ConceptData_RESTInterface : GxGenericCollectionItem<SdtSDTConcept_ConceptData>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves setting up the wrapped object to the base constructor. Data-contract
		/// deserialization creates instances without running any constructor, which is why checkSdt
		/// exists.
		/// </summary>
		public SdtSDTConcept_ConceptData_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Hands psdt to the base class. The sdt accessor reads it back from there, so every
		/// property below reads and writes through it.
		/// </summary>
		public SdtSDTConcept_ConceptData_RESTInterface( SdtSDTConcept_ConceptData psdt ) : base(psdt)
		{
		}

		#region Json
		/// <summary>
		/// Order sets where the member appears in serialized output. The values in this class run
		/// from 0 to 64 without gaps, and each is used once.
		/// </summary>
		[DataMember(Name=@"ConId", Order=0)] 
        public  short gxTpr_Conid
		{
			// Returns the wrapped value with no conversion, so this short serializes as a number.
			get { 
				return sdt.gxTpr_Conid;

			}
			set { 
				 sdt.gxTpr_Conid = value;
			}
		}

		/// <summary>
		/// Text passes through unchanged in both directions, with no trimming or padding, so a null
		/// or trailing spaces in the wrapped value reach the output as they are.
		/// </summary>
		[DataMember(Name=@"ConDesc", Order=1)] 
		public  string gxTpr_Condesc
		{
			get { 
				return sdt.gxTpr_Condesc;

			}
			set { 
				 sdt.gxTpr_Condesc = value;
			}
		}

		[DataMember(Name=@"ConActivo", Order=2)] 
        public  short gxTpr_Conactivo
		{
			get { 
				return sdt.gxTpr_Conactivo;

			}
			set { 
				 sdt.gxTpr_Conactivo = value;
			}
		}

		[DataMember(Name=@"ConTipo", Order=3)] 
        public  short gxTpr_Contipo
		{
			get { 
				return sdt.gxTpr_Contipo;

			}
			set { 
				 sdt.gxTpr_Contipo = value;
			}
		}

		[DataMember(Name=@"ConClase", Order=4)] 
		public  string gxTpr_Conclase
		{
			get { 
				return sdt.gxTpr_Conclase;

			}
			set { 
				 sdt.gxTpr_Conclase = value;
			}
		}

		[DataMember(Name=@"ConAguinaldo", Order=5)] 
		public  string gxTpr_Conaguinaldo
		{
			get { 
				return sdt.gxTpr_Conaguinaldo;

			}
			set { 
				 sdt.gxTpr_Conaguinaldo = value;
			}
		}

		[DataMember(Name=@"ConGrupo", Order=6)] 
		public  string gxTpr_Congrupo
		{
			get { 
				return sdt.gxTpr_Congrupo;

			}
			set { 
				 sdt.gxTpr_Congrupo = value;
			}
		}

		[DataMember(Name=@"ConCant", Order=7)] 
		public  string gxTpr_Concant
		{
			get { 
				return sdt.gxTpr_Concant;

			}
			set { 
				 sdt.gxTpr_Concant = value;
			}
		}

		/// <summary>
		/// ConFracc is a decimal that passes through as a number. ConPorGravado and ConPorR1 to
		/// ConPorR10 differ: they travel as text.
		/// </summary>
		[DataMember(Name=@"ConFracc", Order=8)] 
        public  decimal gxTpr_Confracc
		{
			get { 
				return sdt.gxTpr_Confracc;

			}
			set { 
				 sdt.gxTpr_Confracc = value;
			}
		}

		[DataMember(Name=@"ConCant0", Order=9)] 
		public  string gxTpr_Concant0
		{
			get { 
				return sdt.gxTpr_Concant0;

			}
			set { 
				 sdt.gxTpr_Concant0 = value;
			}
		}

		[DataMember(Name=@"ConFijo", Order=10)] 
		public  string gxTpr_Confijo
		{
			get { 
				return sdt.gxTpr_Confijo;

			}
			set { 
				 sdt.gxTpr_Confijo = value;
			}
		}

		[DataMember(Name=@"ConDetModificable", Order=11)] 
		public  string gxTpr_Condetmodificable
		{
			get { 
				return sdt.gxTpr_Condetmodificable;

			}
			set { 
				 sdt.gxTpr_Condetmodificable = value;
			}
		}

		[DataMember(Name=@"ConColectivo", Order=12)] 
        public  short gxTpr_Concolectivo
		{
			get { 
				return sdt.gxTpr_Concolectivo;

			}
			set { 
				 sdt.gxTpr_Concolectivo = value;
			}
		}

		[DataMember(Name=@"ConPideSubrogado", Order=13)] 
        public  short gxTpr_Conpidesubrogado
		{
			get { 
				return sdt.gxTpr_Conpidesubrogado;

			}
			set { 
				 sdt.gxTpr_Conpidesubrogado = value;
			}
		}

		/// <summary>
		/// Carried as a string although the wrapped value is numeric. The getter formats the number
		/// and the setter parses the text, so JSON clients see and send text.
		/// </summary>
		[DataMember(Name=@"ConPorGravado", Order=14)] 
		public  string gxTpr_Conporgravado
		{
			get { 
				// Str formats with width 8 and 4 decimals, right-aligned with leading spaces, and
				// LTrim then drops those spaces; for example 12.5 becomes " 12.5000" and then
				// "12.5000".
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporgravado, 8, 4));

			}
			set { 
				 // NumberUtil.Val reads the text with "." as the decimal separator, so "12.5000"
				 // gives back 12.5. A value with more than four decimals is shortened by the
				 // getter above, so it does not come back the same.
				 sdt.gxTpr_Conporgravado =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"AporId", Order=15)] 
        public  short gxTpr_Aporid
		{
			get { 
				return sdt.gxTpr_Aporid;

			}
			set { 
				 sdt.gxTpr_Aporid = value;
			}
		}

		/// <summary>
		/// Same text conversion as ConPorGravado, but with width 7 and 3 decimals; 2.5 formats as "
		/// 2.500" and is trimmed to "2.500". ConPorR2 to ConPorR10 below repeat this exact pattern.
		/// </summary>
		[DataMember(Name=@"ConPorR1", Order=16)] 
		public  string gxTpr_Conporr1
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr1, 7, 3));

			}
			set { 
				 // Parses with "." as the decimal separator. Incoming text need not carry three
				 // decimals, because only the getter applies the 7,3 format.
				 sdt.gxTpr_Conporr1 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR2", Order=17)] 
		public  string gxTpr_Conporr2
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr2, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr2 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR3", Order=18)] 
		public  string gxTpr_Conporr3
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr3, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr3 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR4", Order=19)] 
		public  string gxTpr_Conporr4
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr4, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr4 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR5", Order=20)] 
		public  string gxTpr_Conporr5
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr5, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr5 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR6", Order=21)] 
		public  string gxTpr_Conporr6
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr6, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr6 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR7", Order=22)] 
		public  string gxTpr_Conporr7
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr7, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr7 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR8", Order=23)] 
		public  string gxTpr_Conporr8
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr8, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr8 =  NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name=@"ConPorR9", Order=24)] 
		public  string gxTpr_Conporr9
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr9, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr9 =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// Last of the ten members that share the 7,3 text format. Orders 16 to 25 keep them next
		/// to each other in the output.
		/// </summary>
		[DataMember(Name=@"ConPorR10", Order=25)] 
		public  string gxTpr_Conporr10
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Conporr10, 7, 3));

			}
			set { 
				 sdt.gxTpr_Conporr10 =  NumberUtil.Val( value, ".");
			}
		}

		/// <summary>
		/// From here to the end, every member is a plain pass-through value again.
		/// </summary>
		[DataMember(Name=@"BasIdTope", Order=26)] 
        public  short gxTpr_Basidtope
		{
			get { 
				return sdt.gxTpr_Basidtope;

			}
			set { 
				 sdt.gxTpr_Basidtope = value;
			}
		}

		[DataMember(Name=@"BasIdAFAP", Order=27)] 
        public  short gxTpr_Basidafap
		{
			get { 
				return sdt.gxTpr_Basidafap;

			}
			set { 
				 sdt.gxTpr_Basidafap = value;
			}
		}

		[DataMember(Name=@"BasIdBPC", Order=28)] 
        public  short gxTpr_Basidbpc
		{
			get { 
				return sdt.gxTpr_Basidbpc;

			}
			set { 
				 sdt.gxTpr_Basidbpc = value;
			}
		}

		[DataMember(Name=@"ConMonExtranjera", Order=29)] 
		public  string gxTpr_Conmonextranjera
		{
			get { 
				return sdt.gxTpr_Conmonextranjera;

			}
			set { 
				 sdt.gxTpr_Conmonextranjera = value;
			}
		}

		[DataMember(Name=@"ConLiquido", Order=30)] 
		public  string gxTpr_Conliquido
		{
			get { 
				return sdt.gxTpr_Conliquido;

			}
			set { 
				 sdt.gxTpr_Conliquido = value;
			}
		}

		[DataMember(Name=@"ConPrioridad", Order=31)] 
        public  short gxTpr_Conprioridad
		{
			get { 
				return sdt.gxTpr_Conprioridad;

			}
			set { 
				 sdt.gxTpr_Conprioridad = value;
			}
		}

		[DataMember(Name=@"ConImp0", Order=32)] 
		public  string gxTpr_Conimp0
		{
			get { 
				return sdt.gxTpr_Conimp0;

			}
			set { 
				 sdt.gxTpr_Conimp0 = value;
			}
		}

		[DataMember(Name=@"ConDescontar", Order=33)] 
        public  short gxTpr_Condescontar
		{
			get { 
				return sdt.gxTpr_Condescontar;

			}
			set { 
				 sdt.gxTpr_Condescontar = value;
			}
		}

		[DataMember(Name=@"ConAcReiteracion", Order=34)] 
		public  string gxTpr_Conacreiteracion
		{
			get { 
				return sdt.gxTpr_Conacreiteracion;

			}
			set { 
				 sdt.gxTpr_Conacreiteracion = value;
			}
		}

		[DataMember(Name=@"ConBenSocial", Order=35)] 
		public  string gxTpr_Conbensocial
		{
			get { 
				return sdt.gxTpr_Conbensocial;

			}
			set { 
				 sdt.gxTpr_Conbensocial = value;
			}
		}

		[DataMember(Name=@"ConPlanRec", Order=36)] 
		public  string gxTpr_Conplanrec
		{
			get { 
				return sdt.gxTpr_Conplanrec;

			}
			set { 
				 sdt.gxTpr_Conplanrec = value;
			}
		}

		[DataMember(Name=@"ConImpCant", Order=37)] 
		public  string gxTpr_Conimpcant
		{
			get { 
				return sdt.gxTpr_Conimpcant;

			}
			set { 
				 sdt.gxTpr_Conimpcant = value;
			}
		}

		[DataMember(Name=@"ConImpRet", Order=38)] 
		public  string gxTpr_Conimpret
		{
			get { 
				return sdt.gxTpr_Conimpret;

			}
			set { 
				 sdt.gxTpr_Conimpret = value;
			}
		}

		[DataMember(Name=@"ConPBId", Order=39)] 
        public  short gxTpr_Conpbid
		{
			get { 
				return sdt.gxTpr_Conpbid;

			}
			set { 
				 sdt.gxTpr_Conpbid = value;
			}
		}

		[DataMember(Name=@"ConRefAuxiliar", Order=40)] 
        public  short gxTpr_Conrefauxiliar
		{
			get { 
				return sdt.gxTpr_Conrefauxiliar;

			}
			set { 
				 sdt.gxTpr_Conrefauxiliar = value;
			}
		}

		[DataMember(Name=@"ConConcCB", Order=41)] 
        public  short gxTpr_Conconccb
		{
			get { 
				return sdt.gxTpr_Conconccb;

			}
			set { 
				 sdt.gxTpr_Conconccb = value;
			}
		}

		[DataMember(Name=@"ConGraCC", Order=42)] 
        public  short gxTpr_Congracc
		{
			get { 
				return sdt.gxTpr_Congracc;

			}
			set { 
				 sdt.gxTpr_Congracc = value;
			}
		}

		[DataMember(Name=@"ConCCId", Order=43)] 
		public  string gxTpr_Conccid
		{
			get { 
				return sdt.gxTpr_Conccid;

			}
			set { 
				 sdt.gxTpr_Conccid = value;
			}
		}

		[DataMember(Name=@"ConConvJornales", Order=44)] 
        public  short gxTpr_Conconvjornales
		{
			get { 
				return sdt.gxTpr_Conconvjornales;

			}
			set { 
				 sdt.gxTpr_Conconvjornales = value;
			}
		}

		[DataMember(Name=@"ConSumariza", Order=45)] 
		public  string gxTpr_Consumariza
		{
			get { 
				return sdt.gxTpr_Consumariza;

			}
			set { 
				 sdt.gxTpr_Consumariza = value;
			}
		}

		[DataMember(Name=@"ConCantHL", Order=46)] 
		public  string gxTpr_Concanthl
		{
			get { 
				return sdt.gxTpr_Concanthl;

			}
			set { 
				 sdt.gxTpr_Concanthl = value;
			}
		}

		[DataMember(Name=@"ConConcHL", Order=47)] 
		public  string gxTpr_Conconchl
		{
			get { 
				return sdt.gxTpr_Conconchl;

			}
			set { 
				 sdt.gxTpr_Conconchl = value;
			}
		}

		[DataMember(Name=@"ConConcFocer", Order=48)] 
        public  short gxTpr_Conconcfocer
		{
			get { 
				return sdt.gxTpr_Conconcfocer;

			}
			set { 
				 sdt.gxTpr_Conconcfocer = value;
			}
		}

		[DataMember(Name=@"ConL17829", Order=49)] 
		public  string gxTpr_Conl17829
		{
			get { 
				return sdt.gxTpr_Conl17829;

			}
			set { 
				 sdt.gxTpr_Conl17829 = value;
			}
		}

		[DataMember(Name=@"ConExe20NoGravado", Order=50)] 
        public  short gxTpr_Conexe20nogravado
		{
			get { 
				return sdt.gxTpr_Conexe20nogravado;

			}
			set { 
				 sdt.gxTpr_Conexe20nogravado = value;
			}
		}

		[DataMember(Name=@"ConIrpfDeduccion", Order=51)] 
        public  short gxTpr_Conirpfdeduccion
		{
			get { 
				return sdt.gxTpr_Conirpfdeduccion;

			}
			set { 
				 sdt.gxTpr_Conirpfdeduccion = value;
			}
		}

		[DataMember(Name=@"ConDTM", Order=52)] 
        public  short gxTpr_Condtm
		{
			get { 
				return sdt.gxTpr_Condtm;

			}
			set { 
				 sdt.gxTpr_Condtm = value;
			}
		}

		[DataMember(Name=@"ConDTD", Order=53)] 
        public  short gxTpr_Condtd
		{
			get { 
				return sdt.gxTpr_Condtd;

			}
			set { 
				 sdt.gxTpr_Condtd = value;
			}
		}

		[DataMember(Name=@"ConDFPL", Order=54)] 
        public  short gxTpr_Condfpl
		{
			get { 
				return sdt.gxTpr_Condfpl;

			}
			set { 
				 sdt.gxTpr_Condfpl = value;
			}
		}

		[DataMember(Name=@"ConDLGM", Order=55)] 
        public  short gxTpr_Condlgm
		{
			get { 
				return sdt.gxTpr_Condlgm;

			}
			set { 
				 sdt.gxTpr_Condlgm = value;
			}
		}

		[DataMember(Name=@"ConDLGD", Order=56)] 
        public  short gxTpr_Condlgd
		{
			get { 
				return sdt.gxTpr_Condlgd;

			}
			set { 
				 sdt.gxTpr_Condlgd = value;
			}
		}

		[DataMember(Name=@"ConDLLM", Order=57)] 
        public  short gxTpr_Condllm
		{
			get { 
				return sdt.gxTpr_Condllm;

			}
			set { 
				 sdt.gxTpr_Condllm = value;
			}
		}

		[DataMember(Name=@"ConDLLD", Order=58)] 
        public  short gxTpr_Condlld
		{
			get { 
				return sdt.gxTpr_Condlld;

			}
			set { 
				 sdt.gxTpr_Condlld = value;
			}
		}

		[DataMember(Name=@"ConLinAdLic", Order=59)] 
		public  string gxTpr_Conlinadlic
		{
			get { 
				return sdt.gxTpr_Conlinadlic;

			}
			set { 
				 sdt.gxTpr_Conlinadlic = value;
			}
		}

		[DataMember(Name=@"ConImpRec", Order=60)] 
		public  string gxTpr_Conimprec
		{
			get { 
				return sdt.gxTpr_Conimprec;

			}
			set { 
				 sdt.gxTpr_Conimprec = value;
			}
		}

		[DataMember(Name=@"ConForma", Order=61)] 
        public  short gxTpr_Conforma
		{
			get { 
				return sdt.gxTpr_Conforma;

			}
			set { 
				 sdt.gxTpr_Conforma = value;
			}
		}

		[DataMember(Name=@"ConFicCod", Order=62)] 
		public  string gxTpr_Conficcod
		{
			get { 
				return sdt.gxTpr_Conficcod;

			}
			set { 
				 sdt.gxTpr_Conficcod = value;
			}
		}

		[DataMember(Name=@"ConNotas", Order=63)] 
		public  string gxTpr_Connotas
		{
			get { 
				return sdt.gxTpr_Connotas;

			}
			set { 
				 sdt.gxTpr_Connotas = value;
			}
		}

		/// <summary>
		/// Last data member, at Order 64.
		/// </summary>
		[DataMember(Name=@"ConExpande", Order=64)] 
		public  string gxTpr_Conexpande
		{
			get { 
				return sdt.gxTpr_Conexpande;

			}
			set { 
				 sdt.gxTpr_Conexpande = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt slot. Every property above goes through it, so it is
		/// the only link between this wrapper and the data it exposes.
		/// </summary>
		public SdtSDTConcept_ConceptData sdt
		{
			get { 
				// Explicit cast: a null stays null, while an object of another type in Sdt would
				// throw InvalidCastException on the first property access.
				return (SdtSDTConcept_ConceptData)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before the serializer assigns any member. Because deserialization creates the
		/// instance without a constructor, Sdt can be empty here, and every setter would then throw
		/// NullReferenceException on sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Creates an object only when none is present, so an object already wrapped is kept
			// and its values are overwritten member by member.
			if ( sdt == null )
			{
				// Built with no arguments, so no context comes from here. The incoming members
				// then fill the new object through the setters above.
				sdt = new SdtSDTConcept_ConceptData() ;
			}
		}
	}
}
