/*
 * Exposes the CAE record and its nested lists of ranges, spans and single numbers as data-contract
 * types for JSON services. Each class wraps one underlying Sdt object and translates its fields on
 * every read and write. Numeric fields travel as text: getters format the stored number as a
 * whole-number string, and setters parse the text back. Dates pass through the DateTimeUtil
 * conversions. Nested lists are exposed by wrapping the record's lists in collections of the
 * matching interface class, so a CAE holds ranges and each range holds four lists. Every class
 * creates an empty Sdt before deserialization so that its member setters have a target.
 */
using System;
using System.Web;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// Wraps the top-level CAE record; the contract name and namespace set its JSON type identity,
	/// and each DataMember Order fixes that member's position in the output.
	/// </summary>
	[DataContract(Name="SDTDadosCAE", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCAE_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves the wrapped Sdt to be supplied later, as checkSdt does during deserialization.
		/// </summary>
		public SdtSDTDadosCAE_RESTInterface( ) : base()
		{
		}

		/// <summary>
		/// Wraps an existing record, so every property below reads and writes that same object.
		/// </summary>
		public SdtSDTDadosCAE_RESTInterface( SdtSDTDadosCAE psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="CAESeq", Order=0)]
		public  string gxTpr_Caeseq
		{
			get { 
				// Str formats the value with width 10 and no decimals, and LTrim removes the
				// leading padding, so 42 comes out as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeseq), 10, 0));

			}
			set {
				// Parses with "." as the decimal separator, and the cast to long drops any
				// fraction, so "12.9" stores 12.
				sdt.gxTpr_Caeseq = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CAERuc", Order=1)]
		public  string gxTpr_Caeruc
		{
			get { 
				// RTrim removes trailing spaces on output; the setter stores the incoming text
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Caeruc);

			}
			set {
				sdt.gxTpr_Caeruc = value;
			}
		
		}

		[DataMember(Name="CAEId", Order=2)]
		public  string gxTpr_Caeid
		{
			get { 
				// Uses the same formatting as CAESeq but with width 11.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caeid), 11, 0));

			}
			set {
				sdt.gxTpr_Caeid = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CAESerie", Order=3)]
		public  string gxTpr_Caeserie
		{
			get { 
				return sdt.gxTpr_Caeserie;

			}
			set {
				sdt.gxTpr_Caeserie = value;
			}
		
		}

		[DataMember(Name="CAENroIni", Order=4)]
		public  string gxTpr_Caenroini
		{
			get { 
				// Start and end numbers use width 7 and are stored as int, so the cast drops any
				// parsed fraction.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenroini), 7, 0));

			}
			set {
				sdt.gxTpr_Caenroini = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CAENroFim", Order=5)]
		public  string gxTpr_Caenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caenrofim), 7, 0));

			}
			set {
				sdt.gxTpr_Caenrofim = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="CAETipoCFE", Order=6)]
		public Nullable<short>  gxTpr_Caetipocfe
		{
			get { 
				return sdt.gxTpr_Caetipocfe;

			}
			set {
				// A null JSON value is stored as 0 because the underlying field is a plain short,
				// so a null CAETipoCFE reads back as 0.
				sdt.gxTpr_Caetipocfe = (short)(value.HasValue ? value.Value : 0);
			}
		
		}

		[DataMember(Name="CAEDtaAutorizacao", Order=7)]
		public  string gxTpr_Caedtaautorizacao
		{
			get { 
				// Dates are exchanged as text through DToC2, and the setter parses them back with
				// the matching CToD2.
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtaautorizacao);

			}
			set {
				sdt.gxTpr_Caedtaautorizacao = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember(Name="CAEDtaVencimento", Order=8)]
		public  string gxTpr_Caedtavencimento
		{
			get { 
				return DateTimeUtil.DToC2( sdt.gxTpr_Caedtavencimento);

			}
			set {
				sdt.gxTpr_Caedtavencimento = DateTimeUtil.CToD2( value);
			}
		
		}

		[DataMember(Name="Rangos", Order=9)]
		public GxGenericCollection<SdtSDTDadosCAE_Rango_RESTInterface> gxTpr_Rangos
		{
			get {
				// Each read builds a new wrapper collection over the record's Rangos list,
				// exposing every range as a SdtSDTDadosCAE_Rango_RESTInterface.
				return new GxGenericCollection<SdtSDTDadosCAE_Rango_RESTInterface>(sdt.gxTpr_Rangos);
			}
			// On write, the incoming collection is loaded into the record's existing Rangos list
			// through LoadCollection; the list reference itself is not replaced.
			set { value.LoadCollection(sdt.gxTpr_Rangos); }
		}


		#endregion

		#region Properties
		/// <summary>
		/// Typed view of the base Sdt; every property above goes through it, so it must be non-null
		/// before any of them runs.
		/// </summary>
		public SdtSDTDadosCAE sdt
		{
			get { 
				return (SdtSDTDadosCAE)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer creates instances without running constructors, so this
		/// hook supplies an empty record before members are set; without it, each setter would
		/// dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps one range entry of a CAE: its code, nickname, start number, end number and available
	/// count, plus four nested lists.
	/// </summary>
	[DataContract(Name="SDTDadosCAE.Rango", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCAE_Rango_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_RESTInterface( ) : base()
		{
		}

		public SdtSDTDadosCAE_Rango_RESTInterface( SdtSDTDadosCAE_Rango psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="FxaCodigo", Order=0)]
		public  string gxTpr_Fxacodigo
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Fxacodigo), 10, 0));

			}
			set {
				sdt.gxTpr_Fxacodigo = (long)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="FxaApelido", Order=1)]
		public  string gxTpr_Fxaapelido
		{
			get { 
				return sdt.gxTpr_Fxaapelido;

			}
			set {
				sdt.gxTpr_Fxaapelido = value;
			}
		
		}

		[DataMember(Name="EmpCAENroIni", Order=2)]
		public  string gxTpr_Empcaenroini
		{
			get { 
				// EmpCAENroIni, EmpCAENroFim and EmpCAEQtdNroDisponiveis all use width-7 text and
				// int storage, the same scheme as CAENroIni.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenroini), 7, 0));

			}
			set {
				sdt.gxTpr_Empcaenroini = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="EmpCAENroFim", Order=3)]
		public  string gxTpr_Empcaenrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaenrofim), 7, 0));

			}
			set {
				sdt.gxTpr_Empcaenrofim = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="EmpCAEQtdNroDisponiveis", Order=4)]
		public  string gxTpr_Empcaeqtdnrodisponiveis
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcaeqtdnrodisponiveis), 7, 0));

			}
			set {
				sdt.gxTpr_Empcaeqtdnrodisponiveis = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="FaixasUtilizadas", Order=5)]
		public GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaU_RESTInterface> gxTpr_Faixasutilizadas
		{
			get {
				// Used spans, unused spans, used single numbers and unused single numbers each
				// have their own interface class; all four getters and setters follow the Rangos
				// pattern.
				return new GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaU_RESTInterface>(sdt.gxTpr_Faixasutilizadas);
			}
			set { value.LoadCollection(sdt.gxTpr_Faixasutilizadas); }
		}

		[DataMember(Name="FaixasNaoUtilizadas", Order=6)]
		public GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface> gxTpr_Faixasnaoutilizadas
		{
			get {
				return new GxGenericCollection<SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface>(sdt.gxTpr_Faixasnaoutilizadas);
			}
			set { value.LoadCollection(sdt.gxTpr_Faixasnaoutilizadas); }
		}

		[DataMember(Name="NumeracionesNoUtilizadas", Order=7)]
		public GxGenericCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface> gxTpr_Numeracionesnoutilizadas
		{
			get {
				return new GxGenericCollection<SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface>(sdt.gxTpr_Numeracionesnoutilizadas);
			}
			set { value.LoadCollection(sdt.gxTpr_Numeracionesnoutilizadas); }
		}

		[DataMember(Name="NumeracionesUtilizadas", Order=8)]
		public GxGenericCollection<SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface> gxTpr_Numeracionesutilizadas
		{
			get {
				return new GxGenericCollection<SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface>(sdt.gxTpr_Numeracionesutilizadas);
			}
			set { value.LoadCollection(sdt.gxTpr_Numeracionesutilizadas); }
		}


		#endregion

		#region Properties
		public SdtSDTDadosCAE_Rango sdt
		{
			get { 
				return (SdtSDTDadosCAE_Rango)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Applies the same deserialization guard as the CAE wrapper, creating an empty range
		/// record.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps one unused span, given by a start number and an end number, each carried as width-7
	/// text.
	/// </summary>
	[DataContract(Name="SDTDadosCAE.Rango.FaixaNU", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_FaixaNU>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface( ) : base()
		{
		}

		public SdtSDTDadosCAE_Rango_FaixaNU_RESTInterface( SdtSDTDadosCAE_Rango_FaixaNU psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="Nu_NroIni", Order=0)]
		public  string gxTpr_Nu_nroini
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nu_nroini), 7, 0));

			}
			set {
				sdt.gxTpr_Nu_nroini = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="Nu_NroFim", Order=1)]
		public  string gxTpr_Nu_nrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nu_nrofim), 7, 0));

			}
			set {
				sdt.gxTpr_Nu_nrofim = (int)(NumberUtil.Val( value, "."));
			}
		
		}


		#endregion

		#region Properties
		public SdtSDTDadosCAE_Rango_FaixaNU sdt
		{
			get { 
				return (SdtSDTDadosCAE_Rango_FaixaNU)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango_FaixaNU() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps one used span; it has the same start-and-end shape as FaixaNU and differs only in
	/// member names.
	/// </summary>
	[DataContract(Name="SDTDadosCAE.Rango.FaixaU", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCAE_Rango_FaixaU_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_FaixaU>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_FaixaU_RESTInterface( ) : base()
		{
		}

		public SdtSDTDadosCAE_Rango_FaixaU_RESTInterface( SdtSDTDadosCAE_Rango_FaixaU psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="U_NroIni", Order=0)]
		public  string gxTpr_U_nroini
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_U_nroini), 7, 0));

			}
			set {
				sdt.gxTpr_U_nroini = (int)(NumberUtil.Val( value, "."));
			}
		
		}

		[DataMember(Name="U_NroFim", Order=1)]
		public  string gxTpr_U_nrofim
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_U_nrofim), 7, 0));

			}
			set {
				sdt.gxTpr_U_nrofim = (int)(NumberUtil.Val( value, "."));
			}
		
		}


		#endregion

		#region Properties
		public SdtSDTDadosCAE_Rango_FaixaU sdt
		{
			get { 
				return (SdtSDTDadosCAE_Rango_FaixaU)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango_FaixaU() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps one unused single number, CFENumero, carried as width-7 text.
	/// </summary>
	[DataContract(Name="SDTDadosCAE.Rango.NumNoUtilizada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_NumNoUtilizada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface( ) : base()
		{
		}

		public SdtSDTDadosCAE_Rango_NumNoUtilizada_RESTInterface( SdtSDTDadosCAE_Rango_NumNoUtilizada psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		
		}


		#endregion

		#region Properties
		public SdtSDTDadosCAE_Rango_NumNoUtilizada sdt
		{
			get { 
				return (SdtSDTDadosCAE_Rango_NumNoUtilizada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango_NumNoUtilizada() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Wraps one used single number; its contract matches NumNoUtilizada apart from the type name.
	/// </summary>
	[DataContract(Name="SDTDadosCAE.Rango.NumUtilizada", Namespace="KB_DorraViaUY")]
	public class SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface : GxGenericCollectionItem<SdtSDTDadosCAE_Rango_NumUtilizada>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface( ) : base()
		{
		}

		public SdtSDTDadosCAE_Rango_NumUtilizada_RESTInterface( SdtSDTDadosCAE_Rango_NumUtilizada psdt ) : base(psdt)
		{
		}

		#region Json
		[DataMember(Name="CFENumero", Order=0)]
		public  string gxTpr_Cfenumero
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));

			}
			set {
				sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
			}
		
		}


		#endregion

		#region Properties
		public SdtSDTDadosCAE_Rango_NumUtilizada sdt
		{
			get { 
				return (SdtSDTDadosCAE_Rango_NumUtilizada)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDadosCAE_Rango_NumUtilizada() ;
			}
		}
		#endregion
	}
}
