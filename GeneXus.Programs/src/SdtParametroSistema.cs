/*
 * Holds one ParametroSistema row as a business-component record, with its current values, previous
 * values under the _Z suffix, null flags under the _N suffix, a Mode string, an Initialized flag
 * and an isNull marker. The context constructor runs initialize, which resets the fields and binds
 * a transaction object found through ClassLoader. Load then passes a one-element key to that
 * transaction, which fills the fields. Setters clear sdtIsNull and record dirty marks, and
 * UpdateDirties reads another record's dirty marks to merge only the changed values, while Copy
 * moves every field at once. ToJSON, the XmlElement and SoapElement attributes and StateAttributes
 * expose the same fields to JSON, XML and SOAP, with dates going through string-typed _Nullable
 * properties.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Metadata;
using System.Web.Services;
using System.Web.SessionState;
using System.Xml;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http;
namespace GeneXus.Programs {
	/// <summary>
	/// The attributes set up XML and SOAP serialization: the root element and the type are both
	/// named ParametroSistema in the given namespace. XmlSerializerFormat makes a WCF service use
	/// XmlSerializer, so the XmlElement and SoapElement attributes on the gxTpr properties decide
	/// the element names. IRequiresSessionState is the ASP.NET marker interface that asks for read
	/// and write access to session state when the type takes part in a request.
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="ParametroSistema")]
	[System.Xml.Serialization.XmlType(TypeName="ParametroSistema" , Namespace="TotaliPoS" )]
	[XmlSerializerFormat]
	public class SdtParametroSistema : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Leaves every field unset and attaches no transaction, so Load and the other transaction
		/// calls need an instance built with the context constructor.
		/// </summary>
		public SdtParametroSistema( )
		{
		}

		/// <summary>
		/// Binds the record to a GeneXus context and attaches the matching business-component
		/// transaction in insert mode.
		/// </summary>
		public  SdtParametroSistema( IGxContext context )
		{
			// The context must be stored before initialize runs, because initialize passes it in
			// the argument array to the transaction class it creates.
			this.context = context;	
			// Captured here, before initialize runs, so that ClassLoader resolves the transaction
			// class from the caller's assembly rather than from this one.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize reads both fields set above, context and constructorCallingAssembly, so
			// it has to remain the last step of this constructor.
			initialize();
		}

		/// <summary>
		/// The static mapper is created empty and nothing here adds to it, so every lookup returns
		/// null.
		/// </summary>
		public override string JsonMap( string value )
		{
			// The table is created only on the first call, and every later call reuses the same
			// instance.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer throws ArgumentNullException for a null key, so a null value
			// raises that exception instead of returning the null result. The double semicolon is
			// an empty statement and has no effect.
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Loads the row whose key equals the given id through the attached transaction, filling
		/// this record's fields.
		/// </summary>
		public  void Load( long AV299ParametroSistemaId )
		{
			// The local holds the transaction that initialize registered through setTransaction.
			IGxSilentTrn obj;
			// With an instance built by the parameterless constructor no transaction was ever
			// registered, so the next line has no object to call.
			obj = getTransaction();
			// The key array has one element, in the order and type that GetBCKey declares:
			// ParametroSistemaId as long.
			obj.LoadKey(new Object[] {(long)AV299ParametroSistemaId});
			// Nothing is returned, so the caller learns of a missing row only through the
			// transaction's own state or messages.
			return  ;
		}
		/// <summary>
		/// The record has a single-column primary key, ParametroSistemaId, of type long.
		/// </summary>
		public override Object[][]GetBCKey( )
		{
			// Each inner array pairs a key column name with its CLR type. Load builds its
			// one-element key array to match this single pair, so adding a key column means
			// changing both methods together.
			return (Object[][])(new Object[][]{new Object[]{"ParametroSistemaId", typeof(long)}});
		}

		/// <summary>
		/// Describes the entity to the runtime: the name, the base table, the key both as primary
		/// and as assigned, and that insert, update and delete are allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			// Every value is stored as text, including the flags and the key lists below.
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "ParametroSistema");
			// Name and BT carry the same text here.
			metadata.Set("BT", "ParametroSistema");
			// Metadata values are JSON array text, so a composite key would list more names inside
			// the brackets.
			metadata.Set("PK", "[ \"ParametroSistemaId\" ]");
			// PKAssigned lists the same single column as PK.
			metadata.Set("PKAssigned", "[ \"ParametroSistemaId\" ]");
			// The three Allow entries are the strings True, not booleans, in line with the other
			// text values of this collection.
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			// A new collection is built on each call, so callers may change the result without
			// affecting later calls.
			return metadata ;
		}

		/// <summary>
		/// Lists the property names that make up transaction state rather than row data: mode,
		/// initialized flag, the _Z previous values and the _N null flags.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			// The entries are property names of this class, not JSON or XML element names, so
			// renaming a gxTpr property means updating this list by hand.
			GxStringCollection state = new GxStringCollection();
			// The order is Mode and Initialized first, then the 24 previous values, then the 9
			// null flags.
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Parametrosistemaid_Z");
			state.Add("gxTpr_Parametrosistemanome_Z");
			state.Add("gxTpr_Parametrosistemadescricaoparametro_Z");
			state.Add("gxTpr_Parametrosistemachave_Z");
			state.Add("gxTpr_Parametrosistemaativo_Z");
			state.Add("gxTpr_Parametrosistematipoparametro_Z");
			state.Add("gxTpr_Parametrosistemageral_Z");
			state.Add("gxTpr_Parametrosistemafilial_Z");
			state.Add("gxTpr_Parametrosistemaecf_Z");
			state.Add("gxTpr_Parametrosistemaserie_Z");
			state.Add("gxTpr_Parametrosistemaipcchave_Z");
			state.Add("gxTpr_Parametrosistemavalornumerico_Z");
			state.Add("gxTpr_Parametrosistemavalorinteiro_Z");
			state.Add("gxTpr_Parametrosistemavalortexto_Z");
			state.Add("gxTpr_Parametrosistemavalorbooleano_Z");
			// Dates travel through their string-typed _Nullable properties, so those are the names
			// listed instead of the DateTime ones.
			state.Add("gxTpr_Parametrosistemadata_Z_Nullable");
			// The remaining previous values follow the same order as the fields in ToJSON.
			state.Add("gxTpr_Parametrosistemavalorformula_Z");
			state.Add("gxTpr_Parametrosistemafiltrofilial_Z");
			state.Add("gxTpr_Parametrosistemafiltroecffilial_Z");
			state.Add("gxTpr_Parametrosistemafiltroecfnumero_Z");
			state.Add("gxTpr_Parametrosistemafiltroserie_Z");
			state.Add("gxTpr_Parametrosistemainclusaodatahora_Z_Nullable");
			state.Add("gxTpr_Parametrosistemaalteracaodatahora_Z_Nullable");
			// DadosAssinados has no _Z field, so the previous values end with Assinatura.
			state.Add("gxTpr_Parametrosistemaassinatura_Z");
			// The _N entries cover only the nine fields that have a null flag: the four Valor
			// fields other than ValorFormula, Data and the four Filtro fields.
			state.Add("gxTpr_Parametrosistemavalornumerico_N");
			state.Add("gxTpr_Parametrosistemavalorinteiro_N");
			state.Add("gxTpr_Parametrosistemavalortexto_N");
			state.Add("gxTpr_Parametrosistemavalorbooleano_N");
			state.Add("gxTpr_Parametrosistemadata_N");
			state.Add("gxTpr_Parametrosistemafiltrofilial_N");
			state.Add("gxTpr_Parametrosistemafiltroecffilial_N");
			state.Add("gxTpr_Parametrosistemafiltroecfnumero_N");
			state.Add("gxTpr_Parametrosistemafiltroserie_N");
			// A new collection is returned on each call.
			return state ;
		}
		/// <summary>
		/// Copies every field, including mode, the initialized flag, the _Z previous values and the
		/// _N null flags, so the target takes over the source's transaction state.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			// The local exists only to hold the cast source while its fields are read.
			SdtParametroSistema sdt;
			// Throws InvalidCastException if the source is another GxUserType.
			sdt = (SdtParametroSistema)(source);
			// Fields are assigned directly, not through the setters, so Copy records no dirty
			// marks on this record, does not touch sdtIsNull, and a different id does not trigger
			// the insert-mode reset that the id setter performs.
			gxTv_SdtParametroSistema_Parametrosistemaid = sdt.gxTv_SdtParametroSistema_Parametrosistemaid ;
			gxTv_SdtParametroSistema_Parametrosistemanome = sdt.gxTv_SdtParametroSistema_Parametrosistemanome ;
			gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro = sdt.gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro ;
			gxTv_SdtParametroSistema_Parametrosistemachave = sdt.gxTv_SdtParametroSistema_Parametrosistemachave ;
			gxTv_SdtParametroSistema_Parametrosistemaativo = sdt.gxTv_SdtParametroSistema_Parametrosistemaativo ;
			gxTv_SdtParametroSistema_Parametrosistematipoparametro = sdt.gxTv_SdtParametroSistema_Parametrosistematipoparametro ;
			gxTv_SdtParametroSistema_Parametrosistemageral = sdt.gxTv_SdtParametroSistema_Parametrosistemageral ;
			gxTv_SdtParametroSistema_Parametrosistemafilial = sdt.gxTv_SdtParametroSistema_Parametrosistemafilial ;
			gxTv_SdtParametroSistema_Parametrosistemaecf = sdt.gxTv_SdtParametroSistema_Parametrosistemaecf ;
			gxTv_SdtParametroSistema_Parametrosistemaserie = sdt.gxTv_SdtParametroSistema_Parametrosistemaserie ;
			gxTv_SdtParametroSistema_Parametrosistemaipcchave = sdt.gxTv_SdtParametroSistema_Parametrosistemaipcchave ;
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico = sdt.gxTv_SdtParametroSistema_Parametrosistemavalornumerico ;
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorinteiro ;
			gxTv_SdtParametroSistema_Parametrosistemavalortexto = sdt.gxTv_SdtParametroSistema_Parametrosistemavalortexto ;
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorbooleano ;
			gxTv_SdtParametroSistema_Parametrosistemadata = sdt.gxTv_SdtParametroSistema_Parametrosistemadata ;
			gxTv_SdtParametroSistema_Parametrosistemavalorformula = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorformula ;
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltrofilial ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroserie ;
			gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora = sdt.gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora ;
			gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora = sdt.gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora ;
			// DadosAssinados is copied here but has no _Z or _N counterpart to copy later.
			gxTv_SdtParametroSistema_Parametrosistemadadosassinados = sdt.gxTv_SdtParametroSistema_Parametrosistemadadosassinados ;
			gxTv_SdtParametroSistema_Parametrosistemaassinatura = sdt.gxTv_SdtParametroSistema_Parametrosistemaassinatura ;
			// Mode and Initialized are copied as well, so a copy of a loaded record stays in the
			// same mode as its source.
			gxTv_SdtParametroSistema_Mode = sdt.gxTv_SdtParametroSistema_Mode ;
			gxTv_SdtParametroSistema_Initialized = sdt.gxTv_SdtParametroSistema_Initialized ;
			// The previous values follow the current ones. Strings are shared by reference, which
			// is harmless because .NET strings are immutable.
			gxTv_SdtParametroSistema_Parametrosistemaid_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaid_Z ;
			gxTv_SdtParametroSistema_Parametrosistemanome_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemanome_Z ;
			gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z ;
			gxTv_SdtParametroSistema_Parametrosistemachave_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemachave_Z ;
			gxTv_SdtParametroSistema_Parametrosistemaativo_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaativo_Z ;
			gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z = sdt.gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z ;
			gxTv_SdtParametroSistema_Parametrosistemageral_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemageral_Z ;
			gxTv_SdtParametroSistema_Parametrosistemafilial_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemafilial_Z ;
			gxTv_SdtParametroSistema_Parametrosistemaecf_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaecf_Z ;
			gxTv_SdtParametroSistema_Parametrosistemaserie_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaserie_Z ;
			gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z ;
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z ;
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z ;
			gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z ;
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z ;
			gxTv_SdtParametroSistema_Parametrosistemadata_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemadata_Z ;
			gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z ;
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z ;
			gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z ;
			gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z ;
			gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z = sdt.gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z ;
			// Without the _N flags, a copied 0 or empty string would read as set even where the
			// source held null.
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N ;
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N ;
			gxTv_SdtParametroSistema_Parametrosistemavalortexto_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalortexto_N ;
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N ;
			gxTv_SdtParametroSistema_Parametrosistemadata_N = sdt.gxTv_SdtParametroSistema_Parametrosistemadata_N ;
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N ;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N ;
			// No transaction call is made anywhere in Copy, so the transaction attached to this
			// record stays attached and is not replaced by the source's.
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N ;
		}
		/// <summary>
		/// Serializes with state included and with fields that were never set.
		/// </summary>
		public override void ToJSON()
		{
			// Chains through the one-argument overload, so a single body does all of the writing.
			ToJSON(true) ;
			return;
		}
		/// <summary>
		/// Keeps includeNonInitialized at true, so through this overload only the state block can
		/// be switched off.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Passing true here means fields that were never set are still written.
			ToJSON(includeState, true) ;
			return;
		}
		/// <summary>
		/// Writes the current values, then the state block (_Z previous values and null flags) only
		/// when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The id goes out as text with no decimals. For example 42 becomes "42" after the left
			// trim of the width-18 field.
			AddObjectProperty("ParametroSistemaId", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtParametroSistema_Parametrosistemaid), 18, 0)), false, includeNonInitialized);
			// Strings and booleans go through unchanged. Only the id, ValorNumerico and the date
			// fields are turned into text first, while the long ValorInteiro and the short _N
			// flags are passed as numbers.
			AddObjectProperty("ParametroSistemaNome", gxTv_SdtParametroSistema_Parametrosistemanome, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaDescricaoParametro", gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaChave", gxTv_SdtParametroSistema_Parametrosistemachave, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaAtivo", gxTv_SdtParametroSistema_Parametrosistemaativo, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaTipoParametro", gxTv_SdtParametroSistema_Parametrosistematipoparametro, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaGeral", gxTv_SdtParametroSistema_Parametrosistemageral, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFilial", gxTv_SdtParametroSistema_Parametrosistemafilial, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaEcf", gxTv_SdtParametroSistema_Parametrosistemaecf, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaSerie", gxTv_SdtParametroSistema_Parametrosistemaserie, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaIpcChave", gxTv_SdtParametroSistema_Parametrosistemaipcchave, false, includeNonInitialized);
			// Four decimals with leading blanks trimmed. For example 12.5 becomes "12.5000".
			AddObjectProperty("ParametroSistemaValorNumerico", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParametroSistema_Parametrosistemavalornumerico, 16, 4)), false, includeNonInitialized);
			// Each nullable value is followed by its _N flag: 1 means null and 0 means set, so
			// readers can tell a stored zero or empty string from a null.
			AddObjectProperty("ParametroSistemaValorNumerico_N", gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N, false, includeNonInitialized);
			// ValorInteiro is a long like the id, yet it is passed as a number and not formatted
			// to text.
			AddObjectProperty("ParametroSistemaValorInteiro", gxTv_SdtParametroSistema_Parametrosistemavalorinteiro, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaValorInteiro_N", gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaValorTexto", gxTv_SdtParametroSistema_Parametrosistemavalortexto, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaValorTexto_N", gxTv_SdtParametroSistema_Parametrosistemavalortexto_N, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaValorBooleano", gxTv_SdtParametroSistema_Parametrosistemavalorbooleano, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaValorBooleano_N", gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N, false, includeNonInitialized);
			// Builds a yyyy-MM-dd string by hand, left-padding each part with zeros. For example
			// year 987, month 3, day 5 gives "0987-03-05".
			sDateCnv = "";
			// Str with width 10 and no decimals, followed by Trim, gives the bare digits, so the
			// number 987 becomes "987" before padding.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtParametroSistema_Parametrosistemadata)), 10, 0));
			// Substring of "0000" takes 4 minus the digit count characters, so a 4-digit year gets
			// no padding.
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			// Month and day use two-character padding, so 3 gives a one-character slice of "00"
			// plus "3", which is "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtParametroSistema_Parametrosistemadata)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtParametroSistema_Parametrosistemadata)), 10, 0));
			// A two-digit day needs no padding, because the slice length 2 minus 2 is zero.
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// An unset date is DateTime.MinValue, so it is written as that value's year, month and
			// day, not as an empty string.
			AddObjectProperty("ParametroSistemaData", sDateCnv, false, includeNonInitialized);
			// The flag goes out next to the text, which is needed because a null date is written
			// as the same text as an unset one.
			AddObjectProperty("ParametroSistemaData_N", gxTv_SdtParametroSistema_Parametrosistemadata_N, false, includeNonInitialized);
			// ValorFormula has no _N flag, so no companion property follows it.
			AddObjectProperty("ParametroSistemaValorFormula", gxTv_SdtParametroSistema_Parametrosistemavalorformula, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroFilial", gxTv_SdtParametroSistema_Parametrosistemafiltrofilial, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroFilial_N", gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroECFFilial", gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroECFFilial_N", gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroECFNumero", gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroECFNumero_N", gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroSerie", gxTv_SdtParametroSistema_Parametrosistemafiltroserie, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaFiltroSerie_N", gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N, false, includeNonInitialized);
			// Timestamps are written as yyyy-MM-ddTHH:mm:ss, with no fraction of a second and no
			// time zone suffix.
			datetime_STZ = gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora;
			sDateCnv = "";
			// sDateCnv was reset on the line above, so text left from the date field does not
			// carry over into this timestamp.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// The literal T separates the date part from the time part.
			sDateCnv += "T";
			// The time parts use the same two-character padding, so hour 7, minute 5 and second 9
			// give "07:05:09".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			// Milliseconds are never read, so two timestamps that differ only below a second
			// produce the same text.
			AddObjectProperty("ParametroSistemaInclusaoDataHora", sDateCnv, false, includeNonInitialized);
			// The same scratch field and buffer are reused for the second timestamp, which is why
			// sDateCnv is cleared again first.
			datetime_STZ = gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
			AddObjectProperty("ParametroSistemaAlteracaoDataHora", sDateCnv, false, includeNonInitialized);
			// DadosAssinados and Assinatura are written as plain strings with no flag and no
			// conversion.
			AddObjectProperty("ParametroSistemaDadosAssinados", gxTv_SdtParametroSistema_Parametrosistemadadosassinados, false, includeNonInitialized);
			AddObjectProperty("ParametroSistemaAssinatura", gxTv_SdtParametroSistema_Parametrosistemaassinatura, false, includeNonInitialized);
			// The state block is what lets a client send the record back with its previous values
			// for an update.
			if ( includeState )
			{
				// Mode and Initialized open the state block, in the same order they take in
				// StateAttributes.
				AddObjectProperty("Mode", gxTv_SdtParametroSistema_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtParametroSistema_Initialized, false, includeNonInitialized);
				// The previous id uses the same width-18 text form as the current id, so 42
				// becomes "42" in both.
				AddObjectProperty("ParametroSistemaId_Z", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtParametroSistema_Parametrosistemaid_Z), 18, 0)), false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaNome_Z", gxTv_SdtParametroSistema_Parametrosistemanome_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaDescricaoParametro_Z", gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaChave_Z", gxTv_SdtParametroSistema_Parametrosistemachave_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaAtivo_Z", gxTv_SdtParametroSistema_Parametrosistemaativo_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaTipoParametro_Z", gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaGeral_Z", gxTv_SdtParametroSistema_Parametrosistemageral_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFilial_Z", gxTv_SdtParametroSistema_Parametrosistemafilial_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaEcf_Z", gxTv_SdtParametroSistema_Parametrosistemaecf_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaSerie_Z", gxTv_SdtParametroSistema_Parametrosistemaserie_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaIpcChave_Z", gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z, false, includeNonInitialized);
				// Same four-decimal format as the current numeric value, so the two can be
				// compared as text.
				AddObjectProperty("ParametroSistemaValorNumerico_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z, 16, 4)), false, includeNonInitialized);
				// The previous ValorInteiro is passed as a number, the same as the current value.
				AddObjectProperty("ParametroSistemaValorInteiro_Z", gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaValorTexto_Z", gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaValorBooleano_Z", gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z, false, includeNonInitialized);
				// The previous date is built with the same zero padding and the same reused
				// buffers as the current date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtParametroSistema_Parametrosistemadata_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtParametroSistema_Parametrosistemadata_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtParametroSistema_Parametrosistemadata_Z)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				// There is no _Z null flag, so a previous null date and an unset previous date
				// produce the same text.
				AddObjectProperty("ParametroSistemaData_Z", sDateCnv, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaValorFormula_Z", gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroFilial_Z", gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroECFFilial_Z", gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroECFNumero_Z", gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroSerie_Z", gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z, false, includeNonInitialized);
				// Both previous timestamps reuse datetime_STZ, so at the end of a call with state
				// it holds the previous modification timestamp.
				datetime_STZ = gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("ParametroSistemaInclusaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				// sDateCnv is cleared again so the previous inclusion text does not carry over.
				datetime_STZ = gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z;
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv += StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad))+sNumToPad;
				AddObjectProperty("ParametroSistemaAlteracaoDataHora_Z", sDateCnv, false, includeNonInitialized);
				// Assinatura_Z closes the previous values. DadosAssinados has no previous value to
				// write.
				AddObjectProperty("ParametroSistemaAssinatura_Z", gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z, false, includeNonInitialized);
				// The null flags are written a second time here, under the same property names as
				// in the value section above.
				AddObjectProperty("ParametroSistemaValorNumerico_N", gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaValorInteiro_N", gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaValorTexto_N", gxTv_SdtParametroSistema_Parametrosistemavalortexto_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaValorBooleano_N", gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaData_N", gxTv_SdtParametroSistema_Parametrosistemadata_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroFilial_N", gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroECFFilial_N", gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroECFNumero_N", gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N, false, includeNonInitialized);
				AddObjectProperty("ParametroSistemaFiltroSerie_N", gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N, false, includeNonInitialized);
			}
			// The method returns nothing; the properties are added to the object's own JSON state
			// through AddObjectProperty.
			return;
		}
		/// <summary>
		/// Merges into this record only those fields that the given record reports as dirty. Mode,
		/// Initialized and the _Z values are never merged.
		/// </summary>
		public void UpdateDirties( SdtParametroSistema sdt )
		{
			// The dirty names checked here are the element names in mixed case, while the setters
			// mark fields dirty with a lower-case name.
			if(sdt.IsDirty("ParametroSistemaId"))
			{
				// Any merged field marks this record as no longer null.
				sdtIsNull = 0;
				// A null argument fails on the first IsDirty call. The field is assigned directly,
				// so merging a new id neither switches Mode to INS nor clears the _Z values, as
				// the id setter would.
				gxTv_SdtParametroSistema_Parametrosistemaid = sdt.gxTv_SdtParametroSistema_Parametrosistemaid ;
			}
			// Every block follows the same shape: check the source's dirty mark, clear sdtIsNull,
			// then copy the field. No SetDirty call is made on this record, so afterwards its own
			// dirty set does not show the merged fields.
			if(sdt.IsDirty("ParametroSistemaNome"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemanome = sdt.gxTv_SdtParametroSistema_Parametrosistemanome ;
			}
			if(sdt.IsDirty("ParametroSistemaDescricaoParametro"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro = sdt.gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro ;
			}
			if(sdt.IsDirty("ParametroSistemaChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemachave = sdt.gxTv_SdtParametroSistema_Parametrosistemachave ;
			}
			if(sdt.IsDirty("ParametroSistemaAtivo"))
			{
				sdtIsNull = 0;
				// Booleans are merged as plain values, because they have no null flag to carry.
				gxTv_SdtParametroSistema_Parametrosistemaativo = sdt.gxTv_SdtParametroSistema_Parametrosistemaativo ;
			}
			if(sdt.IsDirty("ParametroSistemaTipoParametro"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistematipoparametro = sdt.gxTv_SdtParametroSistema_Parametrosistematipoparametro ;
			}
			if(sdt.IsDirty("ParametroSistemaGeral"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemageral = sdt.gxTv_SdtParametroSistema_Parametrosistemageral ;
			}
			if(sdt.IsDirty("ParametroSistemaFilial"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafilial = sdt.gxTv_SdtParametroSistema_Parametrosistemafilial ;
			}
			if(sdt.IsDirty("ParametroSistemaEcf"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaecf = sdt.gxTv_SdtParametroSistema_Parametrosistemaecf ;
			}
			if(sdt.IsDirty("ParametroSistemaSerie"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaserie = sdt.gxTv_SdtParametroSistema_Parametrosistemaserie ;
			}
			if(sdt.IsDirty("ParametroSistemaIpcChave"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaipcchave = sdt.gxTv_SdtParametroSistema_Parametrosistemaipcchave ;
			}
			// From here the nullable fields start, and each of their blocks copies two fields
			// instead of one.
			if(sdt.IsDirty("ParametroSistemaValorNumerico"))
			{
				// The null flag is taken before the value so that a field the source set to null
				// stays null here too.
				gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N ;
				// sdtIsNull is cleared even when the merged flag says null, so a record holding
				// only a merged null still counts as non-null.
				sdtIsNull = 0;
				// For example, a source with _N at 1 and value 0 leaves this record with _N at 1
				// and value 0, so IsNull here returns true, just as it does on the source.
				gxTv_SdtParametroSistema_Parametrosistemavalornumerico = sdt.gxTv_SdtParametroSistema_Parametrosistemavalornumerico ;
			}
			if(sdt.IsDirty("ParametroSistemaValorInteiro"))
			{
				gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorinteiro = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorinteiro ;
			}
			if(sdt.IsDirty("ParametroSistemaValorTexto"))
			{
				gxTv_SdtParametroSistema_Parametrosistemavalortexto_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalortexto_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalortexto = sdt.gxTv_SdtParametroSistema_Parametrosistemavalortexto ;
			}
			if(sdt.IsDirty("ParametroSistemaValorBooleano"))
			{
				gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorbooleano = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorbooleano ;
			}
			if(sdt.IsDirty("ParametroSistemaData"))
			{
				gxTv_SdtParametroSistema_Parametrosistemadata_N = sdt.gxTv_SdtParametroSistema_Parametrosistemadata_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadata = sdt.gxTv_SdtParametroSistema_Parametrosistemadata ;
			}
			// ValorFormula has no null flag, so only the text moves across.
			if(sdt.IsDirty("ParametroSistemaValorFormula"))
			{
				// Only the text is involved; no flag accompanies it.
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorformula = sdt.gxTv_SdtParametroSistema_Parametrosistemavalorformula ;
			}
			if(sdt.IsDirty("ParametroSistemaFiltroFilial"))
			{
				gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltrofilial = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltrofilial ;
			}
			if(sdt.IsDirty("ParametroSistemaFiltroECFFilial"))
			{
				gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial ;
			}
			if(sdt.IsDirty("ParametroSistemaFiltroECFNumero"))
			{
				gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero ;
			}
			if(sdt.IsDirty("ParametroSistemaFiltroSerie"))
			{
				gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N ;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroserie = sdt.gxTv_SdtParametroSistema_Parametrosistemafiltroserie ;
			}
			// Timestamps move as DateTime values, so a MinValue from the source keeps its empty
			// meaning here.
			if(sdt.IsDirty("ParametroSistemaInclusaoDataHora"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora = sdt.gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora ;
			}
			if(sdt.IsDirty("ParametroSistemaAlteracaoDataHora"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora = sdt.gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora ;
			}
			// DadosAssinados merges like any other text field.
			if(sdt.IsDirty("ParametroSistemaDadosAssinados"))
			{
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadadosassinados = sdt.gxTv_SdtParametroSistema_Parametrosistemadadosassinados ;
			}
			// Assinatura is the last field checked, so a record whose source has no dirty marks
			// leaves sdtIsNull as it was.
			if(sdt.IsDirty("ParametroSistemaAssinatura"))
			{
				sdtIsNull = 0;
				// To take over Mode, Initialized and the previous values as well, Copy is the
				// method that moves them.
				gxTv_SdtParametroSistema_Parametrosistemaassinatura = sdt.gxTv_SdtParametroSistema_Parametrosistemaassinatura ;
			}
		}

		/// <summary>
		/// Changing the id switches the record to insert mode and clears every _Z previous value,
		/// because the old values belong to another row. Setting the same id again changes neither.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaId" )]
		[  XmlElement( ElementName = "ParametroSistemaId"   )]
		public long gxTpr_Parametrosistemaid
		{
			// Returns the stored id, 0 on a fresh instance because initialize does not set it.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaid ;
			}
			set {
				// Cleared before the comparison, so even an unchanged id marks the record as not
				// null.
				sdtIsNull = 0;
				if ( gxTv_SdtParametroSistema_Parametrosistemaid != value )
				{
					// The _N null flags are not reset by an id change.
					gxTv_SdtParametroSistema_Mode = "INS";
					// Each _Z SetNull also calls SetDirty with its own name, so one id change
					// leaves 24 _Z dirty marks behind.
					this.gxTv_SdtParametroSistema_Parametrosistemaid_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemanome_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemachave_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemaativo_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemageral_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemafilial_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemaecf_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemaserie_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemadata_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z_SetNull( );
					this.gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z_SetNull( );
					// Assinatura_Z is the last reset. DadosAssinados has no _Z field, so nothing
					// else needs clearing.
					this.gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z_SetNull( );
				}
				// The value is stored and marked dirty even when it equals the current id.
				gxTv_SdtParametroSistema_Parametrosistemaid = (long)(value);
				// The dirty name is the lower-case property name, not the XML element name.
				SetDirty("Parametrosistemaid");
			}
		}

		/// <summary>
		/// Plain text field with no null flag and no SetNull or IsNull pair. A null assigned here
		/// is stored as null, while initialize otherwise starts the field at an empty string.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaNome"   )]
		[  SoapElement( ElementName = "ParametroSistemaNome" )]
		public string gxTpr_Parametrosistemanome
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemanome ;
			}
			set {
				// Every simple setter clears sdtIsNull first, then stores the value, then records
				// the dirty mark.
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemanome = (string)(value);
				SetDirty("Parametrosistemanome");
			}
		}

		/// <summary>
		/// Same pattern as the name: sdtIsNull cleared, value stored unchanged, and a dirty mark
		/// under the lower-case name.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaDescricaoParametro"   )]
		[  SoapElement( ElementName = "ParametroSistemaDescricaoParametro" )]
		public string gxTpr_Parametrosistemadescricaoparametro
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro = (string)(value);
				SetDirty("Parametrosistemadescricaoparametro");
			}
		}

		/// <summary>
		/// Chave is plain text with no null flag and no check on its content.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaChave" )]
		[  XmlElement( ElementName = "ParametroSistemaChave"   )]
		public string gxTpr_Parametrosistemachave
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemachave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemachave = (string)(value);
				SetDirty("Parametrosistemachave");
			}
		}

		/// <summary>
		/// The boolean fields start as false from the C# default, because initialize does not
		/// assign them.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaAtivo"   )]
		[  SoapElement( ElementName = "ParametroSistemaAtivo" )]
		public bool gxTpr_Parametrosistemaativo
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaativo ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaativo = value;
				SetDirty("Parametrosistemaativo");
			}
		}

		/// <summary>
		/// TipoParametro is free text here; nothing in this class checks it against a list of
		/// values.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaTipoParametro"   )]
		[  SoapElement( ElementName = "ParametroSistemaTipoParametro" )]
		public string gxTpr_Parametrosistematipoparametro
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistematipoparametro ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistematipoparametro = (string)(value);
				SetDirty("Parametrosistematipoparametro");
			}
		}

		/// <summary>
		/// Geral is a boolean with no SetNull or IsNull pair, so false is its only empty state.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaGeral" )]
		[  XmlElement( ElementName = "ParametroSistemaGeral"   )]
		public bool gxTpr_Parametrosistemageral
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemageral ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemageral = value;
				SetDirty("Parametrosistemageral");
			}
		}

		/// <summary>
		/// Filial, like Ativo and Geral, has a _Z previous value but no null flag.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaFilial" )]
		[  XmlElement( ElementName = "ParametroSistemaFilial"   )]
		public bool gxTpr_Parametrosistemafilial
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafilial ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafilial = value;
				SetDirty("Parametrosistemafilial");
			}
		}

		/// <summary>
		/// Ecf follows the same boolean pattern, and ToJSON writes it as a boolean.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaEcf"   )]
		[  SoapElement( ElementName = "ParametroSistemaEcf" )]
		public bool gxTpr_Parametrosistemaecf
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaecf ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaecf = value;
				SetDirty("Parametrosistemaecf");
			}
		}

		/// <summary>
		/// Serie is a boolean here, while FiltroSerie further on is a nullable string.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaSerie" )]
		[  XmlElement( ElementName = "ParametroSistemaSerie"   )]
		public bool gxTpr_Parametrosistemaserie
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaserie ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaserie = value;
				SetDirty("Parametrosistemaserie");
			}
		}

		/// <summary>
		/// IpcChave is plain text with a _Z previous value and no null flag.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaIpcChave" )]
		[  XmlElement( ElementName = "ParametroSistemaIpcChave"   )]
		public string gxTpr_Parametrosistemaipcchave
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaipcchave ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaipcchave = (string)(value);
				SetDirty("Parametrosistemaipcchave");
			}
		}

		/// <summary>
		/// Assigning a value always clears the null flag, so a plain 0 here counts as set, not
		/// null.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaValorNumerico"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorNumerico" )]
		public decimal gxTpr_Parametrosistemavalornumerico
		{
			// Returns 0 both for a stored zero and for null, so only the _N flag or IsNull can
			// tell them apart.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalornumerico ;
			}
			// The cast is an identity conversion, because the value is already a decimal.
			set {
				gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalornumerico = (decimal)(value);
				SetDirty("Parametrosistemavalornumerico");
			}
		}

		/// <summary>
		/// The way to store null: raises the _N flag to 1 and sets the value to 0 so that JSON and
		/// XML still carry a number.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemavalornumerico_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico = 0;
			// SetNull does not touch sdtIsNull, unlike the setter, so on a fresh record where only
			// SetNull was called isNull still returns 1.
			SetDirty("Parametrosistemavalornumerico");
			return  ;
		}

		/// <summary>
		/// True only after SetNull, or after _N was set to 1 directly. A value of 0 alone does not
		/// count.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemavalornumerico_IsNull()
		{
			// For example, after SetNull this returns true, and after the setter is given 0 it
			// returns false, even though the stored value is 0 in both cases.
			return (gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N==1) ;
		}

		/// <summary>
		/// Whole-number counterpart of ValorNumerico with the same flag rules: assigning clears _N,
		/// while SetNull raises it and zeroes the value.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaValorInteiro" )]
		[  XmlElement( ElementName = "ParametroSistemaValorInteiro"   )]
		public long gxTpr_Parametrosistemavalorinteiro
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorinteiro ;
			}
			set {
				// The flag is cleared before the value is stored, so an assignment made after
				// SetNull undoes the null.
				gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorinteiro = (long)(value);
				SetDirty("Parametrosistemavalorinteiro");
			}
		}

		/// <summary>
		/// Leaves the value at 0 and the flag at 1, the same null form ValorNumerico uses.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro = 0;
			SetDirty("Parametrosistemavalorinteiro");
			return  ;
		}

		/// <summary>
		/// Checks for exactly 1; any other flag value counts as not null.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N==1) ;
		}

		/// <summary>
		/// The text setter clears the flag even for a null string, so a null string assigned here
		/// reads as set.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaValorTexto"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorTexto" )]
		public string gxTpr_Parametrosistemavalortexto
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalortexto ;
			}
			set {
				// The flag goes to 0 before the text is stored, in the same order as the numeric
				// setters.
				gxTv_SdtParametroSistema_Parametrosistemavalortexto_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalortexto = (string)(value);
				SetDirty("Parametrosistemavalortexto");
			}
		}

		/// <summary>
		/// A null text is held as an empty string with _N at 1. An empty string assigned through
		/// the setter keeps _N at 0.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemavalortexto_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalortexto_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemavalortexto = "";
			SetDirty("Parametrosistemavalortexto");
			return  ;
		}

		/// <summary>
		/// An empty string with the flag at 0 returns false here, so an empty value and a null
		/// value stay distinct.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemavalortexto_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemavalortexto_N==1) ;
		}

		/// <summary>
		/// A false value alone is ambiguous, and only the flag tells a stored false from a null.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaValorBooleano" )]
		[  XmlElement( ElementName = "ParametroSistemaValorBooleano"   )]
		public bool gxTpr_Parametrosistemavalorbooleano
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorbooleano ;
			}
			set {
				gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorbooleano = value;
				SetDirty("Parametrosistemavalorbooleano");
			}
		}

		/// <summary>
		/// Null is held as false with the flag at 1, the boolean form of the same rule.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano = false;
			SetDirty("Parametrosistemavalorbooleano");
			return  ;
		}

		/// <summary>
		/// Returns true only while the flag is exactly 1.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N==1) ;
		}

		 /// <summary>
		 /// String form used by XML and SOAP. DateTime.MinValue is the empty date and is emitted as
		 /// a null element.
		 /// </summary>
		 [  SoapElement( ElementName = "ParametroSistemaData" )]
		[  XmlElement( ElementName = "ParametroSistemaData" , IsNullable=true )]
		public string gxTpr_Parametrosistemadata_Nullable
		{
			// MinValue is checked before formatting, so a null date and an unset date both produce
			// a null element.
			get {
				if ( gxTv_SdtParametroSistema_Parametrosistemadata == DateTime.MinValue)
					return null;
				// GxDateString supplies the date-only text form used in XML and SOAP.
				return new GxDateString(gxTv_SdtParametroSistema_Parametrosistemadata).value ;
			}
			// The flag is cleared even when the incoming text is empty and the date falls back to
			// MinValue. Like the DateTime property, this setter marks the field dirty.
			set {
				// The flag is cleared before parsing, so a parse failure still leaves the record
				// marked as having a set date.
				gxTv_SdtParametroSistema_Parametrosistemadata_N = 0;
				sdtIsNull = 0;
				// An empty string, a null or the runtime's null-date marker all map to MinValue.
				// Any other text goes through DateTime.Parse and throws FormatException if it
				// cannot be read.
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtParametroSistema_Parametrosistemadata  = DateTime.MinValue;
				else
					gxTv_SdtParametroSistema_Parametrosistemadata  = DateTime.Parse( value);
				// The dirty name matches the DateTime property's, so either path shows up as the
				// same change.
				SetDirty("Parametrosistemadata");
			}
		}

		/// <summary>
		/// Code-facing date property, hidden from XML and SOAP so that only the string form is
		/// serialized.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Parametrosistemadata
		{
			// Returns MinValue for an empty or null date, with no conversion.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemadata ;
			}
			set {
				// Any DateTime clears the flag here, MinValue included. A MinValue assigned here
				// then reads as null through the string form while IsNull returns false.
				gxTv_SdtParametroSistema_Parametrosistemadata_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadata = value;
				SetDirty("Parametrosistemadata");
			}
		}

		/// <summary>
		/// Null is both the _N flag at 1 and the date reset to MinValue, so the string form also
		/// reports null.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemadata_SetNull()
		{
			// Both the flag and the date change, so the string form and IsNull agree after this
			// call.
			gxTv_SdtParametroSistema_Parametrosistemadata_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemadata = (DateTime)(DateTime.MinValue);
			SetDirty("Parametrosistemadata");
			return  ;
		}

		/// <summary>
		/// Only the flag is tested; the date value itself plays no part.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemadata_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemadata_N==1) ;
		}

		/// <summary>
		/// ValorFormula is plain text with a _Z previous value but no _N flag.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaValorFormula"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorFormula" )]
		public string gxTpr_Parametrosistemavalorformula
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorformula ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorformula = (string)(value);
				SetDirty("Parametrosistemavalorformula");
			}
		}

		/// <summary>
		/// This field has no null flag. Null here only means the empty string, and IsNull is always
		/// false.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemavalorformula_SetNull()
		{
			// Only the text is emptied, because there is no flag to raise.
			gxTv_SdtParametroSistema_Parametrosistemavalorformula = "";
			SetDirty("Parametrosistemavalorformula");
			return  ;
		}

		/// <summary>
		/// The constant result means callers cannot find a null ValorFormula through this method.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemavalorformula_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// FiltroFilial is the first of the four nullable Filtro strings, and all four share the
		/// same flag rules.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaFiltroFilial" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroFilial"   )]
		public string gxTpr_Parametrosistemafiltrofilial
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltrofilial ;
			}
			set {
				// An empty string assigned here counts as set, with the flag at 0.
				gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltrofilial = (string)(value);
				SetDirty("Parametrosistemafiltrofilial");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_SetNull()
		{
			// Null is held as an empty string with the flag at 1.
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial = "";
			SetDirty("Parametrosistemafiltrofilial");
			return  ;
		}

		/// <summary>
		/// Returns true only while the flag is 1, whatever the text holds.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N==1) ;
		}

		/// <summary>
		/// FiltroECFFilial follows the same rules as FiltroFilial: the setter clears the flag, and
		/// SetNull raises it and empties the text.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaFiltroECFFilial"   )]
		[  SoapElement( ElementName = "ParametroSistemaFiltroECFFilial" )]
		public string gxTpr_Parametrosistemafiltroecffilial
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial ;
			}
			set {
				gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial = (string)(value);
				SetDirty("Parametrosistemafiltroecffilial");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial = "";
			SetDirty("Parametrosistemafiltroecffilial");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N==1) ;
		}

		/// <summary>
		/// FiltroECFNumero is held as text, not as a number, so leading zeros in it are kept.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaFiltroECFNumero" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroECFNumero"   )]
		public string gxTpr_Parametrosistemafiltroecfnumero
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero ;
			}
			set {
				gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero = (string)(value);
				SetDirty("Parametrosistemafiltroecfnumero");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero = "";
			SetDirty("Parametrosistemafiltroecfnumero");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N==1) ;
		}

		/// <summary>
		/// FiltroSerie is a nullable string with the same flag rules as the other Filtro fields.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaFiltroSerie"   )]
		[  SoapElement( ElementName = "ParametroSistemaFiltroSerie" )]
		public string gxTpr_Parametrosistemafiltroserie
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroserie ;
			}
			set {
				gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N = 0;
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroserie = (string)(value);
				SetDirty("Parametrosistemafiltroserie");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroserie_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N = 1;
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie = "";
			SetDirty("Parametrosistemafiltroserie");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroserie_IsNull()
		{
			return (gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N==1) ;
		}

		 /// <summary>
		 /// Timestamps have no _N flag. DateTime.MinValue alone stands for empty and makes the
		 /// getter return null.
		 /// </summary>
		 [  SoapElement( ElementName = "ParametroSistemaInclusaoDataHora" )]
		[  XmlElement( ElementName = "ParametroSistemaInclusaoDataHora" , IsNullable=true )]
		public string gxTpr_Parametrosistemainclusaodatahora_Nullable
		{
			// No flag is consulted, so MinValue is the only way this getter returns null.
			get {
				if ( gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora == DateTime.MinValue)
					return null;
				// GxDatetimeString supplies the date-and-time text form, in place of the date-only
				// form used for Data.
				return new GxDatetimeString(gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora).value ;
			}
			// SetDirty here, so a value received through XML is seen as changed by
			// UpdateDirties.
			set {
				sdtIsNull = 0;
				// DateTime.Parse reads the text with the current thread culture, so the same
				// string can parse differently, or fail, under different culture settings.
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora  = DateTime.MinValue;
				else
					gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora  = DateTime.Parse( value);
				// The dirty name matches the DateTime property, so both paths record the same
				// change.
				SetDirty("Parametrosistemainclusaodatahora");
			}
		}

		/// <summary>
		/// Has no flag to clear, so any value including MinValue is stored as it is.
		/// </summary>
		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Parametrosistemainclusaodatahora
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora ;
			}
			set {
				// sdtIsNull is cleared even when MinValue is assigned, so the record counts as
				// non-null while this field still reads as empty.
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora = value;
				SetDirty("Parametrosistemainclusaodatahora");
			}
		}

		/// <summary>
		/// The modification timestamp follows exactly the same rules as the inclusion timestamp
		/// above.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaAlteracaoDataHora" , IsNullable=true )]
		[  SoapElement( ElementName = "ParametroSistemaAlteracaoDataHora" )]
		public string gxTpr_Parametrosistemaalteracaodatahora_Nullable
		{
			get {
				if ( gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora).value ;
			}
			set {
				// As in the other setters, sdtIsNull is cleared before the text is parsed.
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora  = DateTime.MinValue;
				else
					gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora  = DateTime.Parse( value);
				SetDirty("Parametrosistemaalteracaodatahora");
			}
		}

		/// <summary>
		/// The DateTime form stays out of XML and SOAP, so only the _Nullable string is exchanged
		/// there.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Parametrosistemaalteracaodatahora
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora = value;
				SetDirty("Parametrosistemaalteracaodatahora");
			}
		}

		/// <summary>
		/// Holds the signed data. The value is stored as given, with no conversion.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaDadosAssinados" )]
		[  XmlElement( ElementName = "ParametroSistemaDadosAssinados"   )]
		public string gxTpr_Parametrosistemadadosassinados
		{
			// Returns the text exactly as it was stored.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemadadosassinados ;
			}
			set {
				sdtIsNull = 0;
				// Unlike most string setters there is no cast, which makes no difference for a
				// string value.
				gxTv_SdtParametroSistema_Parametrosistemadadosassinados = value;
				SetDirty("Parametrosistemadadosassinados");
			}
		}

		/// <summary>
		/// No null flag exists for this field. SetNull only empties it, and IsNull is always false.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemadadosassinados_SetNull()
		{
			// Empties the text, which is the same state initialize leaves it in.
			gxTv_SdtParametroSistema_Parametrosistemadadosassinados = "";
			SetDirty("Parametrosistemadadosassinados");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemadadosassinados_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Has a _Z previous value but, unlike DadosAssinados, no SetNull or IsNull pair.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaAssinatura"   )]
		[  SoapElement( ElementName = "ParametroSistemaAssinatura" )]
		public string gxTpr_Parametrosistemaassinatura
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaassinatura ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaassinatura = (string)(value);
				SetDirty("Parametrosistemaassinatura");
			}
		}

		/// <summary>
		/// Transaction mode string. Initialization sets it to "INS", and a change of id sets it
		/// back to "INS".
		/// </summary>
		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			// Returns the mode string exactly as it was last stored.
			get {
				return gxTv_SdtParametroSistema_Mode ;
			}
			set {
				sdtIsNull = 0;
				// The mode is not checked here, so any string is kept as it is.
				gxTv_SdtParametroSistema_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Clears to an empty string. This is not a distinct null state.
		/// </summary>
		public void gxTv_SdtParametroSistema_Mode_SetNull()
		{
			// An empty mode is also what initialize assigns before the transaction gets its insert
			// mode.
			gxTv_SdtParametroSistema_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Mode_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Flag exchanged with the transaction and kept as state across copies and serialization.
		/// </summary>
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			// Returns the stored short unchanged.
			get {
				return gxTv_SdtParametroSistema_Initialized ;
			}
			set {
				sdtIsNull = 0;
				// Any short is accepted; this class gives no meaning to particular values.
				gxTv_SdtParametroSistema_Initialized = (short)(value);
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtParametroSistema_Initialized_SetNull()
		{
			// Resets to 0, the C# default the field also has on a fresh instance.
			gxTv_SdtParametroSistema_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Initialized_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The _Z properties hold the values the row had when loaded. They are set directly here
		/// and are not checked against the current values.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaId_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaId_Z"   )]
		public long gxTpr_Parametrosistemaid_Z
		{
			// Returns the previous id, 0 after the id setter has cleared the previous values.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaid_Z ;
			}
			set {
				// Setting a previous value also clears sdtIsNull, so state alone makes the record
				// count as non-null.
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaid_Z = (long)(value);
				SetDirty("Parametrosistemaid_Z");
			}
		}

		/// <summary>
		/// For _Z fields, SetNull only resets to the type default (0, "", false or MinValue) and
		/// IsNull is always false.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemaid_Z_SetNull()
		{
			// The id setter calls this method whenever the id changes.
			gxTv_SdtParametroSistema_Parametrosistemaid_Z = 0;
			SetDirty("Parametrosistemaid_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaid_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The previous name follows the same rules as the previous id: set directly, and reset to
		/// an empty string.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaNome_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaNome_Z"   )]
		public string gxTpr_Parametrosistemanome_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemanome_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemanome_Z = (string)(value);
				SetDirty("Parametrosistemanome_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemanome_Z_SetNull()
		{
			// The empty string is also the value initialize gives it.
			gxTv_SdtParametroSistema_Parametrosistemanome_Z = "";
			SetDirty("Parametrosistemanome_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemanome_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaDescricaoParametro_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaDescricaoParametro_Z"   )]
		public string gxTpr_Parametrosistemadescricaoparametro_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z = (string)(value);
				SetDirty("Parametrosistemadescricaoparametro_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z = "";
			SetDirty("Parametrosistemadescricaoparametro_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaChave_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaChave_Z"   )]
		public string gxTpr_Parametrosistemachave_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemachave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemachave_Z = (string)(value);
				SetDirty("Parametrosistemachave_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemachave_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemachave_Z = "";
			SetDirty("Parametrosistemachave_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemachave_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaAtivo_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaAtivo_Z"   )]
		public bool gxTpr_Parametrosistemaativo_Z
		{
			// Boolean previous values reset to false, so a row loaded with false and a cleared
			// previous value look the same.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaativo_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaativo_Z = value;
				SetDirty("Parametrosistemaativo_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemaativo_Z_SetNull()
		{
			// The id setter calls this method, along with the other _Z resets, whenever the id
			// changes.
			gxTv_SdtParametroSistema_Parametrosistemaativo_Z = false;
			SetDirty("Parametrosistemaativo_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaativo_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaTipoParametro_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaTipoParametro_Z"   )]
		public string gxTpr_Parametrosistematipoparametro_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z = (string)(value);
				SetDirty("Parametrosistematipoparametro_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z = "";
			SetDirty("Parametrosistematipoparametro_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaGeral_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaGeral_Z"   )]
		public bool gxTpr_Parametrosistemageral_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemageral_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemageral_Z = value;
				SetDirty("Parametrosistemageral_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemageral_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemageral_Z = false;
			SetDirty("Parametrosistemageral_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemageral_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaFilial_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaFilial_Z"   )]
		public bool gxTpr_Parametrosistemafilial_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafilial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafilial_Z = value;
				SetDirty("Parametrosistemafilial_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafilial_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafilial_Z = false;
			SetDirty("Parametrosistemafilial_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafilial_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ParametroSistemaEcf_Z"   )]
		[  SoapElement( ElementName = "ParametroSistemaEcf_Z" )]
		public bool gxTpr_Parametrosistemaecf_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaecf_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaecf_Z = value;
				SetDirty("Parametrosistemaecf_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemaecf_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemaecf_Z = false;
			SetDirty("Parametrosistemaecf_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaecf_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaSerie_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaSerie_Z"   )]
		public bool gxTpr_Parametrosistemaserie_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaserie_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaserie_Z = value;
				SetDirty("Parametrosistemaserie_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemaserie_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemaserie_Z = false;
			SetDirty("Parametrosistemaserie_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaserie_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaIpcChave_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaIpcChave_Z"   )]
		public string gxTpr_Parametrosistemaipcchave_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z = (string)(value);
				SetDirty("Parametrosistemaipcchave_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z = "";
			SetDirty("Parametrosistemaipcchave_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// There is no null flag for previous values, so a previous null and a previous 0 both
		/// appear as 0.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaValorNumerico_Z"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorNumerico_Z" )]
		public decimal gxTpr_Parametrosistemavalornumerico_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z = (decimal)(value);
				SetDirty("Parametrosistemavalornumerico_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z_SetNull()
		{
			// The reset value 0 matches what the id setter leaves behind after an id change.
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z = 0;
			SetDirty("Parametrosistemavalornumerico_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The previous ValorInteiro has no null flag either, so 0 stands for both zero and null.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaValorInteiro_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaValorInteiro_Z"   )]
		public long gxTpr_Parametrosistemavalorinteiro_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z = (long)(value);
				SetDirty("Parametrosistemavalorinteiro_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z = 0;
			SetDirty("Parametrosistemavalorinteiro_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ParametroSistemaValorTexto_Z"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorTexto_Z" )]
		public string gxTpr_Parametrosistemavalortexto_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z = (string)(value);
				SetDirty("Parametrosistemavalortexto_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z = "";
			SetDirty("Parametrosistemavalortexto_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaValorBooleano_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaValorBooleano_Z"   )]
		public bool gxTpr_Parametrosistemavalorbooleano_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z = value;
				SetDirty("Parametrosistemavalorbooleano_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z = false;
			SetDirty("Parametrosistemavalorbooleano_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z_IsNull()
		{
			return false ;
		}

		 /// <summary>
		 /// Same empty-date rule as the current date: MinValue means empty and is emitted as a null
		 /// element.
		 /// </summary>
		 [  SoapElement( ElementName = "ParametroSistemaData_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaData_Z" , IsNullable=true )]
		public string gxTpr_Parametrosistemadata_Z_Nullable
		{
			// The previous date getter uses the same MinValue test as the current date getter.
			get {
				if ( gxTv_SdtParametroSistema_Parametrosistemadata_Z == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtParametroSistema_Parametrosistemadata_Z).value ;
			}
			// There is no _N flag for the previous date, so only the stored value and sdtIsNull
			// are involved here.
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDateString.NullValue )
					gxTv_SdtParametroSistema_Parametrosistemadata_Z  = DateTime.MinValue;
				else
					gxTv_SdtParametroSistema_Parametrosistemadata_Z  = DateTime.Parse( value);
			}
		}

		/// <summary>
		/// The DateTime form of the previous date is excluded from XML and SOAP, as the current
		/// date's is.
		/// </summary>
		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Parametrosistemadata_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemadata_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemadata_Z = value;
				SetDirty("Parametrosistemadata_Z");
			}
		}

		/// <summary>
		/// Resets to MinValue, the same empty value initialize gives this field.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemadata_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemadata_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Parametrosistemadata_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemadata_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// ValorFormula keeps a previous value even though the current value has no null flag.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaValorFormula_Z"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorFormula_Z" )]
		public string gxTpr_Parametrosistemavalorformula_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z = (string)(value);
				SetDirty("Parametrosistemavalorformula_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z = "";
			SetDirty("Parametrosistemavalorformula_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaFiltroFilial_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroFilial_Z"   )]
		public string gxTpr_Parametrosistemafiltrofilial_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z = (string)(value);
				SetDirty("Parametrosistemafiltrofilial_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z = "";
			SetDirty("Parametrosistemafiltrofilial_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ParametroSistemaFiltroECFFilial_Z"   )]
		[  SoapElement( ElementName = "ParametroSistemaFiltroECFFilial_Z" )]
		public string gxTpr_Parametrosistemafiltroecffilial_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z = (string)(value);
				SetDirty("Parametrosistemafiltroecffilial_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z = "";
			SetDirty("Parametrosistemafiltroecffilial_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaFiltroECFNumero_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroECFNumero_Z"   )]
		public string gxTpr_Parametrosistemafiltroecfnumero_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z = (string)(value);
				SetDirty("Parametrosistemafiltroecfnumero_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z = "";
			SetDirty("Parametrosistemafiltroecfnumero_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaFiltroSerie_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroSerie_Z"   )]
		public string gxTpr_Parametrosistemafiltroserie_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z = (string)(value);
				SetDirty("Parametrosistemafiltroserie_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z = "";
			SetDirty("Parametrosistemafiltroserie_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z_IsNull()
		{
			return false ;
		}

		 /// <summary>
		 /// The previous inclusion timestamp returns null for MinValue, the same rule the current
		 /// timestamp follows.
		 /// </summary>
		 [  SoapElement( ElementName = "ParametroSistemaInclusaoDataHora_Z" )]
		[  XmlElement( ElementName = "ParametroSistemaInclusaoDataHora_Z" , IsNullable=true )]
		public string gxTpr_Parametrosistemainclusaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z  = DateTime.MinValue;
				else
					gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z  = DateTime.Parse( value);
			}
		}

		[  SoapIgnore]
		[  XmlIgnore]
		public DateTime gxTpr_Parametrosistemainclusaodatahora_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z = value;
				SetDirty("Parametrosistemainclusaodatahora_Z");
			}
		}

		/// <summary>
		/// MinValue is the reset value, matching initialize and the empty test in the _Nullable
		/// getter.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Parametrosistemainclusaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z_IsNull()
		{
			return false ;
		}

		 /// <summary>
		 /// The previous modification timestamp mirrors the previous inclusion timestamp in every
		 /// rule.
		 /// </summary>
		 [  XmlElement( ElementName = "ParametroSistemaAlteracaoDataHora_Z" , IsNullable=true )]
		[  SoapElement( ElementName = "ParametroSistemaAlteracaoDataHora_Z" )]
		public string gxTpr_Parametrosistemaalteracaodatahora_Z_Nullable
		{
			get {
				if ( gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z).value ;
			}
			set {
				sdtIsNull = 0;
				if (String.IsNullOrEmpty(value) || value == GxDatetimeString.NullValue )
					gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z  = DateTime.MinValue;
				else
					gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z  = DateTime.Parse( value);
			}
		}

		[  XmlIgnore]
		[  SoapIgnore]
		public DateTime gxTpr_Parametrosistemaalteracaodatahora_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z = value;
				SetDirty("Parametrosistemaalteracaodatahora_Z");
			}
		}

		/// <summary>
		/// Resetting to MinValue makes the _Nullable getter return null for this field.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			SetDirty("Parametrosistemaalteracaodatahora_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Assinatura_Z is the last of the previous values, and the id setter clears it too.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaAssinatura_Z"   )]
		[  SoapElement( ElementName = "ParametroSistemaAssinatura_Z" )]
		public string gxTpr_Parametrosistemaassinatura_Z
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z = (string)(value);
				SetDirty("Parametrosistemaassinatura_Z");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z = "";
			SetDirty("Parametrosistemaassinatura_Z");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Null flag exposed as data: 1 means the value is null and 0 means it is set. Assigning
		/// here does not touch the value itself.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaValorNumerico_N"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorNumerico_N" )]
		public short gxTpr_Parametrosistemavalornumerico_N
		{
			// Returns the raw flag, so callers can read it without going through IsNull.
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N ;
			}
			set {
				sdtIsNull = 0;
				// Any short is stored, while IsNull on the value tests for exactly 1, so a flag of
				// 2 counts as not null.
				gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N = (short)(value);
				SetDirty("Parametrosistemavalornumerico_N");
			}
		}

		/// <summary>
		/// Resetting a null flag sets it to 0, which means "not null", not null itself.
		/// </summary>
		public void gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N_SetNull()
		{
			// After this reset IsNull on the value returns false, even though the value itself
			// stays as it was.
			gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N = 0;
			SetDirty("Parametrosistemavalornumerico_N");
			return  ;
		}

		/// <summary>
		/// Returns false because the flag itself is never null.
		/// </summary>
		public bool gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ParametroSistemaValorInteiro_N"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorInteiro_N" )]
		public short gxTpr_Parametrosistemavalorinteiro_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N = (short)(value);
				SetDirty("Parametrosistemavalorinteiro_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N = 0;
			SetDirty("Parametrosistemavalorinteiro_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaValorTexto_N" )]
		[  XmlElement( ElementName = "ParametroSistemaValorTexto_N"   )]
		public short gxTpr_Parametrosistemavalortexto_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalortexto_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalortexto_N = (short)(value);
				SetDirty("Parametrosistemavalortexto_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalortexto_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalortexto_N = 0;
			SetDirty("Parametrosistemavalortexto_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalortexto_N_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ParametroSistemaValorBooleano_N"   )]
		[  SoapElement( ElementName = "ParametroSistemaValorBooleano_N" )]
		public short gxTpr_Parametrosistemavalorbooleano_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N = (short)(value);
				SetDirty("Parametrosistemavalorbooleano_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N = 0;
			SetDirty("Parametrosistemavalorbooleano_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Setting 1 here leaves the date untouched, so a date other than MinValue can sit beside a
		/// raised flag until SetNull is used.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaData_N" )]
		[  XmlElement( ElementName = "ParametroSistemaData_N"   )]
		public short gxTpr_Parametrosistemadata_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemadata_N ;
			}
			set {
				sdtIsNull = 0;
				// The flag is stored without clearing or resetting the date it describes.
				gxTv_SdtParametroSistema_Parametrosistemadata_N = (short)(value);
				SetDirty("Parametrosistemadata_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemadata_N_SetNull()
		{
			// Resets the flag to 0 and leaves the date as it is.
			gxTv_SdtParametroSistema_Parametrosistemadata_N = 0;
			SetDirty("Parametrosistemadata_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemadata_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// The four Filtro flags follow the same rules as the flags before them.
		/// </summary>
		[  XmlElement( ElementName = "ParametroSistemaFiltroFilial_N"   )]
		[  SoapElement( ElementName = "ParametroSistemaFiltroFilial_N" )]
		public short gxTpr_Parametrosistemafiltrofilial_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N = (short)(value);
				SetDirty("Parametrosistemafiltrofilial_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N = 0;
			SetDirty("Parametrosistemafiltrofilial_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "ParametroSistemaFiltroECFFilial_N" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroECFFilial_N"   )]
		public short gxTpr_Parametrosistemafiltroecffilial_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N = (short)(value);
				SetDirty("Parametrosistemafiltroecffilial_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N = 0;
			SetDirty("Parametrosistemafiltroecffilial_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N_IsNull()
		{
			return false ;
		}

		[  XmlElement( ElementName = "ParametroSistemaFiltroECFNumero_N"   )]
		[  SoapElement( ElementName = "ParametroSistemaFiltroECFNumero_N" )]
		public short gxTpr_Parametrosistemafiltroecfnumero_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N = (short)(value);
				SetDirty("Parametrosistemafiltroecfnumero_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N = 0;
			SetDirty("Parametrosistemafiltroecfnumero_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// FiltroSerie_N is the last flag and also the last entry in StateAttributes.
		/// </summary>
		[  SoapElement( ElementName = "ParametroSistemaFiltroSerie_N" )]
		[  XmlElement( ElementName = "ParametroSistemaFiltroSerie_N"   )]
		public short gxTpr_Parametrosistemafiltroserie_N
		{
			get {
				return gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N = (short)(value);
				SetDirty("Parametrosistemafiltroserie_N");
			}
		}

		public void gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N_SetNull()
		{
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N = 0;
			SetDirty("Parametrosistemafiltroserie_N");
			return  ;
		}

		public bool gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Resets every field to its empty default, marks the whole record null, and attaches a new
		/// business-component transaction in insert mode.
		/// </summary>
		public void initialize( )
		{
			// The record stays null until any setter or merged field sets this back to 0.
			sdtIsNull = 1;
			// Only strings and dates are assigned here. The id, the numbers, the booleans,
			// Initialized and the _N flags are not reset, so they hold the C# defaults of 0 and
			// false only on a fresh instance, and a second call leaves their earlier values in
			// place.
			gxTv_SdtParametroSistema_Parametrosistemanome = "";
			gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro = "";
			gxTv_SdtParametroSistema_Parametrosistemachave = "";
			gxTv_SdtParametroSistema_Parametrosistematipoparametro = "";
			gxTv_SdtParametroSistema_Parametrosistemaipcchave = "";
			gxTv_SdtParametroSistema_Parametrosistemavalortexto = "";
			// DateTime.MinValue is the empty value for all dates and timestamps, and the _Nullable
			// getters test for exactly it.
			gxTv_SdtParametroSistema_Parametrosistemadata = DateTime.MinValue;
			gxTv_SdtParametroSistema_Parametrosistemavalorformula = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie = "";
			// Both timestamps start at MinValue, so ToJSON writes year 1 text for them until they
			// are set.
			gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora = (DateTime)(DateTime.MinValue);
			gxTv_SdtParametroSistema_Parametrosistemadadosassinados = "";
			gxTv_SdtParametroSistema_Parametrosistemaassinatura = "";
			// The mode starts empty here; insert mode is set on the transaction below.
			gxTv_SdtParametroSistema_Mode = "";
			gxTv_SdtParametroSistema_Parametrosistemanome_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemachave_Z = "";
			gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemadata_Z = DateTime.MinValue;
			gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z = "";
			gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z = (DateTime)(DateTime.MinValue);
			gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z = "";
			// The ToJSON scratch buffers are cleared as well, though every conversion block resets
			// sDateCnv before using it.
			sDateCnv = "";
			sNumToPad = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			// The local is needed only until setTransaction hands the object to the record.
			IGxSilentTrn obj ;
			// Finds the transaction class by name in the caller's assembly captured by the
			// constructor. If the lookup returns null, the calls that follow throw.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "parametrosistema",  "GeneXus.Programs.parametrosistema_bc", new Object[] {context}, constructorCallingAssembly);;
			// obj.initialize runs before SetSDT and setTransaction, so the transaction is set up
			// before it is bound to this record.
			obj.initialize();
			// Ties the transaction to this record so that loads and saves read and write these
			// fields.
			obj.SetSDT(this, 1);
			// Load later reads this object back through getTransaction.
			setTransaction( obj) ;
			// Insert mode is set last, after the transaction is bound, so a new record starts out
			// as an insert.
			obj.SetMode("INS");
		}

		/// <summary>
		/// 1 while nothing has been assigned since initialize, and 0 once any field is set.
		/// </summary>
		public short isNull( )
		{
			// SetNull methods do not change the marker, so only a setter or a merged field changes
			// the result.
			return sdtIsNull ;
		}


		/// <summary>
		/// Shared by every instance because it is static. JsonMap only ever creates it empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// 1 means no field has been assigned since initialize; a gxTpr setter or a merged field
		/// sets it to 0, and the SetNull methods leave it alone.
		/// </summary>
		private short sdtIsNull ;
		/// <summary>
		/// Initialized is a short whose value is set from outside; nothing in this class sets it
		/// except the setter, Copy and its SetNull.
		/// </summary>
		private short gxTv_SdtParametroSistema_Initialized ;
		/// <summary>
		/// The nine null flags use 1 for null and 0 for set, and they are 0 by default, so a new
		/// record starts with every nullable field counted as set.
		/// </summary>
		private short gxTv_SdtParametroSistema_Parametrosistemavalornumerico_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemavalortexto_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemadata_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_N ;
		private short gxTv_SdtParametroSistema_Parametrosistemafiltroserie_N ;
		/// <summary>
		/// The id is the single primary key column, and changing it through the setter resets the
		/// previous values and the mode.
		/// </summary>
		private long gxTv_SdtParametroSistema_Parametrosistemaid ;
		private long gxTv_SdtParametroSistema_Parametrosistemavalorinteiro ;
		/// <summary>
		/// Previous-value fields hold what the row had when loaded and are filled from outside this
		/// class.
		/// </summary>
		private long gxTv_SdtParametroSistema_Parametrosistemaid_Z ;
		private long gxTv_SdtParametroSistema_Parametrosistemavalorinteiro_Z ;
		/// <summary>
		/// ToJSON writes this decimal with four decimal places, and the previous value uses the
		/// same format.
		/// </summary>
		private decimal gxTv_SdtParametroSistema_Parametrosistemavalornumerico ;
		private decimal gxTv_SdtParametroSistema_Parametrosistemavalornumerico_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistematipoparametro ;
		/// <summary>
		/// Mode is exchanged with the transaction as text and written in the state block of ToJSON.
		/// </summary>
		private string gxTv_SdtParametroSistema_Mode ;
		private string gxTv_SdtParametroSistema_Parametrosistematipoparametro_Z ;
		/// <summary>
		/// sDateCnv and sNumToPad are scratch buffers for ToJSON and carry no record data between
		/// calls.
		/// </summary>
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// The timestamps use MinValue as their only empty value, because they have no null flag.
		/// </summary>
		private DateTime gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora ;
		private DateTime gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora ;
		private DateTime gxTv_SdtParametroSistema_Parametrosistemainclusaodatahora_Z ;
		private DateTime gxTv_SdtParametroSistema_Parametrosistemaalteracaodatahora_Z ;
		/// <summary>
		/// datetime_STZ holds a copy of whichever timestamp ToJSON is formatting at the moment.
		/// </summary>
		private DateTime datetime_STZ ;
		private DateTime gxTv_SdtParametroSistema_Parametrosistemadata ;
		private DateTime gxTv_SdtParametroSistema_Parametrosistemadata_Z ;
		/// <summary>
		/// The boolean fields hold false both when unset and when set to false.
		/// </summary>
		private bool gxTv_SdtParametroSistema_Parametrosistemaativo ;
		private bool gxTv_SdtParametroSistema_Parametrosistemageral ;
		private bool gxTv_SdtParametroSistema_Parametrosistemafilial ;
		private bool gxTv_SdtParametroSistema_Parametrosistemaecf ;
		private bool gxTv_SdtParametroSistema_Parametrosistemaserie ;
		private bool gxTv_SdtParametroSistema_Parametrosistemavalorbooleano ;
		private bool gxTv_SdtParametroSistema_Parametrosistemaativo_Z ;
		private bool gxTv_SdtParametroSistema_Parametrosistemageral_Z ;
		private bool gxTv_SdtParametroSistema_Parametrosistemafilial_Z ;
		private bool gxTv_SdtParametroSistema_Parametrosistemaecf_Z ;
		private bool gxTv_SdtParametroSistema_Parametrosistemaserie_Z ;
		private bool gxTv_SdtParametroSistema_Parametrosistemavalorbooleano_Z ;
		/// <summary>
		/// DadosAssinados has no previous value and no null flag, so it appears only in the current
		/// values.
		/// </summary>
		private string gxTv_SdtParametroSistema_Parametrosistemadadosassinados ;
		private string gxTv_SdtParametroSistema_Parametrosistemanome ;
		private string gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro ;
		private string gxTv_SdtParametroSistema_Parametrosistemachave ;
		private string gxTv_SdtParametroSistema_Parametrosistemaipcchave ;
		private string gxTv_SdtParametroSistema_Parametrosistemavalortexto ;
		private string gxTv_SdtParametroSistema_Parametrosistemavalorformula ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltrofilial ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltroserie ;
		private string gxTv_SdtParametroSistema_Parametrosistemaassinatura ;
		/// <summary>
		/// String previous values start empty after initialize and are set empty again by the id
		/// setter.
		/// </summary>
		private string gxTv_SdtParametroSistema_Parametrosistemanome_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemadescricaoparametro_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemachave_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemaipcchave_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemavalortexto_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemavalorformula_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltrofilial_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltroecffilial_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltroecfnumero_Z ;
		private string gxTv_SdtParametroSistema_Parametrosistemafiltroserie_Z ;
		/// <summary>
		/// Assinatura_Z is the last field, and it is also the last _Z value that Copy and ToJSON
		/// handle.
		/// </summary>
		private string gxTv_SdtParametroSistema_Parametrosistemaassinatura_Z ;
	}
}
