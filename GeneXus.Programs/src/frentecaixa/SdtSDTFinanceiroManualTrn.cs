/*
 * Holds one record of five scalar fields and an optional nested SdtCondicoesPagamento, with two
 * outward forms: XML through the attributes on its gxTpr_ properties, and JSON through ToJSON.
 * Setters store the value and flag the field by name with SetDirty. The REST wrapper below keeps
 * an instance in sdt and converts numbers to and from text on each get and set, so both views
 * share the same storage. The nested object is created on first read of its property and is left
 * out of JSON while its field is null.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs.frentecaixa
{
	[XmlRootAttribute(ElementName="SDTFinanceiroManualTrn")]
	[XmlTypeAttribute(TypeName="SDTFinanceiroManualTrn" , Namespace="TotaliPoS" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtSDTFinanceiroManualTrn : GxUserType
	{
		/// <summary>
		/// Serializer constructor: sets the type text to empty but neither assigns context nor
		/// calls initialize, so a nested object later created by the lazy getter receives whatever
		/// context then holds.
		/// </summary>
		public SdtSDTFinanceiroManualTrn( )
		{
			/* Constructor for serialization */
			gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo = "";

		}

		/// <summary>
		/// Stores the context first, since the lazy CondicoesPagamento getter passes it on, then
		/// runs initialize.
		/// </summary>
		public SdtSDTFinanceiroManualTrn(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and this class adds no entries, so each lookup returns
		/// null, which Hashtable gives for a missing key.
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
		}

		public override void ToJSON(bool includeState)
		{
			// The id goes out as text: Str pads 42 to a width of 18 with no decimals and LTrim
			// strips the padding, giving "42".
			AddObjectProperty("FinanceiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTpr_Financeiroid), 18, 0)), false);
			AddObjectProperty("FinanceiroMeioTipo", gxTpr_Financeiromeiotipo, false);
			AddObjectProperty("FinanceiroMeioTipoId", gxTpr_Financeiromeiotipoid, false);
			AddObjectProperty("FinanceiroMeioTamanhoAutorizacao", gxTpr_Financeiromeiotamanhoautorizacao, false);
			AddObjectProperty("FinanceiroValorLancamentos", gxTpr_Financeirovalorlancamentos, false);
			// Tests the field, not the property, so writing JSON never creates an empty nested
			// object; a null one is omitted.
			if (gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento != null)
			{
				AddObjectProperty("CondicoesPagamento", gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="FinanceiroId")]
		[XmlElement(ElementName="FinanceiroId")]
		public long gxTpr_Financeiroid
		{
			get {
				return gxTv_SdtSDTFinanceiroManualTrn_Financeiroid; 
			}
			set {
				gxTv_SdtSDTFinanceiroManualTrn_Financeiroid = value;
				SetDirty("Financeiroid");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTipo")]
		[XmlElement(ElementName="FinanceiroMeioTipo")]
		public string gxTpr_Financeiromeiotipo
		{
			get {
				return gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo; 
			}
			set {
				gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo = value;
				SetDirty("Financeiromeiotipo");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTipoId")]
		[XmlElement(ElementName="FinanceiroMeioTipoId")]
		public short gxTpr_Financeiromeiotipoid
		{
			get {
				return gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipoid; 
			}
			set {
				gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipoid = value;
				SetDirty("Financeiromeiotipoid");
			}
		}

		[SoapElement(ElementName="FinanceiroMeioTamanhoAutorizacao")]
		[XmlElement(ElementName="FinanceiroMeioTamanhoAutorizacao")]
		public short gxTpr_Financeiromeiotamanhoautorizacao
		{
			get {
				return gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotamanhoautorizacao; 
			}
			set {
				gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotamanhoautorizacao = value;
				SetDirty("Financeiromeiotamanhoautorizacao");
			}
		}

		/// <summary>
		/// Text form used by XML, written and parsed with the invariant culture so '.' is the
		/// separator, e.g. 1234.5 gives "1234.5" and back; the decimal property below is XmlIgnore,
		/// so the amount appears once.
		/// </summary>
		[SoapElement(ElementName="FinanceiroValorLancamentos")]
		[XmlElement(ElementName="FinanceiroValorLancamentos")]
		public string gxTpr_Financeirovalorlancamentos_double
		{
			get {
				return Convert.ToString(gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos, System.Globalization.CultureInfo.InvariantCulture);
			}

			set {
				gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos =  Convert.ToDecimal(value, System.Globalization.CultureInfo.InvariantCulture);
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public decimal gxTpr_Financeirovalorlancamentos
		{
			get {
				return gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos; 
			}
			set {
				gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos = value;
				SetDirty("Financeirovalorlancamentos");
			}
		}

		[SoapElement(ElementName="CondicoesPagamento")]
		[XmlElement(ElementName="CondicoesPagamento")]
		public SdtCondicoesPagamento gxTpr_Condicoespagamento
		{
			// Creates the nested object on first read with this instance's context, so the
			// property never returns null; test presence with the _IsNull method instead of
			// reading the property.
			get {
				if ( gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento == null )
				{
					gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento = new SdtCondicoesPagamento(context);
				}
				return gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento; 
			}
			set {
				gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento = value;
				SetDirty("Condicoespagamento");
			}
		}

		/// <summary>
		/// Drops the nested object and sets its _N flag; the next read of the property builds a
		/// fresh empty one.
		/// </summary>
		public void gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento_SetNull()
		{
			gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento_N = true;
			gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento = null;
		}

		/// <summary>
		/// Looks only at the field, not the _N flag, so it turns false once the getter has created
		/// an object.
		/// </summary>
		public bool gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento_IsNull()
		{
			return (gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento == null);
		}
		/// <summary>
		/// Reads the field directly so the check cannot trigger the lazy creation; the REST getter
		/// calls it before touching the property.
		/// </summary>
		public bool ShouldSerializegxTpr_Condicoespagamento_Json()
		{
			return (gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento != null);
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo = "";
			gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento_N = true;
			return  ;
		}
		#endregion

		#region Declaration
		protected long gxTv_SdtSDTFinanceiroManualTrn_Financeiroid ;
		protected string gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipo;
		protected short gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotipoid ;
		protected short gxTv_SdtSDTFinanceiroManualTrn_Financeiromeiotamanhoautorizacao ;
		protected decimal gxTv_SdtSDTFinanceiroManualTrn_Financeirovalorlancamentos ;
		protected bool gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento_N ;
		protected SdtCondicoesPagamento gxTv_SdtSDTFinanceiroManualTrn_Condicoespagamento = null ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Each member reads and writes through sdt, and Order fixes the member sequence in the data
	/// contract.
	/// </summary>
	[GxUnWrappedJson()]
	[DataContract(Name="SDTFinanceiroManualTrn", Namespace="TotaliPoS")]
	public class SdtSDTFinanceiroManualTrn_RESTInterface : GxGenericCollectionItem<SdtSDTFinanceiroManualTrn>, IRequiresSessionState
	{
		public SdtSDTFinanceiroManualTrn_RESTInterface( ) : base()
		{	
		}

		public SdtSDTFinanceiroManualTrn_RESTInterface( SdtSDTFinanceiroManualTrn psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="FinanceiroId", Order=0)]
		public  string gxTpr_Financeiroid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Financeiroid), 18, 0));
			}
			set { 
				 // Parses with '.' as the decimal separator and casts to long, dropping any
				 // fraction, e.g. "42.9" becomes 42.
				 sdt.gxTpr_Financeiroid = (long)(NumberUtil.Val( value, "."));
			}
		}

		[DataMember(Name="FinanceiroMeioTipo", Order=1)]
		public  string gxTpr_Financeiromeiotipo
		{
			get { 
				// Trailing spaces are trimmed on output only; input is stored as given.
				return StringUtil.RTrim( sdt.gxTpr_Financeiromeiotipo);
			}
			set { 
				 sdt.gxTpr_Financeiromeiotipo = value;
			}
		}

		[DataMember(Name="FinanceiroMeioTipoId", Order=2)]
		public  short gxTpr_Financeiromeiotipoid
		{
			get { 
				return sdt.gxTpr_Financeiromeiotipoid;
			}
			set { 
				 sdt.gxTpr_Financeiromeiotipoid = value;
			}
		}

		[DataMember(Name="FinanceiroMeioTamanhoAutorizacao", Order=3)]
		public  short gxTpr_Financeiromeiotamanhoautorizacao
		{
			get { 
				return sdt.gxTpr_Financeiromeiotamanhoautorizacao;
			}
			set { 
				 sdt.gxTpr_Financeiromeiotamanhoautorizacao = value;
			}
		}

		[DataMember(Name="FinanceiroValorLancamentos", Order=4)]
		public  string gxTpr_Financeirovalorlancamentos
		{
			get { 
				// Two decimals, e.g. 12.5 becomes "12.50", parsed back with '.' as the separator.
				return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Financeirovalorlancamentos, 14, 2));
			}
			set { 
				 sdt.gxTpr_Financeirovalorlancamentos = NumberUtil.Val( value, ".");
			}
		}

		[DataMember(Name="CondicoesPagamento", Order=5, EmitDefaultValue=false)]
		public SdtCondicoesPagamento_RESTInterface gxTpr_Condicoespagamento
		{
			get {
				// Yields null while the field is null, so with EmitDefaultValue=false the member
				// is omitted rather than an empty object being created and sent.
				if ( sdt.ShouldSerializegxTpr_Condicoespagamento_Json()) 
					return new SdtCondicoesPagamento_RESTInterface(sdt.gxTpr_Condicoespagamento);
				else
					return null;
			}
			set {
				 // A null value here is ignored, as an absent member is.
				 if ( value != null ) sdt.gxTpr_Condicoespagamento = value.sdt;
			}
		}
		#endregion

		#region Rest Initialization

		/// <summary>
		/// Runs before any member is set, so every setter above has an sdt to write into; that
		/// instance comes from the no-argument constructor, without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTFinanceiroManualTrn() ;
			}
		}
		#endregion

		#region Rest Properties
		public SdtSDTFinanceiroManualTrn sdt
		{
			get { 
				return (SdtSDTFinanceiroManualTrn)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
