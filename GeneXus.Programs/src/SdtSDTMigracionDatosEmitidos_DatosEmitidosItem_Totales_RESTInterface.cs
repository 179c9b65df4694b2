/*
 * Exposes a totals record as a REST/JSON data contract by wrapping the underlying totals object
 * and mapping each of its fields to a named, ordered data member. Most amount fields travel as
 * text. Getters format the wrapped decimal with a fixed length and number of decimals and strip
 * the leading padding. Setters parse text back with "." as the decimal separator. Two rate fields
 * pass through as short integers, and the currency field passes through as trimmed text. Every
 * accessor reads or writes through the typed sdt property, and a deserialization hook makes sure
 * that object exists before any setter runs.
 */
namespace GeneXus.Programs
{
	/// <summary>
	/// The contract name and the DataMember Order values set the JSON member names and their
	/// sequence. Renaming or renumbering them changes the wire format that clients see.
	/// </summary>
	[GeneXus.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContractAttribute(Name="SDTMigracionDatosEmitidos.DatosEmitidosItem.Totales", Namespace="")]
	public class SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Used when the serializer builds an empty instance. The wrapped object is then supplied
		/// by checkSdt before members are assigned.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_RESTInterface() : base()
		{
		}

		/// <summary>
		/// Wraps an existing totals object. Every property below reads and writes the object held
		/// by the base class through Sdt, not a separate set of fields.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales_RESTInterface( SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales psdt ) : base(psdt)
		{
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotTipMoeda", Order=0)]
		public  string gxTpr_Cfetottipmoeda
		{
			get {
				// Trailing spaces are removed on output only. The setter stores the incoming text
				// exactly as given.
				return GeneXus.Utils.StringUtil.RTrim( sdt.gxTpr_Cfetottipmoeda) ;
			}

			set {
				 sdt.gxTpr_Cfetottipmoeda = (string)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotTipCambio", Order=1)]
		public  string gxTpr_Cfetottipcambio
		{
			get {
				// Str formats the exchange rate to length 8 with 3 decimals and left-pads it, and
				// LTrim drops that padding. For example, a rate of 1.5 would be sent as 1.500.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetottipcambio, 8, 3)) ;
			}

			set {
				// Incoming text is parsed with "." as the decimal separator, so a client sending a
				// comma decimal will not round-trip the value it read.
				sdt.gxTpr_Cfetottipcambio =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntNaoGravado", Order=2)]
		public  string gxTpr_Cfetotmntnaogravado
		{
			get {
				// Monetary amounts use length 18 with 2 decimals and go out as strings, so the
				// exact decimal digits survive JSON. For example, 1234.5 is sent as 1234.50 once
				// the left padding is trimmed.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntnaogravado, 18, 2)) ;
			}

			set {
				// The reverse of the getter: the string is parsed back to a number with "." as the
				// decimal separator. This is the same parsing every amount setter in this class
				// uses.
				sdt.gxTpr_Cfetotmntnaogravado =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntExportacao", Order=3)]
		public  string gxTpr_Cfetotmntexportacao
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntexportacao, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntexportacao =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntImpPercebido", Order=4)]
		public  string gxTpr_Cfetotmntimppercebido
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntimppercebido, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntimppercebido =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntIVASuspenso", Order=5)]
		public  string gxTpr_Cfetotmntivasuspenso
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntivasuspenso, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntivasuspenso =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntIVAMinima", Order=6)]
		public  string gxTpr_Cfetotmntivaminima
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntivaminima, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntivaminima =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntIVABasica", Order=7)]
		public  string gxTpr_Cfetotmntivabasica
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntivabasica, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntivabasica =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntIVAOutra", Order=8)]
		public  string gxTpr_Cfetotmntivaoutra
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntivaoutra, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntivaoutra =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotIVATaxMinima", Order=9)]
		public  short gxTpr_Cfetotivataxminima
		{
			get {
				// Unlike the amount fields, the rate fields are exposed as JSON numbers with no
				// string formatting.
				return sdt.gxTpr_Cfetotivataxminima ;
			}

			set {
				sdt.gxTpr_Cfetotivataxminima = (short)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotIVATaxBasica", Order=10)]
		public  short gxTpr_Cfetotivataxbasica
		{
			get {
				return sdt.gxTpr_Cfetotivataxbasica ;
			}

			set {
				sdt.gxTpr_Cfetotivataxbasica = (short)(value);
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotIVAMinima", Order=11)]
		public  string gxTpr_Cfetotivaminima
		{
			get {
				// The tax amounts follow the same 18,2 string format as the monetary totals. Only
				// the two rate fields above differ in type.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotivaminima, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotivaminima =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotIVABasica", Order=12)]
		public  string gxTpr_Cfetotivabasica
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotivabasica, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotivabasica =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotIVAOutra", Order=13)]
		public  string gxTpr_Cfetotivaoutra
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotivaoutra, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotivaoutra =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntTotal", Order=14)]
		public  string gxTpr_Cfetotmnttotal
		{
			get {
				// Uses the same formatting as the other amounts. The getter only formats the
				// stored value and does not recompute it from the other fields.
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmnttotal, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmnttotal =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntTotRetido", Order=15)]
		public  string gxTpr_Cfetotmnttotretido
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmnttotretido, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmnttotretido =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntCreditoFiscal", Order=16)]
		public  string gxTpr_Cfetotmntcreditofiscal
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntcreditofiscal, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntcreditofiscal =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntNaoFaturavel", Order=17)]
		public  string gxTpr_Cfetotmntnaofaturavel
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntnaofaturavel, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntnaofaturavel =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntPagar", Order=18)]
		public  string gxTpr_Cfetotmntpagar
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntpagar, 18, 2)) ;
			}

			set {
				// As with every amount setter, the parsed value replaces the stored one outright.
				// Nothing here checks it against the other totals.
				sdt.gxTpr_Cfetotmntpagar =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntGrid", Order=19)]
		public  string gxTpr_Cfetotmntgrid
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntgrid, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntgrid =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntExpAnulacao", Order=20)]
		public  string gxTpr_Cfetotmntexpanulacao
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmntexpanulacao, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmntexpanulacao =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntTotRetAnulacao", Order=21)]
		public  string gxTpr_Cfetotmnttotretanulacao
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmnttotretanulacao, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmnttotretanulacao =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		[System.Runtime.Serialization.DataMember(Name="CFETotMntTotCrdFscAnulacao", Order=22)]
		public  string gxTpr_Cfetotmnttotcrdfscanulacao
		{
			get {
				return GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( sdt.gxTpr_Cfetotmnttotcrdfscanulacao, 18, 2)) ;
			}

			set {
				sdt.gxTpr_Cfetotmnttotcrdfscanulacao =  GeneXus.Utils.NumberUtil.Val(value, ".");
			}
		}

		/// <summary>
		/// Gives a typed view of the base class's Sdt slot, which every accessor above depends on.
		/// </summary>
		public SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales sdt
		{
			get { 
				// The cast requires Sdt to hold this totals type; any other type would raise an
				// InvalidCastException here.
				return (SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are deserialized. DataContract deserialization does not call
		/// constructors, so without this hook sdt would be null and the first property setter would
		/// fail with a NullReferenceException.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		void checkSdt( System.Runtime.Serialization.StreamingContext ctx )
		{
			// A new object is created only when none is present, so an object that is already
			// wrapped is kept.
			if ( sdt == null )
			{
				sdt = new SdtSDTMigracionDatosEmitidos_DatosEmitidosItem_Totales() ;
			}
		}
	}
}
