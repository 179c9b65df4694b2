/*
 * Wraps a SdtSDTCFEValidacao result for data-contract serialization. It holds a nested totals
 * object, seventeen pairs of error description and code, and three lists of RetPerc, Itens and
 * DescAdi entries, each entry serialized by its own _RESTInterface wrapper. Scalar members forward
 * straight to the inner object returned by sdt. Nested members are rebuilt as fresh wrappers on
 * every read and folded back into the inner object on write, so the inner object stays the one
 * holder of the data. checkSdt must supply that inner object before a deserializer sets any
 * member.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// The name and namespace form the contract identity on the wire. All four wrappers share this
	/// namespace, so keep them consistent if one is renamed.
	/// </summary>
	[DataContract(Name="SDTCFEValidacao", Namespace="KB_DorraViaUY")]
	public class SdtSDTCFEValidacao_RESTInterface : GxGenericCollectionItem<SdtSDTCFEValidacao>, IRequiresSessionState
	{
		public SdtSDTCFEValidacao_RESTInterface( ) : base()
		{	
		}

		public SdtSDTCFEValidacao_RESTInterface( SdtSDTCFEValidacao psdt ) : base(psdt)
		{	
		}

		[DataMember( Name="Totais", Order=0)]
		public SdtSDTCFETotais_RESTInterface gxTpr_Totais
		{
			get { 
				// Each read builds a new SdtSDTCFETotais_RESTInterface around the current inner
				// totals object. Two reads therefore return different wrapper instances.
				return new SdtSDTCFETotais_RESTInterface(sdt.gxTpr_Totais);
			}

			set {
				// Stores the inner object of the incoming wrapper rather than copying its fields.
				// A null value is ignored here, as an absent member is.
				if ( value != null ) sdt.gxTpr_Totais = value.sdt;
			}
		}

		/// <summary>
		/// From here to Order 34, members come in pairs with the description before the code. This
		/// is the reverse of the item wrappers, where each code precedes its description.
		/// </summary>
		[DataMember( Name="CFETotMntPagarErrorDsc", Order=1)]
		public  string gxTpr_Cfetotmntpagarerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntpagarerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntpagarerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntPagarErrorCode", Order=2)]
		public Nullable<short> gxTpr_Cfetotmntpagarerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntpagarerrorcode;
			}

			set { 
				// The cast of a defaulted null means an incoming null is stored as 0. Since the
				// getter converts a plain short, it never returns null.
				sdt.gxTpr_Cfetotmntpagarerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntNaoFaturavelErrorDsc", Order=3)]
		public  string gxTpr_Cfetotmntnaofaturavelerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntnaofaturavelerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntnaofaturavelerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntNaoFaturavelErrorCode", Order=4)]
		public Nullable<short> gxTpr_Cfetotmntnaofaturavelerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntnaofaturavelerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntnaofaturavelerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntCreditoFiscalErrorDsc", Order=5)]
		public  string gxTpr_Cfetotmntcreditofiscalerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntcreditofiscalerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntcreditofiscalerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntCreditoFiscalErrorCode", Order=6)]
		public Nullable<short> gxTpr_Cfetotmntcreditofiscalerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntcreditofiscalerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntcreditofiscalerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntTotRetidoErrorDsc", Order=7)]
		public  string gxTpr_Cfetotmnttotretidoerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmnttotretidoerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmnttotretidoerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntTotRetidoErrorCode", Order=8)]
		public Nullable<short> gxTpr_Cfetotmnttotretidoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmnttotretidoerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmnttotretidoerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		/// <summary>
		/// Order runs from 0 to 37 without gaps in this class, and the serializer emits members by
		/// ascending Order. A new member needs an Order that puts it at the intended wire position.
		/// </summary>
		[DataMember( Name="CFETotMntTotalErrorDsc", Order=9)]
		public  string gxTpr_Cfetotmnttotalerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmnttotalerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmnttotalerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntTotalErrorCode", Order=10)]
		public Nullable<short> gxTpr_Cfetotmnttotalerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmnttotalerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmnttotalerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotIVAOutraErrorDsc", Order=11)]
		public  string gxTpr_Cfetotivaoutraerrordsc
		{
			get { 
				// String descriptions pass through unchanged in both directions. A null
				// description therefore stays null, unlike the codes, which collapse to 0.
				return sdt.gxTpr_Cfetotivaoutraerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotivaoutraerrordsc = value;
			}
		}

		[DataMember( Name="CFETotIVAOutraErrorCode", Order=12)]
		public Nullable<short> gxTpr_Cfetotivaoutraerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivaoutraerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotivaoutraerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotIVABasicaErrorDsc", Order=13)]
		public  string gxTpr_Cfetotivabasicaerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotivabasicaerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotivabasicaerrordsc = value;
			}
		}

		[DataMember( Name="CFETotIVABasicaErrorCode", Order=14)]
		public Nullable<short> gxTpr_Cfetotivabasicaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivabasicaerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotivabasicaerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotIVAMinimaErrorDsc", Order=15)]
		public  string gxTpr_Cfetotivaminimaerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotivaminimaerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotivaminimaerrordsc = value;
			}
		}

		[DataMember( Name="CFETotIVAMinimaErrorCode", Order=16)]
		public Nullable<short> gxTpr_Cfetotivaminimaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivaminimaerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotivaminimaerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotIVATaxBasicaErrorDsc", Order=17)]
		public  string gxTpr_Cfetotivataxbasicaerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasicaerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotivataxbasicaerrordsc = value;
			}
		}

		/// <summary>
		/// No check links a code to its description. For example, a description with code 0 is
		/// accepted as sent.
		/// </summary>
		[DataMember( Name="CFETotIVATaxBasicaErrorCode", Order=18)]
		public Nullable<short> gxTpr_Cfetotivataxbasicaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivataxbasicaerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotivataxbasicaerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotIVATaxMinimaErrorDsc", Order=19)]
		public  string gxTpr_Cfetotivataxminimaerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminimaerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotivataxminimaerrordsc = value;
			}
		}

		[DataMember( Name="CFETotIVATaxMinimaErrorCode", Order=20)]
		public Nullable<short> gxTpr_Cfetotivataxminimaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotivataxminimaerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotivataxminimaerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntIVAOutraErrorDsc", Order=21)]
		public  string gxTpr_Cfetotmntivaoutraerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntivaoutraerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntivaoutraerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntIVAOutraErrorCode", Order=22)]
		public Nullable<short> gxTpr_Cfetotmntivaoutraerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivaoutraerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntivaoutraerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntIVABasicaErrorDsc", Order=23)]
		public  string gxTpr_Cfetotmntivabasicaerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntivabasicaerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntivabasicaerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntIVABasicaErrorCode", Order=24)]
		public Nullable<short> gxTpr_Cfetotmntivabasicaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivabasicaerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntivabasicaerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntIVAMinimaErrorDsc", Order=25)]
		public  string gxTpr_Cfetotmntivaminimaerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntivaminimaerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntivaminimaerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntIVAMinimaErrorCode", Order=26)]
		public Nullable<short> gxTpr_Cfetotmntivaminimaerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivaminimaerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntivaminimaerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntIVASuspensoErrorDsc", Order=27)]
		public  string gxTpr_Cfetotmntivasuspensoerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntivasuspensoerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntivasuspensoerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntIVASuspensoErrorCode", Order=28)]
		public Nullable<short> gxTpr_Cfetotmntivasuspensoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntivasuspensoerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntivasuspensoerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntImpPercebidoErrorDsc", Order=29)]
		public  string gxTpr_Cfetotmntimppercebidoerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntimppercebidoerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntimppercebidoerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntImpPercebidoErrorCode", Order=30)]
		public Nullable<short> gxTpr_Cfetotmntimppercebidoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntimppercebidoerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntimppercebidoerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntExportacaoErrorDsc", Order=31)]
		public  string gxTpr_Cfetotmntexportacaoerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntexportacaoerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntexportacaoerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntExportacaoErrorCode", Order=32)]
		public Nullable<short> gxTpr_Cfetotmntexportacaoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntexportacaoerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntexportacaoerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="CFETotMntNaoGravadoErrorDsc", Order=33)]
		public  string gxTpr_Cfetotmntnaogravadoerrordsc
		{
			get { 
				return sdt.gxTpr_Cfetotmntnaogravadoerrordsc;
			}

			set { 
				sdt.gxTpr_Cfetotmntnaogravadoerrordsc = value;
			}
		}

		[DataMember( Name="CFETotMntNaoGravadoErrorCode", Order=34)]
		public Nullable<short> gxTpr_Cfetotmntnaogravadoerrorcode
		{
			get { 
				return sdt.gxTpr_Cfetotmntnaogravadoerrorcode;
			}

			set { 
				sdt.gxTpr_Cfetotmntnaogravadoerrorcode = (short)(value.HasValue ? value.Value : 0);
			}
		}

		[DataMember( Name="RetPerc", Order=35)]
		public GxGenericCollection<SdtSDTCFEValidacao_RetPercItem_RESTInterface> gxTpr_Retperc
		{
			get {
				// Each read creates a new GxGenericCollection from the current inner list and
				// emits its entries as RetPerc item wrappers.
				return new GxGenericCollection<SdtSDTCFEValidacao_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc);
			}

			set {
				// The setter pushes the incoming items into the existing list instead of replacing
				// it. A null value is ignored.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Retperc);
			}
		}

		[DataMember( Name="Itens", Order=36)]
		public GxGenericCollection<SdtSDTCFEValidacao_ItensItem_RESTInterface> gxTpr_Itens
		{
			get {
				return new GxGenericCollection<SdtSDTCFEValidacao_ItensItem_RESTInterface>(sdt.gxTpr_Itens);
			}

			set {
				// Same handling as RetPerc: null leaves the inner Itens list untouched. Otherwise
				// LoadCollection writes the incoming entries into sdt.gxTpr_Itens.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Itens);
			}
		}

		[DataMember( Name="DescAdi", Order=37)]
		public GxGenericCollection<SdtSDTCFEValidacao_DescAdiItem_RESTInterface> gxTpr_Descadi
		{
			get {
				return new GxGenericCollection<SdtSDTCFEValidacao_DescAdiItem_RESTInterface>(sdt.gxTpr_Descadi);
			}

			set {
				// Same pattern again for the DescAdi list.
				if ( value != null ) value.LoadCollection(sdt.gxTpr_Descadi);
			}
		}


		#region Wrapped properties

		#endregion

		/// <summary>
		/// This is the typed view of the base class's Sdt. Every property above reads and writes
		/// through it, so it must be non-null before any of them runs.
		/// </summary>
		public SdtSDTCFEValidacao sdt
		{
			get { 
				return (SdtSDTCFEValidacao)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract deserializer creates this object without running a constructor, so sdt
		/// is null on entry. This callback runs before any member is set and gives the setters
		/// above a new SdtSDTCFEValidacao to fill. Members absent from the payload keep whatever
		/// defaults that new object has.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTCFEValidacao() ;
			}
		}
	}
}
