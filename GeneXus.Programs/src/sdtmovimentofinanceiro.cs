/*
 * Holds one movement record in memory as a serializable data object. Each attribute has a
 * current-value field. Most also have a "_Z" companion, and three nullable attributes carry a "_N"
 * flag where 1 means null. The context constructor runs initialize, which loads a transaction
 * object by class name, binds it to this instance in insert mode and registers it, so Load can
 * later fetch a row by its single key. Property setters store the value, clear the shared
 * sdtIsNull marker and report the change through SetDirty, while Copy and UpdateDirties assign
 * fields directly. ToJSON writes the current values and, with includeState, the same state members
 * StateAttributes names.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Reflection;
using GeneXus.Security;
namespace GeneXus.Programs
{
	/// <summary>
	/// XmlSerializer takes the type and root element names from these attributes. Each property's
	/// element name comes from its own XmlElement attribute rather than from its C# name, and
	/// [Serializable] allows runtime serialization of the instance fields.
	/// </summary>
	[XmlType(TypeName="MovimentoFinanceiro", Namespace="TALVIDEX")]
	[XmlRoot(ElementName="MovimentoFinanceiro")]
	[Serializable]
	public class SdtMovimentoFinanceiro : GxSilentTrnSdt
	{
		/// <summary>
		/// Runs no initialize, so strings stay null, dates hold default(DateTime), which equals
		/// DateTime.MinValue, sdtIsNull is 0, and no context or transaction is attached. An
		/// instance from the context constructor reports 1 from isNull until its first assignment.
		/// </summary>
		public SdtMovimentoFinanceiro( )
		{
		}

		/// <summary>
		/// The context is stored before initialize runs, because initialize passes it as the
		/// constructor argument of the transaction object it loads.
		/// </summary>
		public SdtMovimentoFinanceiro( IGxContext context )
		{
			this.context = context;
			// The entry assembly captured here is handed to ClassLoader.FindInstance in initialize
			// to locate the transaction class.
			constructorCallingAssembly = Assembly.GetEntryAssembly();
			initialize();
		}

		/// <summary>
		/// Looks a name up in the static mapper table that all instances share. The table is
		/// created empty on first use, and a Hashtable indexer yields null for a missing key, so
		/// any name without an entry returns null through the cast.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]); ;
		}

		/// <summary>
		/// Fetches a stored record through the transaction registered in initialize. The key goes
		/// in a one-element array, matching the single key column that GetBCKey declares. This
		/// method writes no field itself; any loaded values reach the instance through the
		/// transaction.
		/// </summary>
		public void Load( long AV337MovimentoFinanceiroID )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {AV337MovimentoFinanceiroID});
			return  ;
		}

		/// <summary>
		/// Declares the key as one column, MovimentoFinanceiroID of type long. Its count and order
		/// must match the array Load builds, so a change to the key means changing both.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"MovimentoFinanceiroID", typeof(long)}});
		}

		/// <summary>
		/// Builds a new property bag on each call. It holds the entity and base-table name, the key
		/// lists as JSON arrays, the foreign keys, and the three allowed operations, each set to
		/// "True".
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "MovimentoFinanceiro");
			metadata.Set("BT", "MovimentoFinanceiro");
			metadata.Set("PK", "[ \"MovimentoFinanceiroID\" ]");
			metadata.Set("PKAssigned", "[ \"MovimentoFinanceiroID\" ]");
			// Each FKList entry pairs a referenced key with an FKMap of "local-remote" attribute
			// names. Three entries map a prefixed local attribute onto the plain key, for example
			// MovimentoFinanceiroEmpresaID onto EmpresaID. The DocumentoFinanceiroID entry has an
			// empty map, and this object stores that attribute under the same name.
			metadata.Set("FKList", "[ { \"FK\":[ \"ContaBancariaID\" ],\"FKMap\":[ \"MovimentoFinanceiroContaBancariaID-ContaBancariaID\" ] },{ \"FK\":[ \"DocumentoFinanceiroID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"EmpresaID\" ],\"FKMap\":[ \"MovimentoFinanceiroEmpresaID-EmpresaID\" ] },{ \"FK\":[ \"FormaPagamentoID\" ],\"FKMap\":[ \"MovimentoFinanceiroFormaPagamentoID-FormaPagamentoID\" ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the properties that carry state rather than data: Mode, Initialized, every _Z
		/// value and the three _N flags. The two date _Z entries name the _Nullable string
		/// properties, which have XmlElement names, rather than the XmlIgnore DateTime ones. The
		/// list matches what ToJSON adds under includeState, so a new _Z or _N member belongs in
		/// both places.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			return new GxStringCollection{ "gxTpr_Mode", "gxTpr_Initialized", "gxTpr_Movimentofinanceiroid_Z", "gxTpr_Movimentofinanceirotipomovimento_Z", "gxTpr_Movimentofinanceirodata_Z_Nullable", "gxTpr_Movimentofinanceiroorigem_Z", "gxTpr_Movimentofinanceirohistorico_Z", "gxTpr_Movimentofinanceirodatacredito_Z_Nullable", "gxTpr_Movimentofinanceirovalor_Z", "gxTpr_Movimentofinanceiroempresaid_Z", "gxTpr_Movimentofinanceiroempresarazaosocial_Z", "gxTpr_Movimentofinanceirocontabancariaid_Z", "gxTpr_Movimentofinanceirocontabancaria_Z", "gxTpr_Movimentofinanceiroformapagamentoid_Z", "gxTpr_Movimentofinanceiroformapagamento_Z", "gxTpr_Documentofinanceiroid_Z", "gxTpr_Documentofinanceiroorigem_Z", "gxTpr_Movimentofinanceirohistorico_N", "gxTpr_Movimentofinanceirodatacredito_N", "gxTpr_Documentofinanceiroid_N" };
		}

		/// <summary>
		/// Copies every value, _Z companion, _N flag, Mode and Initialized from source, so the copy
		/// carries the same state. Fields are written directly: SetDirty is not called, the
		/// ID-change reset in gxTpr_Movimentofinanceiroid does not run, and this instance keeps its
		/// own sdtIsNull and transaction reference.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtMovimentoFinanceiro sdt;
			// A source of another GxUserType makes the cast throw InvalidCastException. A null
			// source passes the cast but throws NullReferenceException at the first field read.
			sdt = (SdtMovimentoFinanceiro)(source);
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento ;
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid ;
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem ;
			gxTv_SdtMovimentoFinanceiro_Mode = sdt.gxTv_SdtMovimentoFinanceiro_Mode ;
			gxTv_SdtMovimentoFinanceiro_Initialized = sdt.gxTv_SdtMovimentoFinanceiro_Initialized ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z ;
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z ;
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N ;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N ;
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N ;
		}

		/// <summary>
		/// Equivalent to ToJSON(true, true), so state members and uninitialized values are both
		/// written.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		/// <summary>
		/// Passes the caller's includeState choice through and keeps includeNonInitialized at true.
		/// </summary>
		public override void ToJSON( bool includeState )
		{
			ToJSON( includeState, true) ;
			return  ;
		}

		/// <summary>
		/// Adds properties in a fixed order: the current values first, then, when includeState is
		/// true, Mode, Initialized, the _Z values and the _N flags. Whole numbers are written as
		/// left-trimmed strings with no decimals and Valor with two decimals. Dates are built by
		/// hand as year-month-day text, and short and string fields pass as they are.
		/// </summary>
		public override void ToJSON( bool includeState ,
									bool includeNonInitialized )
		{
			// StringUtil.Str formats the number to width 18 with 0 decimals, and LTrim removes the
			// leading padding, so an ID of 42 is written as 42.
			AddObjectProperty("MovimentoFinanceiroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroTipoMovimento", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento, false, includeNonInitialized);
			// sDateCnv and sNumToPad are instance scratch strings shared by all four date
			// conversions in this method. sDateCnv is reset before each date so no text from the
			// previous date carries over.
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata)), 10, 0));
			// The year digits are prefixed with the first 4-minus-length characters of "0000".
			// Year 987 has 3 digits, so one zero is taken and the part becomes 0987, while a
			// four-digit year takes none. An unset date holds DateTime.MinValue, so it is written
			// with year 0001 rather than as empty text.
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata)), 10, 0));
			// Month and day use width 2 in the same way. Month 3 has length 1, so one "0" is taken
			// and it becomes 03, while 12 takes nothing; MinValue gives 01 for both.
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			AddObjectProperty("MovimentoFinanceiroData", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroOrigem", gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem, false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroHistorico", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico, false, includeNonInitialized);
			// The flag travels beside the text, so a reader can tell a null Historico (flag 1,
			// text "") from an empty one (flag 0, text "").
			AddObjectProperty("MovimentoFinanceiroHistorico_N", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N, false, includeNonInitialized);
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A null DataCredito holds MinValue after its SetNull, so the date text is still
			// written here, and only the flag on the next line marks it as null.
			AddObjectProperty("MovimentoFinanceiroDataCredito", sDateCnv, false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroDataCredito_N", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N, false, includeNonInitialized);
			// Valor keeps two decimals after trimming, so 1234.5 is written as 1234.50.
			AddObjectProperty("MovimentoFinanceiroValor", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor, 18, 2)), false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroEmpresaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroEmpresaRazaoSocial", gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial, false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroContaBancariaID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroContaBancaria", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria, false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroFormaPagamentoID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("MovimentoFinanceiroFormaPagamento", gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento, false, includeNonInitialized);
			AddObjectProperty("DocumentoFinanceiroID", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid), 18, 0)), false, includeNonInitialized);
			AddObjectProperty("DocumentoFinanceiroID_N", gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N, false, includeNonInitialized);
			AddObjectProperty("DocumentoFinanceiroOrigem", gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem, false, includeNonInitialized);
			// Everything below is state rather than data and is written only when includeState is
			// true.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtMovimentoFinanceiro_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtMovimentoFinanceiro_Initialized, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroTipoMovimento_Z", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z, false, includeNonInitialized);
				// The _Z dates use the same padding steps as the current dates, again starting
				// from an emptied sDateCnv.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("MovimentoFinanceiroData_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroOrigem_Z", gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroHistorico_Z", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z, false, includeNonInitialized);
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				AddObjectProperty("MovimentoFinanceiroDataCredito_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroValor_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z, 18, 2)), false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroEmpresaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroEmpresaRazaoSocial_Z", gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroContaBancariaID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroContaBancaria_Z", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroFormaPagamentoID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroFormaPagamento_Z", gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z, false, includeNonInitialized);
				AddObjectProperty("DocumentoFinanceiroID_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("DocumentoFinanceiroOrigem_Z", gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z, false, includeNonInitialized);
				// These three flags were already added with the current values above and are added
				// again here under the same names. How a repeated name is kept is decided by
				// AddObjectProperty.
				AddObjectProperty("MovimentoFinanceiroHistorico_N", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N, false, includeNonInitialized);
				AddObjectProperty("MovimentoFinanceiroDataCredito_N", gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N, false, includeNonInitialized);
				AddObjectProperty("DocumentoFinanceiroID_N", gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N, false, includeNonInitialized);
			}
			return  ;
		}

		/// <summary>
		/// Merges chosen values from sdt into this instance: a field is copied only when sdt
		/// reports it dirty under its PascalCase attribute name, and all other fields keep their
		/// values. Mode, Initialized and the _Z values are never copied. Fields are assigned
		/// directly, so this instance's SetDirty is not called, and a changed ID does not reset
		/// Mode or the _Z values as the property setter does. Each copied field clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtMovimentoFinanceiro sdt )
		{
			if ( sdt.IsDirty("MovimentoFinanceiroID") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroTipoMovimento") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroData") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroOrigem") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem ;
			}
			// For a nullable attribute, the _N flag is copied with the value. A null Historico in
			// sdt therefore stays null here instead of arriving as an empty, non-null string.
			if ( sdt.IsDirty("MovimentoFinanceiroHistorico") )
			{
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N ;
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroDataCredito") )
			{
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N ;
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroValor") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroEmpresaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroEmpresaRazaoSocial") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroContaBancariaID") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroContaBancaria") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroFormaPagamentoID") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid ;
			}
			if ( sdt.IsDirty("MovimentoFinanceiroFormaPagamento") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento = sdt.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento ;
			}
			// The flag comes along here too, so a DocumentoFinanceiroID of 0 marked null in sdt is
			// not taken as the number 0.
			if ( sdt.IsDirty("DocumentoFinanceiroID") )
			{
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N ;
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid ;
			}
			if ( sdt.IsDirty("DocumentoFinanceiroOrigem") )
			{
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem = sdt.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem ;
			}
		}

		/// <summary>
		/// This is the key property. Its setter does more than the others, because a new key makes
		/// the object stand for a different record.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroID" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroID"   )]
		public long gxTpr_Movimentofinanceiroid
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid ;
			}

			set {
				// sdtIsNull is cleared even when the new key equals the old one.
				sdtIsNull = 0;
				// A different key sets Mode to "INS" and resets all fifteen _Z values to 0, "" or
				// MinValue through their SetNull methods, each of which calls SetDirty. For
				// example, changing 10 to 11 runs the reset, while setting 10 over 10 skips it.
				// The other current values are kept either way.
				if ( gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid != value )
				{
					gxTv_SdtMovimentoFinanceiro_Mode = "INS";
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z_SetNull( );
					this.gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z_SetNull( );
				}
				// The new key is stored only after the reset, and SetDirty runs whether or not the
				// key changed.
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid = value;
				SetDirty("Movimentofinanceiroid");
			}

		}

		/// <summary>
		/// Shows the plain setter pattern shared by Origem, Valor, the IDs, the text fields and
		/// DocumentoFinanceiroOrigem. The setter clears sdtIsNull, stores the value and calls
		/// SetDirty with a name that is capitalized only at its first letter. No range is checked,
		/// so any value of the field's type is accepted.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroTipoMovimento" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroTipoMovimento"   )]
		public short gxTpr_Movimentofinanceirotipomovimento
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento = value;
				SetDirty("Movimentofinanceirotipomovimento");
			}

		}

		/// <summary>
		/// The XML-facing string form of Data, with IsNullable=true. The getter returns null for
		/// DateTime.MinValue, so an unset date is written as a nil element; otherwise it returns
		/// the text GxDateString produces.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroData" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroData" , IsNullable=true )]
		public string gxTpr_Movimentofinanceirodata_Nullable
		{
			get {
				if ( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata).value ;
			}

			set {
				sdtIsNull = 0;
				// Null, empty text or GxDateString.NullValue store MinValue. Other text goes
				// through DateTime.Parse, which reads it with the current culture and throws
				// FormatException on text it cannot read; sdtIsNull has already been cleared by
				// then, and the field is left unchanged. Data has no _N flag, so MinValue is its
				// only unset marker.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata = DateTime.MinValue;
				else
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata = DateTime.Parse( value);
				SetDirty("Movimentofinanceirodata");
			}

		}

		/// <summary>
		/// The DateTime form for code. XmlIgnore keeps it out of XML, so the date is serialized
		/// once, through the _Nullable property. Both forms share one field and one SetDirty name.
		/// </summary>
		[  XmlIgnore]
		public DateTime gxTpr_Movimentofinanceirodata
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata = value;
				SetDirty("Movimentofinanceirodata");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroOrigem" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroOrigem"   )]
		public short gxTpr_Movimentofinanceiroorigem
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem = value;
				SetDirty("Movimentofinanceiroorigem");
			}

		}

		/// <summary>
		/// Any assigned text, "" included, sets the _N flag back to 0, so only the SetNull method
		/// below makes Historico null.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroHistorico" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroHistorico"   )]
		public string gxTpr_Movimentofinanceirohistorico
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico ;
			}

			set {
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico = value;
				SetDirty("Movimentofinanceirohistorico");
			}

		}

		/// <summary>
		/// Both steps matter: IsNull reads only the flag, while ToJSON writes the text, which is
		/// emptied here so a null Historico is written as "".
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N = 1;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico = "";
			SetDirty("Movimentofinanceirohistorico");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_IsNull( )
		{
			return (gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N==1) ;
		}

		/// <summary>
		/// The string form of DataCredito, with the same MinValue-to-null mapping and parsing rules
		/// as Data.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroDataCredito" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroDataCredito" , IsNullable=true )]
		public string gxTpr_Movimentofinanceirodatacredito_Nullable
		{
			get {
				if ( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito).value ;
			}

			set {
				// The flag is cleared before the input is examined. An empty or NullValue input
				// therefore stores MinValue with flag 0: the date reads as unset, yet IsNull
				// returns false. Only the SetNull method sets the flag to 1.
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = 0;
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = DateTime.MinValue;
				else
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = DateTime.Parse( value);
				SetDirty("Movimentofinanceirodatacredito");
			}

		}

		/// <summary>
		/// Assigning any DateTime here, MinValue included, also sets the null flag to 0.
		/// </summary>
		[  XmlIgnore]
		public DateTime gxTpr_Movimentofinanceirodatacredito
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito ;
			}

			set {
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = value;
				SetDirty("Movimentofinanceirodatacredito");
			}

		}

		/// <summary>
		/// Stores MinValue with flag 1. ToJSON still writes the MinValue date text, so the flag is
		/// what marks this date as null.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = 1;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = DateTime.MinValue;
			SetDirty("Movimentofinanceirodatacredito");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_IsNull( )
		{
			return (gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N==1) ;
		}

		/// <summary>
		/// No rounding happens on assignment; the two-decimal form applies only when ToJSON writes
		/// the value.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroValor" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroValor"   )]
		public decimal gxTpr_Movimentofinanceirovalor
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor = value;
				SetDirty("Movimentofinanceirovalor");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroEmpresaID" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroEmpresaID"   )]
		public long gxTpr_Movimentofinanceiroempresaid
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid = value;
				SetDirty("Movimentofinanceiroempresaid");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroEmpresaRazaoSocial" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroEmpresaRazaoSocial"   )]
		public string gxTpr_Movimentofinanceiroempresarazaosocial
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial = value;
				SetDirty("Movimentofinanceiroempresarazaosocial");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroContaBancariaID" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroContaBancariaID"   )]
		public long gxTpr_Movimentofinanceirocontabancariaid
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid = value;
				SetDirty("Movimentofinanceirocontabancariaid");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroContaBancaria" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroContaBancaria"   )]
		public string gxTpr_Movimentofinanceirocontabancaria
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria = value;
				SetDirty("Movimentofinanceirocontabancaria");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroFormaPagamentoID" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroFormaPagamentoID"   )]
		public long gxTpr_Movimentofinanceiroformapagamentoid
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid = value;
				SetDirty("Movimentofinanceiroformapagamentoid");
			}

		}

		[  SoapElement( ElementName = "MovimentoFinanceiroFormaPagamento" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroFormaPagamento"   )]
		public string gxTpr_Movimentofinanceiroformapagamento
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento = value;
				SetDirty("Movimentofinanceiroformapagamento");
			}

		}

		[  SoapElement( ElementName = "DocumentoFinanceiroID" )]
		[  XmlElement( ElementName = "DocumentoFinanceiroID"   )]
		public long gxTpr_Documentofinanceiroid
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid ;
			}

			set {
				// Assigning any value, 0 included, marks the reference as present.
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N = 0;
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid = value;
				SetDirty("Documentofinanceiroid");
			}

		}

		/// <summary>
		/// A stored 0 with flag 1 means no document. A stored 0 with flag 0 is a real reference
		/// with value 0.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N = 1;
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid = 0;
			SetDirty("Documentofinanceiroid");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_IsNull( )
		{
			return (gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N==1) ;
		}

		[  SoapElement( ElementName = "DocumentoFinanceiroOrigem" )]
		[  XmlElement( ElementName = "DocumentoFinanceiroOrigem"   )]
		public short gxTpr_Documentofinanceiroorigem
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem = value;
				SetDirty("Documentofinanceiroorigem");
			}

		}

		/// <summary>
		/// Mode holds "INS" after the ID setter resets, or whatever a caller, Copy or
		/// deserialization assigns. initialize leaves it "" here and sets the transaction's own
		/// mode separately through SetMode.
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// For Mode, Initialized and every _Z and _N member, the SetNull method only restores the
		/// default value, and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiro_Mode_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Mode_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Initialized is carried through Copy, ToJSON and XML; nothing in this class reads it.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Initialized_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The _Z companions are the values the ID setter clears when the key changes. Their
		/// setters follow the plain pattern, and SetNull returns them to 0, "" or MinValue.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroID_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroID_Z"   )]
		public long gxTpr_Movimentofinanceiroid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z = value;
				SetDirty("Movimentofinanceiroid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z = 0;
			SetDirty("Movimentofinanceiroid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroTipoMovimento_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroTipoMovimento_Z"   )]
		public short gxTpr_Movimentofinanceirotipomovimento_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z = value;
				SetDirty("Movimentofinanceirotipomovimento_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z = 0;
			SetDirty("Movimentofinanceirotipomovimento_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Unlike the DateTime form below it, this setter does not call SetDirty. Assigning the
		/// string form, as XML deserialization does, changes the value without marking it dirty;
		/// the DataCredito _Z string form behaves the same way.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroData_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroData_Z" , IsNullable=true )]
		public string gxTpr_Movimentofinanceirodata_Z_Nullable
		{
			get {
				if ( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z = DateTime.MinValue;
				else
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z = DateTime.Parse( value);
			}

		}

		[  XmlIgnore]
		public DateTime gxTpr_Movimentofinanceirodata_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z = value;
				SetDirty("Movimentofinanceirodata_Z");
			}

		}

		/// <summary>
		/// Resetting to MinValue makes the string form above return null, so the element is written
		/// as nil in XML.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z = DateTime.MinValue;
			SetDirty("Movimentofinanceirodata_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroOrigem_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroOrigem_Z"   )]
		public short gxTpr_Movimentofinanceiroorigem_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z = value;
				SetDirty("Movimentofinanceiroorigem_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z = 0;
			SetDirty("Movimentofinanceiroorigem_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroHistorico_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroHistorico_Z"   )]
		public string gxTpr_Movimentofinanceirohistorico_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z = value;
				SetDirty("Movimentofinanceirohistorico_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z = "";
			SetDirty("Movimentofinanceirohistorico_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroDataCredito_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroDataCredito_Z" , IsNullable=true )]
		public string gxTpr_Movimentofinanceirodatacredito_Z_Nullable
		{
			get {
				if ( gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z).value ;
			}

			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue)
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z = DateTime.MinValue;
				else
					gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z = DateTime.Parse( value);
			}

		}

		[  XmlIgnore]
		public DateTime gxTpr_Movimentofinanceirodatacredito_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z = value;
				SetDirty("Movimentofinanceirodatacredito_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z = DateTime.MinValue;
			SetDirty("Movimentofinanceirodatacredito_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroValor_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroValor_Z"   )]
		public decimal gxTpr_Movimentofinanceirovalor_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z = value;
				SetDirty("Movimentofinanceirovalor_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z = 0;
			SetDirty("Movimentofinanceirovalor_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroEmpresaID_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroEmpresaID_Z"   )]
		public long gxTpr_Movimentofinanceiroempresaid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z = value;
				SetDirty("Movimentofinanceiroempresaid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z = 0;
			SetDirty("Movimentofinanceiroempresaid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroEmpresaRazaoSocial_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroEmpresaRazaoSocial_Z"   )]
		public string gxTpr_Movimentofinanceiroempresarazaosocial_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z = value;
				SetDirty("Movimentofinanceiroempresarazaosocial_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z = "";
			SetDirty("Movimentofinanceiroempresarazaosocial_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroContaBancariaID_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroContaBancariaID_Z"   )]
		public long gxTpr_Movimentofinanceirocontabancariaid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z = value;
				SetDirty("Movimentofinanceirocontabancariaid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z = 0;
			SetDirty("Movimentofinanceirocontabancariaid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroContaBancaria_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroContaBancaria_Z"   )]
		public string gxTpr_Movimentofinanceirocontabancaria_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z = value;
				SetDirty("Movimentofinanceirocontabancaria_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z = "";
			SetDirty("Movimentofinanceirocontabancaria_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroFormaPagamentoID_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroFormaPagamentoID_Z"   )]
		public long gxTpr_Movimentofinanceiroformapagamentoid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z = value;
				SetDirty("Movimentofinanceiroformapagamentoid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z = 0;
			SetDirty("Movimentofinanceiroformapagamentoid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroFormaPagamento_Z" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroFormaPagamento_Z"   )]
		public string gxTpr_Movimentofinanceiroformapagamento_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z = value;
				SetDirty("Movimentofinanceiroformapagamento_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z = "";
			SetDirty("Movimentofinanceiroformapagamento_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoFinanceiroID_Z" )]
		[  XmlElement( ElementName = "DocumentoFinanceiroID_Z"   )]
		public long gxTpr_Documentofinanceiroid_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z = value;
				SetDirty("Documentofinanceiroid_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z = 0;
			SetDirty("Documentofinanceiroid_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "DocumentoFinanceiroOrigem_Z" )]
		[  XmlElement( ElementName = "DocumentoFinanceiroOrigem_Z"   )]
		public short gxTpr_Documentofinanceiroorigem_Z
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z = value;
				SetDirty("Documentofinanceiroorigem_Z");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z = 0;
			SetDirty("Documentofinanceiroorigem_Z");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Writing a flag directly leaves the paired value as it is. Setting Historico_N to 1 while
		/// the text is non-empty makes IsNull report true, while ToJSON still writes the text.
		/// </summary>
		[  SoapElement( ElementName = "MovimentoFinanceiroHistorico_N" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroHistorico_N"   )]
		public short gxTpr_Movimentofinanceirohistorico_N
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N = value;
				SetDirty("Movimentofinanceirohistorico_N");
			}

		}

		/// <summary>
		/// This stores 0, which marks the paired attribute as not null. That is the opposite of the
		/// attribute's own SetNull method, which stores 1.
		/// </summary>
		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N = 0;
			SetDirty("Movimentofinanceirohistorico_N");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N_IsNull( )
		{
			return false ;
		}

		[  SoapElement( ElementName = "MovimentoFinanceiroDataCredito_N" )]
		[  XmlElement( ElementName = "MovimentoFinanceiroDataCredito_N"   )]
		public short gxTpr_Movimentofinanceirodatacredito_N
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = value;
				SetDirty("Movimentofinanceirodatacredito_N");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N = 0;
			SetDirty("Movimentofinanceirodatacredito_N");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The flag for DocumentoFinanceiroID follows the same pattern: 1 means null, and direct
		/// assignment does not touch the stored ID.
		/// </summary>
		[  SoapElement( ElementName = "DocumentoFinanceiroID_N" )]
		[  XmlElement( ElementName = "DocumentoFinanceiroID_N"   )]
		public short gxTpr_Documentofinanceiroid_N
		{
			get {
				return gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N = value;
				SetDirty("Documentofinanceiroid_N");
			}

		}

		public void gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N_SetNull( )
		{
			gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N = 0;
			SetDirty("Documentofinanceiroid_N");
			return  ;
		}

		public bool gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The backing field is static, so setting TypeInfo through any instance changes it for
		/// every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		/// <summary>
		/// Strings are emptied and dates reset to MinValue, but the number fields are not assigned
		/// here. They keep what they held, which is 0 on a new instance. A transaction object is
		/// then created and bound, replacing any earlier reference when initialize runs again.
		/// </summary>
		public void initialize( )
		{
			// Marks the object as holding no assigned data. Any setter or an UpdateDirties copy
			// turns this to 0.
			sdtIsNull = 1;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata = DateTime.MinValue;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito = DateTime.MinValue;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento = "";
			gxTv_SdtMovimentoFinanceiro_Mode = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z = DateTime.MinValue;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z = DateTime.MinValue;
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z = "";
			gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z = "";
			sDateCnv = "";
			sNumToPad = "";
			IGxSilentTrn obj;
			// Finds the class by name through the assembly captured in the constructor and passes
			// context as its only argument. The cast throws InvalidCastException when the found
			// object is not an IGxSilentTrn.
			obj = (IGxSilentTrn)(ClassLoader.FindInstance( "movimentofinanceiro",  "GeneXus.Programs.movimentofinanceiro_bc", new Object[] {context}, constructorCallingAssembly) );
			// The transaction is initialized before this instance is handed to it.
			obj.initialize();
			// SetSDT binds this instance to the transaction with the argument 1.
			obj.SetSDT(this, 1);
			// Registering the object here is what lets getTransaction in Load reach it.
			setTransaction( obj) ;
			// Insert mode is set last, once the transaction is bound and registered.
			obj.SetMode( "INS");
		}

		/// <summary>
		/// Returns 1 from initialize until a setter or an UpdateDirties copy runs, then 0. Copy and
		/// the SetNull methods do not change it. An instance built with the parameterless
		/// constructor returns 0 from the start.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances and created on first use by JsonMap.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means nothing has been assigned since initialize; 0 means at least one setter or merge
		/// has run.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento ;
		private short gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem ;
		private short gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem ;
		private short gxTv_SdtMovimentoFinanceiro_Initialized ;
		private short gxTv_SdtMovimentoFinanceiro_Movimentofinanceirotipomovimento_Z ;
		private short gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroorigem_Z ;
		private short gxTv_SdtMovimentoFinanceiro_Documentofinanceiroorigem_Z ;
		/// <summary>
		/// The three _N flags. 1 marks the paired attribute as null and 0 as present; the current
		/// setters and SetNull methods keep them in step with their values.
		/// </summary>
		private short gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_N ;
		private short gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_N ;
		private short gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_N ;
		/// <summary>
		/// Current ID values. DocumentoFinanceiroID uses 0 with its flag at 1 for null.
		/// </summary>
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid ;
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid ;
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid ;
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid ;
		private long gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid ;
		/// <summary>
		/// _Z companions of the IDs, cleared to 0 when the key changes.
		/// </summary>
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroid_Z ;
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresaid_Z ;
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancariaid_Z ;
		private long gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamentoid_Z ;
		private long gxTv_SdtMovimentoFinanceiro_Documentofinanceiroid_Z ;
		/// <summary>
		/// Valor and its companion. ToJSON writes them with two decimals.
		/// </summary>
		private decimal gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor ;
		private decimal gxTv_SdtMovimentoFinanceiro_Movimentofinanceirovalor_Z ;
		private string gxTv_SdtMovimentoFinanceiro_Mode ;
		/// <summary>
		/// Scratch text for ToJSON's date building. It holds no state between calls that matters,
		/// since each date conversion resets it.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime.MinValue marks an unset date in all four date fields, and the string forms turn
		/// it into null.
		/// </summary>
		private DateTime gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata ;
		private DateTime gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito ;
		private DateTime gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodata_Z ;
		private DateTime gxTv_SdtMovimentoFinanceiro_Movimentofinanceirodatacredito_Z ;
		/// <summary>
		/// Text values are kept as "" rather than null after initialize; a null Historico is ""
		/// with its flag at 1.
		/// </summary>
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceirohistorico_Z ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroempresarazaosocial_Z ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceirocontabancaria_Z ;
		private string gxTv_SdtMovimentoFinanceiro_Movimentofinanceiroformapagamento_Z ;
	}
}
